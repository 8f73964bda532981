using System.Security;
using System.Security.Permissions;
using System.IO;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field starts as null because no initializer is declared.
    /// </summary>
    internal sealed class DirectoryDesigner {
        internal static readonly DirectoryDesigner uriID;
    }

    internal sealed class DirectoryHelper {
        internal static readonly DirectoryHelper uriID;
    }

    /// <summary>
    /// With using System.IO in effect inside this namespace, the name DirectoryInfo binds to this
    /// class, not System.IO.DirectoryInfo. Write the full name to get the framework type.
    /// </summary>
    internal sealed class DirectoryInfo {
        internal static readonly DirectoryInfo uriID;
    }

    internal sealed class DirectoryList {
        internal static readonly DirectoryList uriID;
    }

    internal sealed class DirectoryManager {
        protected internal static readonly DirectoryManager uriID;
    }

    internal sealed class DirectoryOptions {
        internal static readonly DirectoryOptions uriID;
    }

    internal sealed class DirectoryResolver {
        internal static readonly DirectoryResolver uriID;
    }

    internal sealed class DirectoryScope {
        internal static readonly DirectoryScope uriID;
    }

    internal sealed class DirectorySet {
        internal static readonly DirectorySet uriID;
    }

    internal sealed class DirectoryTable {
        internal static readonly DirectoryTable uriID;
    }

    internal sealed class DirectoryType {
        protected internal static readonly DirectoryType uriID;
    }
}
