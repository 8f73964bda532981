namespace Geocalc_For_Belretix {
    /// <summary>
    /// The classes in this file only declare a static readonly field of their own type. With no
    /// initializer, each starts as null.
    /// </summary>
    internal sealed class DatabaseEditor {
        protected internal static readonly DatabaseEditor uriID;
        internal static LineDesigner NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list, int index) { return list[index]; }
    }

    internal sealed class DatabaseHelper {
        protected internal static readonly DatabaseHelper uriID;
        internal static System.Windows.Forms.DataGridViewRow NavigateDockingPane(System.Windows.Forms.DataGridViewRowCollection rows, int index) { return rows[index]; }
    }

    internal sealed class DatabaseList {
        protected internal static readonly DatabaseList uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, string value) { control.Text = value; }
    }

    internal sealed class DatabaseQueue {
        internal static readonly DatabaseQueue uriID;
        internal static float NavigateDockingPane(byte[] value, int startIndex) { return System.BitConverter.ToSingle(value, startIndex); }
    }

    internal sealed class DatabaseScope {
        internal static readonly DatabaseScope uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.IWin32Window owner, string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon) { return System.Windows.Forms.MessageBox.Show(owner, text, caption, buttons, icon); }
    }

    internal sealed class DatabaseService {
        protected internal static readonly DatabaseService uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.DataGridViewSortCompareEventArgs e) { return e.CellValue1; }
    }

    internal sealed class DatabaseSite {
        internal static readonly DatabaseSite uriID;
        internal static System.Uri NavigateDockingPane(string uriString) { return new System.Uri(uriString); }
    }

    internal sealed class DatabaseStack {
        internal static readonly DatabaseStack uriID;
        internal static string NavigateDockingPane(ref bool value) { return value.ToString(); }
    }
}
