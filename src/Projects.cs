namespace Geocalc_For_Belretix {
    /// <summary>
    /// ComboBox.MaxDropDownItems set (the int the designer writes between Location and Name).
    /// </summary>
    internal sealed class ProjectDictionary {
        internal static readonly ProjectDictionary uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox comboBox, int value) { comboBox.MaxDropDownItems = value; }
    }

    /// <summary>
    /// List&lt;string&gt;.GetRange(int, int).
    /// </summary>
    internal sealed class ProjectHelper {
        internal static readonly ProjectHelper uriID;
        internal static System.Collections.Generic.List<string> NavigateDockingPane(System.Collections.Generic.List<string> list, int index, int count) { return list.GetRange(index, count); }
    }

    /// <summary>
    /// ToolStripDropDownItem.DropDownItems get.
    /// </summary>
    internal sealed class ProjectInvoker {
        internal static readonly ProjectInvoker uriID;
        internal static System.Windows.Forms.ToolStripItemCollection NavigateDockingPane(System.Windows.Forms.ToolStripDropDownItem item) { return item.DropDownItems; }
    }

    /// <summary>
    /// XmlNode.AppendChild(XmlNode).
    /// </summary>
    internal sealed class ProjectLoader {
        internal static readonly ProjectLoader uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode parent, System.Xml.XmlNode child) { return parent.AppendChild(child); }
    }

    /// <summary>
    /// new ComboBox().
    /// </summary>
    internal sealed class ProjectProvider {
        internal static readonly ProjectProvider uriID;
        internal static System.Windows.Forms.ComboBox NavigateDockingPane() { return new System.Windows.Forms.ComboBox(); }
    }

    /// <summary>
    /// BitConverter.ToInt64(byte[], int).
    /// </summary>
    internal sealed class ProjectQueue {
        internal static readonly ProjectQueue uriID;
        internal static long NavigateDockingPane(byte[] value, int startIndex) { return System.BitConverter.ToInt64(value, startIndex); }
    }

    /// <summary>
    /// Control.Size set.
    /// </summary>
    internal sealed class ProjectScope {
        internal static readonly ProjectScope uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Drawing.Size value) { control.Size = value; }
    }

    /// <summary>
    /// XmlNode.Value set (used on attributes).
    /// </summary>
    internal sealed class ProjectSettings {
        internal static readonly ProjectSettings uriID;
        internal static void NavigateDockingPane(System.Xml.XmlNode node, string value) { node.Value = value; }
    }
}
