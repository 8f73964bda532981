namespace Geocalc_For_Belretix {
    internal sealed class Addin {
        /// <summary>
        /// This type declares no initializer or static constructor for the field, so it starts as
        /// null.
        /// </summary>
        internal static readonly Addin uriID;
    }

    internal sealed class AddinCollection {
        protected internal static readonly AddinCollection uriID;
    }

    internal sealed class AddinConverter {
        internal static readonly AddinConverter uriID;
    }

    internal sealed class AddinStream {
        protected internal static readonly AddinStream uriID;
    }

    internal sealed class AddinTable {
        protected internal static readonly AddinTable uriID;
    }

    internal sealed class AddinToken {
        protected internal static readonly AddinToken uriID;
    }

    internal sealed class AddinType {
        internal static readonly AddinType uriID;
    }
}
