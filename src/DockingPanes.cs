using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.ComponentModel.Design;


namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file declares one static readonly field of its own type. With no
    /// initializer, the field starts as null.
    /// </summary>
    internal sealed class DockingPaneAttribute {
        internal static readonly DockingPaneAttribute uriID;
    }

    internal sealed class DockingPaneDesigner {
        internal static readonly DockingPaneDesigner uriID;
        internal static System.Windows.Forms.DataGridViewButtonColumn NavigateDockingPane() { return new System.Windows.Forms.DataGridViewButtonColumn(); }
    }

    internal sealed class DockingPaneDictionary {
        internal static readonly DockingPaneDictionary uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, bool value) { form.ShowInTaskbar = value; }
    }

    internal sealed class DockingPaneHelper {
        protected internal static readonly DockingPaneHelper uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<MethodService> list) { return list.Count; }
    }

    internal sealed class DockingPaneInfo {
        protected internal static readonly DockingPaneInfo uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCellEventHandler value) { grid.CellClick += value; }
    }

    internal sealed class DockingPaneQueue {
        internal static readonly DockingPaneQueue uriID;
        internal static System.DateTime NavigateDockingPane() { return System.DateTime.Now; }
    }

    internal sealed class DockingPaneResolver {
        protected internal static readonly DockingPaneResolver uriID;
        internal static System.Xml.XmlNodeList NavigateDockingPane(System.Xml.XmlNode node) { return node.ChildNodes; }
    }

    internal sealed class DockingPaneService {
        protected internal static readonly DockingPaneService uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<LineDesigner> list, LineDesigner item) { list.Add(item); }
    }

    internal sealed class DockingPaneSet {
        protected internal static readonly DockingPaneSet uriID;
        internal static System.Windows.Forms.DataGridViewCell NavigateDockingPane(System.Windows.Forms.DataGridViewCellCollection cells, int index) { return cells[index]; }
    }

    internal sealed class DockingPaneStream {
        protected internal static readonly DockingPaneStream uriID;
        internal static string NavigateDockingPane(System.Collections.Generic.Dictionary<string, string> dictionary, string key) { return dictionary[key]; }
    }
}
