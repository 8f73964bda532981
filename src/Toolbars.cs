namespace Geocalc_For_Belretix {
    /// <summary>
    /// WebRequest.Method set.
    /// </summary>
    internal sealed class ToolbarContext {
        internal static readonly ToolbarContext uriID;
        internal static void NavigateDockingPane(System.Net.WebRequest request, string value) { request.Method = value; }
    }

    /// <summary>
    /// DataGridViewRow.Cells get.
    /// </summary>
    internal sealed class ToolbarDictionary {
        internal static readonly ToolbarDictionary uriID;
        internal static System.Windows.Forms.DataGridViewCellCollection NavigateDockingPane(System.Windows.Forms.DataGridViewRow row) { return row.Cells; }
    }

    /// <summary>
    /// Form.MaximizeBox set.
    /// </summary>
    internal sealed class ToolbarEventArgs {
        internal static readonly ToolbarEventArgs uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, bool value) { form.MaximizeBox = value; }
    }

    /// <summary>
    /// DESCryptoServiceProvider.Key set. Only PackageLoader's decryption uses it, so it is
    /// declared and not made to work.
    /// </summary>
    internal sealed class ToolbarLayout {
        internal static readonly ToolbarLayout uriID;
        internal static void NavigateDockingPane(System.Security.Cryptography.DESCryptoServiceProvider provider, byte[] key) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// OpenFileDialog.Multiselect set.
    /// </summary>
    internal sealed class ToolbarLoader {
        internal static readonly ToolbarLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.OpenFileDialog dialog, bool value) { dialog.Multiselect = value; }
    }

    /// <summary>
    /// new ListBox().
    /// </summary>
    internal sealed class ToolbarManager {
        internal static readonly ToolbarManager uriID;
        internal static System.Windows.Forms.ListBox NavigateDockingPane() { return new System.Windows.Forms.ListBox(); }
    }

    /// <summary>
    /// List&lt;string&gt;.Enumerator.Current get.
    /// </summary>
    internal sealed class ToolbarSettings {
        internal static readonly ToolbarSettings uriID;
        internal static string NavigateDockingPane(ref System.Collections.Generic.List<string>.Enumerator enumerator) { return enumerator.Current; }
    }

    /// <summary>
    /// DataGridViewCell.Style get.
    /// </summary>
    internal sealed class ToolbarToken {
        internal static readonly ToolbarToken uriID;
        internal static System.Windows.Forms.DataGridViewCellStyle NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell) { return cell.Style; }
    }

    /// <summary>
    /// FolderBrowserDialog.SelectedPath get.
    /// </summary>
    internal sealed class ToolbarType {
        internal static readonly ToolbarType uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.FolderBrowserDialog dialog) { return dialog.SelectedPath; }
    }
}
