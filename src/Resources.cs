namespace Geocalc_For_Belretix {
    /// <summary>
    /// List&lt;BitmapFactory&gt;.Enumerator.MoveNext(); the enumerator is a struct, so it comes by ref.
    /// </summary>
    internal sealed class Resource {
        internal static readonly Resource uriID;
        internal static bool NavigateDockingPane(ref System.Collections.Generic.List<BitmapFactory>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }

    /// <summary>
    /// DataGridViewRowCollection.Count get.
    /// </summary>
    internal sealed class ResourceAttribute {
        internal static readonly ResourceAttribute uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewRowCollection rows) { return rows.Count; }
    }

    /// <summary>
    /// FileDialog.RestoreDirectory set.
    /// </summary>
    internal sealed class ResourceEventArgs {
        internal static readonly ResourceEventArgs uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FileDialog dialog, bool value) { dialog.RestoreDirectory = value; }
    }

    /// <summary>
    /// new StreamWriter(Stream, Encoding).
    /// </summary>
    internal sealed class ResourceService {
        internal static readonly ResourceService uriID;
        internal static System.IO.StreamWriter NavigateDockingPane(System.IO.Stream stream, System.Text.Encoding encoding) { return new System.IO.StreamWriter(stream, encoding); }
    }

    /// <summary>
    /// DataGridViewColumn.Width set.
    /// </summary>
    internal sealed class ResourceStack {
        internal static readonly ResourceStack uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, int value) { column.Width = value; }
    }
}
