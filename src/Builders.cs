using System.Drawing.Design;
using System.CodeDom;
using System.CodeDom.Compiler;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds only a static readonly field of its own type. Protected
    /// internal and internal reach the same code because the classes are sealed.
    /// </summary>
    internal sealed class BuilderAttribute {
        internal static readonly BuilderAttribute uriID;
    }

    internal sealed class BuilderConverter {
        protected internal static readonly BuilderConverter uriID;
    }

    internal sealed class BuilderDictionary {
        internal static readonly BuilderDictionary uriID;
    }

    internal sealed class BuilderEventArgs {
        protected internal static readonly BuilderEventArgs uriID;
    }

    internal sealed class BuilderFactory {
        protected internal static readonly BuilderFactory uriID;
    }

    internal sealed class BuilderLayout {
        internal static readonly BuilderLayout uriID;
    }

    internal sealed class BuilderProvider {
        protected internal static readonly BuilderProvider uriID;
    }

    internal sealed class BuilderQueue {
        protected internal static readonly BuilderQueue uriID;
    }

    internal sealed class BuilderResolver {
        internal static readonly BuilderResolver uriID;
    }

    internal sealed class BuilderSerializer {
        protected internal static readonly BuilderSerializer uriID;
    }

    internal sealed class BuilderService {
        internal static readonly BuilderService uriID;
    }
}
