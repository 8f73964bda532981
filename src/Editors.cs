using System.ComponentModel;
using Microsoft.Win32;


namespace Geocalc_For_Belretix {
    /// <summary>
    /// Where using System.ComponentModel is in effect inside this namespace, the name
    /// EditorAttribute, and the attribute shorthand Editor, bind to this class, not the framework
    /// attribute.
    /// </summary>
    internal sealed class EditorAttribute {
        protected internal static readonly EditorAttribute uriID;
    }

    internal sealed class EditorContext {
        protected internal static readonly EditorContext uriID;
    }

    internal sealed class EditorEditor {
        protected internal static readonly EditorEditor uriID;
    }

    internal sealed class EditorLayout {
        internal static readonly EditorLayout uriID;
    }

    internal sealed class EditorLoader {
        protected internal static readonly EditorLoader uriID;
    }

    internal sealed class EditorService {
        protected internal static readonly EditorService uriID;
    }

    internal sealed class EditorSettings {
        internal static readonly EditorSettings uriID;
    }

    internal sealed class EditorStream {
        protected internal static readonly EditorStream uriID;
    }
}
