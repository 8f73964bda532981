namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field has no initializer, so it starts as null. Sealing makes protected internal equal
    /// to internal.
    /// </summary>
    internal sealed class Function {
        protected internal static readonly Function uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, bool value) { column.Visible = value; }
    }

    internal sealed class FunctionCollection {
        protected internal static readonly FunctionCollection uriID;
        internal static System.Collections.IEnumerator NavigateDockingPane(System.Collections.IEnumerable collection) { return collection.GetEnumerator(); }
    }

    internal sealed class FunctionEventArgs {
        internal static readonly FunctionEventArgs uriID;
    }

    internal sealed class FunctionList {
        protected internal static readonly FunctionList uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.List<int> list, int item) { return list.Contains(item); }
    }

    internal sealed class FunctionOptions {
        internal static readonly FunctionOptions uriID;
        internal static void NavigateDockingPane(object obj) { System.Threading.Monitor.Exit(obj); }
    }

    internal sealed class FunctionResolver {
        internal static readonly FunctionResolver uriID;
        internal static string NavigateDockingPane(ref System.Collections.Generic.KeyValuePair<string, string> pair) { return pair.Key; }
    }

    internal sealed class FunctionScope {
        internal static readonly FunctionScope uriID;
        internal static string NavigateDockingPane(object[] values) { return string.Concat(values); }
    }

}
