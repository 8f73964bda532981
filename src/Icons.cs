using System.Drawing;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field starts as null because the class declares no initializer.
    /// </summary>
    internal sealed class IconContext {
        internal static readonly IconContext uriID;
    }

    internal sealed class IconQueue {
        protected internal static readonly IconQueue uriID;
    }

    internal sealed class IconScope {
        protected internal static readonly IconScope uriID;
    }

    internal sealed class IconSet {
        protected internal static readonly IconSet uriID;
    }

    internal sealed class IconTable {
        internal static readonly IconTable uriID;
    }

    /// <summary>
    /// Where using System.Drawing is in effect inside this namespace, the names Image and
    /// ImageConverter bind to the classes here, not the System.Drawing types. Qualify the framework
    /// names fully.
    /// </summary>
    internal sealed class Image {
        protected internal static readonly Image uriID;
    }

    internal sealed class ImageAttribute {
        protected internal static readonly ImageAttribute uriID;
    }

    internal sealed class ImageCollection {
        protected internal static readonly ImageCollection uriID;
    }

    internal sealed class ImageConverter {
        internal static readonly ImageConverter uriID;
    }

    internal sealed class ImageInfo {
        protected internal static readonly ImageInfo uriID;
    }

    internal sealed class ImageInvoker {
        protected internal static readonly ImageInvoker uriID;
    }
}
