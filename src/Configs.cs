using System.Windows.Forms;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    internal sealed class Config {
        protected internal static readonly Config uriID;
    }

    internal sealed class ConfigAttribute {
        protected internal static readonly ConfigAttribute uriID;
    }

    internal sealed class ConfigCollection {
        protected internal static readonly ConfigCollection uriID;
    }

    internal sealed class ConfigContext {
        internal static readonly ConfigContext uriID;
    }

    internal sealed class ConfigFactory {
        internal static readonly ConfigFactory uriID;
    }

    internal sealed class ConfigInfo {
        protected internal static readonly ConfigInfo uriID;
    }

    internal sealed class ConfigList {
        protected internal static readonly ConfigList uriID;
    }

    /// <summary>
    /// The class has two distinct static slots of its own type, and both start as null. Code taking
    /// one must not assume it refers to the same object as the other.
    /// </summary>
    internal sealed class ConfigManager {
        internal static readonly ConfigManager uriID;
        protected internal static readonly ConfigManager dataMap;
    }

    internal sealed class ConfigScope {
        internal static readonly ConfigScope uriID;
    }

    internal sealed class ConfigSet {
        internal static readonly ConfigSet uriID;
    }

    internal sealed class ConfigSettings {
        internal static readonly ConfigSettings uriID;
    }
}
