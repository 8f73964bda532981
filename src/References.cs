namespace Geocalc_For_Belretix {
    /// <summary>
    /// Control.Padding set (called for tab pages).
    /// </summary>
    internal sealed class ReferenceAttribute {
        internal static readonly ReferenceAttribute uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Windows.Forms.Padding value) { control.Padding = value; }
    }

    /// <summary>
    /// BackgroundWorker.CancelAsync().
    /// </summary>
    internal sealed class ReferenceList {
        internal static readonly ReferenceList uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker) { worker.CancelAsync(); }
    }

    /// <summary>
    /// string.Concat(string, string).
    /// </summary>
    internal sealed class ReferenceLoader {
        internal static readonly ReferenceLoader uriID;
        internal static string NavigateDockingPane(string a, string b) { return string.Concat(a, b); }
    }

    /// <summary>
    /// new Button().
    /// </summary>
    internal sealed class ReferenceScope {
        internal static readonly ReferenceScope uriID;
        internal static System.Windows.Forms.Button NavigateDockingPane() { return new System.Windows.Forms.Button(); }
    }

    /// <summary>
    /// string.ToCharArray().
    /// </summary>
    internal sealed class ReferenceSerializer {
        internal static readonly ReferenceSerializer uriID;
        internal static char[] NavigateDockingPane(string s) { return s.ToCharArray(); }
    }

    /// <summary>
    /// Path.GetExtension(string).
    /// </summary>
    internal sealed class ReferenceStream {
        internal static readonly ReferenceStream uriID;
        internal static string NavigateDockingPane(string path) { return System.IO.Path.GetExtension(path); }
    }
}
