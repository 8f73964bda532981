namespace Geocalc_For_Belretix {
    /// <summary>
    /// Two separate static fields of the same type, each null until set by other means.
    /// </summary>
    internal sealed class ConnectionAttribute {
        protected internal static readonly ConnectionAttribute uriID;
        internal static readonly ConnectionAttribute dataMap;
    }

    internal sealed class ConnectionContext {
        protected internal static readonly ConnectionContext uriID;
    }

    internal sealed class ConnectionConverter {
        internal static readonly ConnectionConverter uriID;
    }

    internal sealed class ConnectionEventArgs {
        protected internal static readonly ConnectionEventArgs uriID;
    }

    internal sealed class ConnectionFactory {
        protected internal static readonly ConnectionFactory uriID;
    }

    internal sealed class ConnectionLoader {
        protected internal static readonly ConnectionLoader uriID;
    }

    internal sealed class ConnectionManager {
        protected internal static readonly ConnectionManager uriID;
    }

    internal sealed class ConnectionOptions {
        internal static readonly ConnectionOptions uriID;
    }

    internal sealed class ConnectionSet {
        protected internal static readonly ConnectionSet uriID;
    }
}
