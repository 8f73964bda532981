namespace Geocalc_For_Belretix {
    /// <summary>
    /// ComboBox.AutoCompleteMode set.
    /// </summary>
    internal sealed class Window {
        internal static readonly Window uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.AutoCompleteMode value) { comboBox.AutoCompleteMode = value; }
    }

    /// <summary>
    /// DataGridViewColumnHeaderCell.SortGlyphDirection get.
    /// </summary>
    internal sealed class WindowCollection {
        internal static readonly WindowCollection uriID;
        internal static System.Windows.Forms.SortOrder NavigateDockingPane(System.Windows.Forms.DataGridViewColumnHeaderCell cell) { return cell.SortGlyphDirection; }
    }

    /// <summary>
    /// new List&lt;BitmapFactory&gt;().
    /// </summary>
    internal sealed class WindowEditor {
        internal static readonly WindowEditor uriID;
        internal static System.Collections.Generic.List<BitmapFactory> NavigateDockingPane() { return new System.Collections.Generic.List<BitmapFactory>(); }
    }

    /// <summary>
    /// Form.StartPosition set.
    /// </summary>
    internal sealed class WindowInfo {
        internal static readonly WindowInfo uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.FormStartPosition value) { form.StartPosition = value; }
    }

    /// <summary>
    /// Control.AutoSize set.
    /// </summary>
    internal sealed class WindowList {
        internal static readonly WindowList uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, bool value) { control.AutoSize = value; }
    }

    /// <summary>
    /// new StreamReader(string, Encoding).
    /// </summary>
    internal sealed class WindowSettings {
        internal static readonly WindowSettings uriID;
        internal static System.IO.StreamReader NavigateDockingPane(string path, System.Text.Encoding encoding) { return new System.IO.StreamReader(path, encoding); }
    }

    /// <summary>
    /// List&lt;LineDesigner&gt;.GetEnumerator().
    /// </summary>
    internal sealed class WindowSite {
        internal static readonly WindowSite uriID;
        internal static System.Collections.Generic.List<LineDesigner>.Enumerator NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list) { return list.GetEnumerator(); }
    }

    /// <summary>
    /// Resources.data get: the built-in default settings text.
    /// </summary>
    internal sealed class WindowStack {
        internal static readonly WindowStack uriID;
        internal static string NavigateDockingPane() { return System_Coord.Properties.Resources.data; }
    }

    /// <summary>
    /// ListBox.SelectedIndexChanged add.
    /// </summary>
    internal sealed class WindowType {
        internal static readonly WindowType uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListBox listBox, System.EventHandler handler) { listBox.SelectedIndexChanged += handler; }
    }
}
