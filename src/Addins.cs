namespace Geocalc_For_Belretix {
    internal sealed class Addin {
        /// <summary>
        /// This type declares no initializer or static constructor for the field, so it starts as
        /// null.
        /// </summary>
        internal static readonly Addin uriID;
    }

    internal sealed class AddinCollection {
        protected internal static readonly AddinCollection uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<int> list, int index) { return list[index]; }
    }

    internal sealed class AddinConverter {
        internal static readonly AddinConverter uriID;
        internal static int NavigateDockingPane(byte[] value, int startIndex) { return System.BitConverter.ToInt32(value, startIndex); }
    }

    internal sealed class AddinStream {
        protected internal static readonly AddinStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolTip toolTip, System.Windows.Forms.Control control, string caption) { toolTip.SetToolTip(control, caption); }
    }

    internal sealed class AddinTable {
        protected internal static readonly AddinTable uriID;
    }

    internal sealed class AddinToken {
        protected internal static readonly AddinToken uriID;
        internal static void NavigateDockingPane(System.AppDomain domain, System.ResolveEventHandler handler) { domain.ResourceResolve += handler; }
    }

    internal sealed class AddinType {
        internal static readonly AddinType uriID;
        internal static long NavigateDockingPane(string s, System.Globalization.NumberStyles style) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }
}
