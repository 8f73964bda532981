namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file carries only a static readonly field of its own type. The field
    /// starts as null, and since each class is sealed, protected internal reaches the same code as
    /// internal.
    /// </summary>
    internal sealed class Disk {
        protected internal static readonly Disk uriID;
    }

    internal sealed class DiskEventArgs {
        protected internal static readonly DiskEventArgs uriID;
    }

    internal sealed class DiskInfo {
        internal static readonly DiskInfo uriID;
    }

    internal sealed class DiskInvoker {
        protected internal static readonly DiskInvoker uriID;
    }

    internal sealed class DiskLoader {
        protected internal static readonly DiskLoader uriID;
    }

    internal sealed class DiskOptions {
        internal static readonly DiskOptions uriID;
    }

    internal sealed class DiskScope {
        protected internal static readonly DiskScope uriID;
    }

    internal sealed class DiskSerializer {
        protected internal static readonly DiskSerializer uriID;
    }

    internal sealed class DiskService {
        protected internal static readonly DiskService uriID;
    }

    internal sealed class DiskSettings {
        protected internal static readonly DiskSettings uriID;
    }

    internal sealed class DiskStack {
        protected internal static readonly DiskStack uriID;
    }

    internal sealed class DiskTable {
        protected internal static readonly DiskTable uriID;
    }

    internal sealed class DiskToken {
        protected internal static readonly DiskToken uriID;
    }

    internal sealed class DiskType {
        internal static readonly DiskType uriID;
    }
}
