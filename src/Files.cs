using System.IO;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Mutable value type of three doubles. Assignment copies them, and default gives zero for
    /// each.
    /// </summary>
    internal struct FileEditor {
        public double uriID;
        public double dataMap;
        public double nameEnabled;
    }

    internal sealed class FileInvoker {
        internal static readonly FileInvoker uriID;
        internal static string NavigateDockingPane(string path) { return System.IO.Path.GetFileName(path); }
    }

    internal sealed class FileLoader {
        internal static readonly FileLoader uriID;
        internal static string NavigateDockingPane() { return System_Coord.Properties.Resources.gpxSample; }
    }

    internal sealed class FileProvider {
        protected internal static readonly FileProvider uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Drawing.Color value) { control.BackColor = value; }
    }

    /// <summary>
    /// With using System.IO in effect inside this namespace, the name FileStream binds to this
    /// class, not System.IO.FileStream.
    /// </summary>
    internal sealed class FileStream {
        protected internal static readonly FileStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCellMouseEventHandler value) { grid.ColumnHeaderMouseClick += value; }
    }

    internal sealed class FileType {
        protected internal static readonly FileType uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewSortCompareEventArgs e, int value) { e.SortResult = value; }
    }
}
