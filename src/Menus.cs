namespace Geocalc_For_Belretix {
    /// <summary>
    /// NumericUpDown.Value set.
    /// </summary>
    internal sealed class MenuContext {
        internal static readonly MenuContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.NumericUpDown numericUpDown, decimal value) { numericUpDown.Value = value; }
    }

    /// <summary>
    /// DataGridViewColumn.SortMode set.
    /// </summary>
    internal sealed class MenuEditor {
        internal static readonly MenuEditor uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, System.Windows.Forms.DataGridViewColumnSortMode value) { column.SortMode = value; }
    }

    /// <summary>
    /// Form.AutoSizeMode set.
    /// </summary>
    internal sealed class MenuOptions {
        internal static readonly MenuOptions uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.AutoSizeMode value) { form.AutoSizeMode = value; }
    }

    /// <summary>
    /// List&lt;LineDesigner&gt;.AddRange(IEnumerable&lt;LineDesigner&gt;).
    /// </summary>
    internal sealed class MenuProvider {
        internal static readonly MenuProvider uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list, System.Collections.Generic.IEnumerable<LineDesigner> items) { list.AddRange(items); }
    }

    /// <summary>
    /// Path.Combine(string, string).
    /// </summary>
    internal sealed class MenuQueue {
        internal static readonly MenuQueue uriID;
        internal static string NavigateDockingPane(string path1, string path2) { return System.IO.Path.Combine(path1, path2); }
    }

    /// <summary>
    /// XmlDocument.NameTable get.
    /// </summary>
    internal sealed class MenuSerializer {
        internal static readonly MenuSerializer uriID;
        internal static System.Xml.XmlNameTable NavigateDockingPane(System.Xml.XmlDocument document) { return document.NameTable; }
    }

    /// <summary>
    /// Dictionary&lt;string, int&gt;.ContainsKey(string).
    /// </summary>
    internal sealed class MenuItem {
        internal static readonly MenuItem uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.Dictionary<string, int> dictionary, string key) { return dictionary.ContainsKey(key); }
    }

    /// <summary>
    /// XmlNodeList indexer get.
    /// </summary>
    internal sealed class MenuItemConverter {
        internal static readonly MenuItemConverter uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNodeList list, int index) { return list[index]; }
    }

    /// <summary>
    /// XmlNode.Attributes get.
    /// </summary>
    internal sealed class MenuItemDesigner {
        internal static readonly MenuItemDesigner uriID;
        internal static System.Xml.XmlAttributeCollection NavigateDockingPane(System.Xml.XmlNode node) { return node.Attributes; }
    }

    /// <summary>
    /// string.Split(char[], StringSplitOptions).
    /// </summary>
    internal sealed class MenuItemDictionary {
        internal static readonly MenuItemDictionary uriID;
        internal static string[] NavigateDockingPane(string value, char[] separator, System.StringSplitOptions options) { return value.Split(separator, options); }
    }

    /// <summary>
    /// DataGridViewRow.Selected get.
    /// </summary>
    internal sealed class MenuItemEventArgs {
        internal static readonly MenuItemEventArgs uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.DataGridViewRow row) { return row.Selected; }
    }

    /// <summary>
    /// XmlNode.SelectNodes(string).
    /// </summary>
    internal sealed class MenuItemFactory {
        internal static readonly MenuItemFactory uriID;
        internal static System.Xml.XmlNodeList NavigateDockingPane(System.Xml.XmlNode node, string xpath) { return node.SelectNodes(xpath); }
    }

    /// <summary>
    /// string.Replace(string, string).
    /// </summary>
    internal sealed class MenuItemHelper {
        internal static readonly MenuItemHelper uriID;
        internal static string NavigateDockingPane(string value, string oldValue, string newValue) { return value.Replace(oldValue, newValue); }
    }

    /// <summary>
    /// List&lt;LineDesigner&gt;.Reverse().
    /// </summary>
    internal sealed class MenuItemInfo {
        internal static readonly MenuItemInfo uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list) { list.Reverse(); }
    }

    /// <summary>
    /// double.CompareTo(double).
    /// </summary>
    internal sealed class MenuItemSerializer {
        internal static readonly MenuItemSerializer uriID;
        internal static int NavigateDockingPane(ref double value, double other) { return value.CompareTo(other); }
    }

    /// <summary>
    /// Not a framework proxy: the worker of the file run calls two parameterless bool members of
    /// a class that the first commit lacks. Nothing in the code tells what they checked. They are
    /// read here as the run's own settings check, which the worker may not answer with the reset
    /// window: zc() as the limited mode and ProcessPackage() as the state check of the user
    /// settings document. A failed check ends the run.
    /// </summary>
    internal sealed class MenuItemQueue {
        internal static readonly MenuItemQueue uriID;
        internal static bool zc() { return AssemblyEditor.aan(); }
        internal static bool ProcessPackage() { return AssemblyEditor.ProcessPackage(); }
    }

    /// <summary>
    /// BackgroundWorker.ReportProgress(int).
    /// </summary>
    internal sealed class MenuItemSet {
        internal static readonly MenuItemSet uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, int percentProgress) { worker.ReportProgress(percentProgress); }
    }

    /// <summary>
    /// SymmetricAlgorithm.CreateDecryptor(). Used only by PackageLoader's decryption, which is not made to work.
    /// </summary>
    internal sealed class MenuItemSettings {
        internal static readonly MenuItemSettings uriID;
        internal static System.Security.Cryptography.ICryptoTransform NavigateDockingPane(System.Security.Cryptography.DESCryptoServiceProvider provider) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// Match.Value get (Capture.Value).
    /// </summary>
    internal sealed class Menu {
        internal static readonly Menu uriID;
        internal static string NavigateDockingPane(System.Text.RegularExpressions.Match match) { return match.Value; }
    }
}
