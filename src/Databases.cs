namespace Geocalc_For_Belretix {
    /// <summary>
    /// The classes in this file only declare a static readonly field of their own type. With no
    /// initializer, each starts as null.
    /// </summary>
    internal sealed class DatabaseEditor {
        protected internal static readonly DatabaseEditor uriID;
    }

    internal sealed class DatabaseHelper {
        protected internal static readonly DatabaseHelper uriID;
    }

    internal sealed class DatabaseList {
        protected internal static readonly DatabaseList uriID;
    }

    internal sealed class DatabaseQueue {
        internal static readonly DatabaseQueue uriID;
    }

    internal sealed class DatabaseScope {
        internal static readonly DatabaseScope uriID;
    }

    internal sealed class DatabaseService {
        protected internal static readonly DatabaseService uriID;
    }

    internal sealed class DatabaseSite {
        internal static readonly DatabaseSite uriID;
    }

    internal sealed class DatabaseStack {
        internal static readonly DatabaseStack uriID;
    }
}
