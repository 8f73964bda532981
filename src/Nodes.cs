namespace Geocalc_For_Belretix {
    /// <summary>
    /// RadioButton.Checked set.
    /// </summary>
    internal sealed class NodeContext {
        internal static readonly NodeContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.RadioButton radioButton, bool value) { radioButton.Checked = value; }
    }

    /// <summary>
    /// DataGridView.SelectionMode set.
    /// </summary>
    internal sealed class NodeHelper {
        internal static readonly NodeHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewSelectionMode value) { grid.SelectionMode = value; }
    }

    /// <summary>
    /// Directory.CreateDirectory(string).
    /// </summary>
    internal sealed class NodeInfo {
        internal static readonly NodeInfo uriID;
        internal static System.IO.DirectoryInfo NavigateDockingPane(string path) { return System.IO.Directory.CreateDirectory(path); }
    }

    /// <summary>
    /// new DataGridViewCheckBoxColumn().
    /// </summary>
    internal sealed class NodeProvider {
        internal static readonly NodeProvider uriID;
        internal static System.Windows.Forms.DataGridViewCheckBoxColumn NavigateDockingPane() { return new System.Windows.Forms.DataGridViewCheckBoxColumn(); }
    }

    /// <summary>
    /// new DataGridView().
    /// </summary>
    internal sealed class NodeService {
        internal static readonly NodeService uriID;
        internal static System.Windows.Forms.DataGridView NavigateDockingPane() { return new System.Windows.Forms.DataGridView(); }
    }

    /// <summary>
    /// ISupportInitialize.EndInit().
    /// </summary>
    internal sealed class NodeSet {
        internal static readonly NodeSet uriID;
        internal static void NavigateDockingPane(System.ComponentModel.ISupportInitialize component) { component.EndInit(); }
    }

    /// <summary>
    /// new SaveFileDialog().
    /// </summary>
    internal sealed class NodeSite {
        internal static readonly NodeSite uriID;
        internal static System.Windows.Forms.SaveFileDialog NavigateDockingPane() { return new System.Windows.Forms.SaveFileDialog(); }
    }

    /// <summary>
    /// new FolderBrowserDialog().
    /// </summary>
    internal sealed class NodeStream {
        internal static readonly NodeStream uriID;
        internal static System.Windows.Forms.FolderBrowserDialog NavigateDockingPane() { return new System.Windows.Forms.FolderBrowserDialog(); }
    }

    /// <summary>
    /// List&lt;string&gt;.Clear().
    /// </summary>
    internal sealed class NodeTable {
        internal static readonly NodeTable uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list) { list.Clear(); }
    }

    /// <summary>
    /// KeyEventArgs.KeyCode get.
    /// </summary>
    internal sealed class NodeToken {
        internal static readonly NodeToken uriID;
        internal static System.Windows.Forms.Keys NavigateDockingPane(System.Windows.Forms.KeyEventArgs e) { return e.KeyCode; }
    }
}
