using System.ComponentModel;
using Microsoft.Win32;


namespace Geocalc_For_Belretix {
    /// <summary>
    /// Where using System.ComponentModel is in effect inside this namespace, the name
    /// EditorAttribute, and the attribute shorthand Editor, bind to this class, not the framework
    /// attribute.
    /// </summary>
    internal sealed class EditorAttribute {
        protected internal static readonly EditorAttribute uriID;
        internal static System.Xml.XmlAttribute NavigateDockingPane(System.Xml.XmlAttributeCollection attributes, System.Xml.XmlAttribute node) { return attributes.Append(node); }
    }

    internal sealed class EditorContext {
        protected internal static readonly EditorContext uriID;
        internal static System.Collections.IEnumerator NavigateDockingPane(System.Collections.IEnumerable collection) { return collection.GetEnumerator(); }
    }

    internal sealed class EditorEditor {
        protected internal static readonly EditorEditor uriID;
        internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection.Enumerator NavigateDockingPane(System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection keys) { return keys.GetEnumerator(); }
    }

    internal sealed class EditorLayout {
        internal static readonly EditorLayout uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.IWin32Window owner, string text) { return System.Windows.Forms.MessageBox.Show(owner, text); }
    }

    internal sealed class EditorLoader {
        protected internal static readonly EditorLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.TabControl tabControl, int value) { tabControl.SelectedIndex = value; }
    }

    internal sealed class EditorService {
        protected internal static readonly EditorService uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, string value) { item.Text = value; }
    }

    internal sealed class EditorSettings {
        internal static readonly EditorSettings uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Sqrt(value); }
    }

    internal sealed class EditorStream {
        protected internal static readonly EditorStream uriID;
        internal static string NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column) { return column.HeaderText; }
    }
}
