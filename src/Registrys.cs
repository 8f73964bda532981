namespace Geocalc_For_Belretix {
    /// <summary>
    /// Label.BorderStyle set.
    /// </summary>
    internal sealed class RegistryAttribute {
        internal static readonly RegistryAttribute uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Label label, System.Windows.Forms.BorderStyle value) { label.BorderStyle = value; }
    }

    /// <summary>
    /// List&lt;double&gt; indexer get.
    /// </summary>
    internal sealed class RegistryCollection {
        internal static readonly RegistryCollection uriID;
        internal static double NavigateDockingPane(System.Collections.Generic.List<double> list, int index) { return list[index]; }
    }

    /// <summary>
    /// XmlDocument.DocumentElement get.
    /// </summary>
    internal sealed class RegistryLayout {
        internal static readonly RegistryLayout uriID;
        internal static System.Xml.XmlElement NavigateDockingPane(System.Xml.XmlDocument document) { return document.DocumentElement; }
    }

    /// <summary>
    /// Control.TabIndex set.
    /// </summary>
    internal sealed class RegistryLoader {
        internal static readonly RegistryLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, int value) { control.TabIndex = value; }
    }

    /// <summary>
    /// The land plot XML template of the project resources (xmlkpSample).
    /// </summary>
    internal sealed class RegistryManager {
        internal static readonly RegistryManager uriID;
        internal static string NavigateDockingPane() { return global::System_Coord.Properties.Resources.xmlkpSample; }
    }

    /// <summary>
    /// Control.Enabled set.
    /// </summary>
    internal sealed class RegistryProvider {
        internal static readonly RegistryProvider uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, bool value) { control.Enabled = value; }
    }

    /// <summary>
    /// NumericUpDown.Value get.
    /// </summary>
    internal sealed class RegistryService {
        internal static readonly RegistryService uriID;
        internal static decimal NavigateDockingPane(System.Windows.Forms.NumericUpDown upDown) { return upDown.Value; }
    }

    /// <summary>
    /// BackgroundWorker.IsBusy get.
    /// </summary>
    internal sealed class RegistrySet {
        internal static readonly RegistrySet uriID;
        internal static bool NavigateDockingPane(System.ComponentModel.BackgroundWorker worker) { return worker.IsBusy; }
    }

    /// <summary>
    /// string.Split(string[], StringSplitOptions).
    /// </summary>
    internal sealed class RegistryStack {
        internal static readonly RegistryStack uriID;
        internal static string[] NavigateDockingPane(string s, string[] separators, System.StringSplitOptions options) { return s.Split(separators, options); }
    }

    /// <summary>
    /// ToolStripItemCollection.AddRange(ToolStripItem[]).
    /// </summary>
    internal sealed class RegistryStream {
        internal static readonly RegistryStream uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItemCollection items, System.Windows.Forms.ToolStripItem[] range) { items.AddRange(range); }
    }
}
