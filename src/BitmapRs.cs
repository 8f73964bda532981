using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field is declared without an initializer, so its starting value is null.
    /// </summary>
    internal sealed class BitmapCollection {
        protected internal static readonly BitmapCollection uriID;
    }

    internal sealed class BitmapDesigner {
        internal static readonly BitmapDesigner uriID;
    }

    internal sealed class BitmapHelper {
        protected internal static readonly BitmapHelper uriID;
    }

    internal sealed class BitmapLoader {
        protected internal static readonly BitmapLoader uriID;
    }

    internal sealed class BitmapType {
        internal static readonly BitmapType uriID;
    }
}
