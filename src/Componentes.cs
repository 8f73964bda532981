using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.ComponentModel;


namespace Geocalc_For_Belretix {
    internal sealed class ComponentAttribute {
        internal static readonly ComponentAttribute uriID;
    }

    /// <summary>
    /// Where using System.ComponentModel is in effect inside this namespace, the name
    /// ComponentConverter binds to this class, not the framework type converter. Qualify the
    /// framework name fully.
    /// </summary>
    internal sealed class ComponentConverter {
        protected internal static readonly ComponentConverter uriID;
    }

    internal sealed class ComponentLayout {
        protected internal static readonly ComponentLayout uriID;
    }

    internal sealed class ComponentManager {
        internal static readonly ComponentManager uriID;
    }

    internal sealed class ComponentProvider {
        protected internal static readonly ComponentProvider uriID;
    }

    internal sealed class ComponentQueue {
        internal static readonly ComponentQueue uriID;
    }

    internal sealed class ComponentSet {
        protected internal static readonly ComponentSet uriID;
    }

    internal sealed class ComponentSite {
        internal static readonly ComponentSite uriID;
    }

    internal sealed class ComponentStack {
        protected internal static readonly ComponentStack uriID;
    }

    internal sealed class ComponentToken {
        protected internal static readonly ComponentToken uriID;
    }
}
