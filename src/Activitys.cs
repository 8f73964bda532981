using System;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Inside this namespace the name Action binds to this class, not System.Action, even where
    /// using System is present. Write System.Action to get the delegate.
    /// </summary>
    internal sealed class Action {
        /// <summary>
        /// Nothing in the type assigns this readonly field, so it starts as null and readers must
        /// allow for that. Because the class is sealed, protected internal reaches exactly the same
        /// code as internal.
        /// </summary>
        protected internal static readonly Action uriID;
    }

    internal sealed class ActionAttribute {
        protected internal static readonly ActionAttribute uriID;
        internal static bool NavigateDockingPane(string a, string b) { return string.Equals(a, b); }
    }

    internal sealed class ActionContext {
        protected internal static readonly ActionContext uriID;
    }

    internal sealed class ActionConverter {
        protected internal static readonly ActionConverter uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, System.Windows.Forms.ToolStripItemAlignment value) { item.Alignment = value; }
    }

    internal sealed class ActionInvoker {
        internal static readonly ActionInvoker uriID;
        internal static string NavigateDockingPane() { return global::System_Coord.Properties.Resources.xmlOKSSample; }
    }

    internal sealed class ActionLayout {
        internal static readonly ActionLayout uriID;
        internal static System.Collections.Generic.List<System.Xml.XmlNode> NavigateDockingPane() { return new System.Collections.Generic.List<System.Xml.XmlNode>(); }
    }

    internal sealed class ActionLoader {
        protected internal static readonly ActionLoader uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.NumericUpDown control, System.EventHandler handler) { control.ValueChanged += handler; }
    }

    internal sealed class ActionManager {
        protected internal static readonly ActionManager uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridViewCheckBoxColumn column, object value) { column.FalseValue = value; }
    }

    internal sealed class ActionSet {
        internal static readonly ActionSet uriID;
        internal static string NavigateDockingPane(System.Environment.SpecialFolder folder) { return System.Environment.GetFolderPath(folder); }
    }

    /// <summary>
    /// Mutable value type. Assigning it or passing it by value copies all three fields, and default
    /// gives zero in every field.
    /// </summary>
    internal struct ActivatorCollection {
        public double uriID;
        public double dataMap;
        public byte ry;
    }

    internal sealed class ActivatorContext {
        protected internal static readonly ActivatorContext uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewHeaderBorderStyle value) { grid.ColumnHeadersBorderStyle = value; }
    }

    internal sealed class ActivatorDesigner {
        protected internal static readonly ActivatorDesigner uriID;
        internal static void NavigateDockingPane(System.IO.MemoryStream stream, int value) { stream.Capacity = value; }
    }

    internal sealed class ActivatorLayout {
        protected internal static readonly ActivatorLayout uriID;
        internal static bool NavigateDockingPane(System.Windows.Forms.Control control) { return control.Enabled; }
    }

    internal sealed class ActivatorSet {
        protected internal static readonly ActivatorSet uriID;
        internal static void NavigateDockingPane(System.Web.Script.Serialization.JavaScriptSerializer serializer, int value) { serializer.MaxJsonLength = value; }
    }

    internal sealed class ActivatorSettings {
        protected internal static readonly ActivatorSettings uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.FileDialog dialog, string value) { dialog.FileName = value; }
    }

    internal sealed class ActivatorSite {
        protected internal static readonly ActivatorSite uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.Control control, System.EventHandler handler) { control.EnabledChanged += handler; }
    }

    internal sealed class ActivatorType {
        internal static readonly ActivatorType uriID;
        internal static string NavigateDockingPane(System.IO.FileSystemInfo info) { return info.Extension; }
    }

    internal sealed class ActivityCollection {
        protected internal static readonly ActivityCollection uriID;
        internal static System.Xml.XmlNode NavigateDockingPane(System.Xml.XmlNode node) { return node.ParentNode; }
    }

    internal sealed class ActivityContext {
        protected internal static readonly ActivityContext uriID;
    }

    internal sealed class ActivityConverter {
        protected internal static readonly ActivityConverter uriID;
        internal static void NavigateDockingPane(System.Xml.XmlDocument document, string filename) { document.Load(filename); }
    }

    internal sealed class ActivityLoader {
        protected internal static readonly ActivityLoader uriID;
        internal static System.Xml.XmlAttribute NavigateDockingPane(System.Xml.XmlAttributeCollection attributes, System.Xml.XmlAttribute attribute) { return attributes.Remove(attribute); }
    }

    internal sealed class ActivityOptions {
        internal static readonly ActivityOptions uriID;
        internal static double NavigateDockingPane(double value, int digits) { return System.Math.Round(value, digits); }
    }

    internal sealed class ActivityProvider {
        protected internal static readonly ActivityProvider uriID;
        internal static RegistryInfo NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> list, int index) { return list[index]; }
    }

    internal sealed class ActivityQueue {
        protected internal static readonly ActivityQueue uriID;
        internal static void NavigateDockingPane(System.Net.HttpWebRequest request, string value) { request.ContentType = value; }
    }

    internal sealed class ActivitySite {
        protected internal static readonly ActivitySite uriID;
    }

    internal sealed class ActivityTable {
        protected internal static readonly ActivityTable uriID;
    }
}
