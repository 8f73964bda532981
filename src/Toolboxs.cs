namespace Geocalc_For_Belretix {
    /// <summary>
    /// TextBox.TextAlign set.
    /// </summary>
    internal sealed class ToolboxAttribute {
        internal static readonly ToolboxAttribute uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TextBox textBox, System.Windows.Forms.HorizontalAlignment value) { textBox.TextAlign = value; }
    }

    /// <summary>
    /// List&lt;BitmapFactory&gt;.Count get.
    /// </summary>
    internal sealed class ToolboxEventArgs {
        internal static readonly ToolboxEventArgs uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<BitmapFactory> list) { return list.Count; }
    }

    /// <summary>
    /// List&lt;List&lt;double&gt;&gt; indexer get.
    /// </summary>
    internal sealed class ToolboxInfo {
        internal static readonly ToolboxInfo uriID;
        internal static System.Collections.Generic.List<double> NavigateDockingPane(System.Collections.Generic.List<System.Collections.Generic.List<double>> list, int index) { return list[index]; }
    }

    /// <summary>
    /// Control.Name set. NavigateDockingPane is used on the form itself, RebuildPlugin on its
    /// controls.
    /// </summary>
    internal sealed class ToolboxLayout {
        internal static readonly ToolboxLayout uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, string value) { control.Name = value; }
        internal static void RebuildPlugin(System.Windows.Forms.Control control, string value) { control.Name = value; }
    }

    /// <summary>
    /// new List&lt;RegistryInfo&gt;().
    /// </summary>
    internal sealed class ToolboxList {
        internal static readonly ToolboxList uriID;
        internal static System.Collections.Generic.List<RegistryInfo> NavigateDockingPane() { return new System.Collections.Generic.List<RegistryInfo>(); }
    }

    /// <summary>
    /// new JavaScriptSerializer().
    /// </summary>
    internal sealed class ToolboxManager {
        internal static readonly ToolboxManager uriID;
        internal static System.Web.Script.Serialization.JavaScriptSerializer NavigateDockingPane() { return new System.Web.Script.Serialization.JavaScriptSerializer(); }
    }

    /// <summary>
    /// Dictionary&lt;string, int&gt;.Add(string, int).
    /// </summary>
    internal sealed class ToolboxScope {
        internal static readonly ToolboxScope uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.Dictionary<string, int> dictionary, string key, int value) { dictionary.Add(key, value); }
    }

    /// <summary>
    /// Internet1.PingServer(string[]).
    /// </summary>
    internal sealed class ToolboxDesigner {
        internal static readonly ToolboxDesigner uriID;
        internal static bool NavigateDockingPane(string[] serverList) { return System_Coord.Internet1.PingServer(serverList); }
    }
}
