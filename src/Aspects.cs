using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file carries only one static readonly field of its own type. With no
    /// initializer, that field starts as null.
    /// </summary>
    internal sealed class AspectDesigner {
        protected internal static readonly AspectDesigner uriID;
    }

    internal sealed class AspectHelper {
        internal static readonly AspectHelper uriID;
    }

    internal sealed class AspectOptions {
        protected internal static readonly AspectOptions uriID;
    }

    internal sealed class AspectSet {
        internal static readonly AspectSet uriID;
    }

    internal sealed class AspectSettings {
        protected internal static readonly AspectSettings uriID;
    }

    internal sealed class AspectStack {
        protected internal static readonly AspectStack uriID;
    }

    internal sealed class AspectTable {
        protected internal static readonly AspectTable uriID;
    }
}
