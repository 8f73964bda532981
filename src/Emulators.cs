namespace Geocalc_For_Belretix {
    internal sealed class Emulator {
        /// <summary>
        /// This class has two independent static fields of its own type. Both start as null because
        /// nothing assigns them.
        /// </summary>
        protected internal static readonly Emulator uriID;
        internal static readonly Emulator dataMap;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.Form form) { return form.DialogResult; }
    }

    internal sealed class EmulatorConverter {
        protected internal static readonly EmulatorConverter uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.Dictionary<string, object> dictionary, string key) { return dictionary.Remove(key); }
    }

    internal sealed class EmulatorLayout {
        protected internal static readonly EmulatorLayout uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode value) { grid.RowHeadersWidthSizeMode = value; }
    }

    internal sealed class EmulatorOptions {
        protected internal static readonly EmulatorOptions uriID;
        internal static System.Text.RegularExpressions.Match NavigateDockingPane(System.Text.RegularExpressions.MatchCollection matches, int index) { return matches[index]; }
    }

    internal sealed class EmulatorResolver {
        protected internal static readonly EmulatorResolver uriID;
        internal static string NavigateDockingPane(System.Xml.XmlNode node) { return node.NamespaceURI; }
    }

    internal sealed class EmulatorScope {
        internal static readonly EmulatorScope uriID;
        internal static System.EventArgs NavigateDockingPane() { return System.EventArgs.Empty; }
    }

    internal sealed class EmulatorSet {
        protected internal static readonly EmulatorSet uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.RadioButton radioButton, System.EventHandler value) { radioButton.CheckedChanged += value; }
    }

    internal sealed class EmulatorStack {
        protected internal static readonly EmulatorStack uriID;
        internal static void NavigateDockingPane(System.AppDomain domain, System.ResolveEventHandler value) { domain.AssemblyResolve += value; }
    }
}
