namespace Geocalc_For_Belretix {
    /// <summary>
    /// Two separate static fields of the same type, each null until set by other means.
    /// </summary>
    internal sealed class ConnectionAttribute {
        protected internal static readonly ConnectionAttribute uriID;
        internal static readonly ConnectionAttribute dataMap;
    }

    internal sealed class ConnectionContext {
        protected internal static readonly ConnectionContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell, object value) { cell.Value = value; }
    }

    internal sealed class ConnectionConverter {
        internal static readonly ConnectionConverter uriID;
        internal static bool NavigateDockingPane(string path) { return System.IO.File.Exists(path); }
    }

    internal sealed class ConnectionEventArgs {
        protected internal static readonly ConnectionEventArgs uriID;
        internal static void NavigateDockingPane(System.IO.Stream stream, byte[] buffer, int offset, int count) { stream.Write(buffer, offset, count); }
    }

    internal sealed class ConnectionFactory {
        protected internal static readonly ConnectionFactory uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<double> list) { return list.Count; }
    }

    internal sealed class ConnectionLoader {
        protected internal static readonly ConnectionLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewSortCompareEventHandler handler) { grid.SortCompare += handler; }
    }

    internal sealed class ConnectionManager {
        protected internal static readonly ConnectionManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, bool value) { column.Frozen = value; }
    }

    internal sealed class ConnectionOptions {
        internal static readonly ConnectionOptions uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ContainerControl control, System.Windows.Forms.AutoScaleMode value) { control.AutoScaleMode = value; }
    }

    internal sealed class ConnectionSet {
        protected internal static readonly ConnectionSet uriID;
    }
}
