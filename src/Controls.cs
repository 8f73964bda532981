using System.Drawing.Drawing2D;
using System.ComponentModel.Design;
using System.Drawing.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer, so this field starts as null.
    /// </summary>
    internal sealed class ControlCollection {
        internal static readonly ControlCollection uriID;
        internal static bool NavigateDockingPane(ref System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection.Enumerator enumerator) { return enumerator.MoveNext(); }
    }

    internal sealed class ControlDictionary {
        protected internal static readonly ControlDictionary uriID;
        internal static void NavigateDockingPane(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.ProgressChangedEventHandler value) { worker.ProgressChanged += value; }
    }

    /// <summary>
    /// In files of this namespace that import System.Windows.Forms, the name ControlEventArgs binds
    /// to this class, not the Windows Forms event data type.
    /// </summary>
    internal sealed class ControlEventArgs {
        protected internal static readonly ControlEventArgs uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewColumn column, System.Windows.Forms.DataGridViewTriState value) { column.Resizable = value; }
    }

    internal sealed class ControlInfo {
        internal static readonly ControlInfo uriID;
        internal static RegistryInfo NavigateDockingPane(ref System.Collections.Generic.List<RegistryInfo>.Enumerator enumerator) { return enumerator.Current; }
    }

    internal sealed class ControlInvoker {
        internal static readonly ControlInvoker uriID;
        internal static System.Collections.Generic.List<int> NavigateDockingPane() { return new System.Collections.Generic.List<int>(); }
    }

    internal sealed class ControlLoader {
        protected internal static readonly ControlLoader uriID;
        internal static System.Collections.Generic.List<BitmapFactory>.Enumerator NavigateDockingPane(System.Collections.Generic.List<BitmapFactory> list) { return list.GetEnumerator(); }
    }

    internal sealed class ControlSet {
        protected internal static readonly ControlSet uriID;
        internal static string[] NavigateDockingPane(System.Collections.Generic.List<string> list) { return list.ToArray(); }
    }

    internal sealed class ControlStream {
        internal static readonly ControlStream uriID;
        internal static System.Drawing.Font NavigateDockingPane(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet) { return new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet); }
    }

    internal sealed class ControlType {
        protected internal static readonly ControlType uriID;
        internal static int NavigateDockingPane(System.Xml.XmlNodeList list) { return list.Count; }
    }
}
