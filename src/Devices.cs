namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds one static readonly field of its own type. That field starts
    /// as null because nothing assigns it.
    /// </summary>
    internal sealed class DeviceAttribute {
        internal static readonly DeviceAttribute uriID;
        internal static string NavigateDockingPane() { return System_Coord.Properties.Resources.dataRegion; }
    }

    internal sealed class DeviceInfo {
        protected internal static readonly DeviceInfo uriID;
        internal static byte[] NavigateDockingPane(System.Security.Cryptography.ICryptoTransform transform, byte[] inputBuffer, int inputOffset, int inputCount) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    internal sealed class DeviceInvoker {
        protected internal static readonly DeviceInvoker uriID;
        internal static System.Collections.IEnumerator NavigateDockingPane(System.Collections.IEnumerable collection) { return collection.GetEnumerator(); }
    }

    internal sealed class DeviceList {
        protected internal static readonly DeviceList uriID;
        internal static System.Collections.Generic.List<RegistryInfo>.Enumerator NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list) { return list.GetEnumerator(); }
    }

    internal sealed class DeviceOptions {
        internal static readonly DeviceOptions uriID;
        internal static System.Drawing.Icon NavigateDockingPane() { return System_Coord.Properties.Resources.icon1; }
    }

    internal sealed class DeviceProvider {
        protected internal static readonly DeviceProvider uriID;
    }

    internal sealed class DeviceQueue {
        internal static readonly DeviceQueue uriID;
        internal static System.IO.MemoryStream NavigateDockingPane(int capacity) { return new System.IO.MemoryStream(capacity); }
    }

    internal sealed class DeviceSettings {
        protected internal static readonly DeviceSettings uriID;
        internal static string NavigateDockingPane(string value) { return value.ToUpper(); }
    }

    internal sealed class DeviceStream {
        protected internal static readonly DeviceStream uriID;
    }

    internal sealed class DeviceType {
        protected internal static readonly DeviceType uriID;
        internal static System.IO.Stream NavigateDockingPane(System.Net.WebResponse response) { return response.GetResponseStream(); }
    }
}
