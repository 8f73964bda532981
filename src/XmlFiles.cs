namespace Geocalc_For_Belretix {
    /// <summary>
    /// DataGridViewColumnCollection.Add(DataGridViewColumn).
    /// </summary>
    internal sealed class XmlFileCollection {
        internal static readonly XmlFileCollection uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewColumnCollection columns, System.Windows.Forms.DataGridViewColumn column) { return columns.Add(column); }
    }

    /// <summary>
    /// FileDialog.Title set.
    /// </summary>
    internal sealed class XmlFileDesigner {
        internal static readonly XmlFileDesigner uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FileDialog dialog, string value) { dialog.Title = value; }
    }

    /// <summary>
    /// WebRequest.GetResponse().
    /// </summary>
    internal sealed class XmlFileProvider {
        internal static readonly XmlFileProvider uriID;
        internal static System.Net.WebResponse NavigateDockingPane(System.Net.WebRequest request) { return request.GetResponse(); }
    }

    /// <summary>
    /// MouseEventArgs.Location get.
    /// </summary>
    internal sealed class XmlFileQueue {
        internal static readonly XmlFileQueue uriID;
        internal static System.Drawing.Point NavigateDockingPane(System.Windows.Forms.MouseEventArgs e) { return e.Location; }
    }

    /// <summary>
    /// Ping.Send(string).
    /// </summary>
    internal sealed class XmlFileStream {
        internal static readonly XmlFileStream uriID;
        internal static System.Net.NetworkInformation.PingReply NavigateDockingPane(System.Net.NetworkInformation.Ping ping, string hostNameOrAddress) { return ping.Send(hostNameOrAddress); }
    }
}
