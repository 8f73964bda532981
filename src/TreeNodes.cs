namespace Geocalc_For_Belretix {
    /// <summary>
    /// new XmlDocument(). The name is declared here, in this namespace, so inside it TreeNode means
    /// this class; the framework TreeNode has to be named in full.
    /// </summary>
    internal sealed class TreeNode {
        internal static readonly TreeNode uriID;
        internal static System.Xml.XmlDocument NavigateDockingPane() { return new System.Xml.XmlDocument(); }
    }

    /// <summary>
    /// TabControl.SelectedTab get.
    /// </summary>
    internal sealed class TreeNodeAttribute {
        internal static readonly TreeNodeAttribute uriID;
        internal static System.Windows.Forms.TabPage NavigateDockingPane(System.Windows.Forms.TabControl tabControl) { return tabControl.SelectedTab; }
    }

    /// <summary>
    /// File.WriteAllText(string, string, Encoding).
    /// </summary>
    internal sealed class TreeNodeContext {
        internal static readonly TreeNodeContext uriID;
        internal static void NavigateDockingPane(string path, string contents, System.Text.Encoding encoding) { System.IO.File.WriteAllText(path, contents, encoding); }
    }

    /// <summary>
    /// NumericUpDown.Maximum set.
    /// </summary>
    internal sealed class TreeNodeDesigner {
        internal static readonly TreeNodeDesigner uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.NumericUpDown control, decimal value) { control.Maximum = value; }
    }

    /// <summary>
    /// Dictionary&lt;string, int&gt; indexer get.
    /// </summary>
    internal sealed class TreeNodeLayout {
        internal static readonly TreeNodeLayout uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.Dictionary<string, int> dictionary, string key) { return dictionary[key]; }
    }

    /// <summary>
    /// XmlNode.InnerText set.
    /// </summary>
    internal sealed class TreeNodeLoader {
        internal static readonly TreeNodeLoader uriID;
        internal static void NavigateDockingPane(System.Xml.XmlNode node, string value) { node.InnerText = value; }
    }

    /// <summary>
    /// Control.KeyDown add.
    /// </summary>
    internal sealed class TreeNodeScope {
        internal static readonly TreeNodeScope uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Windows.Forms.KeyEventHandler handler) { control.KeyDown += handler; }
    }

    /// <summary>
    /// String.Contains(string).
    /// </summary>
    internal sealed class TreeNodeStream {
        internal static readonly TreeNodeStream uriID;
        internal static bool NavigateDockingPane(string text, string value) { return text.Contains(value); }
    }

    /// <summary>
    /// ToolStrip.Items get.
    /// </summary>
    internal sealed class TreeNodeToken {
        internal static readonly TreeNodeToken uriID;
        internal static System.Windows.Forms.ToolStripItemCollection NavigateDockingPane(System.Windows.Forms.ToolStrip strip) { return strip.Items; }
    }
}
