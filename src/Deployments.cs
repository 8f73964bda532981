using System.ComponentModel.Design.Serialization;
using Microsoft.Win32;
using System.ComponentModel.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer or static constructor, so the field starts as null. Sealing makes
    /// protected internal reach only this assembly, the same as internal.
    /// </summary>
    internal sealed class DeploymentAttribute {
        internal static readonly DeploymentAttribute uriID;
    }

    internal sealed class DeploymentCollection {
        internal static readonly DeploymentCollection uriID;
    }

    internal sealed class DeploymentDesigner {
        internal static readonly DeploymentDesigner uriID;
    }

    internal sealed class DeploymentDictionary {
        protected internal static readonly DeploymentDictionary uriID;
    }

    internal sealed class DeploymentEditor {
        internal static readonly DeploymentEditor uriID;
    }

    internal sealed class DeploymentEventArgs {
        protected internal static readonly DeploymentEventArgs uriID;
    }

    internal sealed class DeploymentHelper {
        internal static readonly DeploymentHelper uriID;
    }

    internal sealed class DeploymentInvoker {
        protected internal static readonly DeploymentInvoker uriID;
    }

    internal sealed class DeploymentLoader {
        protected internal static readonly DeploymentLoader uriID;
    }

    internal sealed class DeploymentSerializer {
        protected internal static readonly DeploymentSerializer uriID;
    }

    /// <summary>
    /// The class has two separate static fields of its own type. Both start as null, and neither is
    /// tied to the other.
    /// </summary>
    internal sealed class DeploymentStack {
        protected internal static readonly DeploymentStack uriID;
        internal static readonly DeploymentStack dataMap;
    }

    internal sealed class DeploymentStream {
        internal static readonly DeploymentStream uriID;
    }
}
