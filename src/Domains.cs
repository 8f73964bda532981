namespace Geocalc_For_Belretix {
    internal sealed class Domain {
        protected internal static readonly Domain uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items, int index, object value) { items[index] = value; }
    }

    internal sealed class DomainAttribute {
        protected internal static readonly DomainAttribute uriID;
    }

    internal sealed class DomainDictionary {
        protected internal static readonly DomainDictionary uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolTip toolTip, int value) { toolTip.ReshowDelay = value; }
    }

    /// <summary>
    /// Mutable value type. A copy duplicates every field, including the embedded
    /// ActivatorCollection, so writes to a copy leave the original unchanged.
    /// </summary>
    internal struct DomainHelper {
        public ReferenceEventArgs uriID;
        /// <summary>
        /// This member is stored inline rather than by reference, so it changes only through this
        /// instance.
        /// </summary>
        public ActivatorCollection sf;
        public double sg;
        public double dataMap;
        public double nameEnabled;
        public double reasonToken;
        public double valuesAvailable;
        public double variable;
        public double addressMap;
        public double messageList;
        public byte sh;
        public byte si;
    }

    internal sealed class DomainLoader {
        protected internal static readonly DomainLoader uriID;
        internal static void NavigateDockingPane(System.ComponentModel.ISupportInitialize component) { component.BeginInit(); }
    }

    internal sealed class DomainOptions {
        internal static readonly DomainOptions uriID;
        internal static System.Diagnostics.Process NavigateDockingPane(string fileName, string arguments) { return System.Diagnostics.Process.Start(fileName, arguments); }
    }

    internal sealed class DomainProvider {
        internal static readonly DomainProvider uriID;
    }

    internal sealed class DomainService {
        internal static readonly DomainService uriID;
        internal static System.Text.Encoding NavigateDockingPane() { return System.Text.Encoding.UTF8; }
    }

    internal sealed class DomainSet {
        protected internal static readonly DomainSet uriID;
    }
}
