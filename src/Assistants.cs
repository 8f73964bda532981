using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Because the class is sealed, protected internal gives the same reach as internal: any code
    /// in this assembly.
    /// </summary>
    internal sealed class AssistantAttribute {
        protected internal static readonly AssistantAttribute uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items) { items.Clear(); }
    }

    internal sealed class AssistantDesigner {
        protected internal static readonly AssistantDesigner uriID;
    }

    internal sealed class AssistantEditor {
        protected internal static readonly AssistantEditor uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker) { worker.RunWorkerAsync(); }
    }

    internal sealed class AssistantInfo {
        protected internal static readonly AssistantInfo uriID;
        internal static bool NavigateDockingPane(System.ComponentModel.BackgroundWorker worker) { return worker.CancellationPending; }
    }

    internal sealed class AssistantLoader {
        protected internal static readonly AssistantLoader uriID;
        internal static object NavigateDockingPane(System.Collections.IEnumerator enumerator) { return enumerator.Current; }
    }

    /// <summary>
    /// The access level differs from its neighbours, but the reach is the same, since every class
    /// in this file is sealed.
    /// </summary>
    internal sealed class AssistantOptions {
        internal static readonly AssistantOptions uriID;
        internal static LineDesigner NavigateDockingPane(ref System.Collections.Generic.List<LineDesigner>.Enumerator enumerator) { return enumerator.Current; }
    }

    internal sealed class AssistantProvider {
        protected internal static readonly AssistantProvider uriID;
        internal static string NavigateDockingPane(System.Xml.XmlNode node) { return node.InnerText; }
    }

    internal sealed class AssistantResolver {
        internal static readonly AssistantResolver uriID;
    }

    internal sealed class AssistantSerializer {
        protected internal static readonly AssistantSerializer uriID;
        internal static void NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list, RegistryInfo item) { list.Add(item); }
    }

    internal sealed class AssistantSettings {
        protected internal static readonly AssistantSettings uriID;
        internal static void NavigateDockingPane(System.Xml.XmlNamespaceManager manager, string prefix, string uri) { manager.AddNamespace(prefix, uri); }
    }

    internal sealed class AssistantSite {
        internal static readonly AssistantSite uriID;
        internal static bool NavigateDockingPane(double d) { return double.IsNaN(d); }
    }

    internal sealed class AssistantStack {
        internal static readonly AssistantStack uriID;
        internal static System.Collections.Generic.List<System.Collections.Generic.List<double>> NavigateDockingPane() { return new System.Collections.Generic.List<System.Collections.Generic.List<double>>(); }
    }

    internal sealed class AssistantStream {
        internal static readonly AssistantStream uriID;
    }

    internal sealed class AssistantToken {
        protected internal static readonly AssistantToken uriID;
        internal static byte[] NavigateDockingPane(System.IO.MemoryStream stream) { return stream.ToArray(); }
    }
}
