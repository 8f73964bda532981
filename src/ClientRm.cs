namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field is readonly and nothing in the class assigns it, so it starts as null. Callers
    /// should not assume an instance exists.
    /// </summary>
    internal sealed class Client {
        protected internal static readonly Client uriID;
    }

    internal sealed class ClientHelper {
        internal static readonly ClientHelper uriID;
        internal static System.AppDomain NavigateDockingPane() { return System.AppDomain.CurrentDomain; }
    }

    internal sealed class ClientInvoker {
        internal static readonly ClientInvoker uriID;
        internal static System.TimeSpan NavigateDockingPane(System.DateTime d1, System.DateTime d2) { return d1 - d2; }
    }

    internal sealed class ClientList {
        internal static readonly ClientList uriID;
        internal static void NavigateDockingPane(System.Array src, int srcOffset, System.Array dst, int dstOffset, int count) { System.Buffer.BlockCopy(src, srcOffset, dst, dstOffset, count); }
    }

    internal sealed class ClientManager {
        protected internal static readonly ClientManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewRow row, bool value) { row.Selected = value; }
    }

    internal sealed class ClientOptions {
        internal static readonly ClientOptions uriID;
        internal static System.Windows.Forms.ContextMenuStrip NavigateDockingPane(System.ComponentModel.IContainer container) { return new System.Windows.Forms.ContextMenuStrip(container); }
    }

    internal sealed class ClientProvider {
        protected internal static readonly ClientProvider uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control.ControlCollection controls, System.Windows.Forms.Control value) { controls.Add(value); }
    }

    internal sealed class ClientResolver {
        protected internal static readonly ClientResolver uriID;
        internal static void NavigateDockingPane(System.IO.TextWriter writer, string value) { writer.WriteLine(value); }
    }

    internal sealed class ClientSerializer {
        protected internal static readonly ClientSerializer uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, System.Windows.Forms.DataGridViewAutoSizeColumnMode mode) { column.AutoSizeMode = mode; }
    }

    internal sealed class ClientSet {
        internal static readonly ClientSet uriID;
        internal static string NavigateDockingPane(System.IO.FileInfo info) { return info.DirectoryName; }
    }

    internal sealed class ClientSettings {
        protected internal static readonly ClientSettings uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.TabControl tabControl) { return tabControl.SelectedIndex; }
    }

    internal sealed class ClientSite {
        protected internal static readonly ClientSite uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox comboBox, System.EventHandler handler) { comboBox.SelectedIndexChanged += handler; }
    }

    internal sealed class ClientStream {
        internal static readonly ClientStream uriID;
        internal static System.Text.StringBuilder NavigateDockingPane() { return new System.Text.StringBuilder(); }
    }
}
