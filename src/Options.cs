namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridView.CellContentClick add.
    /// </summary>
    internal sealed class Options {
        internal static readonly Options uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewCellEventHandler handler) { grid.CellContentClick += handler; }
    }

    /// <summary>
    /// string.IndexOf(char).
    /// </summary>
    internal sealed class OptionsAttribute {
        internal static readonly OptionsAttribute uriID;
        internal static int NavigateDockingPane(string value, char c) { return value.IndexOf(c); }
    }

    /// <summary>
    /// List&lt;RegistryInfo&gt;.Enumerator.MoveNext().
    /// </summary>
    internal sealed class OptionsCollection {
        internal static readonly OptionsCollection uriID;
        internal static bool NavigateDockingPane(ref System.Collections.Generic.List<RegistryInfo>.Enumerator enumerator) { return enumerator.MoveNext(); }
    }

    /// <summary>
    /// new DeflateStream(Stream, CompressionMode).
    /// </summary>
    internal sealed class OptionsConverter {
        internal static readonly OptionsConverter uriID;
        internal static System.IO.Compression.DeflateStream NavigateDockingPane(System.IO.Stream stream, System.IO.Compression.CompressionMode mode) { return new System.IO.Compression.DeflateStream(stream, mode); }
    }

    /// <summary>
    /// Form.ShowDialog(IWin32Window owner). Some callers name it RebuildPlugin.
    /// </summary>
    internal sealed class OptionsEventArgs {
        internal static readonly OptionsEventArgs uriID;
        internal static System.Windows.Forms.DialogResult NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner) { return form.ShowDialog(owner); }
        internal static System.Windows.Forms.DialogResult RebuildPlugin(System.Windows.Forms.Form form, System.Windows.Forms.IWin32Window owner) { return form.ShowDialog(owner); }
    }

    /// <summary>
    /// DataGridView.Columns get.
    /// </summary>
    internal sealed class OptionsHelper {
        internal static readonly OptionsHelper uriID;
        internal static System.Windows.Forms.DataGridViewColumnCollection NavigateDockingPane(System.Windows.Forms.DataGridView grid) { return grid.Columns; }
    }

    /// <summary>
    /// string indexer get (the char at an index).
    /// </summary>
    internal sealed class OptionsResolver {
        internal static readonly OptionsResolver uriID;
        internal static char NavigateDockingPane(string value, int index) { return value[index]; }
    }

    /// <summary>
    /// KeyValuePair&lt;string, string&gt;.Value get.
    /// </summary>
    internal sealed class OptionsService {
        internal static readonly OptionsService uriID;
        internal static string NavigateDockingPane(ref System.Collections.Generic.KeyValuePair<string, string> pair) { return pair.Value; }
    }

    /// <summary>
    /// XmlNode.Value get: the text of an attribute.
    /// </summary>
    internal sealed class OptionsStack {
        internal static readonly OptionsStack uriID;
        internal static string NavigateDockingPane(System.Xml.XmlNode node) { return node.Value; }
    }

    /// <summary>
    /// BitConverter.GetBytes(long). Used only for the public key token in PackageLoader's decryption, which is not made to work.
    /// </summary>
    internal sealed class OptionsType {
        internal static readonly OptionsType uriID;
        internal static byte[] NavigateDockingPane(long value) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }
}
