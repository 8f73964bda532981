namespace Geocalc_For_Belretix {
    /// <summary>
    /// List&lt;string&gt;.Remove(string).
    /// </summary>
    internal sealed class PathInfo {
        internal static readonly PathInfo uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.List<string> list, string item) { return list.Remove(item); }
    }

    /// <summary>
    /// new Label().
    /// </summary>
    internal sealed class PathLayout {
        internal static readonly PathLayout uriID;
        internal static System.Windows.Forms.Label NavigateDockingPane() { return new System.Windows.Forms.Label(); }
    }

    /// <summary>
    /// IEnumerator.MoveNext().
    /// </summary>
    internal sealed class PathLoader {
        internal static readonly PathLoader uriID;
        internal static bool NavigateDockingPane(System.Collections.IEnumerator enumerator) { return enumerator.MoveNext(); }
    }

    /// <summary>
    /// List&lt;double&gt;.Add(double).
    /// </summary>
    internal sealed class PathProvider {
        internal static readonly PathProvider uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<double> list, double value) { list.Add(value); }
    }

    /// <summary>
    /// ComboBox.DropDownStyle set.
    /// </summary>
    internal sealed class PathQueue {
        internal static readonly PathQueue uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox comboBox, System.Windows.Forms.ComboBoxStyle value) { comboBox.DropDownStyle = value; }
    }

    /// <summary>
    /// Math.Pow(double, double).
    /// </summary>
    internal sealed class PathSerializer {
        internal static readonly PathSerializer uriID;
        internal static double NavigateDockingPane(double x, double y) { return System.Math.Pow(x, y); }
    }

    /// <summary>
    /// new ToolStripSeparator().
    /// </summary>
    internal sealed class PathType {
        internal static readonly PathType uriID;
        internal static System.Windows.Forms.ToolStripSeparator NavigateDockingPane() { return new System.Windows.Forms.ToolStripSeparator(); }
    }
}
