using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file carries only one static readonly field of its own type. With no
    /// initializer, that field starts as null.
    /// </summary>
    internal sealed class AspectDesigner {
        protected internal static readonly AspectDesigner uriID;
    }

    internal sealed class AspectHelper {
        internal static readonly AspectHelper uriID;
        internal static System.IO.FileInfo NavigateDockingPane(string fileName) { return new System.IO.FileInfo(fileName); }
    }

    internal sealed class AspectOptions {
        protected internal static readonly AspectOptions uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewTextBoxColumn column, System.Windows.Forms.DataGridViewColumnSortMode value) { column.SortMode = value; }
    }

    internal sealed class AspectSet {
        internal static readonly AspectSet uriID;
    }

    internal sealed class AspectSettings {
        protected internal static readonly AspectSettings uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler) { control.MouseDown += handler; }
    }

    internal sealed class AspectStack {
        protected internal static readonly AspectStack uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node) { return node.FirstChild; }
    }

    internal sealed class AspectTable {
        protected internal static readonly AspectTable uriID;
    }
}
