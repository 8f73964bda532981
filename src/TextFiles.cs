namespace Geocalc_For_Belretix {
    /// <summary>
    /// Form.MainMenuStrip set.
    /// </summary>
    internal sealed class TextFileDesigner {
        internal static readonly TextFileDesigner uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, System.Windows.Forms.MenuStrip value) { form.MainMenuStrip = value; }
    }

    /// <summary>
    /// Control.ResumeLayout(bool). NavigateDockingPane is used on the form itself, RebuildPlugin
    /// on its containers.
    /// </summary>
    internal sealed class TextFileInfo {
        internal static readonly TextFileInfo uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, bool performLayout) { control.ResumeLayout(performLayout); }
        internal static void RebuildPlugin(System.Windows.Forms.Control control, bool performLayout) { control.ResumeLayout(performLayout); }
    }

    /// <summary>
    /// XmlDocument.Save(string).
    /// </summary>
    internal sealed class TextFileInvoker {
        internal static readonly TextFileInvoker uriID;
        internal static void NavigateDockingPane(System.Xml.XmlDocument document, string path) { document.Save(path); }
    }

    /// <summary>
    /// new List&lt;MethodService&gt;().
    /// </summary>
    internal sealed class TextFileLoader {
        internal static readonly TextFileLoader uriID;
        internal static System.Collections.Generic.List<MethodService> NavigateDockingPane() { return new System.Collections.Generic.List<MethodService>(); }
    }

    /// <summary>
    /// HttpUtility.UrlEncode(string).
    /// </summary>
    internal sealed class TextFileProvider {
        internal static readonly TextFileProvider uriID;
        internal static string NavigateDockingPane(string text) { return System.Web.HttpUtility.UrlEncode(text); }
    }

    /// <summary>
    /// Boolean.GetHashCode(): 1 for true, 0 for false.
    /// </summary>
    internal sealed class TextFileSet {
        internal static readonly TextFileSet uriID;
        internal static int NavigateDockingPane(ref bool value) { return value.GetHashCode(); }
    }

    /// <summary>
    /// XmlNode.RemoveChild(XmlNode).
    /// </summary>
    internal sealed class TextFileStream {
        internal static readonly TextFileStream uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode parent, System.Xml.XmlNode child) { return parent.RemoveChild(child); }
    }
}
