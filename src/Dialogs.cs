using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the class declares no initializer. Protected internal here
    /// reaches the same code as internal.
    /// </summary>
    internal sealed class DialogContext {
        protected internal static readonly DialogContext uriID;
        internal static int NavigateDockingPane(System.Text.RegularExpressions.MatchCollection matches) { return matches.Count; }
    }

    internal sealed class DialogDesigner {
        internal static readonly DialogDesigner uriID;
        internal static double NavigateDockingPane(byte[] value, int startIndex) { return System.BitConverter.ToDouble(value, startIndex); }
    }

    internal sealed class DialogFactory {
        internal static readonly DialogFactory uriID;
        internal static int NavigateDockingPane(double value) { return System.Convert.ToInt32(value); }
    }

    internal sealed class DialogList {
        protected internal static readonly DialogList uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, int percentProgress, object userState) { worker.ReportProgress(percentProgress, userState); }
    }

    internal sealed class DialogLoader {
        protected internal static readonly DialogLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, bool value) { grid.RowHeadersVisible = value; }
    }

    internal sealed class DialogOptions {
        protected internal static readonly DialogOptions uriID;
        internal static string NavigateDockingPane(System.Reflection.Assembly assembly) { return assembly.CodeBase; }
    }

    internal sealed class DialogProvider {
        protected internal static readonly DialogProvider uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list, System.Collections.Generic.IEnumerable<RegistryInfo> collection) { list.AddRange(collection); }
    }

    internal sealed class DialogQueue {
        internal static readonly DialogQueue uriID;
        internal static System.Windows.Forms.RichTextBox NavigateDockingPane() { return new System.Windows.Forms.RichTextBox(); }
    }

    internal sealed class DialogStack {
        protected internal static readonly DialogStack uriID;
    }

    internal sealed class DialogStream {
        internal static readonly DialogStream uriID;
        internal static System.Collections.Generic.Dictionary<string, int> NavigateDockingPane() { return new System.Collections.Generic.Dictionary<string, int>(); }
    }

    internal sealed class DialogType {
        protected internal static readonly DialogType uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewCheckBoxColumn column, object value) { column.TrueValue = value; }
    }
}
