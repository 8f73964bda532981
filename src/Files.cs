using System.IO;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Mutable value type of three doubles. Assignment copies them, and default gives zero for
    /// each.
    /// </summary>
    internal struct FileEditor {
        public double uriID;
        public double dataMap;
        public double nameEnabled;
    }

    internal sealed class FileInvoker {
        internal static readonly FileInvoker uriID;
    }

    internal sealed class FileLoader {
        internal static readonly FileLoader uriID;
    }

    internal sealed class FileProvider {
        protected internal static readonly FileProvider uriID;
    }

    /// <summary>
    /// With using System.IO in effect inside this namespace, the name FileStream binds to this
    /// class, not System.IO.FileStream.
    /// </summary>
    internal sealed class FileStream {
        protected internal static readonly FileStream uriID;
    }

    internal sealed class FileType {
        protected internal static readonly FileType uriID;
    }
}
