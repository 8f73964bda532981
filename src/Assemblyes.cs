using System.Security;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer here, so the field holds null unless it is set by other means. Code
    /// reading it must check for null.
    /// </summary>
    internal sealed class AssemblyDesigner {
        internal static readonly AssemblyDesigner uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Drawing.Size value) { form.ClientSize = value; }
    }

    internal sealed class AssemblyEventArgs {
        protected internal static readonly AssemblyEventArgs uriID;
        internal static string[] NavigateDockingPane(System.Reflection.Assembly assembly) { return assembly.GetManifestResourceNames(); }
    }

    internal sealed class AssemblyInfo {
        protected internal static readonly AssemblyInfo uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.Dictionary<string, object> dictionary, string key, object value) { dictionary[key] = value; }
    }

    internal sealed class AssemblyOptions {
        internal static readonly AssemblyOptions uriID;
        internal static System.Net.NetworkInformation.Ping NavigateDockingPane() { return new System.Net.NetworkInformation.Ping(); }
    }

    internal sealed class AssemblyResolver {
        protected internal static readonly AssemblyResolver uriID;
        internal static int NavigateDockingPane(System.Collections.Generic.List<System.Xml.XmlNode> list) { return list.Count; }
    }

    internal sealed class AssemblyStack {
        protected internal static readonly AssemblyStack uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list) { list.Clear(); }
    }

    internal sealed class AssemblyTable {
        protected internal static readonly AssemblyTable uriID;
        internal static System.Text.StringBuilder NavigateDockingPane(System.Text.StringBuilder builder, string value) { return builder.Append(value); }
    }
}
