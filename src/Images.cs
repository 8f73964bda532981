namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridViewRowCollection.Clear().
    /// </summary>
    internal sealed class ImageLayout {
        internal static readonly ImageLayout uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewRowCollection rows) { rows.Clear(); }
    }

    /// <summary>
    /// Assembly.GetExecutingAssembly(): this program's assembly.
    /// </summary>
    internal sealed class ImageLoader {
        internal static readonly ImageLoader uriID;
        internal static System.Reflection.Assembly NavigateDockingPane() { return System.Reflection.Assembly.GetExecutingAssembly(); }
    }

    /// <summary>
    /// new DataGridViewTextBoxColumn().
    /// </summary>
    internal sealed class ImageResolver {
        internal static readonly ImageResolver uriID;
        internal static System.Windows.Forms.DataGridViewTextBoxColumn NavigateDockingPane() { return new System.Windows.Forms.DataGridViewTextBoxColumn(); }
    }

    /// <summary>
    /// CheckBox.Checked get.
    /// </summary>
    internal sealed class ImageScope {
        internal static readonly ImageScope uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.CheckBox checkBox) { return checkBox.Checked; }
    }

    /// <summary>
    /// DataGridViewSortCompareEventArgs.Column get.
    /// </summary>
    internal sealed class ImageSerializer {
        internal static readonly ImageSerializer uriID;
        internal static System.Windows.Forms.DataGridViewColumn NavigateDockingPane(System.Windows.Forms.DataGridViewSortCompareEventArgs e) { return e.Column; }
    }

    /// <summary>
    /// Stream.Length get.
    /// </summary>
    internal sealed class ImageSite {
        internal static readonly ImageSite uriID;
        internal static long NavigateDockingPane(System.IO.Stream stream) { return stream.Length; }
    }

    /// <summary>
    /// ComboBox.AutoCompleteSource set.
    /// </summary>
    internal sealed class ImageStream {
        internal static readonly ImageStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.AutoCompleteSource value) { comboBox.AutoCompleteSource = value; }
    }
}
