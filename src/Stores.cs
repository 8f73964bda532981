namespace Geocalc_For_Belretix {
    /// <summary>
    /// XmlNode.Clone().
    /// </summary>
    internal sealed class StoreContext {
        internal static readonly StoreContext uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node) { return node.Clone(); }
    }

    /// <summary>
    /// ProgressBar.Value set.
    /// </summary>
    internal sealed class StoreEditor {
        internal static readonly StoreEditor uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ProgressBar bar, int value) { bar.Value = value; }
    }

    /// <summary>
    /// ProgressBar.Maximum set.
    /// </summary>
    internal sealed class StoreFactory {
        internal static readonly StoreFactory uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ProgressBar bar, int value) { bar.Maximum = value; }
    }

    /// <summary>
    /// JavaScriptSerializer.Serialize(object).
    /// </summary>
    internal sealed class StoreManager {
        internal static readonly StoreManager uriID;
        internal static string NavigateDockingPane(System.Web.Script.Serialization.JavaScriptSerializer serializer, object value) { return serializer.Serialize(value); }
    }
}
