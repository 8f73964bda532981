using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer, so this field starts as null.
    /// </summary>
    internal sealed class ControlCollection {
        internal static readonly ControlCollection uriID;
    }

    internal sealed class ControlDictionary {
        protected internal static readonly ControlDictionary uriID;
    }

    /// <summary>
    /// In files of this namespace that import System.Windows.Forms, the name ControlEventArgs binds
    /// to this class, not the Windows Forms event data type.
    /// </summary>
    internal sealed class ControlEventArgs {
        protected internal static readonly ControlEventArgs uriID;
    }

    internal sealed class ControlInfo {
        internal static readonly ControlInfo uriID;
    }

    internal sealed class ControlInvoker {
        internal static readonly ControlInvoker uriID;
    }

    internal sealed class ControlLoader {
        protected internal static readonly ControlLoader uriID;
    }

    internal sealed class ControlSet {
        protected internal static readonly ControlSet uriID;
    }

    internal sealed class ControlStream {
        internal static readonly ControlStream uriID;
    }

    internal sealed class ControlType {
        protected internal static readonly ControlType uriID;
    }
}
