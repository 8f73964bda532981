using System.Drawing;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the class declares no initializer.
    /// </summary>
    internal sealed class IconContext {
        internal static readonly IconContext uriID;
        internal static BitmapFactory NavigateDockingPane(ref System.Collections.Generic.List<BitmapFactory>.Enumerator enumerator) { return enumerator.Current; }
    }

    internal sealed class IconQueue {
        protected internal static readonly IconQueue uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.CheckBox checkBox, System.EventHandler handler) { checkBox.CheckedChanged += handler; }
    }

    internal sealed class IconScope {
        protected internal static readonly IconScope uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items, object value) { items.Remove(value); }
    }

    internal sealed class IconSet {
        protected internal static readonly IconSet uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListControl control, int value) { control.SelectedIndex = value; }
    }

    internal sealed class IconTable {
        internal static readonly IconTable uriID;
        internal static System.Drawing.Point NavigateDockingPane() { return System.Windows.Forms.Control.MousePosition; }
    }

    /// <summary>
    /// Where using System.Drawing is in effect inside this namespace, the names Image and
    /// ImageConverter bind to the classes here, not the System.Drawing types. Qualify the framework
    /// names fully.
    /// </summary>
    internal sealed class Image {
        protected internal static readonly Image uriID;
    }

    internal sealed class ImageAttribute {
        protected internal static readonly ImageAttribute uriID;
    }

    internal sealed class ImageCollection {
        protected internal static readonly ImageCollection uriID;
        internal static int NavigateDockingPane(System.Collections.ArrayList list) { return list.Count; }
    }

    internal sealed class ImageConverter {
        internal static readonly ImageConverter uriID;
    }

    internal sealed class ImageInfo {
        protected internal static readonly ImageInfo uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCellMouseEventArgs e) { return e.ColumnIndex; }
    }

    internal sealed class ImageInvoker {
        protected internal static readonly ImageInvoker uriID;
        internal static System.Xml.XmlDocument NavigateDockingPane(System.Xml.XmlNode node) { return node.OwnerDocument; }
    }
}
