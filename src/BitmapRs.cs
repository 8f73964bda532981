using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field is declared without an initializer, so its starting value is null.
    /// </summary>
    internal sealed class BitmapCollection {
        protected internal static readonly BitmapCollection uriID;
        internal static string[] NavigateDockingPane(System.Text.RegularExpressions.Regex regex, string input) { return regex.Split(input); }
    }

    internal sealed class BitmapDesigner {
        internal static readonly BitmapDesigner uriID;
        internal static int NavigateDockingPane(object value) { return System.Convert.ToInt32(value); }
    }

    internal sealed class BitmapHelper {
        protected internal static readonly BitmapHelper uriID;
    }

    internal sealed class BitmapLoader {
        protected internal static readonly BitmapLoader uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCellEventArgs e) { return e.ColumnIndex; }
    }

    internal sealed class BitmapType {
        internal static readonly BitmapType uriID;
    }
}
