using System.Security;
using System.Security.Permissions;
using System.ComponentModel.Design.Serialization;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Each class in this file holds only a static readonly field of its own type. The field starts
    /// as null, and protected internal reaches the same code as internal.
    /// </summary>
    internal sealed class FormDesigner {
        protected internal static readonly FormDesigner uriID;
    }

    internal sealed class FormDictionary {
        internal static readonly FormDictionary uriID;
    }

    internal sealed class FormEditor {
        protected internal static readonly FormEditor uriID;
    }

    internal sealed class FormResolver {
        protected internal static readonly FormResolver uriID;
    }

    internal sealed class FormSerializer {
        internal static readonly FormSerializer uriID;
    }

    internal sealed class FormSet {
        protected internal static readonly FormSet uriID;
    }

    internal sealed class FormSite {
        internal static readonly FormSite uriID;
    }

    internal sealed class FormStream {
        internal static readonly FormStream uriID;
    }

    internal sealed class FormType {
        protected internal static readonly FormType uriID;
    }
}
