namespace Geocalc_For_Belretix {
    /// <summary>
    /// TextWriter.Write(string).
    /// </summary>
    internal sealed class QueueAttribute {
        internal static readonly QueueAttribute uriID;
        internal static void NavigateDockingPane(System.IO.TextWriter writer, string value) { writer.Write(value); }
    }

    /// <summary>
    /// XmlNode.OuterXml get (the whole document as text).
    /// </summary>
    internal sealed class QueueInvoker {
        internal static readonly QueueInvoker uriID;
        internal static string NavigateDockingPane(System.Xml.XmlNode node) { return node.OuterXml; }
    }

    /// <summary>
    /// File.Delete(string).
    /// </summary>
    internal sealed class QueueSerializer {
        internal static readonly QueueSerializer uriID;
        internal static void NavigateDockingPane(string path) { System.IO.File.Delete(path); }
    }

    /// <summary>
    /// List&lt;int&gt;.Sort().
    /// </summary>
    internal sealed class QueueStack {
        internal static readonly QueueStack uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<int> list) { list.Sort(); }
    }

    /// <summary>
    /// TabPage.TabIndex set.
    /// </summary>
    internal sealed class QueueTable {
        internal static readonly QueueTable uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TabPage page, int value) { page.TabIndex = value; }
    }

    /// <summary>
    /// ToolStripItem.Image set.
    /// </summary>
    internal sealed class QueueToken {
        internal static readonly QueueToken uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, System.Drawing.Image value) { item.Image = value; }
    }
}
