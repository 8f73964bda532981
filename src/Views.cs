namespace Geocalc_For_Belretix {
    /// <summary>
    /// Encoding.GetEncoding(string): the one framework member that turns a string into an
    /// Encoding. Every caller passes a file path, which GetEncoding rejects (ArgumentException);
    /// no framework member gives a file's encoding from its path.
    /// </summary>
    internal sealed class ViewAttribute {
        internal static readonly ViewAttribute uriID;
        internal static System.Text.Encoding NavigateDockingPane(string name) { return System.Text.Encoding.GetEncoding(name); }
    }

    /// <summary>
    /// Encoding.GetString(byte[]).
    /// </summary>
    internal sealed class ViewConverter {
        internal static readonly ViewConverter uriID;
        internal static string NavigateDockingPane(System.Text.Encoding encoding, byte[] bytes) { return encoding.GetString(bytes); }
    }

    /// <summary>
    /// Assembly.FullName get.
    /// </summary>
    internal sealed class ViewFactory {
        internal static readonly ViewFactory uriID;
        internal static string NavigateDockingPane(System.Reflection.Assembly assembly) { return assembly.FullName; }
    }

    /// <summary>
    /// new List&lt;string&gt;(IEnumerable&lt;string&gt;): a copy of the list.
    /// </summary>
    internal sealed class ViewInfo {
        internal static readonly ViewInfo uriID;
        internal static System.Collections.Generic.List<string> NavigateDockingPane(System.Collections.Generic.IEnumerable<string> items) { return new System.Collections.Generic.List<string>(items); }
    }

    /// <summary>
    /// Control.Focus().
    /// </summary>
    internal sealed class ViewInvoker {
        internal static readonly ViewInvoker uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.Control control) { return control.Focus(); }
    }

    /// <summary>
    /// DataGridViewColumn.Name set.
    /// </summary>
    internal sealed class ViewList {
        internal static readonly ViewList uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, string value) { column.Name = value; }
    }

    /// <summary>
    /// Assembly.Load(byte[]).
    /// </summary>
    internal sealed class ViewManager {
        internal static readonly ViewManager uriID;
        internal static System.Reflection.Assembly NavigateDockingPane(byte[] rawAssembly) { return System.Reflection.Assembly.Load(rawAssembly); }
    }
}
