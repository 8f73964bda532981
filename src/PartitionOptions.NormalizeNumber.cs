namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : System.Windows.Forms.Form
    {
        /// <summary>
        /// Normalises a cadastral number the way the number search does, so numbers read from
        /// files, from the server and typed by the user compare in one form.
        /// </summary>
        internal static string yr(string d) => BookmarkList.NormalizeNumber(d);
    }
}
