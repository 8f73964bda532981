namespace Geocalc_For_Belretix {
    /// <summary>
    /// ListControl.FormattingEnabled set.
    /// </summary>
    internal sealed class Stub {
        internal static readonly Stub uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListControl control, bool value) { control.FormattingEnabled = value; }
    }

    /// <summary>
    /// List&lt;int&gt;.Count get.
    /// </summary>
    internal sealed class StubContext {
        internal static readonly StubContext uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<int> list) { return list.Count; }
    }

    /// <summary>
    /// Dictionary&lt;string, object&gt; indexer get.
    /// </summary>
    internal sealed class StubConverter {
        internal static readonly StubConverter uriID;
        internal static object NavigateDockingPane(System.Collections.Generic.Dictionary<string, object> dictionary, string key) { return dictionary[key]; }
    }

    /// <summary>
    /// new MemoryStream(byte[]).
    /// </summary>
    internal sealed class StubHelper {
        internal static readonly StubHelper uriID;
        internal static System.IO.MemoryStream NavigateDockingPane(byte[] buffer) { return new System.IO.MemoryStream(buffer); }
    }

    /// <summary>
    /// DataGridViewCell.RowIndex get.
    /// </summary>
    internal sealed class StubLoader {
        internal static readonly StubLoader uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell) { return cell.RowIndex; }
    }

    /// <summary>
    /// Stream.Read(byte[], int, int).
    /// </summary>
    internal sealed class StubManager {
        internal static readonly StubManager uriID;
        internal static int NavigateDockingPane(System.IO.Stream stream, byte[] buffer, int offset, int count) { return stream.Read(buffer, offset, count); }
    }

    /// <summary>
    /// Object.ToString().
    /// </summary>
    internal sealed class StubResolver {
        internal static readonly StubResolver uriID;
        internal static string NavigateDockingPane(object value) { return value.ToString(); }
    }
}
