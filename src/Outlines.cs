namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridViewRowCollection.Add().
    /// </summary>
    internal sealed class OutlineContext {
        internal static readonly OutlineContext uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewRowCollection rows) { return rows.Add(); }
    }

    /// <summary>
    /// Resources.kmlSample get: the template of the document whose points go into one coordinates text.
    /// </summary>
    internal sealed class OutlineDictionary {
        internal static readonly OutlineDictionary uriID;
        internal static string NavigateDockingPane() { return System_Coord.Properties.Resources.kmlSample; }
    }

    /// <summary>
    /// DataGridView.AllowUserToDeleteRows set (the second bool the designer writes).
    /// </summary>
    internal sealed class OutlineHelper {
        internal static readonly OutlineHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, bool value) { grid.AllowUserToDeleteRows = value; }
    }

    /// <summary>
    /// Dictionary&lt;string, List&lt;object&gt;&gt; indexer get.
    /// </summary>
    internal sealed class OutlineLayout {
        internal static readonly OutlineLayout uriID;
        internal static System.Collections.Generic.List<object> NavigateDockingPane(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> dictionary, string key) { return dictionary[key]; }
    }

    /// <summary>
    /// Convert.ToInt32(string).
    /// </summary>
    internal sealed class OutlineManager {
        internal static readonly OutlineManager uriID;
        internal static int NavigateDockingPane(string value) { return System.Convert.ToInt32(value); }
    }

    /// <summary>
    /// Control.Font set.
    /// </summary>
    internal sealed class OutlineOptions {
        internal static readonly OutlineOptions uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Drawing.Font value) { control.Font = value; }
    }

    /// <summary>
    /// Array.Reverse(Array). Used only for the public key token in PackageLoader's decryption, which is not made to work.
    /// </summary>
    internal sealed class OutlineProvider {
        internal static readonly OutlineProvider uriID;
        internal static void NavigateDockingPane(byte[] array) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// TextBoxBase.ReadOnly set.
    /// </summary>
    internal sealed class OutlineResolver {
        internal static readonly OutlineResolver uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TextBoxBase textBox, bool value) { textBox.ReadOnly = value; }
    }

    /// <summary>
    /// TabControl.TabPages get.
    /// </summary>
    internal sealed class OutlineScope {
        internal static readonly OutlineScope uriID;
        internal static System.Windows.Forms.TabControl.TabPageCollection NavigateDockingPane(System.Windows.Forms.TabControl tabControl) { return tabControl.TabPages; }
    }

    /// <summary>
    /// Marshal.PtrToStringAnsi(IntPtr): the text the native library returns.
    /// </summary>
    internal sealed class OutlineStack {
        internal static readonly OutlineStack uriID;
        internal static string NavigateDockingPane(System.IntPtr ptr) { return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(ptr); }
    }
}
