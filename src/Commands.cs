using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file has one static readonly field of its own type that starts as null.
    /// Sealing makes protected internal equal to internal.
    /// </summary>
    internal sealed class CommandEditor {
        internal static readonly CommandEditor uriID;
    }

    internal sealed class CommandEventArgs {
        internal static readonly CommandEventArgs uriID;
    }

    internal sealed class CommandLayout {
        protected internal static readonly CommandLayout uriID;
    }

    internal sealed class CommandLoader {
        internal static readonly CommandLoader uriID;
    }

    internal sealed class CommandManager {
        protected internal static readonly CommandManager uriID;
    }

    internal sealed class CommandOptions {
        protected internal static readonly CommandOptions uriID;
    }

    internal sealed class CommandResolver {
        internal static readonly CommandResolver uriID;
    }

    internal sealed class CommandService {
        internal static readonly CommandService uriID;
    }

    internal sealed class CommandSet {
        internal static readonly CommandSet uriID;
    }

    internal sealed class CommandStream {
        protected internal static readonly CommandStream uriID;
    }

    internal sealed class CommandType {
        protected internal static readonly CommandType uriID;
    }
}
