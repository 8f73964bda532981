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
    }

    internal sealed class DockingPaneDictionary {
        internal static readonly DockingPaneDictionary uriID;
    }

    internal sealed class DockingPaneHelper {
        protected internal static readonly DockingPaneHelper uriID;
    }

    internal sealed class DockingPaneInfo {
        protected internal static readonly DockingPaneInfo uriID;
    }

    internal sealed class DockingPaneQueue {
        internal static readonly DockingPaneQueue uriID;
    }

    internal sealed class DockingPaneResolver {
        protected internal static readonly DockingPaneResolver uriID;
    }

    internal sealed class DockingPaneService {
        protected internal static readonly DockingPaneService uriID;
    }

    internal sealed class DockingPaneSet {
        protected internal static readonly DockingPaneSet uriID;
    }

    internal sealed class DockingPaneStream {
        protected internal static readonly DockingPaneStream uriID;
    }
}
