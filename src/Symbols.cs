namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridView.BorderStyle set.
    /// </summary>
    internal sealed class Symbol {
        internal static readonly Symbol uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.BorderStyle value) { grid.BorderStyle = value; }
    }

    /// <summary>
    /// Path.GetDirectoryName(string).
    /// </summary>
    internal sealed class SymbolDictionary {
        internal static readonly SymbolDictionary uriID;
        internal static string NavigateDockingPane(string path) { return System.IO.Path.GetDirectoryName(path); }
    }

    /// <summary>
    /// Control.SuspendLayout(). NavigateDockingPane is used on the form itself, RebuildPlugin on
    /// its containers.
    /// </summary>
    internal sealed class SymbolHelper {
        internal static readonly SymbolHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control) { control.SuspendLayout(); }
        internal static void RebuildPlugin(System.Windows.Forms.Control control) { control.SuspendLayout(); }
    }

    /// <summary>
    /// Char.IsDigit(char).
    /// </summary>
    internal sealed class SymbolInvoker {
        internal static readonly SymbolInvoker uriID;
        internal static bool NavigateDockingPane(char c) { return char.IsDigit(c); }
    }

    /// <summary>
    /// List&lt;List&lt;double&gt;&gt;.Add(List&lt;double&gt;).
    /// </summary>
    internal sealed class SymbolLayout {
        internal static readonly SymbolLayout uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<System.Collections.Generic.List<double>> list, System.Collections.Generic.List<double> item) { list.Add(item); }
    }

    /// <summary>
    /// BackgroundWorker.RunWorkerCompleted add.
    /// </summary>
    internal sealed class SymbolSet {
        internal static readonly SymbolSet uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.RunWorkerCompletedEventHandler handler) { worker.RunWorkerCompleted += handler; }
    }

    /// <summary>
    /// DataGridViewColumnHeaderCell.SortGlyphDirection set.
    /// </summary>
    internal sealed class SymbolStack {
        internal static readonly SymbolStack uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumnHeaderCell cell, System.Windows.Forms.SortOrder value) { cell.SortGlyphDirection = value; }
    }
}
