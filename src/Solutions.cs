namespace Geocalc_For_Belretix {
    /// <summary>
    /// ToolStripItem.Size set.
    /// </summary>
    internal sealed class SolutionCollection {
        internal static readonly SolutionCollection uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, System.Drawing.Size value) { item.Size = value; }
    }

    /// <summary>
    /// String.IndexOf(string). Its only callers derive PackageLoader's public key token, so it
    /// is declared and not made to work.
    /// </summary>
    internal sealed class SolutionConverter {
        internal static readonly SolutionConverter uriID;
        internal static int NavigateDockingPane(string text, string value) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// XmlNodeList.GetEnumerator().
    /// </summary>
    internal sealed class SolutionEditor {
        internal static readonly SolutionEditor uriID;
        internal static System.Collections.IEnumerator NavigateDockingPane(System.Xml.XmlNodeList list) { return list.GetEnumerator(); }
    }

    /// <summary>
    /// new object().
    /// </summary>
    internal sealed class SolutionList {
        internal static readonly SolutionList uriID;
        internal static object NavigateDockingPane() { return new object(); }
    }

    /// <summary>
    /// BackgroundWorker.DoWork add.
    /// </summary>
    internal sealed class SolutionScope {
        internal static readonly SolutionScope uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventHandler handler) { worker.DoWork += handler; }
    }

    /// <summary>
    /// Control.Controls get. RebuildPlugin is used for a form's own children, NavigateDockingPane
    /// for those of inner containers.
    /// </summary>
    internal sealed class SolutionService {
        internal static readonly SolutionService uriID;
        internal static System.Windows.Forms.Control.ControlCollection NavigateDockingPane(System.Windows.Forms.Control control) { return control.Controls; }
        internal static System.Windows.Forms.Control.ControlCollection RebuildPlugin(System.Windows.Forms.Control control) { return control.Controls; }
    }

    /// <summary>
    /// new Regex(string).
    /// </summary>
    internal sealed class SolutionSite {
        internal static readonly SolutionSite uriID;
        internal static System.Text.RegularExpressions.Regex NavigateDockingPane(string pattern) { return new System.Text.RegularExpressions.Regex(pattern); }
    }

    /// <summary>
    /// DataGridView.CurrentRow get.
    /// </summary>
    internal sealed class SolutionStack {
        internal static readonly SolutionStack uriID;
        internal static System.Windows.Forms.DataGridViewRow NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.CurrentRow; }
    }

    /// <summary>
    /// FolderBrowserDialog.SelectedPath set.
    /// </summary>
    internal sealed class SolutionTable {
        internal static readonly SolutionTable uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FolderBrowserDialog dialog, string value) { dialog.SelectedPath = value; }
    }
}
