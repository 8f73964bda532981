namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds one static readonly field of its own type. That field starts
    /// as null because nothing assigns it.
    /// </summary>
    internal sealed class DeviceAttribute {
        internal static readonly DeviceAttribute uriID;
    }

    internal sealed class DeviceInfo {
        protected internal static readonly DeviceInfo uriID;
    }

    internal sealed class DeviceInvoker {
        protected internal static readonly DeviceInvoker uriID;
    }

    internal sealed class DeviceList {
        protected internal static readonly DeviceList uriID;
    }

    internal sealed class DeviceOptions {
        internal static readonly DeviceOptions uriID;
    }

    internal sealed class DeviceProvider {
        protected internal static readonly DeviceProvider uriID;
    }

    internal sealed class DeviceQueue {
        internal static readonly DeviceQueue uriID;
    }

    internal sealed class DeviceSettings {
        protected internal static readonly DeviceSettings uriID;
    }

    internal sealed class DeviceStream {
        protected internal static readonly DeviceStream uriID;
    }

    internal sealed class DeviceType {
        protected internal static readonly DeviceType uriID;
    }
}
