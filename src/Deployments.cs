using System.ComponentModel.Design.Serialization;
using Microsoft.Win32;
using System.ComponentModel.Design;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// There is no initializer or static constructor, so the field starts as null. Sealing makes
    /// protected internal reach only this assembly, the same as internal.
    /// </summary>
    internal sealed class DeploymentAttribute {
        internal static readonly DeploymentAttribute uriID;
        internal static System.Windows.Forms.Form NavigateDockingPane(System.Windows.Forms.Form form) { return form.Owner; }
    }

    internal sealed class DeploymentCollection {
        internal static readonly DeploymentCollection uriID;
        internal static System.ComponentModel.IContainer NavigateDockingPane() { return new System.ComponentModel.Container(); }
    }

    internal sealed class DeploymentDesigner {
        internal static readonly DeploymentDesigner uriID;
        internal static System.Windows.Forms.ToolTip NavigateDockingPane(System.ComponentModel.IContainer container) { return new System.Windows.Forms.ToolTip(container); }
    }

    internal sealed class DeploymentDictionary {
        protected internal static readonly DeploymentDictionary uriID;
        internal static int NavigateDockingPane(System.Security.Cryptography.ICryptoTransform transform, byte[] inputBuffer, int inputOffset, int inputCount, byte[] outputBuffer, int outputOffset) { throw new System.NotSupportedException("The program's hidden resources are not decoded."); }
    }

    internal sealed class DeploymentEditor {
        internal static readonly DeploymentEditor uriID;
        internal static System.Drawing.Color NavigateDockingPane() { return System.Drawing.Color.Blue; }
    }

    internal sealed class DeploymentEventArgs {
        protected internal static readonly DeploymentEventArgs uriID;
        internal static object NavigateDockingPane(System.Windows.Forms.ListBox.ObjectCollection items, int index) { return items[index]; }
    }

    internal sealed class DeploymentHelper {
        internal static readonly DeploymentHelper uriID;
        internal static System.Windows.Forms.ProgressBar NavigateDockingPane() { return new System.Windows.Forms.ProgressBar(); }
    }

    internal sealed class DeploymentInvoker {
        protected internal static readonly DeploymentInvoker uriID;
        internal static string NavigateDockingPane(System.Text.Encoding encoding, byte[] bytes, int index, int count) { return encoding.GetString(bytes, index, count); }
    }

    internal sealed class DeploymentLoader {
        protected internal static readonly DeploymentLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.CheckBox checkBox, System.Windows.Forms.CheckState value) { checkBox.CheckState = value; }
    }

    internal sealed class DeploymentSerializer {
        protected internal static readonly DeploymentSerializer uriID;
        internal static System.Windows.Forms.MouseButtons NavigateDockingPane(System.Windows.Forms.MouseEventArgs e) { return e.Button; }
    }

    /// <summary>
    /// The class has two separate static fields of its own type. Both start as null, and neither is
    /// tied to the other.
    /// </summary>
    internal sealed class DeploymentStack {
        protected internal static readonly DeploymentStack uriID;
        internal static System.Text.RegularExpressions.MatchCollection NavigateDockingPane(System.Text.RegularExpressions.Regex regex, string input) { return regex.Matches(input); }
        internal static System.Text.RegularExpressions.MatchCollection RebuildPlugin(System.Text.RegularExpressions.Regex regex, string input) { return regex.Matches(input); }
        internal static readonly DeploymentStack dataMap;
    }

    internal sealed class DeploymentStream {
        internal static readonly DeploymentStream uriID;
        internal static double NavigateDockingPane(double value) { return System.Math.Log(value); }
    }
}
