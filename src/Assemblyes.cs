using System.Security;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer here, so the field holds null unless it is set by other means. Code
    /// reading it must check for null.
    /// </summary>
    internal sealed class AssemblyDesigner {
        internal static readonly AssemblyDesigner uriID;
    }

    internal sealed class AssemblyEventArgs {
        protected internal static readonly AssemblyEventArgs uriID;
    }

    internal sealed class AssemblyInfo {
        protected internal static readonly AssemblyInfo uriID;
    }

    internal sealed class AssemblyOptions {
        internal static readonly AssemblyOptions uriID;
    }

    internal sealed class AssemblyResolver {
        protected internal static readonly AssemblyResolver uriID;
    }

    internal sealed class AssemblyStack {
        protected internal static readonly AssemblyStack uriID;
    }

    internal sealed class AssemblyTable {
        protected internal static readonly AssemblyTable uriID;
    }
}
