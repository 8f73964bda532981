namespace Geocalc_For_Belretix {
    /// <summary>
    /// new List&lt;string&gt;().
    /// </summary>
    internal sealed class VectorAttribute {
        internal static readonly VectorAttribute uriID;
        internal static System.Collections.Generic.List<string> NavigateDockingPane() { return new System.Collections.Generic.List<string>(); }
    }

    /// <summary>
    /// new XmlNamespaceManager(XmlNameTable).
    /// </summary>
    internal sealed class VectorContext {
        internal static readonly VectorContext uriID;
        internal static System.Xml.XmlNamespaceManager NavigateDockingPane(System.Xml.XmlNameTable nameTable) { return new System.Xml.XmlNamespaceManager(nameTable); }
    }

    /// <summary>
    /// DataGridViewColumnCollection.AddRange(DataGridViewColumn[]).
    /// </summary>
    internal sealed class VectorConverter {
        internal static readonly VectorConverter uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumnCollection columns, System.Windows.Forms.DataGridViewColumn[] range) { columns.AddRange(range); }
    }

    /// <summary>
    /// RichTextBox.ScrollBars set.
    /// </summary>
    internal sealed class VectorHelper {
        internal static readonly VectorHelper uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.RichTextBox textBox, System.Windows.Forms.RichTextBoxScrollBars value) { textBox.ScrollBars = value; }
    }

    /// <summary>
    /// ListBox.SelectedItems get.
    /// </summary>
    internal sealed class VectorOptions {
        internal static readonly VectorOptions uriID;
        internal static System.Windows.Forms.ListBox.SelectedObjectCollection NavigateDockingPane(System.Windows.Forms.ListBox listBox) { return listBox.SelectedItems; }
    }

    /// <summary>
    /// new CheckBox().
    /// </summary>
    internal sealed class VectorSerializer {
        internal static readonly VectorSerializer uriID;
        internal static System.Windows.Forms.CheckBox NavigateDockingPane() { return new System.Windows.Forms.CheckBox(); }
    }

    /// <summary>
    /// ButtonBase.UseVisualStyleBackColor set.
    /// </summary>
    internal sealed class VectorSettings {
        internal static readonly VectorSettings uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ButtonBase button, bool value) { button.UseVisualStyleBackColor = value; }
    }

    /// <summary>
    /// new List&lt;double&gt;().
    /// </summary>
    internal sealed class VectorStream {
        internal static readonly VectorStream uriID;
        internal static System.Collections.Generic.List<double> NavigateDockingPane() { return new System.Collections.Generic.List<double>(); }
    }

    /// <summary>
    /// List&lt;string&gt;.Count get.
    /// </summary>
    internal sealed class VectorType {
        internal static readonly VectorType uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<string> list) { return list.Count; }
    }
}
