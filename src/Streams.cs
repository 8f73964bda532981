namespace Geocalc_For_Belretix {
    /// <summary>
    /// new StreamReader(Stream).
    /// </summary>
    internal sealed class StreamCollection {
        internal static readonly StreamCollection uriID;
        internal static System.IO.StreamReader NavigateDockingPane(System.IO.Stream stream) { return new System.IO.StreamReader(stream); }
    }

    /// <summary>
    /// Assembly.Load(string).
    /// </summary>
    internal sealed class StreamContext {
        internal static readonly StreamContext uriID;
        internal static System.Reflection.Assembly NavigateDockingPane(string name) { return System.Reflection.Assembly.Load(name); }
    }

    /// <summary>
    /// Dictionary&lt;string, object&gt;.ContainsKey(string).
    /// </summary>
    internal sealed class StreamConverter {
        internal static readonly StreamConverter uriID;
        internal static bool NavigateDockingPane(System.Collections.Generic.Dictionary<string, object> dictionary, string key) { return dictionary.ContainsKey(key); }
    }

    /// <summary>
    /// XmlNode.SelectSingleNode(string).
    /// </summary>
    internal sealed class StreamDesigner {
        internal static readonly StreamDesigner uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node, string xpath) { return node.SelectSingleNode(xpath); }
    }

    /// <summary>
    /// Form.DialogResult set.
    /// </summary>
    internal sealed class StreamEventArgs {
        internal static readonly StreamEventArgs uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.DialogResult value) { form.DialogResult = value; }
    }

    /// <summary>
    /// ResolveEventArgs.Name get.
    /// </summary>
    internal sealed class StreamHelper {
        internal static readonly StreamHelper uriID;
        internal static string NavigateDockingPane(System.ResolveEventArgs e) { return e.Name; }
    }

    /// <summary>
    /// new TabPage().
    /// </summary>
    internal sealed class StreamList {
        internal static readonly StreamList uriID;
        internal static System.Windows.Forms.TabPage NavigateDockingPane() { return new System.Windows.Forms.TabPage(); }
    }

    /// <summary>
    /// DataGridView.SelectedCells get.
    /// </summary>
    internal sealed class StreamService {
        internal static readonly StreamService uriID;
        internal static System.Windows.Forms.DataGridViewSelectedCellCollection NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.SelectedCells; }
    }
}
