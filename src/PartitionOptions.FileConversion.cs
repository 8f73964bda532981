using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : Form
    {
        /// <summary>
        /// Converts one file from sourceFile into targetFile. It picks the reader, systems and
        /// parameters from the formats of both files, recalculates every contour point and free
        /// point, writes the target format and reports progress.
        /// </summary>
        private void NavigateDockingPane(string sourceFile, string targetFile)
        {
            try
            {
                string firstFormat = IconStack.NavigateDockingPane(232);
                string secondFormat = IconStack.NavigateDockingPane(241);
                string thirdFormat = IconStack.NavigateDockingPane(250);
                string textFormat = IconStack.NavigateDockingPane(259);
                // The correction flag starts from one stored value. With no targetKey, a second stored
                // value replaces it. With a targetKey whose five fields differ in any way from the
                // stored reference values, a third one replaces it. A targetKey that matches all five
                // keeps the starting value.
                bool applyCorrection = AssistantFactory.NavigateDockingPane(596) != 0;
                if (PartitionOptions.targetKey == null)
                {
                    applyCorrection = (AssistantFactory.NavigateDockingPane(600) != 0);
                }
                else
                {
                    if (PartitionOptions.targetKey.qh != AssistantFactory.zj(604) || PartitionOptions.targetKey.qi != AssistantFactory.zj(612) || PartitionOptions.targetKey.nameEnabled != AssistantFactory.zj(620) || PartitionOptions.targetKey.valuesAvailable != AssistantFactory.zj(628) || PartitionOptions.targetKey.reasonToken != AssistantFactory.zj(636))
                    {
                        applyCorrection = (AssistantFactory.NavigateDockingPane(644) != 0);
                    }
                }
                List<RegistryInfo> items = ToolboxList.NavigateDockingPane();
                List<LineDesigner> freePoints = NetworkResolver.NavigateDockingPane();
                string sourceType = BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(sourceFile)));
                string targetType = BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(targetFile)));
                // When both files have the same type and the target is the first or third format,
                // the file is handed whole to SelectionStack and the method returns. There is no
                // recalculation, no correction and no progress report on this path.
                if (CommandResolver.NavigateDockingPane(sourceType, targetType))
                {
                    if (CommandResolver.NavigateDockingPane(targetType, firstFormat) || CommandResolver.NavigateDockingPane(targetType, thirdFormat))
                    {
                        SelectionStack.NavigateDockingPane(sourceFile, targetFile, AssistantFactory.NavigateDockingPane(648) != 0);
                        return;
                    }
                }
                XmlDocument document = TreeNode.NavigateDockingPane();
                // Whether sourceFile is loaded into document depends on this comparison with
                // textFormat. Text sources are read later from the file path itself, not from
                // document.
                if (SelectionService.NavigateDockingPane(textFormat, sourceType))
                {
                    ActivityConverter.NavigateDockingPane(document, sourceFile);
                }
                IconResolver sourceSystem = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(652), null, AssistantFactory.NavigateDockingPane(656));
                IconResolver targetSystem = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(660), null, AssistantFactory.NavigateDockingPane(664));
                ConfigService sourceParameters;
                sourceParameters = default(ConfigService);
                ConfigService targetParameters;
                targetParameters = default(ConfigService);
                // Systems and parameters are picked by the format pair. For first- and
                // third-format files, the parameters come from sourceSystem.qe or targetSystem.qe, or from a stored
                // fallback when that field is null. Other formats take system and parameters from
                // sourceSystem and sourceParameters (source) or targetSystem and targetParameters (target). A pair that matches no branch keeps the
                // systems built above and default parameters.
                if (CommandResolver.NavigateDockingPane(sourceType, firstFormat) || CommandResolver.NavigateDockingPane(sourceType, thirdFormat))
                {
                    if (CommandResolver.NavigateDockingPane(targetType, firstFormat) || CommandResolver.NavigateDockingPane(targetType, thirdFormat))
                    {
                        if (this.sourceSystem != null)
                        {
                            sourceParameters = PartitionDictionary.NavigateDockingPane(this.sourceSystem.qe);
                        }
                        else
                        {
                            sourceParameters = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(668));
                        }
                        if (this.targetSystem != null)
                        {
                            targetParameters = PartitionDictionary.NavigateDockingPane(this.targetSystem.qe);
                        }
                        else
                        {
                            // Without targetSystem, the target reuses the source parameters, so both sides
                            // convert with the same parameter set.
                            targetParameters = sourceParameters;
                        }
                    }
                    else
                    {
                        if (this.sourceSystem != null)
                        {
                            sourceParameters = PartitionDictionary.NavigateDockingPane(this.sourceSystem.qe);
                        }
                        else
                        {
                            sourceParameters = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(672));
                        }
                        targetSystem = this.targetSystem;
                        targetParameters = this.targetParameters;
                    }
                }
                else
                {
                    if (CommandResolver.NavigateDockingPane(targetType, firstFormat) || CommandResolver.NavigateDockingPane(targetType, thirdFormat))
                    {
                        if (this.targetSystem != null)
                        {
                            targetParameters = PartitionDictionary.NavigateDockingPane(this.targetSystem.qe);
                        }
                        else
                        {
                            targetParameters = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(676));
                        }
                        sourceSystem = this.sourceSystem;
                        sourceParameters = this.sourceParameters;
                    }
                    else
                    {
                        if (CommandResolver.NavigateDockingPane(targetType, secondFormat) || CommandResolver.NavigateDockingPane(targetType, textFormat))
                        {
                            if (CommandResolver.NavigateDockingPane(sourceType, secondFormat) || CommandResolver.NavigateDockingPane(sourceType, textFormat))
                            {
                                targetSystem = this.targetSystem;
                                targetParameters = this.targetParameters;
                                sourceSystem = this.sourceSystem;
                                sourceParameters = this.sourceParameters;
                            }
                        }
                    }
                }
                // The reader is chosen by source type. The XML readers return an empty item list
                // when the document has no root, and they then leave freePoints as the empty list
                // created above.
                if (CommandResolver.NavigateDockingPane(sourceType, firstFormat))
                {
                    items = this.NavigateDockingPane(document, ref freePoints);
                }
                if (CommandResolver.NavigateDockingPane(sourceType, thirdFormat))
                {
                    items = this.RebuildPlugin(document, ref freePoints);
                }
                if (CommandResolver.NavigateDockingPane(sourceType, secondFormat))
                {
                    // A second-format file written back in the same format is recalculated
                    // directly on the loaded XmlDocument, and then progress is reported. The
                    // method returns here, and items and freePoints are never used on this path.
                    if (CommandResolver.NavigateDockingPane(targetType, sourceType))
                    {
                        this.NavigateDockingPane(document, targetFile, sourceSystem, targetSystem, sourceParameters, targetParameters, applyCorrection);
                        object[] progressArgs = new object[AssistantFactory.NavigateDockingPane(684)];
                        progressArgs[AssistantFactory.NavigateDockingPane(688)] = ReferenceLoader.NavigateDockingPane(sourceFile, targetFormat);
                        DialogList.NavigateDockingPane(backgroundWorker, AssistantFactory.NavigateDockingPane(680), progressArgs);
                        return;
                    }
                }
                if (CommandResolver.NavigateDockingPane(sourceType, secondFormat))
                {
                    items = this.ProcessPackage(document, ref freePoints);
                }
                else
                {
                    if (CommandResolver.NavigateDockingPane(sourceType, textFormat))
                    {
                        items = this.NavigateDockingPane(sourceFile, ref freePoints);
                    }
                }
                // This stops without writing targetFile or reporting progress when neither
                // parameter set has a uriID. That includes the case where the format pair matched
                // no branch above and both stayed default.
                if (targetParameters.uriID == null && sourceParameters.uriID == null)
                {
                    return;
                }
                List<RegistryInfo>.Enumerator itemEnumerator1;
                List<BitmapFactory>.Enumerator partEnumerator1;
                List<RegistryInfo>.Enumerator itemEnumerator2;
                List<BitmapFactory>.Enumerator partEnumerator2;
                List<RegistryInfo>.Enumerator itemEnumerator3;
                List<BitmapFactory>.Enumerator partEnumerator3;
                // The conversion path depends on which of the two systems has qf set. When neither
                // has it, no point is touched and the lists are written out exactly as read.
                if (sourceSystem.qf != null && targetSystem.qf != null)
                {
                    itemEnumerator1 = DeviceList.NavigateDockingPane(items);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref itemEnumerator1))
                        {
                            RegistryInfo item = ControlInfo.NavigateDockingPane(ref itemEnumerator1);
                            partEnumerator1 = ControlLoader.NavigateDockingPane(item.Contours);
                            try
                            {
                                while (Resource.NavigateDockingPane(ref partEnumerator1))
                                {
                                    BitmapFactory part = IconContext.NavigateDockingPane(ref partEnumerator1);
                                    int index = AssistantFactory.NavigateDockingPane(692);
                                    while (index < PaneSite.NavigateDockingPane(part.Points))
                                    {
                                        LineDesigner original = DatabaseEditor.NavigateDockingPane(part.Points, index);
                                        // This converts using both systems. When correction is on,
                                        // it runs on the converted point, after the system change.
                                        LineDesigner converted = NavigateDockingPane(MethodOptions.NavigateDockingPane(ref original.X), MethodOptions.NavigateDockingPane(ref original.Y), MethodOptions.NavigateDockingPane(ref original.Height), sourceSystem, targetSystem, sourceParameters, targetParameters);
                                        if (applyCorrection)
                                        {
                                            converted = NavigateDockingPane(converted, PartitionOptions.targetKey);
                                        }
                                        // The converted point gets the original name so that
                                        // output points keep their input names. It is written back
                                        // at the same index, so point order in each part stays as
                                        // read.
                                        converted.Name = original.Name;
                                        NetworkTable.NavigateDockingPane(part.Points, index, converted);
                                        index += AssistantFactory.NavigateDockingPane(696);
                                    }
                                }
                            }
                            finally
                            {
                                partEnumerator1.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        itemEnumerator1.Dispose();
                    }
                    int pointIndex = AssistantFactory.NavigateDockingPane(700);
                    while (pointIndex < PaneSite.NavigateDockingPane(freePoints))
                    {
                        LineDesigner point = DatabaseEditor.NavigateDockingPane(freePoints, pointIndex);
                        LineDesigner convertedPoint = NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), sourceSystem, targetSystem, sourceParameters, targetParameters);
                        if (applyCorrection)
                        {
                            convertedPoint = NavigateDockingPane(convertedPoint, PartitionOptions.targetKey);
                        }
                        convertedPoint.Name = point.Name;
                        NetworkTable.NavigateDockingPane(freePoints, pointIndex, convertedPoint);
                        pointIndex += AssistantFactory.NavigateDockingPane(704);
                    }
                }
                else
                {
                    // Here only the target system has qf, so the conversion overload that takes
                    // targetSystem alone is used. The correction still runs when it is on.
                    if (sourceSystem.qf == null && targetSystem.qf != null)
                    {
                        itemEnumerator2 = DeviceList.NavigateDockingPane(items);
                        try
                        {
                            while (OptionsCollection.NavigateDockingPane(ref itemEnumerator2))
                            {
                                RegistryInfo item = ControlInfo.NavigateDockingPane(ref itemEnumerator2);
                                partEnumerator2 = ControlLoader.NavigateDockingPane(item.Contours);
                                try
                                {
                                    while (Resource.NavigateDockingPane(ref partEnumerator2))
                                    {
                                        BitmapFactory part = IconContext.NavigateDockingPane(ref partEnumerator2);
                                        int index = AssistantFactory.NavigateDockingPane(708);
                                        while (index < PaneSite.NavigateDockingPane(part.Points))
                                        {
                                            LineDesigner original = DatabaseEditor.NavigateDockingPane(part.Points, index);
                                            LineDesigner converted = NavigateDockingPane(MethodOptions.NavigateDockingPane(ref original.X), MethodOptions.NavigateDockingPane(ref original.Y), MethodOptions.NavigateDockingPane(ref original.Height), targetSystem, sourceParameters, targetParameters);
                                            if (applyCorrection)
                                            {
                                                converted = NavigateDockingPane(converted, PartitionOptions.targetKey);
                                            }
                                            converted.Name = original.Name;
                                            NetworkTable.NavigateDockingPane(part.Points, index, converted);
                                            index += AssistantFactory.NavigateDockingPane(712);
                                        }
                                    }
                                }
                                finally
                                {
                                    partEnumerator2.Dispose();
                                }
                            }
                        }
                        finally
                        {
                            itemEnumerator2.Dispose();
                        }
                        int pointIndex = AssistantFactory.NavigateDockingPane(716);
                        while (pointIndex < PaneSite.NavigateDockingPane(freePoints))
                        {
                            LineDesigner point = DatabaseEditor.NavigateDockingPane(freePoints, pointIndex);
                            LineDesigner convertedPoint = NavigateDockingPane(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), targetSystem, sourceParameters, targetParameters);
                            if (applyCorrection)
                            {
                                convertedPoint = NavigateDockingPane(convertedPoint, PartitionOptions.targetKey);
                            }
                            convertedPoint.Name = point.Name;
                            NetworkTable.NavigateDockingPane(freePoints, pointIndex, convertedPoint);
                            pointIndex += AssistantFactory.NavigateDockingPane(720);
                        }
                    }
                    else
                    {
                        if (targetSystem.qf == null && sourceSystem.qf != null)
                        {
                            itemEnumerator3 = DeviceList.NavigateDockingPane(items);
                            try
                            {
                                while (OptionsCollection.NavigateDockingPane(ref itemEnumerator3))
                                {
                                    RegistryInfo item = ControlInfo.NavigateDockingPane(ref itemEnumerator3);
                                    partEnumerator3 = ControlLoader.NavigateDockingPane(item.Contours);
                                    try
                                    {
                                        while (Resource.NavigateDockingPane(ref partEnumerator3))
                                        {
                                            BitmapFactory part = IconContext.NavigateDockingPane(ref partEnumerator3);
                                            int index = AssistantFactory.NavigateDockingPane(724);
                                            while (index < PaneSite.NavigateDockingPane(part.Points))
                                            {
                                                LineDesigner original = DatabaseEditor.NavigateDockingPane(part.Points, index);
                                                LineDesigner converted = new LineDesigner(yp(MethodOptions.NavigateDockingPane(ref original.X), MethodOptions.NavigateDockingPane(ref original.Y), MethodOptions.NavigateDockingPane(ref original.Height), sourceSystem, sourceParameters, targetParameters));
                                                converted.Name = original.Name;
                                                // Here only the source system has qf. The point goes
                                                // through yp with the source system alone, and then
                                                // each axis is scaled by a fixed ratio of stored
                                                // constants. The correction step never runs in this
                                                // branch, whatever applyCorrection holds.
                                                converted.X = converted.X * AssistantFactory.zj(728) / AssistantFactory.zj(736);
                                                converted.Y = converted.Y * AssistantFactory.zj(744) / AssistantFactory.zj(752);
                                                NetworkTable.NavigateDockingPane(part.Points, index, converted);
                                                index += AssistantFactory.NavigateDockingPane(760);
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        partEnumerator3.Dispose();
                                    }
                                }
                            }
                            finally
                            {
                                itemEnumerator3.Dispose();
                            }
                            int pointIndex = AssistantFactory.NavigateDockingPane(764);
                            while (pointIndex < PaneSite.NavigateDockingPane(freePoints))
                            {
                                LineDesigner point = DatabaseEditor.NavigateDockingPane(freePoints, pointIndex);
                                LineDesigner convertedPoint = new LineDesigner(yp(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), sourceSystem, sourceParameters, targetParameters));
                                convertedPoint.Name = point.Name;
                                convertedPoint.X = convertedPoint.X * AssistantFactory.zj(768) / AssistantFactory.zj(776);
                                convertedPoint.Y = convertedPoint.Y * AssistantFactory.zj(784) / AssistantFactory.zj(792);
                                NetworkTable.NavigateDockingPane(freePoints, pointIndex, convertedPoint);
                                pointIndex += AssistantFactory.NavigateDockingPane(800);
                            }
                        }
                    }
                }
                // The writer is chosen by target type. Each check is separate, so the four format
                // names read at the top must be distinct, or more than one writer runs for the
                // same targetFile.
                if (CommandResolver.NavigateDockingPane(targetType, secondFormat))
                {
                    this.NavigateDockingPane(items, freePoints, targetFile);
                }
                if (CommandResolver.NavigateDockingPane(targetType, thirdFormat))
                {
                    this.ProcessPackage(items, freePoints, targetFile);
                }
                if (CommandResolver.NavigateDockingPane(targetType, firstFormat))
                {
                    this.RebuildPlugin(items, freePoints, targetFile);
                }
                if (CommandResolver.NavigateDockingPane(targetType, textFormat))
                {
                    this.NavigateDockingPane(items, targetFile);
                }
                // Progress is reported once per file, after the output is written, with the
                // ReferenceLoader value for sourceFile and targetFormat.
                object[] finalArgs = new object[AssistantFactory.NavigateDockingPane(808)];
                finalArgs[AssistantFactory.NavigateDockingPane(812)] = ReferenceLoader.NavigateDockingPane(sourceFile, targetFormat);
                DialogList.NavigateDockingPane(backgroundWorker, AssistantFactory.NavigateDockingPane(804), finalArgs);
            }
            catch (Exception ex)
            {
                MessageBox.Show(sourceFile + ": " + ex.Message);
            }
        }

        /// <summary>
        /// Builds one point from an XML node. All four children are optional, and a missing one
        /// leaves that field as the LineDesigner constructor set it. Coordinates are parsed with
        /// AssemblyEditor.aat, while the name in Name is kept as text.
        /// </summary>
        private LineDesigner NavigateDockingPane(XmlNode node)
        {
            LineDesigner point = new LineDesigner();
            XmlNode child = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(268));
            if (child != null)
            {
                point.X = AssemblyEditor.aat(OptionsStack.NavigateDockingPane(child));
            }
            child = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(281));
            if (child != null)
            {
                point.Y = AssemblyEditor.aat(OptionsStack.NavigateDockingPane(child));
            }
            child = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(294));
            if (child != null)
            {
                point.Height = AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(child));
            }
            child = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(305));
            if (child != null)
            {
                point.Name = AssistantProvider.NavigateDockingPane(child);
            }
            return point;
        }

        /// <summary>
        /// This is the reader for the first format. It reads three node sets from the root:
        /// stand-alone points, items with one contour, and items with several contours. A document
        /// without a root returns an empty list and leaves freePoints as passed in. Otherwise
        /// freePoints is replaced.
        /// </summary>
        private List<RegistryInfo> NavigateDockingPane(XmlDocument document, ref List<LineDesigner> freePoints)
        {
            try
            {
                // This rewrite must come before the node queries below, which then run on the
                // rewritten document. If it throws, reading continues on the document as loaded.
                if (RegistryLayout.NavigateDockingPane(document) != null)
                {
                    if (SelectionService.NavigateDockingPane(EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(document)), ""))
                    {
                        ServerManager.NavigateDockingPane(document, MenuItemHelper.NavigateDockingPane(QueueInvoker.NavigateDockingPane(document), EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(document)), ""));
                    }
                }
            }
            catch
            {
            }
            if (RegistryLayout.NavigateDockingPane(document) == null)
            {
                return ToolboxList.NavigateDockingPane();
            }
            List<RegistryInfo> result = ToolboxList.NavigateDockingPane();
            freePoints = NetworkResolver.NavigateDockingPane();
            XmlNode root = RegistryLayout.NavigateDockingPane(document);
            XmlNodeList nodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(318));
            System.Collections.IEnumerator enumerator = SolutionEditor.NavigateDockingPane(nodes);
            System.IDisposable disposable;
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    XmlNode pointNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    XmlNode nameNode = StreamDesigner.NavigateDockingPane(pointNode, IconStack.NavigateDockingPane(305));
                    if (nameNode != null)
                    {
                        // Points whose name passes the TreeNodeStream test against the 329 string
                        // are skipped. A point node with no name child is skipped as well.
                        if (!TreeNodeStream.NavigateDockingPane(AssistantProvider.NavigateDockingPane(nameNode), IconStack.NavigateDockingPane(329)))
                        {
                            LineDesigner point = this.NavigateDockingPane(pointNode);
                            DockingPaneService.NavigateDockingPane(freePoints, point);
                        }
                    }
                }
            }
            finally
            {
                disposable = (object)enumerator as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            nodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(336));
            System.Collections.IEnumerator enumerator2 = SolutionEditor.NavigateDockingPane(nodes);
            System.Collections.IEnumerator enumerator3;
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator2))
                {
                    // Each node becomes one item with a single part that holds all its points in
                    // document order. An item without point nodes still gets that part, empty.
                    XmlNode itemNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator2);
                    RegistryInfo item;
                    item = new RegistryInfo();
                    BitmapFactory part;
                    part = new BitmapFactory();
                    XmlNode nameNode = StreamDesigner.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(305));
                    if (nameNode != null)
                    {
                        item.CadastralNumber = AssistantProvider.NavigateDockingPane(nameNode);
                    }
                    XmlNodeList pointNodes = MenuItemFactory.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(347));
                    enumerator3 = SolutionEditor.NavigateDockingPane(pointNodes);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(enumerator3))
                        {
                            XmlNode pointNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator3);
                            LineDesigner point = this.NavigateDockingPane(pointNode);
                            DockingPaneService.NavigateDockingPane(part.Points, point);
                        }
                    }
                    finally
                    {
                        disposable = (object)enumerator3 as System.IDisposable;
                        if (disposable != null)
                        {
                            PaneHelper.NavigateDockingPane(disposable);
                        }
                    }
                    MethodDesigner.NavigateDockingPane(item.Contours, part);
                    AssistantSerializer.NavigateDockingPane(result, item);
                }
            }
            finally
            {
                disposable = (object)enumerator2 as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            nodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(362));
            System.Collections.IEnumerator enumerator4 = SolutionEditor.NavigateDockingPane(nodes);
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator4))
                {
                    // Each child node becomes its own part, so an item keeps its contours in
                    // document order. Items and parts without point nodes are still added, empty.
                    XmlNode itemNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator4);
                    RegistryInfo item = new RegistryInfo();
                    XmlNode nameNode = StreamDesigner.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(305));
                    if (nameNode != null)
                    {
                        item.CadastralNumber = AssistantProvider.NavigateDockingPane(nameNode);
                    }
                    XmlNodeList partNodes = MenuItemFactory.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(373));
                    System.Collections.IEnumerator enumerator5 = SolutionEditor.NavigateDockingPane(partNodes);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(enumerator5))
                        {
                            XmlNode partNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator5);
                            BitmapFactory part = new BitmapFactory();
                            XmlNodeList pointNodes = MenuItemFactory.NavigateDockingPane(partNode, IconStack.NavigateDockingPane(390));
                            System.Collections.IEnumerator enumerator6 = SolutionEditor.NavigateDockingPane(pointNodes);
                            try
                            {
                                while (PathLoader.NavigateDockingPane(enumerator6))
                                {
                                    XmlNode pointNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator6);
                                    LineDesigner point = this.NavigateDockingPane(pointNode);
                                    DockingPaneService.NavigateDockingPane(part.Points, point);
                                }
                            }
                            finally
                            {
                                System.IDisposable disposable2 = (object)enumerator6 as System.IDisposable;
                                if (disposable2 != null)
                                {
                                    PaneHelper.NavigateDockingPane(disposable2);
                                }
                            }
                            MethodDesigner.NavigateDockingPane(item.Contours, part);
                        }
                    }
                    finally
                    {
                        System.IDisposable disposable3 = (object)enumerator5 as System.IDisposable;
                        if (disposable3 != null)
                        {
                            PaneHelper.NavigateDockingPane(disposable3);
                        }
                    }
                    AssistantSerializer.NavigateDockingPane(result, item);
                }
            }
            finally
            {
                System.IDisposable disposable4 = (object)enumerator4 as System.IDisposable;
                if (disposable4 != null)
                {
                    PaneHelper.NavigateDockingPane(disposable4);
                }
            }
            return result;
        }

        /// <summary>
        /// Pulls points from the text of node using the 405 pattern. Matches are consumed in
        /// fixed-size groups, one group per point. The loop count is the match count divided by the
        /// 868 constant using integer division, so any matches after the last whole group are
        /// ignored.
        /// </summary>
        private List<LineDesigner> ParsePointList(XmlNode node)
        {
            string text = AssistantProvider.NavigateDockingPane(node);
            Regex regex = BookmarkProvider.NavigateDockingPane(IconStack.NavigateDockingPane(405), (RegexOptions)AssistantFactory.NavigateDockingPane(816));
            MatchCollection matches = DeploymentStack.NavigateDockingPane(regex, text);
            List<LineDesigner> points = NetworkResolver.NavigateDockingPane();
            int index = AssistantFactory.NavigateDockingPane(820);
            while (index < DialogContext.NavigateDockingPane(matches) / AssistantFactory.NavigateDockingPane(868))
            {
                LineDesigner point = new LineDesigner();
                // A field whose match fails the LineList test stays at its default, so a point can
                // end up with only some coordinates set.
                if (LineList.NavigateDockingPane(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(824) * index + AssistantFactory.NavigateDockingPane(828)))))
                {
                    point.X = AssemblyEditor.aat(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(832) * index + AssistantFactory.NavigateDockingPane(836))));
                }
                // Y is taken from the start of the group with no offset, unlike the other
                // two fields.
                if (LineList.NavigateDockingPane(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(840) * index))))
                {
                    point.Y = AssemblyEditor.aat(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(844) * index)));
                }
                if (LineList.NavigateDockingPane(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(848) * index + AssistantFactory.NavigateDockingPane(852)))))
                {
                    point.Height = AssemblyEditor.aat(Geocalc_For_Belretix.Menu.NavigateDockingPane(EmulatorOptions.NavigateDockingPane(matches, AssistantFactory.NavigateDockingPane(856) * index + AssistantFactory.NavigateDockingPane(860))));
                }
                DockingPaneService.NavigateDockingPane(points, point);
                index += AssistantFactory.NavigateDockingPane(864);
            }
            return points;
        }

        /// <summary>
        /// This is the reader for the third format. Each item node can give contours and, through
        /// the single-point rule below, free points named after the item. freePoints is replaced
        /// only when the document has a root.
        /// </summary>
        private List<RegistryInfo> RebuildPlugin(XmlDocument document, ref List<LineDesigner> freePoints)
        {
            try
            {
                if (RegistryLayout.NavigateDockingPane(document) != null)
                {
                    if (SelectionService.NavigateDockingPane(EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(document)), ""))
                    {
                        ServerManager.NavigateDockingPane(document, MenuItemHelper.NavigateDockingPane(QueueInvoker.NavigateDockingPane(document), EmulatorResolver.NavigateDockingPane(RegistryLayout.NavigateDockingPane(document)), ""));
                    }
                }
            }
            catch
            {
            }
            if (RegistryLayout.NavigateDockingPane(document) == null)
            {
                return ToolboxList.NavigateDockingPane();
            }
            List<RegistryInfo> result = ToolboxList.NavigateDockingPane();
            freePoints = NetworkResolver.NavigateDockingPane();
            XmlNode root = RegistryLayout.NavigateDockingPane(document);
            XmlNodeList itemNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(442));
            System.Collections.IEnumerator enumerator = SolutionEditor.NavigateDockingPane(itemNodes);
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    XmlNode itemNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                    XmlNode nameNode = StreamDesigner.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(305));
                    // An item without a name child keeps the name set here. Any free point split
                    // off from it is given the same name.
                    string name = "";
                    if (nameNode != null)
                    {
                        name = AssistantProvider.NavigateDockingPane(nameNode);
                    }
                    XmlNodeList partNodes = MenuItemFactory.NavigateDockingPane(itemNode, IconStack.NavigateDockingPane(467));
                    List<BitmapFactory> parts = WindowEditor.NavigateDockingPane();
                    System.Collections.IEnumerator enumerator2 = SolutionEditor.NavigateDockingPane(partNodes);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(enumerator2))
                        {
                            XmlNode partNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator2);
                            List<LineDesigner> points = this.ParsePointList(partNode);
                            // A part with exactly this many points is taken as a lone point and
                            // not as a contour. It is added to freePoints under the item's name,
                            // and the continue keeps it out of the item's parts. Items whose name
                            // passes the 329 test are not split off this way and fall through to
                            // the size check below.
                            if (PaneSite.NavigateDockingPane(points) == AssistantFactory.NavigateDockingPane(872))
                            {
                                if (!TreeNodeStream.NavigateDockingPane(name, IconStack.NavigateDockingPane(329)))
                                {
                                    DatabaseEditor.NavigateDockingPane(points, AssistantFactory.NavigateDockingPane(876)).Name = name;
                                    DockingPaneService.NavigateDockingPane(freePoints, DatabaseEditor.NavigateDockingPane(points, AssistantFactory.NavigateDockingPane(880)));
                                    continue;
                                }
                            }
                            // Smaller parts are dropped. An item left with no parts is never added
                            // to the result, so its points are lost unless they were taken as a
                            // free point above.
                            if (PaneSite.NavigateDockingPane(points) > AssistantFactory.NavigateDockingPane(884))
                            {
                                BitmapFactory part = new BitmapFactory();
                                part.Points = points;
                                MethodDesigner.NavigateDockingPane(parts, part);
                            }
                        }
                    }
                    finally
                    {
                        System.IDisposable disposable3 = (object)enumerator2 as System.IDisposable;
                        if (disposable3 != null)
                        {
                            PaneHelper.NavigateDockingPane(disposable3);
                        }
                    }
                    if (ToolboxEventArgs.NavigateDockingPane(parts) > AssistantFactory.NavigateDockingPane(888))
                    {
                        RegistryInfo item = new RegistryInfo();
                        item.CadastralNumber = name;
                        item.Contours = parts;
                        AssistantSerializer.NavigateDockingPane(result, item);
                    }
                }
            }
            finally
            {
                System.IDisposable disposable4 = (object)enumerator as System.IDisposable;
                if (disposable4 != null)
                {
                    PaneHelper.NavigateDockingPane(disposable4);
                }
            }
            // Names are copied onto contour points only after every item node has been read. A
            // free point can come from any item, including one that appears after the contour
            // sharing its coordinates. A contour point with no free point within tolerance keeps
            // the name it was parsed with.
            List<RegistryInfo>.Enumerator enumerator3 = DeviceList.NavigateDockingPane(result);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref enumerator3))
                {
                    RegistryInfo entry = ControlInfo.NavigateDockingPane(ref enumerator3);
                    List<BitmapFactory>.Enumerator enumerator4 = ControlLoader.NavigateDockingPane(entry.Contours);
                    try
                    {
                        while (Resource.NavigateDockingPane(ref enumerator4))
                        {
                            BitmapFactory entryPart = IconContext.NavigateDockingPane(ref enumerator4);
                            List<LineDesigner>.Enumerator enumerator5 = WindowSite.NavigateDockingPane(entryPart.Points);
                            try
                            {
                                while (ComponentQueue.NavigateDockingPane(ref enumerator5))
                                {
                                    LineDesigner point = AssistantOptions.NavigateDockingPane(ref enumerator5);
                                    int matchIndex = NavigateDockingPane(point, freePoints);
                                    // The value compared here has to equal the "not found" value
                                    // returned by the matcher at the end of this class. If the two
                                    // differ, a failed lookup is taken as an index into
                                    // freePoints.
                                    if (matchIndex != AssistantFactory.NavigateDockingPane(892))
                                    {
                                        point.Name = DatabaseEditor.NavigateDockingPane(freePoints, matchIndex).Name;
                                    }
                                }
                            }
                            finally
                            {
                                enumerator5.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        enumerator4.Dispose();
                    }
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
            return result;
        }

        /// <summary>
        /// Returns the index of the first point in points that lies within the tolerance of point
        /// on both axes, or the sentinel from AssistantFactory 912 when none does. Each axis is
        /// tested on its own, so the match area is a box and not a circle. The first point in list
        /// order wins even when a later one is closer. An empty list always yields the sentinel.
        /// </summary>
        private static int NavigateDockingPane(LineDesigner point, List<LineDesigner> points)
        {
            // The tolerance is applied per axis in the units of X and Y. A larger value
            // lets points further apart share a name.
            double tolerance = AssistantFactory.zj(896);
            int index = AssistantFactory.NavigateDockingPane(904);
            while (index < PaneSite.NavigateDockingPane(points))
            {
                LineDesigner candidate = DatabaseEditor.NavigateDockingPane(points, index);
                if (ContextStream.NavigateDockingPane(candidate.X - point.X) < tolerance)
                {
                    if (ContextStream.NavigateDockingPane(candidate.Y - point.Y) < tolerance)
                    {
                        return index;
                    }
                }
                index += AssistantFactory.NavigateDockingPane(908);
            }
            return AssistantFactory.NavigateDockingPane(912);
        }
    }
}
