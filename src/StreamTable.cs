using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Static helpers that read and write point and catalog data in the XML documents returned by
    /// RegistryLayout. Every method looks up its root again on each call, so nothing here caches
    /// nodes between calls.
    /// </summary>
    static internal class StreamTable
    {
        /// <summary>
        /// Lists the children of a node two levels below the EditorToken.uriID root. Each step is
        /// resolved by name through StreamDesigner. The list comes back empty when that node has no
        /// children.
        /// </summary>
        static internal List<XmlNode> NavigateDockingPane()
        {
            XmlNode selectNodes = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode selectSingleNode = StreamDesigner.NavigateDockingPane(selectNodes, IconStack.NavigateDockingPane(16173));
            selectSingleNode = StreamDesigner.NavigateDockingPane(selectSingleNode, IconStack.NavigateDockingPane(16226));
            List<XmlNode> selectSingleNode2 = ActionLayout.NavigateDockingPane();
            XmlNode selectNodes2;
            // This loop repeats the expansion of a foreach. The finally block releases the
            // enumerator when it is IDisposable, even if adding to the list throws. The same
            // pattern is used in every loop below.
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(selectSingleNode));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    selectNodes2 = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    ProcessStream.NavigateDockingPane(selectSingleNode2, selectNodes2);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return selectSingleNode2;
        }

        /// <summary>
        /// Like the parameterless NavigateDockingPane, but it lists the children of a node only one
        /// level below the uriID root.
        /// </summary>
        static internal List<XmlNode> RebuildPlugin()
        {
            XmlNode selectNodes = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode selectSingleNode = StreamDesigner.NavigateDockingPane(selectNodes, IconStack.NavigateDockingPane(17879));
            List<XmlNode> listNodes = ActionLayout.NavigateDockingPane();
            XmlNode item;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(selectSingleNode));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    item = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    ProcessStream.NavigateDockingPane(listNodes, item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return listNodes;
        }

        /// <summary>
        /// Runs the query built by zz for the given text. Each match passes through
        /// ActivityCollection twice before it is listed, so the list holds those derived nodes, not
        /// the raw matches.
        /// </summary>
        static internal List<XmlNode> NavigateDockingPane(string i)
        {
            XmlNodeList nodes = zz(i);
            List<XmlNode> listNodes = ActionLayout.NavigateDockingPane();
            XmlNode node;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(nodes);
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    node = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    ProcessStream.NavigateDockingPane(listNodes, ActivityCollection.NavigateDockingPane(ActivityCollection.NavigateDockingPane(node)));
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return listNodes;
        }

        /// <summary>
        /// Builds the query as a fixed prefix, the caller's text and a fixed suffix, then evaluates
        /// it against the uriID root. The text is placed between the two parts exactly as given.
        /// </summary>
        static XmlNodeList zz(string str)
        {
            XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNodeList nodes = MenuItemFactory.NavigateDockingPane(root, BuilderLayout.NavigateDockingPane(IconStack.NavigateDockingPane(27145), str, IconStack.NavigateDockingPane(17512)));
            return nodes;
        }

        /// <summary>
        /// Collects one attribute value from every node that matches a fixed query on the uriID
        /// root. The list goes through DriveType before it is turned into an array.
        /// </summary>
        static internal string[] zx()
        {
            XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNodeList nodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(27170));
            List<string> strings = VectorAttribute.NavigateDockingPane();
            string s = "";
            XmlNode item;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(nodes);
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    item = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    s = OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(502)));
                    // A value is added only when the CommandOptions check against the list fails,
                    // so a value seen on several nodes is not collected again.
                    if (!CommandOptions.NavigateDockingPane(strings, s))
                    {
                        SelectionList.NavigateDockingPane(strings, s);
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            DriveType.NavigateDockingPane(strings);
            return ControlSet.NavigateDockingPane(strings);
        }

        /// <summary>
        /// Returns the names of the top-level groups in the EditorToken.dataMap document. A fixed
        /// entry is placed first, so group k of the XML appears at array index k + 1. For example,
        /// the first group is at index 1.
        /// </summary>
        static internal string[] zy()
        {
            XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.dataMap);
            List<string> strings = VectorAttribute.NavigateDockingPane();
            SelectionList.NavigateDockingPane(strings, IconStack.NavigateDockingPane(27201));
            XmlNode node;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    node = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    SelectionList.NavigateDockingPane(strings, OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(node), IconStack.NavigateDockingPane(502))));
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return ControlSet.NavigateDockingPane(strings);
        }

        /// <summary>
        /// Returns the item names of group i in the dataMap document. The same fixed first entry
        /// comes before them, so item k of the group is at index k + 1.
        /// </summary>
        static internal string[] NavigateDockingPane(int i)
        {
            List<string> strings = VectorAttribute.NavigateDockingPane();
            SelectionList.NavigateDockingPane(strings, IconStack.NavigateDockingPane(27201));
            // When i equals the value from AssistantFactory, no group is read and only the fixed
            // entry is returned.
            if (i != AssistantFactory.NavigateDockingPane(19100))
            {
                XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.dataMap);
                XmlNode group = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), i);
                // Items are read from the node that AspectStack returns for the group, not from
                // the group's own children.
                XmlNode groupNode = AspectStack.NavigateDockingPane(group);
                XmlNode node;
                IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(groupNode));
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        node = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        SelectionList.NavigateDockingPane(strings, OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(node), IconStack.NavigateDockingPane(502))));
                    }
                }
                finally
                {
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable);
                    }
                }
            }
            return ControlSet.NavigateDockingPane(strings);
        }

        /// <summary>
        /// Returns a display attribute from the dataMap catalog for a group/item pair. Each index
        /// is used directly as a child position, with no adjustment.
        /// </summary>
        static internal string NavigateDockingPane(int groupIndex, int itemIndex)
        {
            // The item name is returned only when both indices differ from their AssistantFactory
            // values. Otherwise control falls through to the group-only lookup below.
            if (groupIndex != AssistantFactory.NavigateDockingPane(19104))
            {
                if (itemIndex != AssistantFactory.NavigateDockingPane(19108))
                {
                    XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.dataMap);
                    XmlNode group = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), groupIndex);
                    XmlNode groupNode = AspectStack.NavigateDockingPane(group);
                    XmlNode item = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(groupNode), itemIndex);
                    return OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(27226)));
                }
            }
            // This is reached when the item lookup was skipped. It returns the same attribute
            // taken from the group node itself.
            if (groupIndex != AssistantFactory.NavigateDockingPane(19112))
            {
                XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.dataMap);
                XmlNode group = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), groupIndex);
                return OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(group), IconStack.NavigateDockingPane(27226)));
            }
            // An empty string is returned when neither lookup applies.
            return "";
        }

        /// <summary>
        /// Resolves a text path into a pair of positions: a group index, then an item index within
        /// that group. The path is split on the IconStack(1783) separator, and the same separator
        /// is used to rebuild the item name.
        /// </summary>
        static internal int[] aaa(string str)
        {
            // Both entries are preset before any search. If a search finds nothing, its entry
            // keeps the preset value, and the adjustment at the end is still applied to it.
            int[] result = new int[AssistantFactory.NavigateDockingPane(19116)];
            result[AssistantFactory.NavigateDockingPane(19120)] = AssistantFactory.NavigateDockingPane(19124);
            result[AssistantFactory.NavigateDockingPane(19128)] = AssistantFactory.NavigateDockingPane(19132);
            string[] strings = MenuItemDictionary.NavigateDockingPane(str, ReferenceSerializer.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), (StringSplitOptions)AssistantFactory.NavigateDockingPane(19136));
            // Paths whose piece count falls outside the two AssistantFactory bounds are not
            // searched at all. The result then holds only the presets plus the final adjustment.
            if (strings.Length <= AssistantFactory.NavigateDockingPane(19140))
            {
                if (strings.Length >= AssistantFactory.NavigateDockingPane(19144))
                {
                    XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.dataMap);
                    int groupIndex = AssistantFactory.NavigateDockingPane(19148);
                    // The group search is linear and stops at the first group whose display
                    // attribute matches the path piece. If two groups share a name, the earlier
                    // one is always chosen.
                    while (groupIndex < ControlType.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root)))
                    {
                        XmlNode group = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), groupIndex);
                        if (CommandResolver.NavigateDockingPane(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(group), IconStack.NavigateDockingPane(27226))), strings[AssistantFactory.NavigateDockingPane(19152)]))
                        {
                            result[AssistantFactory.NavigateDockingPane(19156)] = groupIndex;
                            break;
                        }
                        groupIndex += AssistantFactory.NavigateDockingPane(19160);
                    }
                    // The item search runs only when the group entry now differs from the value it
                    // is compared with here, and only for one exact piece count.
                    if (result[AssistantFactory.NavigateDockingPane(19164)] != AssistantFactory.NavigateDockingPane(19168))
                    {
                        if (strings.Length == AssistantFactory.NavigateDockingPane(19172))
                        {
                            XmlNode foundGroup = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(root), result[AssistantFactory.NavigateDockingPane(19176)]);
                            XmlNode groupNode = AspectStack.NavigateDockingPane(foundGroup);
                            // The item name is rejoined from two path pieces with the same
                            // separator used to split it. An item whose stored name contains that
                            // separator can therefore still be matched against the split path.
                            string itemName = BuilderLayout.NavigateDockingPane(strings[AssistantFactory.NavigateDockingPane(19180)], IconStack.NavigateDockingPane(1783), strings[AssistantFactory.NavigateDockingPane(19184)]);
                            int itemIndex = AssistantFactory.NavigateDockingPane(19188);
                            // Items are searched under the node that AspectStack returns for the
                            // found group, in the same way the item-name lookups above read them.
                            while (itemIndex < ControlType.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(groupNode)))
                            {
                                XmlNode item = MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(groupNode), itemIndex);
                                if (CommandResolver.NavigateDockingPane(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(27226))), itemName))
                                {
                                    result[AssistantFactory.NavigateDockingPane(19192)] = itemIndex;
                                    break;
                                }
                                itemIndex += AssistantFactory.NavigateDockingPane(19196);
                            }
                        }
                    }
                }
            }
            // Both entries are shifted by fixed amounts just before returning. Callers therefore
            // receive positions in this adjusted form, whether or not a match was found.
            result[AssistantFactory.NavigateDockingPane(19200)] += AssistantFactory.NavigateDockingPane(19204);
            result[AssistantFactory.NavigateDockingPane(19208)] += AssistantFactory.NavigateDockingPane(19212);
            return result;
        }

        /// <summary>
        /// Builds an IconResolver from a stored point node, using the point's attributes and the
        /// values on its coordinates child.
        /// </summary>
        static internal IconResolver NavigateDockingPane(XmlNode node)
        {
            XmlNode point = node;
            object readImage = null;
            XmlNode coordinates = ComponentStack.NavigateDockingPane(point, IconStack.NavigateDockingPane(17252));
            // readImage is built only when the SelectionService check on the coordinates value
            // passes. Otherwise IconResolver receives null in that position.
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(502))), IconStack.NavigateDockingPane(100), ""), ""))
            {
                // Five coordinate attributes are converted with AssemblyEditor.aat and passed in a
                // fixed order. Changing that order changes which value lands in which ImageQueue
                // argument.
                readImage = new ImageQueue(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(502))), AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)))), AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)))), AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)))), AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)))), AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)))));
            }
            // The point's number attribute is the only one that goes through OutlineManager. The
            // other three attributes are passed as raw text.
            return new IconResolver(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16588))), OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16535))), OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16573))), OutlineManager.NavigateDockingPane(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)))), readImage, AssistantFactory.NavigateDockingPane(19216));
        }

        /// <summary>
        /// Appends a new point under the container node. Only one attribute is set, to testLog, and
        /// it is set before the point is attached. No number, coordinates or description are
        /// written here.
        /// </summary>
        static internal void aab(string testLog)
        {
            XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode sigXmlDoc = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(16173));
            XmlNode container = ComponentStack.NavigateDockingPane(sigXmlDoc, IconStack.NavigateDockingPane(17980));
            // The new point comes from a node found under root through two named steps and then
            // passed to StoreContext. It is the StoreContext result that gets filled in and
            // appended.
            XmlNode point = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(17938));
            point = StoreContext.NavigateDockingPane(StreamDesigner.NavigateDockingPane(point, IconStack.NavigateDockingPane(27239)));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16535)), testLog);
            XmlNode appended = ProjectLoader.NavigateDockingPane(container, point);
        }

        /// <summary>
        /// Appends a new point with its id, number, description and five coordinate values. Every
        /// write happens inside one try, and any exception is caught and discarded. The point is
        /// attached to the container before its attributes are set, so a failure part way through
        /// leaves it attached with only the values written so far.
        /// </summary>
        static internal void NavigateDockingPane(string id, string number, string x, string y, string third, string fourth, string fifth, string description = "")
        {
            try
            {
                XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
                XmlNode sigXmlDoc = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(16173));
                XmlNode container = ComponentStack.NavigateDockingPane(sigXmlDoc, IconStack.NavigateDockingPane(17980));
                XmlNode point = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(17938));
                point = StoreContext.NavigateDockingPane(StreamDesigner.NavigateDockingPane(point, IconStack.NavigateDockingPane(27239)));
                XmlNode appended = ProjectLoader.NavigateDockingPane(container, point);
                ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16535)), id);
                // An empty or failing number, as judged by LineList, is stored as the fixed
                // IconStack(114) value. It is never left blank. The five coordinate values below
                // follow the same rule.
                if (LineList.NavigateDockingPane(number))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)), number);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)), IconStack.NavigateDockingPane(114));
                }
                // The description is written exactly as given, with no fallback. When the caller
                // omits it, the optional parameter's default is stored.
                ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16573)), description);
                XmlNode coordinates = ComponentStack.NavigateDockingPane(point, IconStack.NavigateDockingPane(17252));
                // When x matches either of two IconStack values, it is converted to a double with
                // LineList and back to text with MethodOptions. The stored text is then that
                // reformatted form, not the caller's raw string.
                if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(x), IconStack.NavigateDockingPane(27264)) || TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(x), IconStack.NavigateDockingPane(17795)))
                {
                    double distFrom = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19220) != 0, x);
                    x = MethodOptions.NavigateDockingPane(ref distFrom);
                }
                // This check runs on the possibly reformatted x, so a value produced by the
                // conversion above is tested again before it is stored.
                if (LineList.NavigateDockingPane(x))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)), x);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)), IconStack.NavigateDockingPane(114));
                }
                // y goes through the same two-check reformatting as x, but against its own pair of
                // IconStack values.
                if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(y), IconStack.NavigateDockingPane(16375)) || TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(y), IconStack.NavigateDockingPane(27267)))
                {
                    double distFrom = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19224) != 0, y);
                    y = MethodOptions.NavigateDockingPane(ref distFrom);
                }
                if (LineList.NavigateDockingPane(y))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)), y);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(third))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)), third);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(fourth))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)), fourth);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(fifth))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)), fifth);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)), IconStack.NavigateDockingPane(114));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Like the point-writing overload above, but it also adds three more attributes to the
        /// point itself. Any exception is again caught and discarded after the point has already
        /// been attached.
        /// </summary>
        static internal void RebuildPlugin(string id, string number, string x, string y, string third, string fourth, string fifth, string sixth, string seventh, string eighth, string description = "")
        {
            try
            {
                XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
                XmlNode sigXmlDoc = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(16173));
                XmlNode container = ComponentStack.NavigateDockingPane(sigXmlDoc, IconStack.NavigateDockingPane(17980));
                XmlNode point = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(17938));
                point = StoreContext.NavigateDockingPane(StreamDesigner.NavigateDockingPane(point, IconStack.NavigateDockingPane(27239)));
                XmlNode appended = ProjectLoader.NavigateDockingPane(container, point);
                ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16535)), id);
                if (LineList.NavigateDockingPane(number))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)), number);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)), IconStack.NavigateDockingPane(114));
                }
                ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16573)), description);
                XmlNode coordinates = ComponentStack.NavigateDockingPane(point, IconStack.NavigateDockingPane(17252));
                XmlAttribute reader;
                if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(x), IconStack.NavigateDockingPane(27264)) || TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(x), IconStack.NavigateDockingPane(17795)))
                {
                    double distFrom = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19228) != 0, x);
                    x = MethodOptions.NavigateDockingPane(ref distFrom);
                }
                if (LineList.NavigateDockingPane(x))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)), x);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)), IconStack.NavigateDockingPane(114));
                }
                if (TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(y), IconStack.NavigateDockingPane(16375)) || TreeNodeStream.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(y), IconStack.NavigateDockingPane(27267)))
                {
                    double distFrom = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19232) != 0, y);
                    y = MethodOptions.NavigateDockingPane(ref distFrom);
                }
                if (LineList.NavigateDockingPane(y))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)), y);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(third))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)), third);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(fourth))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)), fourth);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)), IconStack.NavigateDockingPane(114));
                }
                if (LineList.NavigateDockingPane(fifth))
                {
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)), fifth);
                }
                else
                {
                    // In this overload the fallback for fifth is IconStack(4112), not the
                    // IconStack(114) used for the other coordinate values. Points written here and
                    // by the overload above can therefore differ for an empty fifth value.
                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)), IconStack.NavigateDockingPane(4112));
                }
                // Each extra attribute is created through the uriID document and then attached to
                // the point's attribute collection. The create, set and attach steps run in that
                // order for all three.
                reader = BuilderProvider.NavigateDockingPane(EditorToken.uriID, IconStack.NavigateDockingPane(16257));
                if (LineList.NavigateDockingPane(seventh))
                {
                    ProjectSettings.NavigateDockingPane(reader, seventh);
                }
                else
                {
                    ProjectSettings.NavigateDockingPane(reader, IconStack.NavigateDockingPane(114));
                }
                XmlAttribute added1 = EditorAttribute.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), reader);
                reader = BuilderProvider.NavigateDockingPane(EditorToken.uriID, IconStack.NavigateDockingPane(17467));
                if (LineList.NavigateDockingPane(eighth))
                {
                    ProjectSettings.NavigateDockingPane(reader, eighth);
                }
                else
                {
                    // For an empty eighth value, the fallback is IconStack(27270), unlike the
                    // other fields.
                    ProjectSettings.NavigateDockingPane(reader, IconStack.NavigateDockingPane(27270));
                }
                XmlAttribute added2 = EditorAttribute.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), reader);
                reader = BuilderProvider.NavigateDockingPane(EditorToken.uriID, IconStack.NavigateDockingPane(17478));
                // sixth is written as given, with no LineList check and no fallback value.
                ProjectSettings.NavigateDockingPane(reader, sixth);
                XmlAttribute added3 = EditorAttribute.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), reader);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Scans the container's points for one whose id attribute matches str, using
        /// CommandResolver. It returns on the first match and does not look at any later
        /// duplicates.
        /// </summary>
        static internal bool aac(string str)
        {
            XmlNode root = RegistryLayout.NavigateDockingPane(EditorToken.uriID);
            XmlNode sigXmlDoc = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(16173));
            XmlNode container = ComponentStack.NavigateDockingPane(sigXmlDoc, IconStack.NavigateDockingPane(17980));
            XmlNode node;
            IEnumerator enumerator = SolutionEditor.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(container));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    node = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    if (CommandResolver.NavigateDockingPane(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(node), IconStack.NavigateDockingPane(16535))), str))
                    {
                        return AssistantFactory.NavigateDockingPane(19236) != 0;
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return AssistantFactory.NavigateDockingPane(19240) != 0;
        }

        /// <summary>
        /// Writes the edited values from item back to an existing point found through LineToken.
        /// When the point carries the IconStack(17467) attribute, it also marks the point when any
        /// stored value differs from the new one.
        /// </summary>
        static internal void NavigateDockingPane(ViewType item)
        {
            bool changed = (byte)AssistantFactory.NavigateDockingPane(19244) != 0;
            XmlNode point = LineToken.NavigateDockingPane(item.tq, DiskSettings.NavigateDockingPane(item.sy));
            // The description is overwritten on every call, before any comparison, so a change in
            // it alone never sets the marker.
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16573)), PaneTable.NavigateDockingPane(item.tf));
            bool hasAttribute = (byte)AssistantFactory.NavigateDockingPane(19248) != 0;
            if (PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(17467)) != null)
            {
                hasAttribute = (byte)AssistantFactory.NavigateDockingPane(19252) != 0;
            }
            XmlNode coordinates = ComponentStack.NavigateDockingPane(point, IconStack.NavigateDockingPane(17252));
            double x = AssistantFactory.zj(19256);
            double y = AssistantFactory.zj(19264);
            // When item.tj is zero, x and y are converted with LineList. Otherwise they are
            // converted with AssemblyEditor.aat. Both coordinates always use the same route.
            if (DiskSettings.NavigateDockingPane(item.tj) == 0)
            {
                x = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19272) != 0, PaneTable.NavigateDockingPane(item.sk));
            }
            else
            {
                x = AssemblyEditor.aat(PaneTable.NavigateDockingPane(item.sk));
            }
            if (DiskSettings.NavigateDockingPane(item.tj) == 0)
            {
                y = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(19276) != 0, PaneTable.NavigateDockingPane(item.sm));
            }
            else
            {
                y = AssemblyEditor.aat(PaneTable.NavigateDockingPane(item.sm));
            }
            int number;
            // The comparisons run only for points that have the IconStack(17467) attribute. Points
            // without it are updated below without being marked.
            if (hasAttribute)
            {
                string currentNumber = OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398)));
                number = DiskSettings.NavigateDockingPane(item.sz);
                // The stored number is compared with the new number converted to text by
                // MemoryType, so any difference in text form counts as a change.
                if (SelectionService.NavigateDockingPane(currentNumber, MemoryType.NavigateDockingPane(ref number)))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19280) != 0;
                }
                // x and y are compared against a tolerance from AssistantFactory.zj. Differences
                // within it are not counted. The three further values below are compared for exact
                // equality after conversion.
                if (ContextStream.NavigateDockingPane(AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)))) - x) > AssistantFactory.zj(19284))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19292) != 0;
                }
                if (ContextStream.NavigateDockingPane(AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)))) - y) > AssistantFactory.zj(19296))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19304) != 0;
                }
                if (AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)))) != AssemblyEditor.aat(PaneTable.NavigateDockingPane(item.sl)))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19308) != 0;
                }
                if (AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)))) != AssemblyEditor.aat(PaneTable.NavigateDockingPane(item.valuesAvailable)))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19312) != 0;
                }
                if (AssemblyEditor.aat(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)))) != AssemblyEditor.aat(PaneTable.NavigateDockingPane(item.sn)))
                {
                    changed = (byte)AssistantFactory.NavigateDockingPane(19316) != 0;
                }
            }
            if (hasAttribute)
            {
                if (changed)
                {
                    // The marker attribute is only ever added, never removed. A point marked once
                    // stays marked even if later edits restore the original values.
                    if (PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16274)) == null)
                    {
                        XmlAttribute added = EditorAttribute.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), BuilderProvider.NavigateDockingPane(ImageInvoker.NavigateDockingPane(point), IconStack.NavigateDockingPane(16274)));
                    }
                }
            }
            // These writes run whether or not anything changed. The comparisons above must
            // therefore read the stored values before this point, because after it they would see
            // the new ones.
            XmlAttribute numberAttribute = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398));
            number = DiskSettings.NavigateDockingPane(item.sz);
            ProjectSettings.NavigateDockingPane(numberAttribute, MemoryType.NavigateDockingPane(ref number));
            // x and y are stored in the text form produced by MethodOptions from the converted
            // doubles, not as the text held in item.
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17301)), MethodOptions.NavigateDockingPane(ref x));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17273)), MethodOptions.NavigateDockingPane(ref y));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17361)), PaneTable.NavigateDockingPane(item.sl));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17401)), PaneTable.NavigateDockingPane(item.valuesAvailable));
            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinates), IconStack.NavigateDockingPane(17327)), PaneTable.NavigateDockingPane(item.sn));
        }

        /// <summary>
        /// Renumbers a point found through LineToken from item.tr and item.tb. Only the number
        /// attribute is rewritten, using item.tl converted to text by MemoryType.
        /// </summary>
        static internal void RebuildPlugin(ViewType item)
        {
            XmlNode point = LineToken.NavigateDockingPane(item.tr, DiskSettings.NavigateDockingPane(item.tb));
            XmlAttribute numberAttribute = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(point), IconStack.NavigateDockingPane(16398));
            int number = DiskSettings.NavigateDockingPane(item.tl);
            ProjectSettings.NavigateDockingPane(numberAttribute, MemoryType.NavigateDockingPane(ref number));
        }
    }
}
