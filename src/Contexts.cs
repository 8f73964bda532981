using System.Drawing.Printing;
using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the type declares no initializer.
    /// </summary>
    internal sealed class ContextContext {
        protected internal static readonly ContextContext uriID;
    }

    internal sealed class ContextEditor {
        protected internal static readonly ContextEditor uriID;
    }

    internal sealed class ContextLayout {
        protected internal static readonly ContextLayout uriID;
    }

    internal sealed class ContextList {
        protected internal static readonly ContextList uriID;
    }

    internal sealed class ContextLoader {
        internal static readonly ContextLoader uriID;
    }

    internal sealed class ContextManager {
        internal static readonly ContextManager uriID;
    }

    internal sealed class ContextQueue {
        protected internal static readonly ContextQueue uriID;
    }

    internal sealed class ContextScope {
        protected internal static readonly ContextScope uriID;
    }

    internal sealed class ContextService {
        protected internal static readonly ContextService uriID;
    }

    internal sealed class ContextSite {
        protected internal static readonly ContextSite uriID;
    }

    /// <summary>
    /// In files of this namespace that import System.ComponentModel.Design.Serialization, the name
    /// ContextStack binds to this class, not the framework one. Qualify the framework name fully.
    /// </summary>
    internal sealed class ContextStack {
        protected internal static readonly ContextStack uriID;
    }

    internal sealed class ContextStream {
        internal static readonly ContextStream uriID;
    }

    internal sealed class ContextToken {
        internal static readonly ContextToken uriID;
    }

    internal sealed class ContextType {
        internal static readonly ContextType uriID;
    }
}
