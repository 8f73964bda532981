namespace Geocalc_For_Belretix {
    /// <summary>
    /// ToolStripItem.Name set.
    /// </summary>
    internal sealed class Page {
        internal static readonly Page uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.ToolStripItem item, string value) { item.Name = value; }
    }

    /// <summary>
    /// DataGridView.RowHeadersBorderStyle set.
    /// </summary>
    internal sealed class PageAttribute {
        internal static readonly PageAttribute uriID;
        internal static void NavigateDockingPane(System.Windows.Forms.DataGridView grid, System.Windows.Forms.DataGridViewHeaderBorderStyle value) { grid.RowHeadersBorderStyle = value; }
    }

    /// <summary>
    /// StreamReader.ReadToEnd().
    /// </summary>
    internal sealed class PageDictionary {
        internal static readonly PageDictionary uriID;
        internal static string NavigateDockingPane(System.IO.StreamReader reader) { return reader.ReadToEnd(); }
    }

    /// <summary>
    /// XmlAttributeCollection indexer get by name.
    /// </summary>
    internal sealed class PageHelper {
        internal static readonly PageHelper uriID;
        internal static System.Xml.XmlAttribute NavigateDockingPane(System.Xml.XmlAttributeCollection attributes, string name) { return attributes[name]; }
    }

    /// <summary>
    /// ComboBox.ObjectCollection.Add(object): returns the index of the new item.
    /// </summary>
    internal sealed class PageLoader {
        internal static readonly PageLoader uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.ComboBox.ObjectCollection items, object item) { return items.Add(item); }
    }

    /// <summary>
    /// Form.Dispose(bool), called from the forms' Dispose(bool) overrides as base.Dispose(disposing). The call is made non-virtually, as base. does; a virtual call would come back to the override.
    /// </summary>
    internal sealed class PageScope {
        internal static readonly PageScope uriID;
        private static readonly System.Action<System.Windows.Forms.Form, bool> baseDispose = CreateBaseDispose();
        internal static void NavigateDockingPane(System.Windows.Forms.Form form, bool disposing) { baseDispose(form, disposing); }
        private static System.Action<System.Windows.Forms.Form, bool> CreateBaseDispose()
        {
            System.Reflection.MethodInfo dispose = typeof(System.Windows.Forms.Form).GetMethod("Dispose", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null);
            System.Reflection.Emit.DynamicMethod method = new System.Reflection.Emit.DynamicMethod("FormDispose", null, new System.Type[] { typeof(System.Windows.Forms.Form), typeof(bool) }, typeof(PageScope).Module, true);
            System.Reflection.Emit.ILGenerator il = method.GetILGenerator();
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_0);
            il.Emit(System.Reflection.Emit.OpCodes.Ldarg_1);
            il.Emit(System.Reflection.Emit.OpCodes.Call, dispose);
            il.Emit(System.Reflection.Emit.OpCodes.Ret);
            return (System.Action<System.Windows.Forms.Form, bool>)method.CreateDelegate(typeof(System.Action<System.Windows.Forms.Form, bool>));
        }
    }

    /// <summary>
    /// DataGridViewCell.ColumnIndex get.
    /// </summary>
    internal sealed class PageTable {
        internal static readonly PageTable uriID;
        internal static int NavigateDockingPane(System.Windows.Forms.DataGridViewCell cell) { return cell.ColumnIndex; }
    }
}
