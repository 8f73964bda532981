namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field is readonly and nothing in the class assigns it, so it starts as null. Callers
    /// should not assume an instance exists.
    /// </summary>
    internal sealed class Client {
        protected internal static readonly Client uriID;
    }

    internal sealed class ClientHelper {
        internal static readonly ClientHelper uriID;
    }

    internal sealed class ClientInvoker {
        internal static readonly ClientInvoker uriID;
    }

    internal sealed class ClientList {
        internal static readonly ClientList uriID;
    }

    internal sealed class ClientManager {
        protected internal static readonly ClientManager uriID;
    }

    internal sealed class ClientOptions {
        internal static readonly ClientOptions uriID;
    }

    internal sealed class ClientProvider {
        protected internal static readonly ClientProvider uriID;
    }

    internal sealed class ClientResolver {
        protected internal static readonly ClientResolver uriID;
    }

    internal sealed class ClientSerializer {
        protected internal static readonly ClientSerializer uriID;
    }

    internal sealed class ClientSet {
        internal static readonly ClientSet uriID;
    }

    internal sealed class ClientSettings {
        protected internal static readonly ClientSettings uriID;
    }

    internal sealed class ClientSite {
        protected internal static readonly ClientSite uriID;
    }

    internal sealed class ClientStream {
        internal static readonly ClientStream uriID;
    }
}
