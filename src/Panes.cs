namespace Geocalc_For_Belretix {
    /// <summary>
    /// ProgressChangedEventArgs.UserState get.
    /// </summary>
    internal sealed class PaneDictionary {
        internal static readonly PaneDictionary uriID;
        internal static object NavigateDockingPane(System.ComponentModel.ProgressChangedEventArgs e) { return e.UserState; }
    }

    /// <summary>
    /// List&lt;string&gt;.GetEnumerator().
    /// </summary>
    internal sealed class PaneEventArgs {
        internal static readonly PaneEventArgs uriID;
        internal static System.Collections.Generic.List<string>.Enumerator NavigateDockingPane(System.Collections.Generic.List<string> list) { return list.GetEnumerator(); }
    }

    /// <summary>
    /// IDisposable.Dispose().
    /// </summary>
    internal sealed class PaneHelper {
        internal static readonly PaneHelper uriID;
        internal static void NavigateDockingPane(System.IDisposable disposable) { disposable.Dispose(); }
    }

    /// <summary>
    /// List&lt;string&gt;.AddRange(IEnumerable&lt;string&gt;).
    /// </summary>
    internal sealed class PaneInfo {
        internal static readonly PaneInfo uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list, System.Collections.Generic.IEnumerable<string> items) { list.AddRange(items); }
    }

    /// <summary>
    /// Monitor.Enter(object).
    /// </summary>
    internal sealed class PaneSerializer {
        internal static readonly PaneSerializer uriID;
        internal static void NavigateDockingPane(object obj) { System.Threading.Monitor.Enter(obj); }
    }

    /// <summary>
    /// Math.Floor(double).
    /// </summary>
    internal sealed class PaneSettings {
        internal static readonly PaneSettings uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Floor(value); }
    }

    /// <summary>
    /// List&lt;LineDesigner&gt;.Count get.
    /// </summary>
    internal sealed class PaneSite {
        internal static readonly PaneSite uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list) { return list.Count; }
    }

    /// <summary>
    /// Control.Text get.
    /// </summary>
    internal sealed class PaneTable {
        internal static readonly PaneTable uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.Control control) { return control.Text; }
    }

    /// <summary>
    /// ToolStripItem.Click add.
    /// </summary>
    internal sealed class PaneToken {
        internal static readonly PaneToken uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, System.EventHandler handler) { item.Click += handler; }
    }
}
