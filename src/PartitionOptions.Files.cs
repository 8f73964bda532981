/*
 * Moves parcel geometry between delimited text files, XML documents and in-memory lists of
 * RegistryInfo parcels, where each parcel holds BitmapFactory contours and each contour holds
 * LineDesigner points. Two readers build parcels. The text reader groups consecutive valid rows
 * into contours, and the XML reader walks nested parcel, contour and ordinate nodes and also
 * returns a flat point list. Two writers go the other way: one fills an XML template with points
 * and parcels, and the other writes parcels as text lines with a separator line after each
 * contour. A separate pass rewrites the coordinate text of four node lists in an existing
 * XmlDocument through a conversion routine, optionally adds the static local transform, and saves
 * the document to the given path.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : Form
    {
        /// <summary>
        /// Reads a delimited text file into parcels, and each parcel created here receives one
        /// contour. Column positions come from fixed AssistantFactory indexes, or from the
        /// dictionary that columnMaps holds for this exact path when it has one. Rows are grouped
        /// by the inContour and contourEnded flags, which carry state from one line to the next.
        /// </summary>
        private List<RegistryInfo> NavigateDockingPane(string path, ref List<LineDesigner> points)
        {
            // This list is returned as it is when no contour is stored, so an empty file or one
            // with no valid rows yields a list with no parcels added.
            List<RegistryInfo> parcels = ToolboxList.NavigateDockingPane();
            string line;
            // The encoding is chosen from the path by ViewAttribute before the reader opens, so
            // every line is decoded the same way.
            Encoding encoding = ViewAttribute.NavigateDockingPane(path);
            // These four values are only defaults. When columnMaps has an entry for this path, the
            // branch below overwrites all of them.
            bool hasColumnMap = (byte)AssistantFactory.NavigateDockingPane(916) != 0;
            int yColumn = AssistantFactory.NavigateDockingPane(920);
            int xColumn = AssistantFactory.NavigateDockingPane(924);
            int nameColumn = AssistantFactory.NavigateDockingPane(928);
            Dictionary<string, int> columns;
            // StreamConverter checks columnMaps for the path and StubConverter fetches its
            // dictionary. TreeNodeLayout then turns the keys at IconStack entries 496, 499 and 502
            // into the Y, X and name column indexes.
            if (StreamConverter.NavigateDockingPane(columnMaps, path))
            {
                hasColumnMap = (byte)AssistantFactory.NavigateDockingPane(932) != 0;
                columns = (Dictionary<string, int>)StubConverter.NavigateDockingPane(columnMaps, path);
                yColumn = TreeNodeLayout.NavigateDockingPane(columns, IconStack.NavigateDockingPane(496));
                xColumn = TreeNodeLayout.NavigateDockingPane(columns, IconStack.NavigateDockingPane(499));
                nameColumn = TreeNodeLayout.NavigateDockingPane(columns, IconStack.NavigateDockingPane(502));
            }
            // The reader is handed to PaneHelper in the finally block, so this step runs even when
            // a row throws while it is being parsed.
            StreamReader reader = WindowSettings.NavigateDockingPane(path, encoding);
            try
            {
                RegistryInfo parcel = null;
                BitmapFactory contour = null;
                // inContour records that a contour is being filled, and contourEnded marks that
                // the current row closed it. Both start from AssistantFactory values and keep
                // their state across lines.
                bool inContour = (byte)AssistantFactory.NavigateDockingPane(936) != 0;
                bool contourEnded = (byte)AssistantFactory.NavigateDockingPane(940) != 0;
                // The separator Regex is built once, from the pattern at IconStack entry 511 and
                // options from AssistantFactory, and is reused for every line.
                Regex separator = BookmarkProvider.NavigateDockingPane(IconStack.NavigateDockingPane(511), (RegexOptions)AssistantFactory.NavigateDockingPane(944));
                // Lines are read until end of file. A row with too few fields for the fixed or the
                // mapped columns, or whose coordinates fail ConfigLayout's check, does not add a
                // point. If a contour is open, that row closes it.
                while ((line = ComponentToken.NavigateDockingPane(reader)) != null)
                {
                    string[] fields = BitmapCollection.NavigateDockingPane(separator, line);
                    // In mapped mode the row must have more fields than the largest mapped index,
                    // so each index used below is in range. For example, with name 0, Y 1 and X 2,
                    // a row needs at least 3 fields. Fixed mode only compares the count with
                    // AssistantFactory 948.
                    if (fields.Length >= AssistantFactory.NavigateDockingPane(948) && (!hasColumnMap || fields.Length > Math.Max(nameColumn, Math.Max(xColumn, yColumn))))
                    {
                        ConfigLayout xValue = null;
                        ConfigLayout yValue = null;
                        if (hasColumnMap)
                        {
                            // ConfigLayout wraps the raw field text. Its dataMap flag is tested
                            // below before any number is taken from it.
                            xValue = new ConfigLayout(fields[xColumn]);
                            yValue = new ConfigLayout(fields[yColumn]);
                        }
                        else
                        {
                            xValue = new ConfigLayout(fields[AssistantFactory.NavigateDockingPane(952)]);
                            yValue = new ConfigLayout(fields[AssistantFactory.NavigateDockingPane(956)]);
                        }
                        // Both coordinates must pass. A row with a good X and a bad Y adds no
                        // point, and if a contour is open that row ends it.
                        if (xValue.dataMap && yValue.dataMap)
                        {
                            // A new BitmapFactory is created only while inContour is false. Later
                            // valid rows append to the same contour until a failing row ends it.
                            if (!inContour)
                            {
                                contour = new BitmapFactory();
                            }
                            inContour = (byte)AssistantFactory.NavigateDockingPane(960) != 0;
                            double x = AssistantFactory.zj(964);
                            double y = AssistantFactory.zj(972);
                            string name = "";
                            // The numeric values are read only after dataMap passed for both
                            // wrappers.
                            x = xValue.NavigateDockingPane();
                            y = yValue.NavigateDockingPane();
                            // The name comes from the same source as the coordinates: the mapped
                            // column when a map exists, otherwise the fixed AssistantFactory
                            // index.
                            if (hasColumnMap)
                            {
                                name = fields[nameColumn];
                            }
                            else
                            {
                                name = fields[AssistantFactory.NavigateDockingPane(980)];
                            }
                            LineDesigner point;
                            // Height does not come from the file. Every point built here gets it
                            // from AssistantFactory.zj with the argument 984.
                            LineDesigner newPoint = new LineDesigner();
                            newPoint.Name = name;
                            newPoint.X = x;
                            newPoint.Y = y;
                            newPoint.Height = AssistantFactory.zj(984);
                            point = newPoint;
                            DockingPaneService.NavigateDockingPane(contour.Points, point);
                        }
                        else if (inContour)
                        {
                            contourEnded = (byte)AssistantFactory.NavigateDockingPane(992) != 0;
                        }
                    }
                    else if (inContour)
                    {
                        contourEnded = (byte)AssistantFactory.NavigateDockingPane(996) != 0;
                    }
                    // The close step runs after the row has been handled. The row that ended the
                    // contour is itself invalid, so it adds no point and does not start the next
                    // contour.
                    if (inContour)
                    {
                        if (contourEnded)
                        {
                            // The finished contour goes into a new RegistryInfo, which is appended
                            // to parcels. Then both references are cleared. Contours closed this
                            // way are kept whatever their size.
                            contourEnded = (byte)AssistantFactory.NavigateDockingPane(1000) != 0;
                            inContour = (byte)AssistantFactory.NavigateDockingPane(1004) != 0;
                            parcel = new RegistryInfo();
                            MethodDesigner.NavigateDockingPane(parcel.Contours, contour);
                            AssistantSerializer.NavigateDockingPane(parcels, parcel);
                            parcel = null;
                            contour = null;
                        }
                    }
                }
                // A contour still open at end of file had no closing row. Unlike a closed contour,
                // it is stored only when its point count is above AssistantFactory 1008, so a
                // short trailing group is dropped.
                if (contour != null)
                {
                    if (PaneSite.NavigateDockingPane(contour.Points) > AssistantFactory.NavigateDockingPane(1008))
                    {
                        parcel = new RegistryInfo();
                        MethodDesigner.NavigateDockingPane(parcel.Contours, contour);
                        AssistantSerializer.NavigateDockingPane(parcels, parcel);
                        parcel = null;
                        contour = null;
                    }
                }
            }
            finally
            {
                if (reader != null)
                {
                    PaneHelper.NavigateDockingPane(reader);
                }
            }
            return parcels;
        }
        /// <summary>
        /// Reads parcels and a flat point list from an XmlDocument. The ref points argument is
        /// replaced only when the document has a root. Otherwise the caller's list is left as
        /// passed, and an empty parcel list comes back.
        /// </summary>
        private List<RegistryInfo> ProcessPackage(XmlDocument document, ref List<LineDesigner> points)
        {
            // ServerManager may reload the document from a string that MenuItemHelper builds from
            // QueueInvoker's output, the root value from EmulatorResolver and an empty string.
            // This happens only when SelectionService accepts that root value against an empty
            // string. Any exception in the step is swallowed, so loading goes on with the document
            // unchanged.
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
            // The root is read again after the possible reload. With no root, a fresh list from
            // ToolboxList is returned and nothing below runs.
            if (RegistryLayout.NavigateDockingPane(document) == null)
            {
                return ToolboxList.NavigateDockingPane();
            }
            List<RegistryInfo> parcels = ToolboxList.NavigateDockingPane();
            points = NetworkResolver.NavigateDockingPane();
            XmlNode root = RegistryLayout.NavigateDockingPane(document);
            // Points and parcels sit under separate node lists of the root, found with IconStack
            // entries 566 and 589. The same entry 566 picks the first list in the in-place
            // conversion method.
            XmlNodeList pointListNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(566));
            XmlNodeList parcelNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(589));
            // The ref parameter receives one point per node of the point list, built by the flat
            // point reader below.
            points = this.NavigateDockingPane(pointListNodes);
            XmlNode parcelNode;
            RegistryInfo parcel;
            List<BitmapFactory> contours;
            XmlNodeList contourNodes;
            XmlNode contourNode;
            BitmapFactory contour;
            List<LineDesigner> contourPoints;
            XmlNodeList ordinateNodes;
            XmlNode ordinateNode;
            LineDesigner point;
            XmlNode coordinateNode, xNode, yNode, numberNode, prefixNode;
            string name;
            IEnumerator parcelEnumerator = SolutionEditor.NavigateDockingPane(parcelNodes);
            try
            {
                // Each parcel node becomes one RegistryInfo, in document order. Its contours come
                // from child nodes at entry 624, and their ordinates from nodes at entry 659.
                while (PathLoader.NavigateDockingPane(parcelEnumerator))
                {
                    parcelNode = (XmlNode)AssistantLoader.NavigateDockingPane(parcelEnumerator);
                    parcel = new RegistryInfo();
                    contours = WindowEditor.NavigateDockingPane();
                    contourNodes = MenuItemFactory.NavigateDockingPane(parcelNode, IconStack.NavigateDockingPane(624));
                    IEnumerator contourEnumerator = SolutionEditor.NavigateDockingPane(contourNodes);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(contourEnumerator))
                        {
                            contourNode = (XmlNode)AssistantLoader.NavigateDockingPane(contourEnumerator);
                            // Every contour node yields a BitmapFactory, even one with no ordinate
                            // nodes. In that case its Points list is empty.
                            contour = new BitmapFactory();
                            contourPoints = NetworkResolver.NavigateDockingPane();
                            ordinateNodes = MenuItemFactory.NavigateDockingPane(contourNode, IconStack.NavigateDockingPane(659));
                            IEnumerator ordinateEnumerator = SolutionEditor.NavigateDockingPane(ordinateNodes);
                            try
                            {
                                while (PathLoader.NavigateDockingPane(ordinateEnumerator))
                                {
                                    ordinateNode = (XmlNode)AssistantLoader.NavigateDockingPane(ordinateEnumerator);
                                    point = new LineDesigner();
                                    // The coordinate node is looked up under entries 692, 713 and
                                    // 740 in that order, and the first one found wins. The XML
                                    // writer creates coordinate nodes under entry 713.
                                    coordinateNode = StreamDesigner.NavigateDockingPane(ordinateNode, IconStack.NavigateDockingPane(692));
                                    if (coordinateNode == null)
                                    {
                                        coordinateNode = StreamDesigner.NavigateDockingPane(ordinateNode, IconStack.NavigateDockingPane(713));
                                    }
                                    if (coordinateNode == null)
                                    {
                                        coordinateNode = StreamDesigner.NavigateDockingPane(ordinateNode, IconStack.NavigateDockingPane(740));
                                    }
                                    // X and Y come from entries 767 and 776. The conversion method
                                    // falls back to these same names when a node has no 843 or 856
                                    // child.
                                    xNode = StreamDesigner.NavigateDockingPane(coordinateNode, IconStack.NavigateDockingPane(767));
                                    yNode = StreamDesigner.NavigateDockingPane(coordinateNode, IconStack.NavigateDockingPane(776));
                                    numberNode = StreamDesigner.NavigateDockingPane(coordinateNode, IconStack.NavigateDockingPane(785));
                                    prefixNode = StreamDesigner.NavigateDockingPane(coordinateNode, IconStack.NavigateDockingPane(816));
                                    // The name starts empty. The prefix text is taken first, and
                                    // ReferenceLoader then combines the number text onto it. A
                                    // node with only a number still gets a name, and one with
                                    // neither keeps an empty name.
                                    name = "";
                                    if (prefixNode != null)
                                    {
                                        name = OptionsStack.NavigateDockingPane(prefixNode);
                                    }
                                    if (numberNode != null)
                                    {
                                        name = ReferenceLoader.NavigateDockingPane(name, OptionsStack.NavigateDockingPane(numberNode));
                                    }
                                    point.Name = name;
                                    // Both coordinates go straight to AssemblyEditor.aat. There is
                                    // no LineList check here, unlike in the flat point reader.
                                    point.X = AssemblyEditor.aat(OptionsStack.NavigateDockingPane(xNode));
                                    point.Y = AssemblyEditor.aat(OptionsStack.NavigateDockingPane(yNode));
                                    DockingPaneService.NavigateDockingPane(contourPoints, point);
                                }
                            }
                            finally
                            {
                                // The enumerator is disposed if it implements IDisposable. This
                                // runs even when a bad ordinate stops the loop with an exception.
                                IDisposable ordinateDisposable = ordinateEnumerator as IDisposable;
                                if (ordinateDisposable != null)
                                {
                                    PaneHelper.NavigateDockingPane(ordinateDisposable);
                                }
                            }
                            // The contour's Points is replaced by the list built here rather than
                            // appended to.
                            contour.Points = contourPoints;
                            MethodDesigner.NavigateDockingPane(contours, contour);
                        }
                    }
                    finally
                    {
                        IDisposable contourDisposable = contourEnumerator as IDisposable;
                        if (contourDisposable != null)
                        {
                            PaneHelper.NavigateDockingPane(contourDisposable);
                        }
                    }
                    parcel.Contours = contours;
                    // The cadastral number is taken from the parcel node itself, once its contours
                    // have been collected.
                    parcel.CadastralNumber = AssemblyEditor.NavigateDockingPane(parcelNode);
                    AssistantSerializer.NavigateDockingPane(parcels, parcel);
                }
            }
            finally
            {
                IDisposable parcelDisposable = parcelEnumerator as IDisposable;
                if (parcelDisposable != null)
                {
                    PaneHelper.NavigateDockingPane(parcelDisposable);
                }
            }
            return parcels;
        }
        /// <summary>
        /// Turns each node into one LineDesigner and never skips a node. X and Y are read from
        /// children at entries 843 and 856, and the name from entry 869.
        /// </summary>
        private List<LineDesigner> NavigateDockingPane(XmlNodeList nodes)
        {
            List<LineDesigner> points = NetworkResolver.NavigateDockingPane();
            XmlNode node, xNode, yNode, nameNode;
            LineDesigner point;
            IEnumerator nodeEnumerator = SolutionEditor.NavigateDockingPane(nodes);
            try
            {
                while (PathLoader.NavigateDockingPane(nodeEnumerator))
                {
                    node = (XmlNode)AssistantLoader.NavigateDockingPane(nodeEnumerator);
                    xNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(843));
                    yNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(856));
                    nameNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(869));
                    point = new LineDesigner();
                    // Without a name child, Name keeps whatever a new LineDesigner holds.
                    if (nameNode != null)
                    {
                        point.Name = AssistantProvider.NavigateDockingPane(nameNode);
                    }
                    if (xNode != null)
                    {
                        // LineList checks the text before parsing. Text that fails the check, or a
                        // missing child, leaves that coordinate at the new point's value instead
                        // of throwing.
                        if (LineList.NavigateDockingPane(AssistantProvider.NavigateDockingPane(xNode)))
                        {
                            point.X = AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(xNode));
                        }
                    }
                    if (yNode != null)
                    {
                        if (LineList.NavigateDockingPane(AssistantProvider.NavigateDockingPane(yNode)))
                        {
                            point.Y = AssemblyEditor.aat(AssistantProvider.NavigateDockingPane(yNode));
                        }
                    }
                    DockingPaneService.NavigateDockingPane(points, point);
                }
            }
            finally
            {
                IDisposable disposable = nodeEnumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            return points;
        }
        /// <summary>
        /// Converts coordinates inside an existing document and writes it back to path. It uses the
        /// same optional reload as ProcessPackage, then converts four node lists with the same
        /// source, target, settings and applyLocal values.
        /// </summary>
        private void NavigateDockingPane(XmlDocument document, string path, IconResolver source, IconResolver target, ConfigService sourceSettings, ConfigService targetSettings, bool applyLocal)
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
            // A document without a root is neither converted nor saved.
            if (RegistryLayout.NavigateDockingPane(document) == null)
            {
                return;
            }
            XmlNode root = RegistryLayout.NavigateDockingPane(document);
            // The four lists come from IconStack entries 566, 882, 911 and 940. Each is a separate
            // query on the root.
            XmlNodeList pointNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(566));
            XmlNodeList secondNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(882));
            XmlNodeList thirdNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(911));
            XmlNodeList fourthNodes = MenuItemFactory.NavigateDockingPane(root, IconStack.NavigateDockingPane(940));
            // The lists are converted one after another. An exception in any list stops the method
            // before TextFileInvoker runs, so the file is only written after all four succeed.
            this.NavigateDockingPane(pointNodes, source, target, sourceSettings, targetSettings, applyLocal);
            this.NavigateDockingPane(secondNodes, source, target, sourceSettings, targetSettings, applyLocal);
            this.NavigateDockingPane(thirdNodes, source, target, sourceSettings, targetSettings, applyLocal);
            this.NavigateDockingPane(fourthNodes, source, target, sourceSettings, targetSettings, applyLocal);
            // The document is saved only after every node has been rewritten.
            TextFileInvoker.NavigateDockingPane(document, path);
        }
        /// <summary>
        /// Applies the local transform held in a ProcessResolver to one point and returns a new
        /// LineDesigner. The steps are an axis-crossing scale, then a rotation by an angle derived
        /// from nameEnabled, then the shift, then a final swap of X and Y. The input point is only
        /// read.
        /// </summary>
        internal static LineDesigner NavigateDockingPane(LineDesigner point, ProcessResolver parameters)
        {
            LineDesigner result = new LineDesigner();
            LineDesigner scaled;
            double angle, cosine, sine;
            LineDesigner swapped = new LineDesigner();
            // Scaling crosses the axes. reasonToken scales the incoming Y and
            // valuesAvailable scales the incoming X. The scale is applied before rotation and
            // shift, so the shift amounts qh and qi are never scaled.
            swapped.X = point.Y * parameters.reasonToken;
            swapped.Y = point.X * parameters.valuesAvailable;
            scaled = swapped;
            // The angle comes from the key's nameEnabled, divided and multiplied by two AssistantFactory
            // constants. Changing either constant changes how the stored angle is read.
            angle = parameters.nameEnabled / AssistantFactory.zj(1012) * AssistantFactory.zj(1020);
            // The rotation uses the values returned by MemoryTable and FormStream for the angle.
            cosine = MemoryTable.NavigateDockingPane(angle);
            sine = FormStream.NavigateDockingPane(angle);
            // If cosine and sine are the cosine and sine of angle, this pair rotates the swapped
            // point about the origin and then adds the shift. Example with both scales 1, angle 0,
            // qh 5 and qi 7: input X 100 and Y 200 swap to (200, 100), shift to (205,
            // 107), and come out as X 107 and Y 205. So qi moves X and qh moves
            // Y.
            result.X = scaled.X * cosine - scaled.Y * sine + parameters.qh;
            result.Y = scaled.X * sine + scaled.Y * cosine + parameters.qi;
            // Only Name and the two swapped coordinates are set on the returned point. Height and
            // any other member of the input are not copied.
            LineDesigner output = new LineDesigner();
            output.Name = point.Name;
            output.X = result.Y;
            output.Y = result.X;
            result = output;
            return result;
        }
        /// <summary>
        /// Rewrites the coordinate text of each node in place. Each node's X and Y text is
        /// converted from the source to the target settings, optionally passed through the local
        /// transform, and written back into the same child nodes.
        /// </summary>
        internal void NavigateDockingPane(XmlNodeList nodes, IconResolver source, IconResolver target, ConfigService sourceSettings, ConfigService targetSettings, bool applyLocal)
        {
            XmlNode node, yNode, xNode;
            LineDesigner converted;
            IEnumerator nodeEnumerator = SolutionEditor.NavigateDockingPane(nodes);
            try
            {
                while (PathLoader.NavigateDockingPane(nodeEnumerator))
                {
                    node = (XmlNode)AssistantLoader.NavigateDockingPane(nodeEnumerator);
                    // Two naming styles are accepted. Y is looked for under 856 and then 776, and
                    // X under 843 and then 767. These match the flat point nodes and the
                    // coordinate nodes read by ProcessPackage.
                    yNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(856));
                    if (yNode == null)
                    {
                        yNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(776));
                    }
                    xNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(843));
                    if (xNode == null)
                    {
                        xNode = StreamDesigner.NavigateDockingPane(node, IconStack.NavigateDockingPane(767));
                    }
                    // The conversion overload receives the raw X and Y text, the string at
                    // IconStack entry 114, both IconResolver values and both ConfigService values.
                    converted = NavigateDockingPane(AssistantProvider.NavigateDockingPane(xNode), AssistantProvider.NavigateDockingPane(yNode), IconStack.NavigateDockingPane(114), source, target, sourceSettings, targetSettings);
                    // The local transform uses the targetKey field, not a parameter, and runs
                    // after the main conversion.
                    if (applyLocal)
                    {
                        converted = NavigateDockingPane(converted, targetKey);
                    }
                    // converted.X goes into the node found as the Y child, and converted.Y into
                    // the X child. The XML writer follows the same pairing, putting point.X under
                    // 856 and point.Y under 843.
                    XmlNode firstTarget = yNode;
                    // Each value passes through ActivityOptions with an AssistantFactory argument
                    // (1028 for one coordinate, 1032 for the other). It is then formatted with
                    // IconStack entry 963, and MenuItemHelper substitutes entry 1 for entry 97.
                    // The writers use this same chain, so changing it in one place makes the
                    // outputs differ.
                    double firstValue = ActivityOptions.NavigateDockingPane(converted.X, AssistantFactory.NavigateDockingPane(1028));
                    TreeNodeLoader.NavigateDockingPane(firstTarget, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref firstValue, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    XmlNode secondTarget = xNode;
                    double secondValue = ActivityOptions.NavigateDockingPane(converted.Y, AssistantFactory.NavigateDockingPane(1032));
                    TreeNodeLoader.NavigateDockingPane(secondTarget, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref secondValue, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                }
            }
            finally
            {
                IDisposable disposable = nodeEnumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
        }
        /// <summary>
        /// Builds a new document from the TemplateType text and fills two sections. One section
        /// gets points and the other gets parcels, made by cloning a template node per item. The
        /// document is then saved to path.
        /// </summary>
        private void NavigateDockingPane(List<RegistryInfo> parcels, List<LineDesigner> points, string path)
        {
            XmlDocument document = TreeNode.NavigateDockingPane();
            ServerManager.NavigateDockingPane(document, TemplateType.NavigateDockingPane());
            XmlNode root = RegistryLayout.NavigateDockingPane(document);
            // The point section and its item template are found under entries 972 and 1007.
            // StoreContext makes every point item from this template.
            XmlNode section = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(972));
            XmlNode template = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(1007));
            XmlNode item, field;
            // The counter numbers points that have no usable name. It is increased by
            // AssistantFactory 1040 before each use, so with a start of 0 and a step of 1 the
            // unnamed points get 1, 2, 3.
            int counter = AssistantFactory.NavigateDockingPane(1036);
            LineDesigner point;
            RegistryInfo parcel;
            XmlNode contoursNode, contourTemplate;
            BitmapFactory contour;
            XmlNode contourNode, ordinatesNode, ordinateTemplate;
            LineDesigner contourPoint;
            XmlNode ordinateNode, coordinateNode;
            List<LineDesigner>.Enumerator pointEnumerator = WindowSite.NavigateDockingPane(points);
            try
            {
                while (ComponentQueue.NavigateDockingPane(ref pointEnumerator))
                {
                    point = AssistantOptions.NavigateDockingPane(ref pointEnumerator);
                    item = StoreContext.NavigateDockingPane(template);
                    field = StreamDesigner.NavigateDockingPane(item, IconStack.NavigateDockingPane(1038));
                    // A name is kept when, after MenuItemHelper removes entry 100,
                    // SelectionService accepts it against an empty string. Any other point gets
                    // the next counter value instead.
                    if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(point.Name, IconStack.NavigateDockingPane(100), ""), ""))
                    {
                        TreeNodeLoader.NavigateDockingPane(field, point.Name);
                    }
                    else
                    {
                        counter += AssistantFactory.NavigateDockingPane(1040);
                        TreeNodeLoader.NavigateDockingPane(field, MemoryType.NavigateDockingPane(ref counter));
                    }
                    // point.X is written to the child under entry 856 and point.Y to entry 843,
                    // using the same number format as the conversion method.
                    field = StreamDesigner.NavigateDockingPane(item, IconStack.NavigateDockingPane(856));
                    TreeNodeLoader.NavigateDockingPane(field, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref point.X, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    field = StreamDesigner.NavigateDockingPane(item, IconStack.NavigateDockingPane(843));
                    TreeNodeLoader.NavigateDockingPane(field, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref point.Y, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                    // Filled items are appended to the section one by one, so they keep the order
                    // of the points list.
                    ProjectLoader.NavigateDockingPane(section, item);
                }
            }
            finally
            {
                pointEnumerator.Dispose();
            }
            // This call comes after the loop, because every item above was cloned from this
            // template node.
            TextFileStream.NavigateDockingPane(section, template);
            section = StreamDesigner.NavigateDockingPane(root, IconStack.NavigateDockingPane(1053));
            template = StreamDesigner.NavigateDockingPane(section, IconStack.NavigateDockingPane(1082));
            // The counter restarts for the parcel section. It is then shared by all parcels and
            // contours, so unnamed ordinates are numbered across the whole section rather than per
            // contour.
            counter = AssistantFactory.NavigateDockingPane(1044);
            List<RegistryInfo>.Enumerator parcelEnumerator = DeviceList.NavigateDockingPane(parcels);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref parcelEnumerator))
                {
                    parcel = ControlInfo.NavigateDockingPane(ref parcelEnumerator);
                    item = StoreContext.NavigateDockingPane(template);
                    // Each parcel item holds a contours node with its own template at entry 1126.
                    // That template is cloned once per contour.
                    contoursNode = StreamDesigner.NavigateDockingPane(item, IconStack.NavigateDockingPane(1105));
                    contourTemplate = StreamDesigner.NavigateDockingPane(contoursNode, IconStack.NavigateDockingPane(1126));
                    List<BitmapFactory>.Enumerator contourEnumerator = ControlLoader.NavigateDockingPane(parcel.Contours);
                    try
                    {
                        while (Resource.NavigateDockingPane(ref contourEnumerator))
                        {
                            contour = IconContext.NavigateDockingPane(ref contourEnumerator);
                            contourNode = StoreContext.NavigateDockingPane(contourTemplate);
                            // Every contour of a parcel gets the same attribute value from
                            // parcel.CadastralNumber.
                            ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(contourNode), IconStack.NavigateDockingPane(1151)), parcel.CadastralNumber);
                            // Ordinate clones come from the template at entry 659, the same name
                            // ProcessPackage uses to find ordinate nodes.
                            ordinatesNode = StreamDesigner.NavigateDockingPane(contourNode, IconStack.NavigateDockingPane(1172));
                            ordinateTemplate = StreamDesigner.NavigateDockingPane(ordinatesNode, IconStack.NavigateDockingPane(659));
                            List<LineDesigner>.Enumerator contourPointEnumerator = WindowSite.NavigateDockingPane(contour.Points);
                            try
                            {
                                while (ComponentQueue.NavigateDockingPane(ref contourPointEnumerator))
                                {
                                    contourPoint = AssistantOptions.NavigateDockingPane(ref contourPointEnumerator);
                                    ordinateNode = StoreContext.NavigateDockingPane(ordinateTemplate);
                                    // Coordinates are written under entry 713, the second name
                                    // ProcessPackage tries. X and Y go into attributes named by
                                    // entries 496 and 499.
                                    coordinateNode = StreamDesigner.NavigateDockingPane(ordinateNode, IconStack.NavigateDockingPane(713));
                                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(496)), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref contourPoint.X, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                                    ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(499)), MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref contourPoint.Y, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                                    if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(contourPoint.Name, IconStack.NavigateDockingPane(100), ""), ""))
                                    {
                                        // A named point stores its name through StubResolver in
                                        // attribute 1209, and attribute 1234 is passed to
                                        // ActivityLoader.
                                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1209)), StubResolver.NavigateDockingPane(contourPoint.Name));
                                        ActivityLoader.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1234)));
                                    }
                                    else
                                    {
                                        // An unnamed point gets the next counter value in
                                        // attribute 1209, and attribute 1234 is set to entry 1255.
                                        // The two branches therefore differ in that attribute too.
                                        counter += AssistantFactory.NavigateDockingPane(1048);
                                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1209)), MemoryType.NavigateDockingPane(ref counter));
                                        ProjectSettings.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(coordinateNode), IconStack.NavigateDockingPane(1234)), IconStack.NavigateDockingPane(1255));
                                    }
                                    ProjectLoader.NavigateDockingPane(ordinatesNode, ordinateNode);
                                }
                            }
                            finally
                            {
                                contourPointEnumerator.Dispose();
                            }
                            // Each template is handled only after its own loop, with the ordinates
                            // first, then the contours, then the section.
                            TextFileStream.NavigateDockingPane(ordinatesNode, ordinateTemplate);
                            ProjectLoader.NavigateDockingPane(contoursNode, contourNode);
                        }
                    }
                    finally
                    {
                        contourEnumerator.Dispose();
                    }
                    TextFileStream.NavigateDockingPane(contoursNode, contourTemplate);
                    ProjectLoader.NavigateDockingPane(section, item);
                }
            }
            finally
            {
                parcelEnumerator.Dispose();
            }
            TextFileStream.NavigateDockingPane(section, template);
            // The document is written to path only once both sections are filled.
            TextFileInvoker.NavigateDockingPane(document, path);
        }
        /// <summary>
        /// Writes parcels, but not free points, to a text file. The file has a header line, then
        /// one line per contour point, then a separator line from entry 1412 after each contour.
        /// </summary>
        private void NavigateDockingPane(List<RegistryInfo> parcels, string path)
        {
            // The writer is created from path, an AssistantFactory flag and the LineSet encoding,
            // and is released in the finally block even if a write throws.
            StreamWriter writer = CommandEditor.NavigateDockingPane(path, AssistantFactory.NavigateDockingPane(1052) != 0, LineSet.NavigateDockingPane());
            try
            {
                string line = "";
                string format = "";
                bool formatted = (byte)AssistantFactory.NavigateDockingPane(1056) != 0;
                // When targetSystem and targetSystem.qf are present, the header, the format string and the output style
                // all change together. In that case the formatted flag is taken from a different
                // constant than the default.
                if (targetSystem != null && targetSystem.qf != null)
                {
                    // In this case the plain branch formats numbers with entry 963, the same
                    // format the XML methods use. Otherwise it uses entry 1315.
                    line = IconStack.NavigateDockingPane(1258);
                    format = IconStack.NavigateDockingPane(963);
                    formatted = (byte)AssistantFactory.NavigateDockingPane(1060) != 0;
                }
                else
                {
                    format = IconStack.NavigateDockingPane(1315);
                    line = IconStack.NavigateDockingPane(1340);
                }
                // The header is always written before any point, even when parcels is empty.
                ClientResolver.NavigateDockingPane(writer, line);
                RegistryInfo parcel;
                BitmapFactory contour;
                LineDesigner point;
                ConfigLayout value;
                RegistryInfo plainParcel;
                BitmapFactory plainContour;
                LineDesigner plainPoint;
                // The formatted branch renders coordinates through ConfigLayout with ah, ai and
                // variable, and ignores the format string. The plain branch uses only the format
                // string.
                if (formatted)
                {
                    List<RegistryInfo>.Enumerator parcelEnumerator = DeviceList.NavigateDockingPane(parcels);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref parcelEnumerator))
                        {
                            parcel = ControlInfo.NavigateDockingPane(ref parcelEnumerator);
                            List<BitmapFactory>.Enumerator contourEnumerator = ControlLoader.NavigateDockingPane(parcel.Contours);
                            try
                            {
                                while (Resource.NavigateDockingPane(ref contourEnumerator))
                                {
                                    contour = IconContext.NavigateDockingPane(ref contourEnumerator);
                                    List<LineDesigner>.Enumerator pointEnumerator = WindowSite.NavigateDockingPane(contour.Points);
                                    try
                                    {
                                        while (ComponentQueue.NavigateDockingPane(ref pointEnumerator))
                                        {
                                            point = AssistantOptions.NavigateDockingPane(ref pointEnumerator);
                                            // Each line is built as the name, entry 1409, the X
                                            // text, entry 1409 again, and then the Y text.
                                            line = ReferenceLoader.NavigateDockingPane(point.Name, IconStack.NavigateDockingPane(1409));
                                            // Both coordinates pass through MethodOptions and
                                            // ConfigLayout. The flag differs per coordinate:
                                            // AssistantFactory 1064 for X and 1068 for Y.
                                            value = new ConfigLayout(MethodOptions.NavigateDockingPane(ref point.X));
                                            line = BuilderLayout.NavigateDockingPane(line, value.NavigateDockingPane(ah, ai, AssistantFactory.NavigateDockingPane(1064) != 0, variable), IconStack.NavigateDockingPane(1409));
                                            value = new ConfigLayout(MethodOptions.NavigateDockingPane(ref point.Y));
                                            line = ReferenceLoader.NavigateDockingPane(line, value.NavigateDockingPane(ah, ai, AssistantFactory.NavigateDockingPane(1068) != 0, variable));
                                            ClientResolver.NavigateDockingPane(writer, line);
                                        }
                                    }
                                    finally
                                    {
                                        pointEnumerator.Dispose();
                                    }
                                    // The separator line follows every contour, including one with
                                    // no points. A parcel with no contours writes nothing.
                                    ClientResolver.NavigateDockingPane(writer, IconStack.NavigateDockingPane(1412));
                                }
                            }
                            finally
                            {
                                contourEnumerator.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        parcelEnumerator.Dispose();
                    }
                }
                else
                {
                    // This branch loops exactly like the formatted one. Only the way X and Y are
                    // turned into text differs.
                    List<RegistryInfo>.Enumerator plainParcelEnumerator = DeviceList.NavigateDockingPane(parcels);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref plainParcelEnumerator))
                        {
                            plainParcel = ControlInfo.NavigateDockingPane(ref plainParcelEnumerator);
                            List<BitmapFactory>.Enumerator plainContourEnumerator = ControlLoader.NavigateDockingPane(plainParcel.Contours);
                            try
                            {
                                while (Resource.NavigateDockingPane(ref plainContourEnumerator))
                                {
                                    plainContour = IconContext.NavigateDockingPane(ref plainContourEnumerator);
                                    List<LineDesigner>.Enumerator plainPointEnumerator = WindowSite.NavigateDockingPane(plainContour.Points);
                                    try
                                    {
                                        while (ComponentQueue.NavigateDockingPane(ref plainPointEnumerator))
                                        {
                                            plainPoint = AssistantOptions.NavigateDockingPane(ref plainPointEnumerator);
                                            line = ReferenceLoader.NavigateDockingPane(plainPoint.Name, IconStack.NavigateDockingPane(1409));
                                            // The numbers use the same MemoryToken and
                                            // MenuItemHelper chain as the XML writer, with the
                                            // format chosen above.
                                            line = BuilderLayout.NavigateDockingPane(line, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref plainPoint.X, format), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(1409));
                                            line = ReferenceLoader.NavigateDockingPane(line, MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref plainPoint.Y, format), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                                            ClientResolver.NavigateDockingPane(writer, line);
                                        }
                                    }
                                    finally
                                    {
                                        plainPointEnumerator.Dispose();
                                    }
                                    // Here too, the separator line is written once per contour.
                                    ClientResolver.NavigateDockingPane(writer, IconStack.NavigateDockingPane(1412));
                                }
                            }
                            finally
                            {
                                plainContourEnumerator.Dispose();
                            }
                        }
                    }
                    finally
                    {
                        plainParcelEnumerator.Dispose();
                    }
                }
            }
            finally
            {
                // PaneHelper receives the writer in the finally block, so it runs whether or not
                // the writes completed.
                if (writer != null)
                {
                    PaneHelper.NavigateDockingPane(writer);
                }
            }
        }
    }
}
