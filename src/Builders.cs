using System.Drawing.Design;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds only a static readonly field of its own type. Protected
    /// internal and internal reach the same code because the classes are sealed.
    /// </summary>
    internal sealed class BuilderAttribute {
        internal static readonly BuilderAttribute uriID;
        internal static string NavigateDockingPane(ref System.DateTime date, string format) { return date.ToString(format); }
    }

    internal sealed class BuilderConverter {
        protected internal static readonly BuilderConverter uriID;
        internal static System.Windows.Forms.ComboBox.ObjectCollection NavigateDockingPane(System.Windows.Forms.ComboBox comboBox) { return comboBox.Items; }
    }

    internal sealed class BuilderDictionary {
        internal static readonly BuilderDictionary uriID;
    }

    internal sealed class BuilderEventArgs {
        protected internal static readonly BuilderEventArgs uriID;
        internal static string NavigateDockingPane(string value) { return value.ToLower(); }
    }

    internal sealed class BuilderFactory {
        protected internal static readonly BuilderFactory uriID;
    }

    internal sealed class BuilderLayout {
        internal static readonly BuilderLayout uriID;
        internal static string NavigateDockingPane(string str0, string str1, string str2) { return string.Concat(str0, str1, str2); }
    }

    internal sealed class BuilderProvider {
        protected internal static readonly BuilderProvider uriID;
        internal static System.Xml.XmlAttribute NavigateDockingPane(System.Xml.XmlDocument document, string name) { return document.CreateAttribute(name); }
    }

    internal sealed class BuilderQueue {
        protected internal static readonly BuilderQueue uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control) { control.Refresh(); }
    }

    internal sealed class BuilderResolver {
        internal static readonly BuilderResolver uriID;
        internal static System.ComponentModel.ComponentResourceManager NavigateDockingPane(System.Type type) { return new System.ComponentModel.ComponentResourceManager(type); }
    }

    internal sealed class BuilderSerializer {
        protected internal static readonly BuilderSerializer uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FileDialog dialog, bool value) { dialog.SupportMultiDottedExtensions = value; }
    }

    internal sealed class BuilderService {
        internal static readonly BuilderService uriID;
        internal static System.ComponentModel.BackgroundWorker NavigateDockingPane() { return new System.ComponentModel.BackgroundWorker(); }
    }
}
