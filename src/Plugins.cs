namespace Geocalc_For_Belretix {
    /// <summary>
    /// new Dictionary&lt;string, string&gt;().
    /// </summary>
    internal sealed class PluginHelper {
        internal static readonly PluginHelper uriID;
        internal static System.Collections.Generic.Dictionary<string, string> NavigateDockingPane() { return new System.Collections.Generic.Dictionary<string, string>(); }
    }

    /// <summary>
    /// List&lt;BitmapFactory&gt; indexer get.
    /// </summary>
    internal sealed class PluginLayout {
        internal static readonly PluginLayout uriID;
        internal static BitmapFactory NavigateDockingPane(System.Collections.Generic.List<BitmapFactory> list, int index) { return list[index]; }
    }

    /// <summary>
    /// DataGridViewCellMouseEventArgs.RowIndex get.
    /// </summary>
    internal sealed class PluginToken {
        internal static readonly PluginToken uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCellMouseEventArgs e) { return e.RowIndex; }
    }
}
