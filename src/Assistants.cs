using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Because the class is sealed, protected internal gives the same reach as internal: any code
    /// in this assembly.
    /// </summary>
    internal sealed class AssistantAttribute {
        protected internal static readonly AssistantAttribute uriID;
    }

    internal sealed class AssistantDesigner {
        protected internal static readonly AssistantDesigner uriID;
    }

    internal sealed class AssistantEditor {
        protected internal static readonly AssistantEditor uriID;
    }

    internal sealed class AssistantInfo {
        protected internal static readonly AssistantInfo uriID;
    }

    internal sealed class AssistantLoader {
        protected internal static readonly AssistantLoader uriID;
    }

    /// <summary>
    /// The access level differs from its neighbours, but the reach is the same, since every class
    /// in this file is sealed.
    /// </summary>
    internal sealed class AssistantOptions {
        internal static readonly AssistantOptions uriID;
    }

    internal sealed class AssistantProvider {
        protected internal static readonly AssistantProvider uriID;
    }

    internal sealed class AssistantResolver {
        internal static readonly AssistantResolver uriID;
    }

    internal sealed class AssistantSerializer {
        protected internal static readonly AssistantSerializer uriID;
    }

    internal sealed class AssistantSettings {
        protected internal static readonly AssistantSettings uriID;
    }

    internal sealed class AssistantSite {
        internal static readonly AssistantSite uriID;
    }

    internal sealed class AssistantStack {
        internal static readonly AssistantStack uriID;
    }

    internal sealed class AssistantStream {
        internal static readonly AssistantStream uriID;
    }

    internal sealed class AssistantToken {
        protected internal static readonly AssistantToken uriID;
    }
}
