namespace Geocalc_For_Belretix {
    /// <summary>
    /// Type.GetTypeFromHandle(RuntimeTypeHandle).
    /// </summary>
    internal sealed class Template {
        internal static readonly Template uriID;
        internal static System.Type NavigateDockingPane(System.RuntimeTypeHandle handle) { return System.Type.GetTypeFromHandle(handle); }
    }

    /// <summary>
    /// ToolStripDropDown.Show(Point, ToolStripDropDownDirection).
    /// </summary>
    internal sealed class TemplateCollection {
        internal static readonly TemplateCollection uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripDropDown menu, System.Drawing.Point position, System.Windows.Forms.ToolStripDropDownDirection direction) { menu.Show(position, direction); }
    }

    /// <summary>
    /// ResourceManager.GetObject(string).
    /// </summary>
    internal sealed class TemplateDesigner {
        internal static readonly TemplateDesigner uriID;
        internal static object NavigateDockingPane(System.Resources.ResourceManager resources, string name) { return resources.GetObject(name); }
    }

    /// <summary>
    /// SystemColors.Control get.
    /// </summary>
    internal sealed class TemplateDictionary {
        internal static readonly TemplateDictionary uriID;
        internal static System.Drawing.Color NavigateDockingPane() { return System.Drawing.SystemColors.Control; }
    }

    /// <summary>
    /// Dictionary&lt;string, List&lt;string&gt;&gt;.KeyCollection.Enumerator.Current get.
    /// </summary>
    internal sealed class TemplateInfo {
        internal static readonly TemplateInfo uriID;
        internal static string NavigateDockingPane(ref System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection.Enumerator enumerator) { return enumerator.Current; }
    }

    /// <summary>
    /// ToolTip.GetToolTip(Control).
    /// </summary>
    internal sealed class TemplateLoader {
        internal static readonly TemplateLoader uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.Control control) { return toolTip.GetToolTip(control); }
    }

    /// <summary>
    /// Dictionary&lt;string, List&lt;string&gt;&gt;.Keys get.
    /// </summary>
    internal sealed class TemplateProvider {
        internal static readonly TemplateProvider uriID;
        internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection NavigateDockingPane(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> dictionary) { return dictionary.Keys; }
    }

    /// <summary>
    /// TabControl.SelectedIndexChanged add.
    /// </summary>
    internal sealed class TemplateScope {
        internal static readonly TemplateScope uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TabControl tabControl, System.EventHandler handler) { tabControl.SelectedIndexChanged += handler; }
    }

    /// <summary>
    /// Resources.xmlkptSample get: the template that the parcel and point XML writer fills.
    /// </summary>
    internal sealed class TemplateType {
        internal static readonly TemplateType uriID;
        internal static string NavigateDockingPane() { return System_Coord.Properties.Resources.xmlkptSample; }
    }
}
