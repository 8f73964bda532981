using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file has one static readonly field of its own type that starts as null.
    /// Sealing makes protected internal equal to internal.
    /// </summary>
    internal sealed class CommandEditor {
        internal static readonly CommandEditor uriID;
        internal static System.IO.StreamWriter NavigateDockingPane(string path, bool append, System.Text.Encoding encoding) { return new System.IO.StreamWriter(path, append, encoding); }
    }

    internal sealed class CommandEventArgs {
        internal static readonly CommandEventArgs uriID;
    }

    internal sealed class CommandLayout {
        protected internal static readonly CommandLayout uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Drawing.Point value) { control.Location = value; }
    }

    internal sealed class CommandLoader {
        internal static readonly CommandLoader uriID;
        internal static System.Diagnostics.Process NavigateDockingPane(string fileName) { return System.Diagnostics.Process.Start(fileName); }
    }

    internal sealed class CommandManager {
        protected internal static readonly CommandManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.UpDownBase control, System.Windows.Forms.HorizontalAlignment value) { control.TextAlign = value; }
    }

    internal sealed class CommandOptions {
        protected internal static readonly CommandOptions uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.List<string> list, string item) { return list.Contains(item); }
    }

    internal sealed class CommandResolver {
        internal static readonly CommandResolver uriID;
        internal static bool NavigateDockingPane(string a, string b) { return a == b; }
    }

    internal sealed class CommandService {
        internal static readonly CommandService uriID;
        internal static bool NavigateDockingPane(ref System.Collections.Generic.List<string>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }

    internal sealed class CommandSet {
        internal static readonly CommandSet uriID;
    }

    internal sealed class CommandStream {
        protected internal static readonly CommandStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolTip toolTip, int value) { toolTip.InitialDelay = value; }
    }

    internal sealed class CommandType {
        protected internal static readonly CommandType uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, bool value) { control.Visible = value; }
    }
}
