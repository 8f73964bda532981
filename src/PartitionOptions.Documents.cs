/*
 * Builds XML output from a list of RegistryInfo, each holding Contours of LineDesigner points, and
 * finally passes each document with the string l to TextFileInvoker. RebuildPlugin and
 * ProcessPackage each obtain a document, set up a namespace manager from its root and look up
 * section nodes. They then build entry nodes from those sections for all points, for one chosen
 * point per contour and for whole contours, with each block gated by its own entry in the indexer
 * i. RebuildPlugin adds contour points to the caller's list g only inside its first flagged block,
 * while ProcessPackage adds them on every pass. A section node is handed to TextFileStream only
 * after every block that builds from it has run. The third method merges two name lists through
 * BookmarkList.NormalizeNumber.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    partial class PartitionOptions : Form
    {
        /// <summary>
        /// Builds doc in four stages, each gated by its own entry in i: all points, one chosen
        /// point per contour, contours as point lists, and contours nested one level deeper. g is
        /// filled and read only inside the first stage, so when that flag is off g is never touched
        /// here. Point entries share one layout: two attributes from X and Y, a child set from a
        /// fixed value and a child holding a name.
        /// </summary>
        private void RebuildPlugin(List<RegistryInfo> d, List<LineDesigner> g, string l)
        {
            // doc is paired with FileLoader's result before any node lookup; ProcessPackage does
            // the same with OutlineDictionary instead, and that is the only difference between
            // their setup steps.
            XmlDocument doc = TreeNode.NavigateDockingPane();
            ServerManager.NavigateDockingPane(doc, FileLoader.NavigateDockingPane());
            XmlNamespaceManager ns = VectorContext.NavigateDockingPane(MenuSerializer.NavigateDockingPane(doc));
            // ns is given IconStack(1417) and a value taken from the root node. Every
            // NetworkLayout lookup below passes ns, so this step has to come first.
            AssistantSettings.NavigateDockingPane(ns, IconStack.NavigateDockingPane(1417), EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(doc)));

            XmlNode root = RegistryLayout.NavigateDockingPane(doc);
            // section is the node that every entry in the first two stages is built from and
            // attached under. It goes to TextFileStream only once both stages are done.
            XmlNode section = NetworkLayout.NavigateDockingPane(root, IconStack.NavigateDockingPane(1420), ns);

            // Stage one. After the nested loops, g is walked in full, so whatever g already held
            // on entry is written out along with the points added here.
            if (i[AssistantFactory.NavigateDockingPane(1072)])
            {
                foreach (RegistryInfo registry in d)
                {
                    // A registry with no contours, or a contour with no points, adds nothing to g.
                    foreach (BitmapFactory contour in registry.Contours)
                    {
                        foreach (LineDesigner point in contour.Points)
                        {
                            DockingPaneService.NavigateDockingPane(g, point);
                        }
                    }
                }

                // With g empty on entry and two registries of 3 and 2 points, this loop makes 5
                // items, provided DockingPaneService adds each point once.
                foreach (LineDesigner point in g)
                {
                    XmlNode item = StoreContext.NavigateDockingPane(section);
                    XmlAttribute first = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(1435));
                    // The first attribute gets X and the second gets Y. ProcessPackage
                    // writes these two in the opposite order in its text form.
                    double x = ActivityOptions.NavigateDockingPane(point.X, AssistantFactory.NavigateDockingPane(1076));
                    // X first goes through ActivityOptions with a fixed key into the local x, then
                    // is formatted by MenuItemHelper with IconStack(97) and IconStack(1). The same
                    // formatting is used for every coordinate in this file.
                    ProjectSettings.NavigateDockingPane(first, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref x), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    XmlAttribute second = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(1442));
                    double y = ActivityOptions.NavigateDockingPane(point.Y, AssistantFactory.NavigateDockingPane(1080));
                    ProjectSettings.NavigateDockingPane(second, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    XmlNode child = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1449), ns);
                    // delta does not depend on the point, so every entry in this stage receives
                    // the same value in this child.
                    double delta = ActivityOptions.NavigateDockingPane(AssistantFactory.zj(1084), AssistantFactory.NavigateDockingPane(1092));
                    TreeNodeLoader.NavigateDockingPane(child, MethodOptions.NavigateDockingPane(ref delta));
                    child = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1464), ns);
                    // The second child is found with the 1464 key, which the later stages also use
                    // for names, and gets the point's own Name.
                    TreeNodeLoader.NavigateDockingPane(child, point.Name);
                    // The item is attached with root and section only after its attributes and
                    // children are set.
                    NetworkEditor.NavigateDockingPane(root, item, section);
                }
            }

            // Stage two keeps stage one's entry layout, but takes its point from AssemblyEditor,
            // and g is neither read nor changed. For example, two registries with 2 and 1 contours
            // give 3 entries.
            if (i[AssistantFactory.NavigateDockingPane(1096)])
            {
                foreach (RegistryInfo registry in d)
                {
                    foreach (BitmapFactory contour in registry.Contours)
                    {
                        // One point per contour, chosen by AssemblyEditor from the contour's
                        // points. The entry is named with registry.CadastralNumber rather than a point name,
                        // so a registry with several contours yields several entries with the same
                        // name.
                        LineDesigner point = AssemblyEditor.ProcessPackage(contour.Points);
                        XmlNode item = StoreContext.NavigateDockingPane(section);
                        XmlAttribute first = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(1435));
                        // This stage uses its own ActivityOptions keys, different from stage
                        // one's, while the attribute and child keys are shared.
                        double x = ActivityOptions.NavigateDockingPane(point.X, AssistantFactory.NavigateDockingPane(1100));
                        ProjectSettings.NavigateDockingPane(first, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref x), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                        XmlAttribute second = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(item), IconStack.NavigateDockingPane(1442));
                        double y = ActivityOptions.NavigateDockingPane(point.Y, AssistantFactory.NavigateDockingPane(1104));
                        ProjectSettings.NavigateDockingPane(second, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                        XmlNode child = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1449), ns);
                        double delta = ActivityOptions.NavigateDockingPane(AssistantFactory.zj(1108), AssistantFactory.NavigateDockingPane(1116));
                        TreeNodeLoader.NavigateDockingPane(child, MethodOptions.NavigateDockingPane(ref delta));
                        child = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1464), ns);
                        TreeNodeLoader.NavigateDockingPane(child, registry.CadastralNumber);
                        NetworkEditor.NavigateDockingPane(root, item, section);
                    }
                }
            }

            // section goes to TextFileStream only after both point stages have run, because each
            // of them builds its items from section.
            TextFileStream.NavigateDockingPane(root, section);

            // group is a second node under root. Stage three uses it the same way the stages above
            // use section.
            XmlNode group = NetworkLayout.NavigateDockingPane(root, IconStack.NavigateDockingPane(1481), ns);

            // Stage three makes one item per contour, named with the registry's CadastralNumber.
            // Each item holds a points node from which every point entry is built.
            if (i[AssistantFactory.NavigateDockingPane(1120)])
            {
                foreach (RegistryInfo registry in d)
                {
                    foreach (BitmapFactory contour in registry.Contours)
                    {
                        XmlNode item = StoreContext.NavigateDockingPane(group);
                        XmlNode name = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1464), ns);
                        TreeNodeLoader.NavigateDockingPane(name, registry.CadastralNumber);
                        // points is the source for every point node of this contour. It is handed
                        // to TextFileStream with item after the inner loop.
                        XmlNode points = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1496), ns);

                        foreach (LineDesigner point in contour.Points)
                        {
                            XmlNode pointNode = StoreContext.NavigateDockingPane(points);
                            XmlAttribute first = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(pointNode), IconStack.NavigateDockingPane(1435));
                            double x = ActivityOptions.NavigateDockingPane(point.X, AssistantFactory.NavigateDockingPane(1124));
                            ProjectSettings.NavigateDockingPane(first, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref x), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                            XmlAttribute second = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(pointNode), IconStack.NavigateDockingPane(1442));
                            double y = ActivityOptions.NavigateDockingPane(point.Y, AssistantFactory.NavigateDockingPane(1128));
                            ProjectSettings.NavigateDockingPane(second, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                            XmlNode child = NetworkLayout.NavigateDockingPane(pointNode, IconStack.NavigateDockingPane(1449), ns);
                            double delta = ActivityOptions.NavigateDockingPane(AssistantFactory.zj(1132), AssistantFactory.NavigateDockingPane(1140));
                            TreeNodeLoader.NavigateDockingPane(child, MethodOptions.NavigateDockingPane(ref delta));
                            child = NetworkLayout.NavigateDockingPane(pointNode, IconStack.NavigateDockingPane(1464), ns);
                            TreeNodeLoader.NavigateDockingPane(child, point.Name);
                            // Point nodes are attached directly to item through ProjectLoader.
                            // Top-level items instead go through NetworkEditor with root.
                            ProjectLoader.NavigateDockingPane(item, pointNode);
                        }

                        // This runs after all point nodes exist. A contour with no points still
                        // reaches this call and is still attached below.
                        TextFileStream.NavigateDockingPane(item, points);
                        NetworkEditor.NavigateDockingPane(root, item, group);
                    }
                }
            }

            // Closes stage three for this node before the group variable is pointed at a different
            // node.
            TextFileStream.NavigateDockingPane(root, group);

            // group is reused for stage four's node. The earlier node has already gone to
            // TextFileStream, and nothing below refers to it.
            group = NetworkLayout.NavigateDockingPane(root, IconStack.NavigateDockingPane(1515), ns);

            // Stage four repeats stage three with one extra level. Each item holds contourNode,
            // which holds points, and point nodes are attached to contourNode rather than to item.
            if (i[AssistantFactory.NavigateDockingPane(1144)])
            {
                foreach (RegistryInfo registry in d)
                {
                    foreach (BitmapFactory contour in registry.Contours)
                    {
                        XmlNode item = StoreContext.NavigateDockingPane(group);
                        XmlNode name = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1464), ns);
                        TreeNodeLoader.NavigateDockingPane(name, registry.CadastralNumber);
                        XmlNode contourNode = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1530), ns);
                        XmlNode points = NetworkLayout.NavigateDockingPane(contourNode, IconStack.NavigateDockingPane(1551), ns);

                        foreach (LineDesigner point in contour.Points)
                        {
                            XmlNode pointNode = StoreContext.NavigateDockingPane(points);
                            XmlAttribute first = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(pointNode), IconStack.NavigateDockingPane(1435));
                            double x = ActivityOptions.NavigateDockingPane(point.X, AssistantFactory.NavigateDockingPane(1148));
                            ProjectSettings.NavigateDockingPane(first, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref x), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                            XmlAttribute second = PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(pointNode), IconStack.NavigateDockingPane(1442));
                            double y = ActivityOptions.NavigateDockingPane(point.Y, AssistantFactory.NavigateDockingPane(1152));
                            ProjectSettings.NavigateDockingPane(second, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                            XmlNode child = NetworkLayout.NavigateDockingPane(pointNode, IconStack.NavigateDockingPane(1449), ns);
                            double delta = ActivityOptions.NavigateDockingPane(AssistantFactory.zj(1156), AssistantFactory.NavigateDockingPane(1164));
                            TreeNodeLoader.NavigateDockingPane(child, MethodOptions.NavigateDockingPane(ref delta));
                            child = NetworkLayout.NavigateDockingPane(pointNode, IconStack.NavigateDockingPane(1464), ns);
                            TreeNodeLoader.NavigateDockingPane(child, point.Name);
                            ProjectLoader.NavigateDockingPane(contourNode, pointNode);
                        }

                        // points is passed with contourNode, its parent, in the same way stage
                        // three passes it with item.
                        TextFileStream.NavigateDockingPane(contourNode, points);
                        NetworkEditor.NavigateDockingPane(root, item, group);
                    }
                }
            }

            TextFileStream.NavigateDockingPane(root, group);

            // doc and l are passed on only here, so every enabled stage is already in doc. A
            // disabled stage still has its section node passed to TextFileStream.
            TextFileInvoker.NavigateDockingPane(doc, l);
        }

        /// <summary>
        /// Builds a second document from one template: an entry per registry with a coordinates
        /// text per contour, then optional entries for each point in g and for one chosen point per
        /// contour. g is filled for every point regardless of flags, so the g block sees every
        /// point of d plus whatever g held before.
        /// </summary>
        private void ProcessPackage(List<RegistryInfo> d, List<LineDesigner> g, string l)
        {
            XmlDocument doc = TreeNode.NavigateDockingPane();
            ServerManager.NavigateDockingPane(doc, OutlineDictionary.NavigateDockingPane());
            XmlNamespaceManager ns = VectorContext.NavigateDockingPane(MenuSerializer.NavigateDockingPane(doc));
            AssistantSettings.NavigateDockingPane(ns, IconStack.NavigateDockingPane(1417), EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(doc)));

            XmlNode root = RegistryLayout.NavigateDockingPane(doc);
            XmlNode section = NetworkLayout.NavigateDockingPane(root, IconStack.NavigateDockingPane(1570), ns);
            // template sits inside section and is the source for all three kinds of entry. It goes
            // to TextFileStream only at the end, after the last flagged block.
            XmlNode template = NetworkLayout.NavigateDockingPane(section, IconStack.NavigateDockingPane(1595), ns);

            foreach (RegistryInfo registry in d)
            {
                XmlNode item = StoreContext.NavigateDockingPane(template);
                // Registry entries pass the child found with key 1622 to TextFileStream, while
                // point entries use key 1737. In both, the child found with key 1633 receives the
                // name.
                TextFileStream.NavigateDockingPane(item, ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1622)));
                TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1633)), registry.CadastralNumber);
                XmlNode contours = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1642), ns);
                // contourTemplate supplies one node per contour, each attached to contours, and
                // goes to TextFileStream once all contours are done.
                XmlNode contourTemplate = NetworkLayout.NavigateDockingPane(contours, IconStack.NavigateDockingPane(1677), ns);

                foreach (BitmapFactory contour in registry.Contours)
                {
                    XmlNode contourNode = StoreContext.NavigateDockingPane(contourTemplate);
                    XmlNode coordinates = NetworkLayout.NavigateDockingPane(contourNode, IconStack.NavigateDockingPane(1706), ns);
                    // coordinates is reset to the empty literal for each new contour node, so the
                    // text starts over per contour instead of carrying the previous contour's
                    // points.
                    TreeNodeLoader.NavigateDockingPane(coordinates, "");

                    // Each pass reads the current text, builds parts around it and writes the
                    // joined result back, so the text grows per point. With three points it is
                    // rebuilt three times, each time adding Y, a separator, X, a separator and the
                    // fixed third field.
                    foreach (LineDesigner point in contour.Points)
                    {
                        // g is filled here on every pass, independent of any flag, and before the
                        // text is built.
                        DockingPaneService.NavigateDockingPane(g, point);
                        // The branch depends on what CommandResolver returns for the current text
                        // against the empty literal. The else branch differs only by placing
                        // IconStack(100) between the old text and the new group, so its array has
                        // one more slot.
                        if (CommandResolver.NavigateDockingPane(AssistantProvider.NavigateDockingPane(coordinates), ""))
                        {
                            string text = AssistantProvider.NavigateDockingPane(coordinates);
                            string[] parts = new string[AssistantFactory.NavigateDockingPane(1168)];
                            parts[AssistantFactory.NavigateDockingPane(1172)] = text;
                            // The text form writes Y before X, the reverse of the
                            // attribute order in RebuildPlugin. The fields are formatted directly,
                            // without the ActivityOptions step used there.
                            parts[AssistantFactory.NavigateDockingPane(1176)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.Y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            parts[AssistantFactory.NavigateDockingPane(1180)] = IconStack.NavigateDockingPane(97);
                            parts[AssistantFactory.NavigateDockingPane(1184)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            parts[AssistantFactory.NavigateDockingPane(1188)] = IconStack.NavigateDockingPane(97);
                            // The last field comes from a fixed key through MemoryType, not from
                            // the point, so every point gets the same value.
                            int index = AssistantFactory.NavigateDockingPane(1192);
                            int value = AssistantFactory.NavigateDockingPane(1196);
                            parts[index] = MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref value), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            // GroupFactory joins parts, and the result replaces the coordinates
                            // text.
                            TreeNodeLoader.NavigateDockingPane(coordinates, GroupFactory.NavigateDockingPane(parts));
                        }
                        else
                        {
                            string text = AssistantProvider.NavigateDockingPane(coordinates);
                            string[] parts = new string[AssistantFactory.NavigateDockingPane(1200)];
                            parts[AssistantFactory.NavigateDockingPane(1204)] = text;
                            parts[AssistantFactory.NavigateDockingPane(1208)] = IconStack.NavigateDockingPane(100);
                            parts[AssistantFactory.NavigateDockingPane(1212)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.Y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            parts[AssistantFactory.NavigateDockingPane(1216)] = IconStack.NavigateDockingPane(97);
                            parts[AssistantFactory.NavigateDockingPane(1220)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            parts[AssistantFactory.NavigateDockingPane(1224)] = IconStack.NavigateDockingPane(97);
                            int index = AssistantFactory.NavigateDockingPane(1228);
                            int value = AssistantFactory.NavigateDockingPane(1232);
                            parts[index] = MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref value), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                            TreeNodeLoader.NavigateDockingPane(coordinates, GroupFactory.NavigateDockingPane(parts));
                        }
                    }

                    // Each contour node is attached to contours only after its coordinates text
                    // holds all of its points.
                    ProjectLoader.NavigateDockingPane(contours, contourNode);
                }

                TextFileStream.NavigateDockingPane(contours, contourTemplate);
                // The registry entry is attached to section with ProjectLoader. The later point
                // entries use FormType, which also takes template.
                ProjectLoader.NavigateDockingPane(section, item);
            }

            // Makes one entry for each point in g, named with point.Name. The coordinates text is
            // built from scratch with no existing text, since each entry holds a single point.
            if (i[AssistantFactory.NavigateDockingPane(1236)])
            {
                foreach (LineDesigner point in g)
                {
                    XmlNode item = StoreContext.NavigateDockingPane(template);
                    TextFileStream.NavigateDockingPane(item, ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1737)));
                    TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1633)), point.Name);
                    // The coordinates node is found two levels down: first with key 1764, then
                    // with the same 1706 key the contour nodes use.
                    XmlNode coordinates = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1764), ns);
                    coordinates = NetworkLayout.NavigateDockingPane(coordinates, IconStack.NavigateDockingPane(1706), ns);
                    string[] parts = new string[AssistantFactory.NavigateDockingPane(1240)];
                    // point.Y and point.X are passed by ref, so MethodOptions receives the fields
                    // of the same objects that g holds.
                    parts[AssistantFactory.NavigateDockingPane(1244)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.Y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    parts[AssistantFactory.NavigateDockingPane(1248)] = IconStack.NavigateDockingPane(97);
                    parts[AssistantFactory.NavigateDockingPane(1252)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    parts[AssistantFactory.NavigateDockingPane(1256)] = IconStack.NavigateDockingPane(97);
                    int index = AssistantFactory.NavigateDockingPane(1260);
                    int value = AssistantFactory.NavigateDockingPane(1264);
                    parts[index] = MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref value), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                    TreeNodeLoader.NavigateDockingPane(coordinates, GroupFactory.NavigateDockingPane(parts));
                    FormType.NavigateDockingPane(section, item, template);
                }
            }

            // Makes entries for the chosen point of each contour. The layout matches the g block;
            // only the point and the name differ.
            if (i[AssistantFactory.NavigateDockingPane(1268)])
            {
                foreach (RegistryInfo registry in d)
                {
                    foreach (BitmapFactory contour in registry.Contours)
                    {
                        // Uses the same one-point-per-contour choice as RebuildPlugin, and the
                        // entry is named with registry.CadastralNumber.
                        LineDesigner point = AssemblyEditor.ProcessPackage(contour.Points);
                        XmlNode item = StoreContext.NavigateDockingPane(template);
                        TextFileStream.NavigateDockingPane(item, ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1737)));
                        TreeNodeLoader.NavigateDockingPane(ComponentStack.NavigateDockingPane(item, IconStack.NavigateDockingPane(1633)), registry.CadastralNumber);
                        XmlNode coordinates = NetworkLayout.NavigateDockingPane(item, IconStack.NavigateDockingPane(1764), ns);
                        coordinates = NetworkLayout.NavigateDockingPane(coordinates, IconStack.NavigateDockingPane(1706), ns);
                        string[] parts = new string[AssistantFactory.NavigateDockingPane(1272)];
                        parts[AssistantFactory.NavigateDockingPane(1276)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.Y), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                        parts[AssistantFactory.NavigateDockingPane(1280)] = IconStack.NavigateDockingPane(97);
                        parts[AssistantFactory.NavigateDockingPane(1284)] = MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                        parts[AssistantFactory.NavigateDockingPane(1288)] = IconStack.NavigateDockingPane(97);
                        int index = AssistantFactory.NavigateDockingPane(1292);
                        int value = AssistantFactory.NavigateDockingPane(1296);
                        parts[index] = MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref value), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                        TreeNodeLoader.NavigateDockingPane(coordinates, GroupFactory.NavigateDockingPane(parts));
                        FormType.NavigateDockingPane(section, item, template);
                    }
                }
            }

            // template goes to TextFileStream last, after the registry loop and both flagged
            // blocks have built entries from it.
            TextFileStream.NavigateDockingPane(section, template);

            // doc and l are passed on only after every entry is in place.
            TextFileInvoker.NavigateDockingPane(doc, l);
        }

        /// <summary>
        /// Gathers names for d from two sources and passes each through BookmarkList.NormalizeNumber. Entries from
        /// RebuildPlugin(d) come first, then those from ExtractCommand(d). Duplicates are kept, and
        /// empty sources give an empty list. This RebuildPlugin is the overload taking a string,
        /// not the document writer above.
        /// </summary>
        private List<String> NavigateDockingPane(String d)
        {
            // The string-taking RebuildPlugin overload runs first, then ExtractCommand. Both
            // results are only read.
            List<String> g = RebuildPlugin(d);
            List<String> l = this.ExtractCommand(d);

            // A new list collects the normalized names, so g and l stay as they were returned.
            List<string> p = new List<string>();
            foreach (string up in g)
            {
                p.Add(BookmarkList.NormalizeNumber(up));
            }
            foreach (string down in l)
            {
                p.Add(BookmarkList.NormalizeNumber(down));
            }
            return p;
        }
    }
}
