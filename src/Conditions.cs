using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field starts as null because the class gives it no initializer.
    /// </summary>
    internal sealed class ConditionCollection {
        internal static readonly ConditionCollection uriID;
    }

    internal sealed class ConditionDesigner {
        protected internal static readonly ConditionDesigner uriID;
    }

    internal sealed class ConditionFactory {
        protected internal static readonly ConditionFactory uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<BitmapFactory> list, System.Collections.Generic.IEnumerable<BitmapFactory> items) { list.AddRange(items); }
    }

    internal sealed class ConditionHelper {
        protected internal static readonly ConditionHelper uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCellEventArgs e) { return e.RowIndex; }
    }

    internal sealed class ConditionInvoker {
        protected internal static readonly ConditionInvoker uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, bool value) { column.ReadOnly = value; }
    }
}
