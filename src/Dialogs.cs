using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the class declares no initializer. Protected internal here
    /// reaches the same code as internal.
    /// </summary>
    internal sealed class DialogContext {
        protected internal static readonly DialogContext uriID;
    }

    internal sealed class DialogDesigner {
        internal static readonly DialogDesigner uriID;
    }

    internal sealed class DialogFactory {
        internal static readonly DialogFactory uriID;
    }

    internal sealed class DialogList {
        protected internal static readonly DialogList uriID;
    }

    internal sealed class DialogLoader {
        protected internal static readonly DialogLoader uriID;
    }

    internal sealed class DialogOptions {
        protected internal static readonly DialogOptions uriID;
    }

    internal sealed class DialogProvider {
        protected internal static readonly DialogProvider uriID;
    }

    internal sealed class DialogQueue {
        internal static readonly DialogQueue uriID;
    }

    internal sealed class DialogStack {
        protected internal static readonly DialogStack uriID;
    }

    internal sealed class DialogStream {
        internal static readonly DialogStream uriID;
    }

    internal sealed class DialogType {
        protected internal static readonly DialogType uriID;
    }
}
