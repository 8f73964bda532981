namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file carries only a static readonly field of its own type. The field
    /// starts as null, and since each class is sealed, protected internal reaches the same code as
    /// internal.
    /// </summary>
    internal sealed class Disk {
        protected internal static readonly Disk uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TabPage page, System.Drawing.Point value) { page.Location = value; }
    }

    internal sealed class DiskEventArgs {
        protected internal static readonly DiskEventArgs uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ListBox listBox, System.Drawing.Point p) { return listBox.IndexFromPoint(p); }
    }

    internal sealed class DiskInfo {
        internal static readonly DiskInfo uriID;
    }

    internal sealed class DiskInvoker {
        protected internal static readonly DiskInvoker uriID;
        internal static string NavigateDockingPane(System.Exception exception) { return exception.Message; }
    }

    internal sealed class DiskLoader {
        protected internal static readonly DiskLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewButtonColumn column, string value) { column.Text = value; }
    }

    internal sealed class DiskOptions {
        internal static readonly DiskOptions uriID;
    }

    internal sealed class DiskScope {
        protected internal static readonly DiskScope uriID;
        internal static string NavigateDockingPane(System.Collections.Generic.List<string> list, int index) { return list[index]; }
    }

    internal sealed class DiskSerializer {
        protected internal static readonly DiskSerializer uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell) { return cell.Value; }
    }

    internal sealed class DiskService {
        protected internal static readonly DiskService uriID;
        internal static System.Windows.Forms.ListBox.ObjectCollection NavigateDockingPane(System.Windows.Forms.ListBox listBox) { return listBox.Items; }
    }

    internal sealed class DiskSettings {
        protected internal static readonly DiskSettings uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ListControl control) { return control.SelectedIndex; }
    }

    internal sealed class DiskStack {
        protected internal static readonly DiskStack uriID;
    }

    internal sealed class DiskTable {
        protected internal static readonly DiskTable uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewEditMode value) { grid.EditMode = value; }
    }

    internal sealed class DiskToken {
        protected internal static readonly DiskToken uriID;
        internal static void NavigateDockingPane(System.IO.Stream stream, long value) { stream.Position = value; }
    }

    internal sealed class DiskType {
        internal static readonly DiskType uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon) { return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon); }
    }
}
