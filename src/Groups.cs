using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Drawing.Printing;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Every class in this file declares only one static readonly field of its own type. With no
    /// initializer or static constructor, each field starts as null.
    /// </summary>
    internal sealed class Group {
        protected internal static readonly Group uriID;
    }

    internal sealed class GroupContext {
        internal static readonly GroupContext uriID;
    }

    internal sealed class GroupDesigner {
        internal static readonly GroupDesigner uriID;
    }

    internal sealed class GroupDictionary {
        protected internal static readonly GroupDictionary uriID;
    }

    internal sealed class GroupFactory {
        internal static readonly GroupFactory uriID;
    }

    internal sealed class GroupList {
        protected internal static readonly GroupList uriID;
    }

    internal sealed class GroupProvider {
        internal static readonly GroupProvider uriID;
    }

    internal sealed class GroupSettings {
        protected internal static readonly GroupSettings uriID;
    }

    internal sealed class GroupSite {
        internal static readonly GroupSite uriID;
    }

    internal sealed class GroupStream {
        protected internal static readonly GroupStream uriID;
    }

    internal sealed class GroupToken {
        protected internal static readonly GroupToken uriID;
    }
}
