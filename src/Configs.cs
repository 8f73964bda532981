using System.Windows.Forms;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    internal sealed class Config {
        protected internal static readonly Config uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, bool value) { grid.AllowUserToAddRows = value; }
    }

    internal sealed class ConfigAttribute {
        protected internal static readonly ConfigAttribute uriID;
        internal static System.Windows.Forms.DataGridViewColumn NavigateDockingPane(System.Windows.Forms.DataGridViewColumnCollection columns, int index) { return columns[index]; }
    }

    internal sealed class ConfigCollection {
        protected internal static readonly ConfigCollection uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<int> list, int item) { list.Add(item); }
    }

    internal sealed class ConfigContext {
        internal static readonly ConfigContext uriID;
        internal static string NavigateDockingPane(byte[] inArray) { return System.Convert.ToBase64String(inArray); }
    }

    internal sealed class ConfigFactory {
        internal static readonly ConfigFactory uriID;
        internal static System.Net.WebRequest NavigateDockingPane(string requestUriString) { return System.Net.WebRequest.Create(requestUriString); }
    }

    internal sealed class ConfigInfo {
        protected internal static readonly ConfigInfo uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items) { items.Clear(); }
    }

    internal sealed class ConfigList {
        protected internal static readonly ConfigList uriID;
    }

    /// <summary>
    /// The class has two distinct static slots of its own type, and both start as null. Code taking
    /// one must not assume it refers to the same object as the other.
    /// </summary>
    internal sealed class ConfigManager {
        internal static readonly ConfigManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control) { control.PerformLayout(); }
        internal static void RebuildPlugin(System.Windows.Forms.Control control) { control.PerformLayout(); }
        protected internal static readonly ConfigManager dataMap;
    }

    internal sealed class ConfigScope {
        internal static readonly ConfigScope uriID;
        internal static string[] NavigateDockingPane(string path, string searchPattern) { return System.IO.Directory.GetFiles(path, searchPattern); }
    }

    internal sealed class ConfigSet {
        internal static readonly ConfigSet uriID;
        internal static string NavigateDockingPane(System.Uri uri) { return uri.LocalPath; }
    }

    internal sealed class ConfigSettings {
        internal static readonly ConfigSettings uriID;
        internal static string NavigateDockingPane(string str) { return string.Intern(str); }
    }
}
