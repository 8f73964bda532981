namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridViewCell.EditedFormattedValue get: the check box state before the edit is committed.
    /// </summary>
    internal sealed class MemoryEventArgs {
        internal static readonly MemoryEventArgs uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell) { return cell.EditedFormattedValue; }
    }

    /// <summary>
    /// TabControl.TabPageCollection.RemoveAt(int).
    /// </summary>
    internal sealed class MemoryFactory {
        internal static readonly MemoryFactory uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TabControl.TabPageCollection pages, int index) { pages.RemoveAt(index); }
    }

    /// <summary>
    /// new List&lt;object&gt;().
    /// </summary>
    internal sealed class MemoryManager {
        internal static readonly MemoryManager uriID;
        internal static System.Collections.Generic.List<object> NavigateDockingPane() { return new System.Collections.Generic.List<object>(); }
    }

    /// <summary>
    /// Convert.ToBoolean(string).
    /// </summary>
    internal sealed class MemorySettings {
        internal static readonly MemorySettings uriID;
        internal static bool NavigateDockingPane(string value) { return System.Convert.ToBoolean(value); }
    }

    /// <summary>
    /// Math.Cos(double).
    /// </summary>
    internal sealed class MemoryTable {
        internal static readonly MemoryTable uriID;
        internal static double NavigateDockingPane(double angle) { return System.Math.Cos(angle); }
    }

    /// <summary>
    /// double.ToString(string format).
    /// </summary>
    internal sealed class MemoryToken {
        internal static readonly MemoryToken uriID;
        internal static string NavigateDockingPane(ref double value, string format) { return value.ToString(format); }
    }

    /// <summary>
    /// int.ToString().
    /// </summary>
    internal sealed class MemoryType {
        internal static readonly MemoryType uriID;
        internal static string NavigateDockingPane(ref int value) { return value.ToString(); }
    }
}
