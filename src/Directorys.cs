using System.Security;
using System.Security.Permissions;
using System.IO;
using Microsoft.Win32;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// This field starts as null because no initializer is declared.
    /// </summary>
    internal sealed class DirectoryDesigner {
        internal static readonly DirectoryDesigner uriID;
    }

    internal sealed class DirectoryHelper {
        internal static readonly DirectoryHelper uriID;
        internal static System.Collections.Generic.Dictionary<string, object> NavigateDockingPane() { return new System.Collections.Generic.Dictionary<string, object>(); }
    }

    /// <summary>
    /// With using System.IO in effect inside this namespace, the name DirectoryInfo binds to this
    /// class, not System.IO.DirectoryInfo. Write the full name to get the framework type.
    /// </summary>
    internal sealed class DirectoryInfo {
        internal static readonly DirectoryInfo uriID;
        internal static int NavigateDockingPane(string strA, string strB) { return string.Compare(strA, strB); }
    }

    internal sealed class DirectoryList {
        internal static readonly DirectoryList uriID;
        internal static int NavigateDockingPane(decimal value) { return System.Convert.ToInt32(value); }
    }

    internal sealed class DirectoryManager {
        protected internal static readonly DirectoryManager uriID;
        internal static object NavigateDockingPane(System.Collections.ArrayList list, int index) { return list[index]; }
    }

    internal sealed class DirectoryOptions {
        internal static readonly DirectoryOptions uriID;
        internal static System.Threading.Mutex NavigateDockingPane(bool initiallyOwned, string name, ref bool createdNew) { return new System.Threading.Mutex(initiallyOwned, name, out createdNew); }
    }

    internal sealed class DirectoryResolver {
        internal static readonly DirectoryResolver uriID;
    }

    internal sealed class DirectoryScope {
        internal static readonly DirectoryScope uriID;
        internal static System.Windows.Forms.MenuStrip NavigateDockingPane() { return new System.Windows.Forms.MenuStrip(); }
    }

    internal sealed class DirectorySet {
        internal static readonly DirectorySet uriID;
        internal static System.IO.MemoryStream NavigateDockingPane() { return new System.IO.MemoryStream(); }
    }

    internal sealed class DirectoryTable {
        internal static readonly DirectoryTable uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.FormBorderStyle value) { form.FormBorderStyle = value; }
    }

    internal sealed class DirectoryType {
        protected internal static readonly DirectoryType uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, bool value) { worker.WorkerSupportsCancellation = value; }
    }
}
