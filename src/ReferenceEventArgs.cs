namespace Geocalc_For_Belretix
{
    /// <summary>
    /// The first field of DomainHelper, handed to the native library by value: a plain int.
    /// </summary>
    internal struct ReferenceEventArgs
    {
        public int uriID;
    }
}
