namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridViewSortCompareEventArgs.CellValue2 get.
    /// </summary>
    internal sealed class ServerCollection {
        internal static readonly ServerCollection uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.DataGridViewSortCompareEventArgs e) { return e.CellValue2; }
    }

    /// <summary>
    /// Dictionary&lt;string, string&gt;.ContainsKey(string).
    /// </summary>
    internal sealed class ServerContext {
        internal static readonly ServerContext uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.Dictionary<string, string> dictionary, string key) { return dictionary.ContainsKey(key); }
    }

    /// <summary>
    /// DataGridView.SelectedRows get.
    /// </summary>
    internal sealed class ServerEditor {
        internal static readonly ServerEditor uriID;
        internal static System.Windows.Forms.DataGridViewSelectedRowCollection NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.SelectedRows; }
    }

    /// <summary>
    /// Form.FormClosing add.
    /// </summary>
    internal sealed class ServerInvoker {
        internal static readonly ServerInvoker uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.FormClosingEventHandler handler) { form.FormClosing += handler; }
    }

    /// <summary>
    /// DataGridView.ColumnHeadersHeightSizeMode set.
    /// </summary>
    internal sealed class ServerList {
        internal static readonly ServerList uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode value) { grid.ColumnHeadersHeightSizeMode = value; }
    }

    /// <summary>
    /// XmlDocument.LoadXml(string).
    /// </summary>
    internal sealed class ServerManager {
        internal static readonly ServerManager uriID;
        internal static void NavigateDockingPane(System.Xml.XmlDocument document, string xml) { document.LoadXml(xml); }
    }

    /// <summary>
    /// XmlNode.RemoveAll().
    /// </summary>
    internal sealed class ServerOptions {
        internal static readonly ServerOptions uriID;
        internal static void NavigateDockingPane(System.Xml.XmlNode node) { node.RemoveAll(); }
    }

    /// <summary>
    /// DataGridViewRowCollection.Add(params object[]).
    /// </summary>
    internal sealed class ServerProvider {
        internal static readonly ServerProvider uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewRowCollection rows, object[] values) { return rows.Add(values); }
    }

    /// <summary>
    /// new DESCryptoServiceProvider(); only PackageLoader's decryption creates it.
    /// </summary>
    internal sealed class ServerQueue {
        internal static readonly ServerQueue uriID;
        internal static System.Security.Cryptography.DESCryptoServiceProvider NavigateDockingPane() { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// ListBox.ObjectCollection.Add(object).
    /// </summary>
    internal sealed class ServerScope {
        internal static readonly ServerScope uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items, object item) { return items.Add(item); }
    }

    /// <summary>
    /// new OpenFileDialog().
    /// </summary>
    internal sealed class ServerSite {
        internal static readonly ServerSite uriID;
        internal static System.Windows.Forms.OpenFileDialog NavigateDockingPane() { return new System.Windows.Forms.OpenFileDialog(); }
    }

    /// <summary>
    /// DataGridViewCellStyle.BackColor set.
    /// </summary>
    internal sealed class ServerToken {
        internal static readonly ServerToken uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewCellStyle style, System.Drawing.Color value) { style.BackColor = value; }
    }
}
