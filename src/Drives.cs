using System.IO;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    internal sealed class DriveDictionary {
        protected internal static readonly DriveDictionary uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.CheckBox checkBox, bool value) { checkBox.Checked = value; }
    }

    /// <summary>
    /// Implementers supply a parameterless method that returns a string.
    /// </summary>
    internal interface DriveEventArgs {
        [System.Runtime.CompilerServices.SpecialName]
        string NavigateDockingPane();
    }

    /// <summary>
    /// Inside this namespace the names DriveInfo and DriveType bind to the classes here, not the
    /// System.IO types, even with using System.IO in effect.
    /// </summary>
    internal sealed class DriveInfo {
        protected internal static readonly DriveInfo uriID;
        internal static System.Windows.Forms.DataGridViewRowCollection NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.Rows; }
    }

    internal sealed class DriveLoader {
        protected internal static readonly DriveLoader uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list, int index) { list.RemoveAt(index); }
    }

    internal sealed class DriveToken {
        internal static readonly DriveToken uriID;
    }

    internal sealed class DriveType {
        protected internal static readonly DriveType uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list) { list.Sort(); }
    }
}
