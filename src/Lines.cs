namespace Geocalc_For_Belretix {
    /// <summary>
    /// Control.TextChanged add.
    /// </summary>
    internal sealed class Line {
        internal static readonly Line uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.EventHandler handler) { control.TextChanged += handler; }
    }

    /// <summary>
    /// ProgressChangedEventArgs.ProgressPercentage get.
    /// </summary>
    internal sealed class LineAttribute {
        internal static readonly LineAttribute uriID;
        internal static int NavigateDockingPane(System.ComponentModel.ProgressChangedEventArgs e) { return e.ProgressPercentage; }
    }

    /// <summary>
    /// Control.Name get.
    /// </summary>
    internal sealed class LineInvoker {
        internal static readonly LineInvoker uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.Control control) { return control.Name; }
    }

    /// <summary>
    /// FileDialog.FileName get.
    /// </summary>
    internal sealed class LineLayout {
        internal static readonly LineLayout uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.FileDialog dialog) { return dialog.FileName; }
    }

    /// <summary>
    /// Color.LightGreen get: the back colour of a result cell whose value matches the file row.
    /// </summary>
    internal sealed class LineOptions {
        internal static readonly LineOptions uriID;
        internal static System.Drawing.Color NavigateDockingPane() { return System.Drawing.Color.LightGreen; }
    }

    /// <summary>
    /// List&lt;object&gt;.Add(object).
    /// </summary>
    internal sealed class LineResolver {
        internal static readonly LineResolver uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<object> list, object item) { list.Add(item); }
    }

    /// <summary>
    /// ICryptoTransform.OutputBlockSize get. Used only by PackageLoader's decryption, which is not made to work.
    /// </summary>
    internal sealed class LineScope {
        internal static readonly LineScope uriID;
        internal static int NavigateDockingPane(System.Security.Cryptography.ICryptoTransform transform) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    /// <summary>
    /// Encoding.Default get: the text files are written in the system ANSI code page.
    /// </summary>
    internal sealed class LineSet {
        internal static readonly LineSet uriID;
        internal static System.Text.Encoding NavigateDockingPane() { return System.Text.Encoding.Default; }
    }

    /// <summary>
    /// Stream.Position get.
    /// </summary>
    internal sealed class LineStack {
        internal static readonly LineStack uriID;
        internal static long NavigateDockingPane(System.IO.Stream stream) { return stream.Position; }
    }

    /// <summary>
    /// ListBox.SelectedObjectCollection.Count get.
    /// </summary>
    internal sealed class LineStream {
        internal static readonly LineStream uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ListBox.SelectedObjectCollection items) { return items.Count; }
    }

    /// <summary>
    /// List&lt;XmlNode&gt; indexer get.
    /// </summary>
    internal sealed class LineToken {
        internal static readonly LineToken uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Collections.Generic.List<System.Xml.XmlNode> list, int index) { return list[index]; }
    }

    /// <summary>
    /// new GroupBox().
    /// </summary>
    internal sealed class LineType {
        internal static readonly LineType uriID;
        internal static System.Windows.Forms.GroupBox NavigateDockingPane() { return new System.Windows.Forms.GroupBox(); }
    }

    /// <summary>
    /// List&lt;object&gt;.Count get.
    /// </summary>
    internal sealed class LineInfo {
        internal static readonly LineInfo uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<object> list) { return list.Count; }
    }
}
