namespace Geocalc_For_Belretix {
    /// <summary>
    /// RadioButton.Checked get.
    /// </summary>
    internal sealed class Package {
        internal static readonly Package uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.RadioButton radioButton) { return radioButton.Checked; }
    }

    /// <summary>
    /// Directory.Exists(string).
    /// </summary>
    internal sealed class PackageInfo {
        internal static readonly PackageInfo uriID;
        internal static bool NavigateDockingPane(string path) { return System.IO.Directory.Exists(path); }
    }

    /// <summary>
    /// Control.MouseMove add.
    /// </summary>
    internal sealed class PackageProvider {
        internal static readonly PackageProvider uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.Windows.Forms.MouseEventHandler handler) { control.MouseMove += handler; }
    }

    /// <summary>
    /// ContainerControl.AutoScaleDimensions set.
    /// </summary>
    internal sealed class PackageSettings {
        internal static readonly PackageSettings uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ContainerControl control, System.Drawing.SizeF value) { control.AutoScaleDimensions = value; }
    }

    /// <summary>
    /// ComboBox.ObjectCollection.Count get.
    /// </summary>
    internal sealed class PackageToken {
        internal static readonly PackageToken uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items) { return items.Count; }
    }

    /// <summary>
    /// Form.Icon set.
    /// </summary>
    internal sealed class PackageType {
        internal static readonly PackageType uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Drawing.Icon value) { form.Icon = value; }
    }

    /// <summary>
    /// PingReply.Status get.
    /// </summary>
    internal sealed class PackageTable {
        internal static readonly PackageTable uriID;
        internal static System.Net.NetworkInformation.IPStatus NavigateDockingPane(System.Net.NetworkInformation.PingReply reply) { return reply.Status; }
    }
}
