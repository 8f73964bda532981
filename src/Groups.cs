using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Printing;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file declares only one static readonly field of its own type. With no
    /// initializer or static constructor, each field starts as null.
    /// </summary>
    internal sealed class Group {
        protected internal static readonly Group uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> dictionary, string key) { return dictionary.ContainsKey(key); }
    }

    internal sealed class GroupContext {
        internal static readonly GroupContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form mainForm) { System.Windows.Forms.Application.Run(mainForm); }
    }

    internal sealed class GroupDesigner {
        internal static readonly GroupDesigner uriID;
        internal static string NavigateDockingPane(string path) { return System.IO.Path.GetFileNameWithoutExtension(path); }
    }

    internal sealed class GroupDictionary {
        protected internal static readonly GroupDictionary uriID;
        internal static string NavigateDockingPane(string value, int startIndex, int length) { return value.Substring(startIndex, length); }
    }

    internal sealed class GroupFactory {
        internal static readonly GroupFactory uriID;
        internal static string NavigateDockingPane(string[] values) { return string.Concat(values); }
    }

    internal sealed class GroupList {
        protected internal static readonly GroupList uriID;
    }

    internal sealed class GroupProvider {
        internal static readonly GroupProvider uriID;
    }

    internal sealed class GroupSettings {
        protected internal static readonly GroupSettings uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.Dictionary<string, string> dictionary, string key, string value) { dictionary.Add(key, value); }
    }

    internal sealed class GroupSite {
        internal static readonly GroupSite uriID;
        internal static System.Windows.Forms.ToolStripMenuItem NavigateDockingPane() { return new System.Windows.Forms.ToolStripMenuItem(); }
    }

    internal sealed class GroupStream {
        protected internal static readonly GroupStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Drawing.Color value) { control.ForeColor = value; }
    }

    internal sealed class GroupToken {
        protected internal static readonly GroupToken uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, bool value) { grid.AllowUserToResizeColumns = value; }
    }
}
