using System.Drawing.Printing;
using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the type declares no initializer.
    /// </summary>
    internal sealed class ContextContext {
        protected internal static readonly ContextContext uriID;
        internal static int NavigateDockingPane(string value) { return value.Length; }
    }

    internal sealed class ContextEditor {
        protected internal static readonly ContextEditor uriID;
    }

    internal sealed class ContextLayout {
        protected internal static readonly ContextLayout uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListBox listBox, System.Windows.Forms.SelectionMode value) { listBox.SelectionMode = value; }
    }

    internal sealed class ContextList {
        protected internal static readonly ContextList uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.EventHandler value) { control.Click += value; }
    }

    internal sealed class ContextLoader {
        internal static readonly ContextLoader uriID;
        internal static System.Drawing.Color NavigateDockingPane() { return System.Drawing.Color.LightGreen; }
    }

    internal sealed class ContextManager {
        internal static readonly ContextManager uriID;
        internal static System.Windows.Forms.TabControl NavigateDockingPane() { return new System.Windows.Forms.TabControl(); }
    }

    internal sealed class ContextQueue {
        protected internal static readonly ContextQueue uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.GroupBox groupBox, bool value) { groupBox.TabStop = value; }
    }

    internal sealed class ContextScope {
        protected internal static readonly ContextScope uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewSortCompareEventArgs e, bool value) { e.Handled = value; }
    }

    internal sealed class ContextService {
        protected internal static readonly ContextService uriID;
        internal static System.Collections.IEnumerator NavigateDockingPane(System.Collections.IEnumerable collection) { return collection.GetEnumerator(); }
    }

    internal sealed class ContextSite {
        protected internal static readonly ContextSite uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.ComboBox comboBox) { return comboBox.SelectedItem; }
    }

    /// <summary>
    /// In files of this namespace that import System.ComponentModel.Design.Serialization, the name
    /// ContextStack binds to this class, not the framework one. Qualify the framework name fully.
    /// </summary>
    internal sealed class ContextStack {
        protected internal static readonly ContextStack uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items) { return items.Count; }
    }

    internal sealed class ContextStream {
        internal static readonly ContextStream uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Abs(value); }
    }

    internal sealed class ContextToken {
        internal static readonly ContextToken uriID;
        internal static System.Text.Encoding NavigateDockingPane() { return System.Text.Encoding.Unicode; }
    }

    internal sealed class ContextType {
        internal static readonly ContextType uriID;
        internal static System.Windows.Forms.RadioButton NavigateDockingPane() { return new System.Windows.Forms.RadioButton(); }
    }
}
