using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no static constructor or initializer, so the field is null at first use. Every
    /// class in this file follows the same pattern.
    /// </summary>
    internal sealed class Bookmark {
        protected internal static readonly Bookmark uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items, object[] values) { items.AddRange(values); }
    }

    internal sealed class BookmarkConverter {
        internal static readonly BookmarkConverter uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control parent, string url, System.Windows.Forms.HelpNavigator command, object parameter) { System.Windows.Forms.Help.ShowHelp(parent, url, command, parameter); }
    }

    internal sealed class BookmarkDesigner {
        protected internal static readonly BookmarkDesigner uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.RowCount; }
    }

    internal sealed class BookmarkDictionary {
        protected internal static readonly BookmarkDictionary uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewBand band) { return band.Index; }
    }

    internal sealed class BookmarkLayout {
        protected internal static readonly BookmarkLayout uriID;
    }

    internal sealed class BookmarkManager {
        protected internal static readonly BookmarkManager uriID;
        internal static void NavigateDockingPane(System.Security.Cryptography.DESCryptoServiceProvider des, byte[] iv) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    internal sealed class BookmarkProvider {
        internal static readonly BookmarkProvider uriID;
        internal static System.Text.RegularExpressions.Regex NavigateDockingPane(string pattern, System.Text.RegularExpressions.RegexOptions options) { return new System.Text.RegularExpressions.Regex(pattern, options); }
    }

    internal sealed class BookmarkService {
        protected internal static readonly BookmarkService uriID;
    }
}
