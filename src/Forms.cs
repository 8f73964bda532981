using System.Security;
using System.Security.Permissions;
using System.ComponentModel.Design.Serialization;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds only a static readonly field of its own type. The field starts
    /// as null, and protected internal reaches the same code as internal.
    /// </summary>
    internal sealed class FormDesigner {
        protected internal static readonly FormDesigner uriID;
        internal static int NavigateDockingPane(System.IO.Stream stream) { return stream.ReadByte(); }
    }

    internal sealed class FormDictionary {
        internal static readonly FormDictionary uriID;
        internal static void NavigateDockingPane(string path, bool recursive) { System.IO.Directory.Delete(path, recursive); }
    }

    internal sealed class FormEditor {
        protected internal static readonly FormEditor uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, bool value) { control.TabStop = value; }
    }

    internal sealed class FormResolver {
        protected internal static readonly FormResolver uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolTip toolTip, int value) { toolTip.AutoPopDelay = value; }
    }

    internal sealed class FormSerializer {
        internal static readonly FormSerializer uriID;
    }

    internal sealed class FormSet {
        protected internal static readonly FormSet uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.UpDownBase upDown, bool value) { upDown.ReadOnly = value; }
    }

    internal sealed class FormSite {
        internal static readonly FormSite uriID;
        internal static void NavigateDockingPane(bool defaultValue) { System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(defaultValue); }
    }

    internal sealed class FormStream {
        internal static readonly FormStream uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Sin(value); }
    }

    internal sealed class FormType {
        protected internal static readonly FormType uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode parent, System.Xml.XmlNode newChild, System.Xml.XmlNode refChild) { return parent.InsertBefore(newChild, refChild); }
    }
}
