namespace Geocalc_For_Belretix {
    /// <summary>
    /// Form.ShowDialog().
    /// </summary>
    internal sealed class Selection {
        internal static readonly Selection uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.Form form) { return form.ShowDialog(); }
    }

    /// <summary>
    /// CommonDialog.ShowDialog().
    /// </summary>
    internal sealed class SelectionInvoker {
        internal static readonly SelectionInvoker uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.CommonDialog dialog) { return dialog.ShowDialog(); }
    }

    /// <summary>
    /// List&lt;string&gt;.Add(string).
    /// </summary>
    internal sealed class SelectionList {
        internal static readonly SelectionList uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<string> list, string item) { list.Add(item); }
    }

    /// <summary>
    /// string.PadLeft(int, char).
    /// </summary>
    internal sealed class SelectionManager {
        internal static readonly SelectionManager uriID;
        internal static string NavigateDockingPane(string s, int totalWidth, char paddingChar) { return s.PadLeft(totalWidth, paddingChar); }
    }

    /// <summary>
    /// ListBox.ObjectCollection.Contains(object).
    /// </summary>
    internal sealed class SelectionResolver {
        internal static readonly SelectionResolver uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items, object value) { return items.Contains(value); }
    }

    /// <summary>
    /// string inequality (a != b).
    /// </summary>
    internal sealed class SelectionService {
        internal static readonly SelectionService uriID;
        internal static bool NavigateDockingPane(string a, string b) { return a != b; }
    }

    /// <summary>
    /// Dictionary&lt;string, object&gt;.Add(string, object).
    /// </summary>
    internal sealed class SelectionSite {
        internal static readonly SelectionSite uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.Dictionary<string, object> dictionary, string key, object value) { dictionary.Add(key, value); }
    }

    /// <summary>
    /// File.Copy(string, string, bool).
    /// </summary>
    internal sealed class SelectionStack {
        internal static readonly SelectionStack uriID;
        internal static void NavigateDockingPane(string sourceFileName, string destFileName, bool overwrite) { System.IO.File.Copy(sourceFileName, destFileName, overwrite); }
    }

    /// <summary>
    /// ComboBox.ObjectCollection indexer get.
    /// </summary>
    internal sealed class SelectionToken {
        internal static readonly SelectionToken uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items, int index) { return items[index]; }
    }
}
