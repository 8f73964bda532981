namespace Geocalc_For_Belretix {
    /// <summary>
    /// FileDialog.FileNames get.
    /// </summary>
    internal sealed class PcitureLoader {
        internal static readonly PcitureLoader uriID;
        internal static string[] NavigateDockingPane(System.Windows.Forms.FileDialog dialog) { return dialog.FileNames; }
    }

    /// <summary>
    /// XmlAttributeCollection.RemoveNamedItem(string).
    /// </summary>
    internal sealed class PcitureSet {
        internal static readonly PcitureSet uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlAttributeCollection attributes, string name) { return attributes.RemoveNamedItem(name); }
    }

    /// <summary>
    /// List&lt;RegistryInfo&gt;.Count get.
    /// </summary>
    internal sealed class PcitureStream {
        internal static readonly PcitureStream uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list) { return list.Count; }
    }
}
