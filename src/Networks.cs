namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridView.AllowUserToResizeRows set (the fourth bool the designer writes, before BorderStyle).
    /// </summary>
    internal sealed class NetworkContext {
        internal static readonly NetworkContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, bool value) { grid.AllowUserToResizeRows = value; }
    }

    /// <summary>
    /// XmlNode.InsertBefore(XmlNode newChild, XmlNode refChild).
    /// </summary>
    internal sealed class NetworkEditor {
        internal static readonly NetworkEditor uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node, System.Xml.XmlNode newChild, System.Xml.XmlNode refChild) { return node.InsertBefore(newChild, refChild); }
    }

    /// <summary>
    /// FolderBrowserDialog.Description set.
    /// </summary>
    internal sealed class NetworkHelper {
        internal static readonly NetworkHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FolderBrowserDialog dialog, string value) { dialog.Description = value; }
    }

    /// <summary>
    /// XmlNode.SelectSingleNode(string, XmlNamespaceManager).
    /// </summary>
    internal sealed class NetworkLayout {
        internal static readonly NetworkLayout uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node, string xpath, System.Xml.XmlNamespaceManager namespaceManager) { return node.SelectSingleNode(xpath, namespaceManager); }
    }

    /// <summary>
    /// new List&lt;LineDesigner&gt;().
    /// </summary>
    internal sealed class NetworkResolver {
        internal static readonly NetworkResolver uriID;
        internal static System.Collections.Generic.List<LineDesigner> NavigateDockingPane() { return new System.Collections.Generic.List<LineDesigner>(); }
    }

    /// <summary>
    /// List&lt;LineDesigner&gt; indexer set.
    /// </summary>
    internal sealed class NetworkTable {
        internal static readonly NetworkTable uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list, int index, LineDesigner value) { list[index] = value; }
    }

    /// <summary>
    /// string.Concat(object, object).
    /// </summary>
    internal sealed class NetworkToken {
        internal static readonly NetworkToken uriID;
        internal static string NavigateDockingPane(object arg0, object arg1) { return string.Concat(arg0, arg1); }
    }
}
