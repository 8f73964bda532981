using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.ComponentModel;


namespace Geocalc_For_Belretix {
    internal sealed class ComponentAttribute {
        internal static readonly ComponentAttribute uriID;
        internal static System.IO.StreamReader NavigateDockingPane(System.IO.Stream stream, System.Text.Encoding encoding) { return new System.IO.StreamReader(stream, encoding); }
    }

    /// <summary>
    /// Where using System.ComponentModel is in effect inside this namespace, the name
    /// ComponentConverter binds to this class, not the framework type converter. Qualify the
    /// framework name fully.
    /// </summary>
    internal sealed class ComponentConverter {
        protected internal static readonly ComponentConverter uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FileDialog dialog, string value) { dialog.Filter = value; }
    }

    internal sealed class ComponentLayout {
        protected internal static readonly ComponentLayout uriID;
        internal static System.Windows.Forms.DataGridViewColumnHeaderCell NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column) { return column.HeaderCell; }
    }

    internal sealed class ComponentManager {
        internal static readonly ComponentManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form) { form.Close(); }
    }

    internal sealed class ComponentProvider {
        protected internal static readonly ComponentProvider uriID;
    }

    internal sealed class ComponentQueue {
        internal static readonly ComponentQueue uriID;
        internal static bool NavigateDockingPane(ref System.Collections.Generic.List<LineDesigner>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }

    internal sealed class ComponentSet {
        protected internal static readonly ComponentSet uriID;
        internal static System.Text.RegularExpressions.Match NavigateDockingPane(System.Text.RegularExpressions.Regex regex, string input) { return regex.Match(input); }
    }

    internal sealed class ComponentSite {
        internal static readonly ComponentSite uriID;
        internal static string NavigateDockingPane(object value) { return System.Convert.ToString(value); }
    }

    internal sealed class ComponentStack {
        protected internal static readonly ComponentStack uriID;
        internal static System.Xml.XmlElement NavigateDockingPane(System.Xml.XmlNode node, string name) { return node[name]; }
    }

    internal sealed class ComponentToken {
        protected internal static readonly ComponentToken uriID;
        internal static string NavigateDockingPane(System.IO.TextReader reader) { return reader.ReadLine(); }
    }
}
