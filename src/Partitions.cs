namespace Geocalc_For_Belretix {
    /// <summary>
    /// StringBuilder.Append(object): one tuple item appended by ToString.
    /// </summary>
    internal sealed class Partition {
        internal static readonly Partition uriID;
        internal static System.Text.StringBuilder NavigateDockingPane(System.Text.StringBuilder builder, object value) { return builder.Append(value); }
    }

    /// <summary>
    /// Assembly.GetManifestResourceStream(string).
    /// </summary>
    internal sealed class PartitionContext {
        internal static readonly PartitionContext uriID;
        internal static System.IO.Stream NavigateDockingPane(System.Reflection.Assembly assembly, string name) { return assembly.GetManifestResourceStream(name); }
    }

    /// <summary>
    /// DataGridView.CurrentCell set.
    /// </summary>
    internal sealed class PartitionEditor {
        internal static readonly PartitionEditor uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCell value) { grid.CurrentCell = value; }
    }

    /// <summary>
    /// Application.EnableVisualStyles(), first call of the startup.
    /// </summary>
    internal sealed class PartitionInfo {
        internal static readonly PartitionInfo uriID;
        internal static void NavigateDockingPane() { System.Windows.Forms.Application.EnableVisualStyles(); }
    }

    /// <summary>
    /// DataGridView.CurrentCell get.
    /// </summary>
    internal sealed class PartitionInvoker {
        internal static readonly PartitionInvoker uriID;
        internal static System.Windows.Forms.DataGridViewCell NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.CurrentCell; }
    }

    /// <summary>
    /// BackgroundWorker.WorkerReportsProgress set (the first of the two designer flags).
    /// </summary>
    internal sealed class PartitionLoader {
        internal static readonly PartitionLoader uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, bool value) { worker.WorkerReportsProgress = value; }
    }

    /// <summary>
    /// new Panel().
    /// </summary>
    internal sealed class PartitionResolver {
        internal static readonly PartitionResolver uriID;
        internal static System.Windows.Forms.Panel NavigateDockingPane() { return new System.Windows.Forms.Panel(); }
    }

    /// <summary>
    /// ICryptoTransform.InputBlockSize get; only PackageLoader's decryption reads it.
    /// </summary>
    internal sealed class PartitionTable {
        internal static readonly PartitionTable uriID;
        internal static int NavigateDockingPane(System.Security.Cryptography.ICryptoTransform transform) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// List&lt;string&gt; indexer set.
    /// </summary>
    internal sealed class PartitionToken {
        internal static readonly PartitionToken uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list, int index, string value) { list[index] = value; }
    }
}
