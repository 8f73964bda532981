namespace Geocalc_For_Belretix
{
    internal static class ViewLoader
    {
        /// <summary>
        /// The first call at start. DiskList.NavigateDockingPane is empty and called from nowhere
        /// else: calling it runs DiskList's static constructor, which attaches the resolvers for
        /// the embedded assembly before any code needs it. That assembly is not in the code.
        /// </summary>
        internal static void zl()
        {
            DiskList.NavigateDockingPane();
        }
    }
}
