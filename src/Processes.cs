namespace Geocalc_For_Belretix {
    /// <summary>
    /// The first bitmap of the project resources (System_Coord.Properties.Resources); each read
    /// creates a new Bitmap.
    /// </summary>
    internal sealed class ProcessFactory {
        internal static readonly ProcessFactory uriID;
        internal static System.Drawing.Bitmap NavigateDockingPane() { return global::System_Coord.Properties.Resources.Безымянный1; }
    }

    /// <summary>
    /// Form.Load add.
    /// </summary>
    internal sealed class ProcessHelper {
        internal static readonly ProcessHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.EventHandler handler) { form.Load += handler; }
    }

    /// <summary>
    /// DataGridViewColumn.HeaderText set.
    /// </summary>
    internal sealed class ProcessLoader {
        internal static readonly ProcessLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, string value) { column.HeaderText = value; }
    }

    /// <summary>
    /// MessageBox.Show(string).
    /// </summary>
    internal sealed class ProcessQueue {
        internal static readonly ProcessQueue uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(string text) { return System.Windows.Forms.MessageBox.Show(text); }
    }

    /// <summary>
    /// Convert.FromBase64String(string).
    /// </summary>
    internal sealed class ProcessSet {
        internal static readonly ProcessSet uriID;
        internal static byte[] NavigateDockingPane(string s) { return System.Convert.FromBase64String(s); }
    }

    /// <summary>
    /// string.Concat(string, string, string, string).
    /// </summary>
    internal sealed class ProcessStack {
        internal static readonly ProcessStack uriID;
        internal static string NavigateDockingPane(string a, string b, string c, string d) { return string.Concat(a, b, c, d); }
    }

    /// <summary>
    /// List&lt;XmlNode&gt;.Add(XmlNode).
    /// </summary>
    internal sealed class ProcessStream {
        internal static readonly ProcessStream uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<System.Xml.XmlNode> list, System.Xml.XmlNode node) { list.Add(node); }
    }

    /// <summary>
    /// DataGridView.CellMouseClick add.
    /// </summary>
    internal sealed class ProcessToken {
        internal static readonly ProcessToken uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCellMouseEventHandler handler) { grid.CellMouseClick += handler; }
    }
}
