using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Reads and writes coordinate-system entries in the XML settings document reached through
    /// EditorToken.uriID. No node is kept between calls; each method starts again from that
    /// document.
    /// </summary>
    static class PathFactory
    {
        public static List<XmlNode> NavigateDockingPane() => AutoHideToggle();

        public static ProcessResolver NavigateDockingPane(XmlNode Контакт) => EditCaption(Контакт);

        /// <summary>
        /// Collects one node per page under the pages container into a new list. With no pages, the
        /// list comes back empty.
        /// </summary>
        public static List<XmlNode> AutoHideToggle()
        {
            XmlNode XMLДокумент = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode Страницы = StreamDesigner.NavigateDockingPane(XMLДокумент, IconStack.NavigateDockingPane(27285));

            List<XmlNode> Список = ActionLayout.NavigateDockingPane();
            
            
            foreach(XmlNode Страница in DockingPaneResolver.NavigateDockingPane(Страницы))
            {
                ProcessStream.NavigateDockingPane(Список, Страница);
            }
            return Список;
        }

        /// <summary>
        /// Builds the list from the nodes that match имя, adding one derived node per match. No
        /// match gives an empty list.
        /// </summary>
        public static List<XmlNode> AutoHideToggle(string имя)
        {

            XmlNodeList СоставЭлементаИерархии=Активы(имя);
            List<XmlNode> Список=ActionLayout.NavigateDockingPane();
            
            foreach (XmlNode Контакт in СоставЭлементаИерархии)
            {
                ProcessStream.NavigateDockingPane(Список, ActivityCollection.NavigateDockingPane(ActivityCollection.NavigateDockingPane(Контакт)));
            }
            return Список;
        }

        /// <summary>
        /// Runs a query made of two fixed parts with имя placed between them against the settings
        /// document.
        /// </summary>
        private static XmlNodeList Активы(string имя)
        {
            XmlNode XMLДокумент = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            return MenuItemFactory.NavigateDockingPane(XMLДокумент, BuilderLayout.NavigateDockingPane(IconStack.NavigateDockingPane(27314), имя, IconStack.NavigateDockingPane(17512)));

        }

        /// <summary>
        /// Maps one entry node to a ProcessResolver. The first two values become the name and
        /// ellipsoid. The next five go through AssemblyEditor.aat into X, Y, Z, Lat and Lon, in
        /// that order. These keys must stay paired with the keys written in
        /// ChangePanel(ControlSite).
        /// </summary>
        public static ProcessResolver EditCaption(XmlNode Контакт)
        {
            XmlNode Лицо = Контакт;
            return new ProcessResolver(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(16535))),
                OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(16573))),
                AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27351)))),
                AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27366)))),
                AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27381)))),
                AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27390)))),
                AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27403)))));
        }

        /// <summary>
        /// Adds an entry named имя_ГСС_в_ФАЙЛПАРАМЕТРОВ. A node is derived from a second container,
        /// its name field is set, and it is passed with the pages node to ProjectLoader.
        /// </summary>
        public static void ChangePanel(string имя_ГСС_в_ФАЙЛПАРАМЕТРОВ)
        {
            XmlNode XMLДокумент = RegistryLayout.NavigateDockingPane(EditorToken.uriID);


            XmlNode Страницы = StreamDesigner.NavigateDockingPane(XMLДокумент, IconStack.NavigateDockingPane(27285));
            XmlNode List= StreamDesigner.NavigateDockingPane(XMLДокумент, IconStack.NavigateDockingPane(17938));

            List = StoreContext.NavigateDockingPane(StreamDesigner.NavigateDockingPane(List, IconStack.NavigateDockingPane(27416)));


            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(List), IconStack.NavigateDockingPane(16535)), имя_ГСС_в_ФАЙЛПАРАМЕТРОВ);
            XmlNode Страница = ProjectLoader.NavigateDockingPane(Страницы, List);
        }

        /// <summary>
        /// Updates an existing entry from Аспект. The node is located first, then the ellipsoid and
        /// five numeric fields are overwritten, each through PaneTable, using the same keys
        /// EditCaption reads. The name field is not written here.
        /// </summary>
        public static void ChangePanel(ControlSite Аспект)
        {
            
            XmlNode Лицо = LineToken.NavigateDockingPane(Аспект.ng, DiskSettings.NavigateDockingPane(Аспект.mh));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(16573)), PaneTable.NavigateDockingPane(Аспект.mo));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27351)), PaneTable.NavigateDockingPane(Аспект.mi));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27366)), PaneTable.NavigateDockingPane(Аспект.mj));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27381)), PaneTable.NavigateDockingPane(Аспект.mt));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27390)), PaneTable.NavigateDockingPane(Аспект.ne));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(Лицо), IconStack.NavigateDockingPane(27403)), PaneTable.NavigateDockingPane(Аспект.nd));
            
        }
    }
}
