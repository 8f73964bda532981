using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no static constructor or initializer, so the field is null at first use. Every
    /// class in this file follows the same pattern.
    /// </summary>
    internal sealed class Bookmark {
        protected internal static readonly Bookmark uriID;
    }

    internal sealed class BookmarkConverter {
        internal static readonly BookmarkConverter uriID;
    }

    internal sealed class BookmarkDesigner {
        protected internal static readonly BookmarkDesigner uriID;
    }

    internal sealed class BookmarkDictionary {
        protected internal static readonly BookmarkDictionary uriID;
    }

    internal sealed class BookmarkLayout {
        protected internal static readonly BookmarkLayout uriID;
    }

    internal sealed class BookmarkManager {
        protected internal static readonly BookmarkManager uriID;
    }

    internal sealed class BookmarkProvider {
        internal static readonly BookmarkProvider uriID;
    }

    internal sealed class BookmarkService {
        protected internal static readonly BookmarkService uriID;
    }
}
