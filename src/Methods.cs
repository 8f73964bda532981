namespace Geocalc_For_Belretix {
    /// <summary>
    /// Label.TextAlign set.
    /// </summary>
    internal sealed class MethodCollection {
        internal static readonly MethodCollection uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Label label, System.Drawing.ContentAlignment value) { label.TextAlign = value; }
    }

    /// <summary>
    /// List&lt;BitmapFactory&gt;.Add(BitmapFactory).
    /// </summary>
    internal sealed class MethodDesigner {
        internal static readonly MethodDesigner uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<BitmapFactory> list, BitmapFactory item) { list.Add(item); }
    }

    /// <summary>
    /// Math.Ceiling(double).
    /// </summary>
    internal sealed class MethodDictionary {
        internal static readonly MethodDictionary uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Ceiling(value); }
    }

    /// <summary>
    /// new NumericUpDown().
    /// </summary>
    internal sealed class MethodEventArgs {
        internal static readonly MethodEventArgs uriID;
        internal static System.Windows.Forms.NumericUpDown NavigateDockingPane() { return new System.Windows.Forms.NumericUpDown(); }
    }

    /// <summary>
    /// new TextBox().
    /// </summary>
    internal sealed class MethodList {
        internal static readonly MethodList uriID;
        internal static System.Windows.Forms.TextBox NavigateDockingPane() { return new System.Windows.Forms.TextBox(); }
    }

    /// <summary>
    /// List&lt;object&gt;.ToArray().
    /// </summary>
    internal sealed class MethodManager {
        internal static readonly MethodManager uriID;
        internal static object[] NavigateDockingPane(System.Collections.Generic.List<object> list) { return list.ToArray(); }
    }

    /// <summary>
    /// double.ToString().
    /// </summary>
    internal sealed class MethodOptions {
        internal static readonly MethodOptions uriID;
        internal static string NavigateDockingPane(ref double value) { return value.ToString(); }
    }

    /// <summary>
    /// NumericUpDown.Minimum set.
    /// </summary>
    internal sealed class MethodSite {
        internal static readonly MethodSite uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.NumericUpDown numericUpDown, decimal value) { numericUpDown.Minimum = value; }
    }

    /// <summary>
    /// IGrouping&lt;string, KeyValuePair&lt;string, string&gt;&gt;.Key get.
    /// </summary>
    internal sealed class MethodStream {
        internal static readonly MethodStream uriID;
        internal static string NavigateDockingPane(System.Linq.IGrouping<string, System.Collections.Generic.KeyValuePair<string, string>> group) { return group.Key; }
    }
}
