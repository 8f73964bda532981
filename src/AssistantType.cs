/*
 * Shows a WinForms dialog that lists parcels read from a set of XML files and lets the user tick,
 * search and open them. It runs a background job over the ticked paths and can hand the converted
 * results back to its caller. On load, the static loader reads each path in uriID, picks parcel
 * nodes with the first of several queries that yields nodes, and adds one filesGrid row per number
 * not seen before. The variable button starts or stops worker. DoWork fills
 * ProjectFactory.lookupResults and may rerun failed entries after asking the user, and the
 * completed handler rebuilds resultsGrid from those results. SearchIcon converts the results of
 * ticked rows, rereads their parcel nodes and closes the form with them in hi and hj.
 */
namespace Geocalc_For_Belretix
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using System.Xml;

    /// <summary>
    /// State shared between handlers lives in fields. searchIndex links the three search handlers
    /// and dataMap belongs to TogglePartition. selectedPaths and isCancelled pass from
    /// RebuildControl through DoWork to the completed handler. ProjectFactory.lookupResults is
    /// written by DoWork and read by the completed handler and SearchIcon. Most handlers reach
    /// filesGrid cells by column indices taken from AssistantFactory, so those indices and the
    /// column order set in the setup method must stay in step.
    /// </summary>
    internal class AssistantType : System.Windows.Forms.Form
    {
        /// <summary>
        /// Read only by the (object, EventArgs) handler attached through ProcessHelper, which
        /// passes it to the static loader. It must hold the paths before that handler runs, because
        /// nothing else in the form adds rows to filesGrid.
        /// </summary>
        internal string[] uriID;
        /// <summary>
        /// Raised by DoWork when the worker check after a file passes. The completed handler reads
        /// it to decide between rebuilding resultsGrid and handing the results to AssemblyStack,
        /// and it picks the closing message from it. It is set from AssistantFactory before each
        /// start and again at the end of the completed handler. It is also passed by ref into the
        /// ProjectFactory calls, which may change it.
        /// </summary>
        private bool isCancelled;
        /// <summary>
        /// State behind the nameEnabled button. TogglePartition writes every check cell from it,
        /// recomputes it and sets the caption from the new value. The load handler resets it when
        /// ProjectFactory.gl is true.
        /// </summary>
        private bool dataMap;
        /// <summary>
        /// Row of the last search match in filesGrid. ProcessPackage resets it on each run.
        /// ExtractCommand and DeployRegistry start from it in opposite directions and update it on
        /// a match.
        /// </summary>
        private int searchIndex;
        /// <summary>
        /// Rebuilt in RebuildControl from the ticked rows immediately before the worker starts, and
        /// read by DoWork, which also divides by its count when working out the percent.
        /// </summary>
        private System.Collections.Generic.List<string> selectedPaths;

        /// <summary>
        /// Assigned at the end of SearchIcon from selectedItems, after those items have been
        /// converted in place and before the form passes its dialog result on.
        /// </summary>
        internal System.Collections.Generic.List<RegistryInfo> hi;
        /// <summary>
        /// Assigned at the end of SearchIcon from sourceItems, the items ControlSite.ReadParcels
        /// built from the parcel nodes reread from each selected file.
        /// </summary>
        internal System.Collections.Generic.List<RegistryInfo> hj;

        /// <summary>
        /// Container passed to ClientOptions when resultsMenu is created. Dispose releases it only
        /// on the disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.Button nextButton;
        private System.Windows.Forms.Button previousButton;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.TextBox searchTextBox;
        /// <summary>
        /// Each row the loader adds gets seven cell writes, each at an index from AssistantFactory.
        /// fileColumnArray fixes the column order, so reordering it changes which column every
        /// write and every read elsewhere lands in.
        /// </summary>
        private System.Windows.Forms.DataGridView filesGrid;
        private System.Windows.Forms.Button nameEnabled;
        /// <summary>
        /// A Label. The progress handler sets its text from the worker's state array, and the
        /// completed handler clears it to an empty string.
        /// </summary>
        internal System.Windows.Forms.Label hr;
        /// <summary>
        /// A ProgressBar. The progress handler passes it the percent from each report.
        /// RebuildControl, the completed handler and the setup method switch it through
        /// CommandType.
        /// </summary>
        internal System.Windows.Forms.ProgressBar hs;
        /// <summary>
        /// Rebuilt by the completed handler from ProjectFactory.lookupResults. Its mouse handler
        /// opens resultsMenu, whose only item runs UpdateDirectory over its cells.
        /// </summary>
        private System.Windows.Forms.DataGridView resultsGrid;
        private System.Windows.Forms.Button reasonToken;
        private System.Windows.Forms.Button valuesAvailable;
        /// <summary>
        /// The caption of this button also holds the run state. RebuildControl starts a run only
        /// when the caption equals the IconStack text that the setup method and the completed
        /// handler assign. Otherwise it takes the stop branch.
        /// </summary>
        internal System.Windows.Forms.Button variable;
        /// <summary>
        /// Its DoWork, ProgressChanged and RunWorkerCompleted handlers are NavigateDockingPane
        /// overloads, chosen in the setup method by the delegate type each one is wrapped in.
        /// </summary>
        private System.ComponentModel.BackgroundWorker worker;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultNumberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultDetailsColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultContoursColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn resultPointsColumn;
        /// <summary>
        /// The form's only check box column. TogglePartition, RebuildControl and SearchIcon cast
        /// the cell at an AssistantFactory index to DataGridViewCheckBoxCell, so that index must
        /// name this column.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numberColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailsColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn addressMap;
        private System.Windows.Forms.DataGridViewTextBoxColumn messageList;
        /// <summary>
        /// The form's only button column. The cell handler wired to filesGrid acts only when the
        /// current cell is a button cell, so it responds only while a cell of this column is
        /// current.
        /// </summary>
        private System.Windows.Forms.DataGridViewButtonColumn openColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn outputList;
        /// <summary>
        /// Shown by the resultsGrid mouse handler. It holds one item, selectMenuItem, which runs
        /// UpdateDirectory.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip resultsMenu;
        private System.Windows.Forms.ToolStripMenuItem selectMenuItem;

        /// <summary>
        /// Only builds and wires the controls through the parameterless setup method. filesGrid
        /// stays empty until the handler attached through ProcessHelper reads uriID.
        /// </summary>
        public AssistantType()
        {
            this.NavigateDockingPane();
        }

        /// <summary>
        /// Attached in the setup method through ProcessHelper. The static loader runs first and
        /// sets ProjectFactory.gl, so the test below sees the value the loader left, not any
        /// earlier one.
        /// </summary>
        private void NavigateDockingPane(object sender, EventArgs e)
        {
            // filesGrid is passed by ref, but the loader only writes rows into it and never
            // replaces the grid object.
            NavigateDockingPane(this.uriID, ref this.filesGrid);
            // The loader sets gl on entry and again after each row it adds, so its value here
            // depends on whether any row was added. Only when it is true are the search position,
            // the nameEnabled state and its caption reset.
            if (ProjectFactory.gl)
            {
                // searchIndex and dataMap are reset together with the caption below, so the next
                // search and the next TogglePartition press start from AssistantFactory values,
                // not from whatever an earlier state left.
                this.searchIndex = AssistantFactory.NavigateDockingPane(9428);
                this.dataMap = AssistantFactory.NavigateDockingPane(9432) != 0;
                // Same IconStack text that the setup method assigns and that TogglePartition shows
                // while dataMap is false.
                DatabaseList.NavigateDockingPane(this.nameEnabled, IconStack.NavigateDockingPane(14387));
            }
        }

        /// <summary>
        /// Static, so it can fill any grid passed in. A row is added only for a parcel whose
        /// normalised number is not yet in knownNumbers, the list VectorAttribute returns at the
        /// start of each call. A number met twice, in one file or across files, gives one row, from
        /// the place it first appears in visiting order. Parcels without either marker child are
        /// skipped entirely.
        /// </summary>
        internal static void NavigateDockingPane(string[] files, ref System.Windows.Forms.DataGridView grid)
        {
            // Set here on entry and again after each added row. If the two AssistantFactory values
            // differ, the value left at the end tells whether at least one row was added during
            // this call.
            ProjectFactory.gl = AssistantFactory.NavigateDockingPane(9436) != 0;
            // Numbers are added to this list only after their row is filled. It is consulted only
            // through CommandOptions before a row is created.
            System.Collections.Generic.List<string> knownNumbers = VectorAttribute.NavigateDockingPane();
            // valueNode is shared by both description paths and reassigned at every step of them,
            // so a null at any step ends that path.
            System.Xml.XmlNode valueNode = null;
            string number = "";
            string description = "";
            // TreeNode is called once for the whole call, and ActivityConverter hands each path to
            // that same document before the queries run.
            System.Xml.XmlDocument document = TreeNode.NavigateDockingPane();

            // Both the start index and the step come from AssistantFactory, so which paths are
            // visited depends on those values as well as on files.Length.
            for (int index = AssistantFactory.NavigateDockingPane(9440); index < files.Length; index += AssistantFactory.NavigateDockingPane(9492))
            {
                string path = files[index];
                ActivityConverter.NavigateDockingPane(document, path);
                // nested is reset from AssistantFactory for every file before any query runs, so
                // the value found for the previous file does not carry over.
                bool nested = (byte)AssistantFactory.NavigateDockingPane(9444) != 0;

                // Only this first query can change nested, and only when it yields a non-zero
                // count. If it yields null or nothing, the fallbacks below run and nested keeps
                // its per-file start value.
                System.Xml.XmlNodeList parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(3915));
                if (parcels != null)
                {
                    if (ControlType.NavigateDockingPane(parcels) != 0)
                    {
                        nested = (byte)AssistantFactory.NavigateDockingPane(9448) != 0;
                    }
                }

                // Each fallback query runs only when the previous result is null or has a count of
                // 0. The first query that yields any node therefore decides the parcel set for the
                // whole file.
                if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                {
                    parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14821));
                }

                if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                {
                    parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14844));
                }

                if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                {
                    parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14875));
                }

                // The enumerator is walked by hand inside try/finally and disposed when it
                // implements IDisposable, the same cleanup a foreach would do.
                System.Collections.IEnumerator parcelEnumerator = SolutionEditor.NavigateDockingPane(parcels);
                try
                {
                    while (PathLoader.NavigateDockingPane(parcelEnumerator))
                    {
                        System.Xml.XmlNode parcel = (System.Xml.XmlNode)AssistantLoader.NavigateDockingPane(parcelEnumerator);
                        // A parcel is processed only when it has one of two children, tried in
                        // this order. A parcel with neither gets no row and does not touch
                        // knownNumbers.
                        System.Xml.XmlNode marker = StreamDesigner.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(3859));
                        if (marker == null)
                        {
                            marker = StreamDesigner.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(1105));
                        }

                        if (marker != null)
                        {
                            string rawNumber = "";
                            // rawNumber is passed by ref and filled by ProjectFactory from the
                            // parcel, and is then normalised before any comparison.
                            ProjectFactory.NavigateDockingPane(parcel, ref rawNumber);
                            // The number is normalised by BookmarkList.NormalizeNumber before it is checked
                            // and stored. SearchIcon normalises with the same call when matching
                            // ticked numbers, so the two must agree.
                            number = BookmarkList.NormalizeNumber(rawNumber);
                            // Cleared for every parcel so that a parcel whose description chain is
                            // incomplete does not inherit the text of the parcel before it.
                            description = "";
                            // On the nested path the description is read two levels down from a
                            // child of the parcel. If that child is absent, the same two levels
                            // are read under another node. If neither chain is complete,
                            // description stays empty for this parcel.
                            if (nested)
                            {
                                valueNode = StreamDesigner.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(3978));
                                if (valueNode != null)
                                {
                                    valueNode = StreamDesigner.NavigateDockingPane(valueNode, IconStack.NavigateDockingPane(3978));
                                    if (valueNode != null)
                                    {
                                        description = AssistantProvider.NavigateDockingPane(valueNode);
                                    }
                                }
                                else
                                {
                                    valueNode = StreamDesigner.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(14930));
                                    if (valueNode != null)
                                    {
                                        valueNode = StreamDesigner.NavigateDockingPane(valueNode, IconStack.NavigateDockingPane(3978));
                                    }

                                    if (valueNode != null)
                                    {
                                        valueNode = StreamDesigner.NavigateDockingPane(valueNode, IconStack.NavigateDockingPane(3978));
                                    }

                                    if (valueNode != null)
                                    {
                                        description = AssistantProvider.NavigateDockingPane(valueNode);
                                    }
                                }
                            }
                            else
                            {
                                // Without nested, the description is read one level down, through
                                // the same child name used for both steps of the first nested
                                // chain.
                                valueNode = StreamDesigner.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(3978));
                                if (valueNode != null)
                                {
                                    description = AssistantProvider.NavigateDockingPane(valueNode);
                                }
                            }

                            // A row is created only for a number not yet seen. The number is
                            // recorded at the end of this block, after all cells are written, so
                            // later parcels with the same number in any remaining file are
                            // skipped.
                            if (!CommandOptions.NavigateDockingPane(knownNumbers, number))
                            {
                                OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid));
                                // rowIndex is ResourceAttribute's count for the grid's rows less
                                // an AssistantFactory value. Every cell write for this parcel
                                // below goes to that row index.
                                int rowIndex = ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid)) - AssistantFactory.NavigateDockingPane(9452);
                                // This cell receives a bool, not text. RebuildControl and
                                // SearchIcon unbox the check cell's value to bool, so rows added
                                // here must carry a bool in the check column before either of them
                                // runs.
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9456)), (object)(AssistantFactory.NavigateDockingPane(9460) != 0));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9464)), number);
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9468)), description);
                                // Points are searched for only when the contour query returns
                                // non-null. When contours is null, neither count cell is written
                                // and both stay empty for this row.
                                System.Xml.XmlNodeList contours = MenuItemFactory.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(1172));
                                System.Xml.XmlNodeList points = null;
                                if (contours != null)
                                {
                                    // Point queries are tried in order, each only when the one
                                    // before returned null. Unlike the parcel fallbacks, a
                                    // non-null list with a count of 0 stops the fallback here.
                                    points = MenuItemFactory.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(940));
                                    if (points == null)
                                    {
                                        points = MenuItemFactory.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(911));
                                    }

                                    if (points == null)
                                    {
                                        points = MenuItemFactory.NavigateDockingPane(parcel, IconStack.NavigateDockingPane(882));
                                    }
                                }

                                if (contours != null)
                                {
                                    System.Windows.Forms.DataGridViewCell contoursCell = DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9472));
                                    // Counts are passed by ref to MemoryType, and its result is
                                    // stored. The completed handler passes the item's counts
                                    // through MemoryType too before comparing them with this row's
                                    // text, so both sides come from the same call.
                                    int contourCount = ControlType.NavigateDockingPane(contours);
                                    ConnectionContext.NavigateDockingPane(contoursCell, MemoryType.NavigateDockingPane(ref contourCount));
                                }

                                if (points != null)
                                {
                                    System.Windows.Forms.DataGridViewCell pointsCell = DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9476));
                                    int pointCount = ControlType.NavigateDockingPane(points);
                                    ConnectionContext.NavigateDockingPane(pointsCell, MemoryType.NavigateDockingPane(ref pointCount));
                                }

                                // Every row gets the same IconStack text in this cell, whatever
                                // the parcel.
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9480)), IconStack.NavigateDockingPane(14945));
                                // The source path is stored on the row, so handlers that need the
                                // file go back to it from the row rather than to uriID.
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), rowIndex)), AssistantFactory.NavigateDockingPane(9484)), path);
                                ProjectFactory.gl = AssistantFactory.NavigateDockingPane(9488) != 0;
                                SelectionList.NavigateDockingPane(knownNumbers, number);
                            }
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = parcelEnumerator as System.IDisposable;
                    if (disposable != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable);
                    }
                }
            }

            System.Collections.IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    System.Windows.Forms.DataGridViewRow row = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    System.Windows.Forms.DataGridViewCell numberCell = DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9496));
                    SelectionList.NavigateDockingPane(knownNumbers, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(numberCell)));
                }
            }
            finally
            {
                System.IDisposable disposable = rows as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
        }

        /// <summary>
        /// Attached to valuesAvailable. It passes the form and a DialogResult cast from an
        /// AssistantFactory value to StreamEventArgs, then hands the form to ComponentManager.
        /// SearchIcon ends with the same two calls, using its own AssistantFactory value for the
        /// result.
        /// </summary>
        private void RebuildPlugin(object sender, System.EventArgs e)
        {
            StreamEventArgs.NavigateDockingPane(this, (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(9500));
            ComponentManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Attached to searchTextBox through Line. It resets searchIndex before scanning, so every
        /// call searches forward from the same starting point. ExtractCommand and DeployRegistry
        /// continue from the last match instead.
        /// </summary>
        private void ProcessPackage(object sender, System.EventArgs e)
        {
            searchIndex = AssistantFactory.NavigateDockingPane(9504);
            string text = PaneTable.NavigateDockingPane(searchTextBox);
            // The same guard appears in all three search handlers. The scan runs only when
            // SelectionService returns true for the text after MenuItemHelper is applied with an
            // IconStack value and an empty string.
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                int rowIndex = searchIndex + AssistantFactory.NavigateDockingPane(9508);
                // BookmarkDesigner gives the upper bound. Each row's cell is compared through
                // TreeNodeStream with the raw box text, not with the MenuItemHelper result the
                // guard uses.
                while (rowIndex < BookmarkDesigner.NavigateDockingPane(filesGrid))
                {
                    string value = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9512))));
                    if (TreeNodeStream.NavigateDockingPane(value, text))
                    {
                        // searchIndex moves to the match even when that cell is already current,
                        // so the next button press starts beyond it.
                        searchIndex = rowIndex;
                        // The current cell and the matched cell are compared by reference. If the
                        // match is already current, the loop breaks and nothing more changes.
                        // Otherwise the cell is made current through PartitionEditor and the
                        // method returns. Either way only the first match is used.
                        if ((object)PartitionInvoker.NavigateDockingPane(filesGrid) == (object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9516)))
                        {
                            break;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9520)));
                        return;
                    }
                    // If no row matches, searchIndex keeps the value it was reset to at the top.
                    rowIndex += AssistantFactory.NavigateDockingPane(9524);
                }
            }
        }

        /// <summary>
        /// Attached to previousButton. It scans backward from searchIndex less an AssistantFactory
        /// value down to an AssistantFactory lower bound. It uses the same guard, comparison and
        /// current-cell handling as the forward scans.
        /// </summary>
        private void DeployRegistry(object sender, System.EventArgs e)
        {
            string text = PaneTable.NavigateDockingPane(searchTextBox);
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                // No row count is needed going this way; the lower bound alone ends the loop. If
                // nothing matches, searchIndex is unchanged, so pressing again repeats the same
                // scan.
                for (int rowIndex = searchIndex - AssistantFactory.NavigateDockingPane(9528); rowIndex >= AssistantFactory.NavigateDockingPane(9548); rowIndex -= AssistantFactory.NavigateDockingPane(9544))
                {
                    string value = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9532))));
                    if (TreeNodeStream.NavigateDockingPane(value, text))
                    {
                        // Updated on the first match only, so the next backward press starts
                        // beyond this row and the next forward press starts after it.
                        searchIndex = rowIndex;
                        if ((object)PartitionInvoker.NavigateDockingPane(filesGrid) == (object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9536)))
                        {
                            break;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9540)));
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Attached to nextButton. It is the same forward scan as ProcessPackage but without the
        /// reset, so it continues after the last match. Once no row beyond searchIndex matches,
        /// further presses change nothing until the text or the previous button moves searchIndex.
        /// </summary>
        private void ExtractCommand(object sender, System.EventArgs e)
        {
            string text = PaneTable.NavigateDockingPane(searchTextBox);
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                int rowIndex = searchIndex + AssistantFactory.NavigateDockingPane(9552);
                while (rowIndex < BookmarkDesigner.NavigateDockingPane(filesGrid))
                {
                    string value = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9556))));
                    if (TreeNodeStream.NavigateDockingPane(value, text))
                    {
                        // Recorded before the current-cell check, so a match that is already
                        // current still advances the position for the next press.
                        searchIndex = rowIndex;
                        if ((object)PartitionInvoker.NavigateDockingPane(filesGrid) == (object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9560)))
                        {
                            break;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9564)));
                        return;
                    }
                    rowIndex += AssistantFactory.NavigateDockingPane(9568);
                }
            }
        }

        /// <summary>
        /// Attached to filesGrid through DockingPaneInfo. It tests the grid's current cell, not the
        /// column in e, and goes on only when that cell is a button cell and e's row index is not
        /// negative.
        /// </summary>
        private void NavigateDockingPane(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView grid = (System.Windows.Forms.DataGridView)sender;
            System.Windows.Forms.DataGridViewCell cell = PartitionInvoker.NavigateDockingPane(grid);
            if (cell is System.Windows.Forms.DataGridViewButtonCell && ConditionHelper.NavigateDockingPane(e) >= 0)
            {
                // The path is read from the row index in e at an AssistantFactory column index,
                // outside the try block. ReferenceLoader builds a value from it and an IconStack
                // string, and CommandLoader is given that value.
                string path = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), ConditionHelper.NavigateDockingPane(e))), AssistantFactory.NavigateDockingPane(9572))));
                try
                {
                    CommandLoader.NavigateDockingPane(ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(15686), path));
                }
                catch (System.Exception exception)
                {
                    EditorLayout.NavigateDockingPane(this, DiskInvoker.NavigateDockingPane(exception));
                }
            }
        }

        /// <summary>
        /// Attached to nameEnabled. It first writes a bool derived from the current dataMap into
        /// every check cell. Then, if the grid is large enough, it recomputes dataMap and sets the
        /// caption to match.
        /// </summary>
        private void TogglePartition(object sender, System.EventArgs e)
        {
            System.Collections.IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    System.Windows.Forms.DataGridViewRow row = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    System.Windows.Forms.DataGridViewCheckBoxCell checkCell = (System.Windows.Forms.DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9576));
                    // The bool is computed from dataMap as it was before this press, so every row
                    // receives the same value.
                    ConnectionContext.NavigateDockingPane(checkCell, (object)((dataMap ? 1 : 0) == AssistantFactory.NavigateDockingPane(9580)));
                }
            }
            finally
            {
                System.IDisposable disposable = rows as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }

            // dataMap and the caption change only when filesGrid has more rows than an
            // AssistantFactory bound. Below that bound, presses still rewrite the cells but leave
            // state and caption as they were.
            if (ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid)) > AssistantFactory.NavigateDockingPane(9584))
            {
                // The new dataMap comes from comparing its 0/1 form with an AssistantFactory
                // value, the same form of test used for the cell values, each with its own
                // AssistantFactory value.
                dataMap = (dataMap ? 1 : 0) == AssistantFactory.NavigateDockingPane(9588);
                // The caption follows the new dataMap. The false case uses the IconStack text that
                // the setup method and the load handler assign.
                if (!dataMap)
                {
                    DatabaseList.NavigateDockingPane(nameEnabled, IconStack.NavigateDockingPane(14387));
                }
                else
                {
                    DatabaseList.NavigateDockingPane(nameEnabled, IconStack.NavigateDockingPane(14962));
                }
            }
        }

        /// <summary>
        /// Attached to variable. The branch is chosen by comparing the caption with the start text
        /// from IconStack. The completed handler restores that text, so presses alternate between
        /// start and stop while a run is going, and the next press after the run ends starts again.
        /// </summary>
        private void RebuildControl(object sender, System.EventArgs e)
        {
            if (CommandResolver.NavigateDockingPane(PaneTable.NavigateDockingPane(variable), IconStack.NavigateDockingPane(16672)))
            {
                // The caption changes before anything else, so a second press during the run takes
                // the stop branch.
                DatabaseList.NavigateDockingPane(variable, IconStack.NavigateDockingPane(14438));
                // Puts five controls into their running states: hs, hr, valuesAvailable,
                // reasonToken and nameEnabled. The completed handler sets the same five back with
                // its own AssistantFactory values.
                CommandType.NavigateDockingPane(hs, AssistantFactory.NavigateDockingPane(9592) != 0);
                CommandType.NavigateDockingPane(hr, AssistantFactory.NavigateDockingPane(9596) != 0);
                RegistryProvider.NavigateDockingPane(valuesAvailable, AssistantFactory.NavigateDockingPane(9600) != 0);
                RegistryProvider.NavigateDockingPane(reasonToken, AssistantFactory.NavigateDockingPane(9604) != 0);
                RegistryProvider.NavigateDockingPane(nameEnabled, AssistantFactory.NavigateDockingPane(9608) != 0);
                AssemblyEditor.aam();
                // isCancelled is set before the worker starts as well as after each run ends, so
                // the completed handler of this run sees only what this run sets.
                isCancelled = AssistantFactory.NavigateDockingPane(9612) != 0;
                // NodeTable receives failedNumbers before the worker exists. DoWork makes the same
                // call before each rerun, and its prompt loop works on the list as that call
                // leaves it.
                NodeTable.NavigateDockingPane(ProjectFactory.failedNumbers);
                // A new list is built for every run from the ticked rows in filesGrid row order,
                // which is also the order DoWork handles them in.
                selectedPaths = VectorAttribute.NavigateDockingPane();
                System.Collections.IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
                try
                {
                    while (PathLoader.NavigateDockingPane(rows))
                    {
                        System.Windows.Forms.DataGridViewRow row = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                        System.Windows.Forms.DataGridViewCheckBoxCell checkCell = (System.Windows.Forms.DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9616));
                        // The unboxing cast expects a bool in every row's check cell. The loader
                        // writes one for each row it adds, and TogglePartition and UpdateDirectory
                        // also write bools.
                        if ((bool)DiskSerializer.NavigateDockingPane(checkCell))
                        {
                            SelectionList.NavigateDockingPane(selectedPaths, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9620)))));
                        }
                    }
                }
                finally
                {
                    System.IDisposable disposable = rows as System.IDisposable;
                    if (disposable != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable);
                    }
                }
                // The worker is started only after selectedPaths is complete, because DoWork reads
                // that list once the worker runs.
                AssistantEditor.NavigateDockingPane(worker);
            }
            else
            {
                // Stop branch. A progress report carrying an IconStack message is sent only when
                // RegistrySet returns true for worker. The progress handler reads its text from
                // one slot of the state array, so the slot used here must match the one it reads.
                if (RegistrySet.NavigateDockingPane(worker))
                {
                    System.ComponentModel.BackgroundWorker busyWorker = worker;
                    int progress = AssistantFactory.NavigateDockingPane(9624);
                    object[] state = new object[AssistantFactory.NavigateDockingPane(9628)];
                    state[AssistantFactory.NavigateDockingPane(9632)] = IconStack.NavigateDockingPane(5141);
                    DialogList.NavigateDockingPane(busyWorker, progress, state);
                }
                // ReferenceList is called on worker whether or not the report above was sent.
                ReferenceList.NavigateDockingPane(worker);
            }
        }

        /// <summary>
        /// Runs on the worker thread. For each ticked path it reports progress, picks a processing
        /// call by the kind DialogContext gives for that path, and adds the result to
        /// ProjectFactory.lookupResults. A path whose kind matches neither branch is skipped but still counted
        /// in processed. When the check on worker after a file passes, isCancelled is raised and
        /// the method returns at once, so the prompt loop below never runs for a stopped run.
        /// </summary>
        private void NavigateDockingPane(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Replaced at the start of every run. The completed handler and SearchIcon read the
            // list this run leaves, including anything the reruns add later.
            ProjectFactory.lookupResults = ToolboxList.NavigateDockingPane();
            // processed is the numerator of the percent. With N paths and an AssistantFactory
            // factor F, the report for a path uses processed times F divided by N, and integer
            // division drops any remainder.
            int processed = AssistantFactory.NavigateDockingPane(9636);
            System.Collections.Generic.List<string>.Enumerator paths = PaneEventArgs.NavigateDockingPane(selectedPaths);
            try
            {
                while (CommandService.NavigateDockingPane(ref paths))
                {
                    string path = ToolbarSettings.NavigateDockingPane(ref paths);
                    try
                    {
                        System.ComponentModel.BackgroundWorker reporter = worker;
                        // Computed before the path is processed, so the bar reflects the files
                        // finished so far. The division runs only inside the loop, where
                        // selectedPaths holds at least one entry, so its count is never zero here.
                        int percent = processed * AssistantFactory.NavigateDockingPane(9640) / VectorType.NavigateDockingPane(selectedPaths);
                        object[] state = new object[AssistantFactory.NavigateDockingPane(9644)];
                        // The path goes into the state slot named by an AssistantFactory value.
                        // The progress handler casts the entry in its own AssistantFactory slot to
                        // string, so the two must agree.
                        state[AssistantFactory.NavigateDockingPane(9648)] = path;
                        DialogList.NavigateDockingPane(reporter, percent, state);
                    }
                    catch
                    {
                    }

                    // kind comes from DialogContext applied to DeploymentStack's result for the
                    // path and SolutionSite's value for an IconStack key. Each branch below
                    // compares it with its own AssistantFactory value.
                    int kind = DialogContext.NavigateDockingPane(DeploymentStack.RebuildPlugin(SolutionSite.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), path));
                    if (kind == AssistantFactory.NavigateDockingPane(9652))
                    {
                        // First kind: the path goes straight to ProjectFactory with one
                        // AssistantFactory value. isCancelled and worker are passed by ref, so
                        // that call can change either. Its results are appended to lookupResults
                        // through DialogProvider.
                        DialogProvider.NavigateDockingPane(ProjectFactory.lookupResults, ProjectFactory.NavigateDockingPane(path, AssistantFactory.NavigateDockingPane(9656), ref isCancelled, ref worker));
                    }
                    else if (kind == AssistantFactory.NavigateDockingPane(9660))
                    {
                        // Second kind: the path is wrapped in a one-item list for the list
                        // overload of ProjectFactory. The rerun loop uses this same call for every
                        // pending entry.
                        System.Collections.Generic.List<RegistryInfo> results = ProjectFactory.lookupResults;
                        System.Collections.Generic.List<string> single = VectorAttribute.NavigateDockingPane();
                        SelectionList.NavigateDockingPane(single, path);
                        DialogProvider.NavigateDockingPane(results, ProjectFactory.NavigateDockingPane(single, AssistantFactory.NavigateDockingPane(9664), AssistantFactory.NavigateDockingPane(9668), ref isCancelled, ref worker));
                    }

                    processed += AssistantFactory.NavigateDockingPane(9672);
                    // Checked only after each path's call returns, so a stop request takes effect
                    // between files, never inside one.
                    if (AssistantInfo.NavigateDockingPane(worker))
                    {
                        isCancelled = AssistantFactory.NavigateDockingPane(9676) != 0;
                        return;
                    }
                }
            }
            finally
            {
                paths.Dispose();
            }

            // failedNumbers is deduplicated before its count is tested and shown, so the prompt and the rerun
            // list hold each entry once.
            ProjectFactory.failedNumbers = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>((System.Collections.Generic.IEnumerable<string>)ProjectFactory.failedNumbers));
            // Repeats while failedNumbers holds more entries than the bound and the user gives the expected
            // answer in the message box. Any other answer leaves the loop with failedNumbers as it is.
            while (VectorType.NavigateDockingPane(ProjectFactory.failedNumbers) > AssistantFactory.NavigateDockingPane(9724))
            {
                // The prompt is built from a prefix, the current count and a suffix, so each round
                // shows how many entries remain.
                string prefix = IconStack.NavigateDockingPane(5699);
                int pendingCount = VectorType.NavigateDockingPane(ProjectFactory.failedNumbers);
                System.Windows.Forms.DialogResult answer = DiskType.NavigateDockingPane(BuilderLayout.NavigateDockingPane(prefix, MemoryType.NavigateDockingPane(ref pendingCount), IconStack.NavigateDockingPane(5853)), IconStack.NavigateDockingPane(5924), (System.Windows.Forms.MessageBoxButtons)AssistantFactory.NavigateDockingPane(9680), (System.Windows.Forms.MessageBoxIcon)AssistantFactory.NavigateDockingPane(9684));
                // The buttons, the icon and the accepted answer all come from AssistantFactory.
                // Only an answer whose int value equals the accepted value leads to a rerun.
                if ((int)answer != AssistantFactory.NavigateDockingPane(9688))
                {
                    break;
                }

                // pending is taken from failedNumbers before failedNumbers is passed to NodeTable on the next line.
                // Swapping the two would hand the rerun whatever that call leaves in failedNumbers.
                System.Collections.Generic.List<string> pending = ViewInfo.NavigateDockingPane(ProjectFactory.failedNumbers);
                NodeTable.NavigateDockingPane(ProjectFactory.failedNumbers);
                // Reset so that the rerun's percent is measured against pending's count, not
                // against selectedPaths.
                processed = AssistantFactory.NavigateDockingPane(9692);
                System.Collections.Generic.List<string>.Enumerator pendingPaths = PaneEventArgs.NavigateDockingPane(pending);
                try
                {
                    while (CommandService.NavigateDockingPane(ref pendingPaths))
                    {
                        string path = ToolbarSettings.NavigateDockingPane(ref pendingPaths);
                        try
                        {
                            System.ComponentModel.BackgroundWorker reporter = worker;
                            // pending holds at least one entry whenever this runs, since the code
                            // sits inside the loop over it.
                            int percent = processed * AssistantFactory.NavigateDockingPane(9696) / VectorType.NavigateDockingPane(pending);
                            object[] state = new object[AssistantFactory.NavigateDockingPane(9700)];
                            state[AssistantFactory.NavigateDockingPane(9704)] = path;
                            DialogList.NavigateDockingPane(reporter, percent, state);
                        }
                        catch
                        {
                        }

                        // Rerun results are appended to the same lookupResults, after those from
                        // the first pass and any earlier rerun.
                        System.Collections.Generic.List<RegistryInfo> results = ProjectFactory.lookupResults;
                        System.Collections.Generic.List<string> single = VectorAttribute.NavigateDockingPane();
                        SelectionList.NavigateDockingPane(single, path);
                        DialogProvider.NavigateDockingPane(results, ProjectFactory.NavigateDockingPane(single, AssistantFactory.NavigateDockingPane(9708), AssistantFactory.NavigateDockingPane(9712), ref isCancelled, ref worker));
                        processed += AssistantFactory.NavigateDockingPane(9716);
                        // A stop request during a rerun returns at once, skipping the
                        // deduplication at the end of the round, so failedNumbers keeps whatever
                        // the interrupted calls left.
                        if (AssistantInfo.NavigateDockingPane(worker))
                        {
                            isCancelled = AssistantFactory.NavigateDockingPane(9720) != 0;
                            return;
                        }
                    }
                }
                finally
                {
                    pendingPaths.Dispose();
                }

                // Deduplicated again so the next loop test sees failedNumbers as it stands after this rerun.
                ProjectFactory.failedNumbers = System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Distinct<string>((System.Collections.Generic.IEnumerable<string>)ProjectFactory.failedNumbers));
            }
        }

        /// <summary>
        /// Runs after DoWork ends, whether or not it stopped early. The caption and the control
        /// states are restored on both paths. resultsGrid is refilled from ProjectFactory.lookupResults only
        /// for a run that was not stopped. isCancelled is cleared last, so the next run starts
        /// without it.
        /// </summary>
        private void NavigateDockingPane(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The completed event is raised on the thread that started the worker, here the click
            // handler's, so the controls are set directly.
            DatabaseList.NavigateDockingPane(hr, "");
            // Restoring this caption is what makes the next press of variable take the start
            // branch in RebuildControl.
            DatabaseList.NavigateDockingPane(variable, IconStack.NavigateDockingPane(16672));
            // Switches back the same five controls that RebuildControl switched when the run
            // started.
            CommandType.NavigateDockingPane(hs, AssistantFactory.NavigateDockingPane(9728) != 0);
            CommandType.NavigateDockingPane(hr, AssistantFactory.NavigateDockingPane(9732) != 0);
            RegistryProvider.NavigateDockingPane(valuesAvailable, AssistantFactory.NavigateDockingPane(9736) != 0);
            RegistryProvider.NavigateDockingPane(reasonToken, AssistantFactory.NavigateDockingPane(9740) != 0);
            RegistryProvider.NavigateDockingPane(nameEnabled, AssistantFactory.NavigateDockingPane(9744) != 0);
            if (!isCancelled)
            {
                // ImageLayout is applied to resultsGrid's rows before any row for this run is
                // added.
                ImageLayout.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid));
                System.Collections.Generic.List<RegistryInfo>.Enumerator items = DeviceList.NavigateDockingPane(ProjectFactory.lookupResults);
                try
                {
                    while (OptionsCollection.NavigateDockingPane(ref items))
                    {
                        RegistryInfo item = ControlInfo.NavigateDockingPane(ref items);
                        OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid));
                        // Uses the same row-index scheme as the loader: ResourceAttribute's count
                        // for resultsGrid's rows less an AssistantFactory value.
                        int rowIndex = ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid)) - AssistantFactory.NavigateDockingPane(9748);
                        // pointCount starts at an AssistantFactory value and adds each contour's
                        // point count from PaneSite. It is totalled before the file-row search
                        // because the point check compares it, and it is written to the grid after
                        // that search.
                        int pointCount = AssistantFactory.NavigateDockingPane(9752);
                        System.Collections.Generic.List<BitmapFactory>.Enumerator contours = ControlLoader.NavigateDockingPane(item.Contours);
                        try
                        {
                            while (Resource.NavigateDockingPane(ref contours))
                            {
                                BitmapFactory contour = IconContext.NavigateDockingPane(ref contours);
                                pointCount += PaneSite.NavigateDockingPane(contour.Points);
                            }
                        }
                        finally
                        {
                            contours.Dispose();
                        }

                        // Looks for the filesGrid row whose number equals item.CadastralNumber. Only the
                        // first such row is used, because both ways out of the match block break
                        // the loop.
                        System.Collections.IEnumerator fileRows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
                        try
                        {
                            while (PathLoader.NavigateDockingPane(fileRows))
                            {
                                System.Windows.Forms.DataGridViewRow fileRow = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(fileRows);
                                if (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9756)))), item.CadastralNumber))
                                {
                                    if (DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9760))) != null)
                                    {
                                        // The file row's contour text and the item's count from
                                        // ToolboxEventArgs pass through the same MenuItemHelper
                                        // call with the same two IconStack values, so
                                        // SelectionService compares them in one form.
                                        string expectedContours = MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9764)))), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1));
                                        int contourCount = ToolboxEventArgs.NavigateDockingPane(item.Contours);
                                        if (SelectionService.NavigateDockingPane(expectedContours, MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref contourCount), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1))))
                                        {
                                            // When SelectionService returns true, LineOptions'
                                            // value is applied through ServerToken and
                                            // ToolbarToken to one cell of the new row, and
                                            // ContextLoader's to another. The other two checks use
                                            // the same pair on their own cell indices.
                                            ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9768))), LineOptions.NavigateDockingPane());
                                            ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9772))), ContextLoader.NavigateDockingPane());
                                        }
                                    }

                                    // The point check is independent of the contour check, so one
                                    // row can receive both sets of cell changes.
                                    if (DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9776))) != null)
                                    {
                                        if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9780)))), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), MenuItemHelper.NavigateDockingPane(MemoryType.NavigateDockingPane(ref pointCount), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1))))
                                        {
                                            ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9784))), LineOptions.NavigateDockingPane());
                                            ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9788))), ContextLoader.NavigateDockingPane());
                                        }
                                    }

                                    // Short-circuit order keeps StubResolver from reading a null:
                                    // the file cell and item.jd's entry are tested first. If
                                    // either is null or SelectionService returns false, the loop
                                    // ends without the third pair of changes.
                                    if (DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9792))) == null || item.jd[AssistantFactory.NavigateDockingPane(9796)] == null || !SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(fileRow), AssistantFactory.NavigateDockingPane(9800)))), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), MenuItemHelper.NavigateDockingPane(StubResolver.NavigateDockingPane(item.jd[AssistantFactory.NavigateDockingPane(9804)]), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1))))
                                    {
                                        break;
                                    }

                                    ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9808))), LineOptions.NavigateDockingPane());
                                    ServerToken.NavigateDockingPane(ToolbarToken.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9812))), ContextLoader.NavigateDockingPane());
                                    break;
                                }
                            }
                        }
                        finally
                        {
                            System.IDisposable disposable = fileRows as System.IDisposable;
                            if (disposable != null)
                            {
                                PaneHelper.NavigateDockingPane(disposable);
                            }
                        }

                        // Written for every item, whether or not a matching filesGrid row was
                        // found or styled.
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9816)), item.CadastralNumber);
                        // item.jd's entry is written only when it is not null, so otherwise this
                        // cell of the new row stays empty.
                        if (item.jd[AssistantFactory.NavigateDockingPane(9820)] != null)
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9824)), StubResolver.NavigateDockingPane(item.jd[AssistantFactory.NavigateDockingPane(9828)]));
                        }

                        System.Windows.Forms.DataGridViewCell contoursCell = DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9832));
                        // Uses the same ToolboxEventArgs count as the contour check above, so the
                        // number shown matches the value that was compared.
                        int resultContours = ToolboxEventArgs.NavigateDockingPane(item.Contours);
                        ConnectionContext.NavigateDockingPane(contoursCell, MemoryType.NavigateDockingPane(ref resultContours));
                        // pointCount is the total summed before the file-row search, formatted
                        // through MemoryType by ref like the contour count.
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), rowIndex)), AssistantFactory.NavigateDockingPane(9836)), MemoryType.NavigateDockingPane(ref pointCount));
                    }
                }
                finally
                {
                    items.Dispose();
                }
            }
            else
            {
                // For a stopped run, resultsGrid keeps its previous rows and ProjectFactory.lookupResults
                // goes to AssemblyStack.
                AssemblyStack.NavigateDockingPane(ProjectFactory.lookupResults);
            }

            if (isCancelled)
            {
                // One of two IconStack messages is shown through EditorLayout, chosen by
                // isCancelled before it is cleared at the end of the handler.
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6123));
            }
            isCancelled = AssistantFactory.NavigateDockingPane(9840) != 0;
        }

        /// <summary>
        /// Fed both by DoWork and by RebuildControl's stop branch. The state must be an object[]
        /// holding a string in the slot named by an AssistantFactory value; any other shape makes
        /// the casts throw here.
        /// </summary>
        private void NavigateDockingPane(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            object[] state = (object[])PaneDictionary.NavigateDockingPane(e);
            DatabaseList.NavigateDockingPane(hr, (string)state[AssistantFactory.NavigateDockingPane(9844)]);
            // The percent from e is passed to hs through StoreEditor.
            StoreEditor.NavigateDockingPane(hs, LineAttribute.NavigateDockingPane(e));
        }

        /// <summary>
        /// Wired to reasonToken. It collects the ticked rows and keeps the items of
        /// ProjectFactory.lookupResults whose CadastralNumber is among their keys. It converts those items in place,
        /// rereads the parcel nodes of their files, and closes with the results in hi and hj. If
        /// nothing matches, a message is shown and the form stays open.
        /// </summary>
        private void SearchIcon(object sender, System.EventArgs e)
        {
            // resolver comes from EditorToken.uriID, an IconStack key and an AssistantFactory
            // value. Its qe gives the source system, and in the conversion helper a null qf means
            // no point is converted.
            IconResolver resolver = StreamTable.NavigateDockingPane(MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(ComponentStack.NavigateDockingPane(RegistryLayout.NavigateDockingPane(EditorToken.uriID), IconStack.NavigateDockingPane(5042))), AssistantFactory.NavigateDockingPane(9848)));
            ImageQueue queue;
            if (resolver.qf != null)
            {
                queue = (ImageQueue)resolver.qf;
                resolver.qf = (object)queue;
            }

            ConfigService sourceSystem = PartitionDictionary.NavigateDockingPane(resolver.qe);
            // The target system is always PartitionOptions.intermediateParameters, whatever the
            // resolver holds.
            ConfigService targetSystem = PartitionOptions.intermediateParameters;
            // Only ticked rows contribute keys. Rows that are not ticked cannot pull their items
            // into the selection below, even when those items are in lookupResults.
            System.Collections.Generic.Dictionary<string, string> checkedFiles = PluginHelper.NavigateDockingPane();
            System.Collections.IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    System.Windows.Forms.DataGridViewRow row = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    System.Windows.Forms.DataGridViewCheckBoxCell checkCell = (System.Windows.Forms.DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9852));
                    if ((bool)DiskSerializer.NavigateDockingPane(checkCell))
                    {
                        // checkedFiles maps one cell of each ticked row to another. Its keys are
                        // matched against item.CadastralNumber below.
                        GroupSettings.NavigateDockingPane(checkedFiles, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9856)))), StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9860)))));
                    }
                }
            }
            finally
            {
                System.IDisposable disposable = rows as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }

            // selectedFiles maps each matched item's CadastralNumber to the value checkedFiles
            // held for it. The parcel filter below tests its keys.
            System.Collections.Generic.Dictionary<string, string> selectedFiles = PluginHelper.NavigateDockingPane();
            System.Collections.Generic.List<RegistryInfo> selectedItems = ToolboxList.NavigateDockingPane();
            System.Collections.Generic.List<RegistryInfo>.Enumerator items = DeviceList.NavigateDockingPane(ProjectFactory.lookupResults);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref items))
                {
                    RegistryInfo item = ControlInfo.NavigateDockingPane(ref items);
                    // Matching goes through ServerContext on checkedFiles' keys, so an item is
                    // selected only when the ticked row's number text agrees with the item's
                    // CadastralNumber as ServerContext tests it.
                    if (ServerContext.NavigateDockingPane(checkedFiles, item.CadastralNumber))
                    {
                        AssistantSerializer.NavigateDockingPane(selectedItems, item);
                        GroupSettings.NavigateDockingPane(selectedFiles, item.CadastralNumber, DockingPaneStream.NavigateDockingPane(checkedFiles, item.CadastralNumber));
                    }
                }
            }
            finally
            {
                items.Dispose();
            }

            // Conversion happens before any file is reread. A failed conversion therefore leaves
            // hi, hj and the dialog result untouched.
            if (PcitureStream.NavigateDockingPane(selectedItems) > AssistantFactory.NavigateDockingPane(9864))
            {
                if (!this.NavigateDockingPane(selectedItems, resolver, sourceSystem, targetSystem))
                {
                    return;
                }
            }
            else
            {
                // Shown when no ticked row matched any item; the form stays open with its state
                // unchanged.
                EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(15579));
                return;
            }

            // selectedFiles is grouped by FunctionResolver's part of each pair, and each group
            // becomes one numbersByFile entry. The entry is keyed by MethodStream's result and
            // lists OptionsService's part of its pairs. The keys are later loaded as files, so
            // each distinct file is read once, however many selected items share it.
            System.Collections.Generic.IEnumerable<System.Linq.IGrouping<string, System.Collections.Generic.KeyValuePair<string, string>>> groups = System.Linq.Enumerable.GroupBy<System.Collections.Generic.KeyValuePair<string, string>, string>(selectedFiles, (System.Collections.Generic.KeyValuePair<string, string> pair) => FunctionResolver.NavigateDockingPane(ref pair));
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>> numbersByFile = System.Linq.Enumerable.ToDictionary<System.Linq.IGrouping<string, System.Collections.Generic.KeyValuePair<string, string>>, string, System.Collections.Generic.List<string>>(
                groups,
                group => MethodStream.NavigateDockingPane(group),
                group => System.Linq.Enumerable.ToList<string>(System.Linq.Enumerable.Select<System.Collections.Generic.KeyValuePair<string, string>, string>(group, (System.Collections.Generic.KeyValuePair<string, string> pair) => OptionsService.NavigateDockingPane(ref pair))));
            System.Collections.Generic.List<RegistryInfo> sourceItems = ToolboxList.NavigateDockingPane();
            // Only numbersByFile's keys are walked. The per-parcel filter below tests
            // selectedFiles, not the list stored under each key.
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>.KeyCollection.Enumerator filePaths = EditorEditor.NavigateDockingPane(TemplateProvider.NavigateDockingPane(numbersByFile));
            try
            {
                while (Geocalc_For_Belretix.ControlCollection.NavigateDockingPane(ref filePaths))
                {
                    string filePath = TemplateInfo.NavigateDockingPane(ref filePaths);
                    // A new list from ActionLayout for each file, so ReadParcels receives only
                    // that file's kept nodes.
                    System.Collections.Generic.List<System.Xml.XmlNode> parcelNodes = ActionLayout.NavigateDockingPane();
                    // TreeNode is called once per file here, while the loader calls it once for
                    // the whole call.
                    System.Xml.XmlDocument document = TreeNode.NavigateDockingPane();
                    ActivityConverter.NavigateDockingPane(document, filePath);
                    // Same query order and empty-or-null fallbacks as the loader, without the
                    // nested flag, which nothing here uses.
                    System.Xml.XmlNodeList parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(3915));
                    if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                    {
                        parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14821));
                    }
                    if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                    {
                        parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14844));
                    }
                    if (parcels == null || ControlType.NavigateDockingPane(parcels) == 0)
                    {
                        parcels = MenuItemFactory.NavigateDockingPane(document, IconStack.NavigateDockingPane(14875));
                    }

                    System.Collections.IEnumerator parcelEnumerator = SolutionEditor.NavigateDockingPane(parcels);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(parcelEnumerator))
                        {
                            System.Xml.XmlNode parcel = (System.Xml.XmlNode)AssistantLoader.NavigateDockingPane(parcelEnumerator);
                            string rawNumber = "";
                            ProjectFactory.NavigateDockingPane(parcel, ref rawNumber);
                            string number = BookmarkList.NormalizeNumber(rawNumber);
                            // Unlike the loader, no marker child is required: any parcel whose
                            // normalised number is a key of selectedFiles is kept.
                            if (ServerContext.NavigateDockingPane(selectedFiles, number))
                            {
                                ProcessStream.NavigateDockingPane(parcelNodes, parcel);
                            }
                        }
                    }
                    finally
                    {
                        System.IDisposable disposable = parcelEnumerator as System.IDisposable;
                        if (disposable != null)
                        {
                            PaneHelper.NavigateDockingPane(disposable);
                        }
                    }

                    // ReadParcels receives the file's kept nodes, a null list and a bool from
                    // AssistantFactory. Its results are appended to sourceItems file by file, in
                    // the order numbersByFile yields its keys.
                    DialogProvider.NavigateDockingPane(sourceItems, ControlSite.ReadParcels(parcelNodes, (System.Collections.Generic.List<string>)null, AssistantFactory.NavigateDockingPane(9868) != 0));
                }
            }
            finally
            {
                filePaths.Dispose();
            }

            hi = ToolboxList.NavigateDockingPane();
            hj = ToolboxList.NavigateDockingPane();
            // AssemblyStack receives lookupResults here, the same call the completed handler makes
            // after a stopped run.
            AssemblyStack.NavigateDockingPane(ProjectFactory.lookupResults);
            hi = selectedItems;
            hj = sourceItems;
            // Passes a DialogResult from its own AssistantFactory value, as RebuildPlugin does,
            // then hands the form to ComponentManager.
            StreamEventArgs.NavigateDockingPane(this, (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(9872));
            ComponentManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Converts every point of the given items in place. Nothing is done when both target.uriID
        /// and source.uriID are null, or when resolver.qf is null. An exception from any item stops
        /// the remaining items; it is shown, and false tells the caller to keep the form open.
        /// </summary>
        private bool NavigateDockingPane(System.Collections.Generic.List<RegistryInfo> items, IconResolver resolver, ConfigService source, ConfigService target)
        {
            try
            {
                IconResolver activeResolver = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(9876), null, AssistantFactory.NavigateDockingPane(9880));
                activeResolver = resolver;
                // The two systems are copied into locals; nothing in this method changes them
                // before they reach the per-item overload.
                ConfigService sourceSystem = source;
                ConfigService targetSystem = target;
                if (targetSystem.uriID == null)
                {
                    if (sourceSystem.uriID == null)
                    {
                        return true;
                    }
                }

                // When resolver.qf is null the items are left untouched and the method still
                // returns true.
                if (activeResolver.qf != null)
                {
                    // Items are converted one after another in list order. Because each is changed
                    // in place, an exception part way through leaves the earlier items converted.
                    System.Collections.Generic.List<RegistryInfo>.Enumerator itemEnumerator = DeviceList.NavigateDockingPane(items);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref itemEnumerator))
                        {
                            RegistryInfo item = ControlInfo.NavigateDockingPane(ref itemEnumerator);
                            // The per-item overload receives the same resolver and the source and
                            // target systems for every item.
                            this.NavigateDockingPane(item, activeResolver, sourceSystem, targetSystem);
                        }
                    }
                    finally
                    {
                        itemEnumerator.Dispose();
                    }
                }
            }
            catch (System.Exception exception)
            {
                EditorLayout.NavigateDockingPane(this, DiskInvoker.NavigateDockingPane(exception));
                return false;
            }
            return true;
        }

        /// <summary>
        /// Replaces each point of every contour of item with a new LineDesigner built from
        /// PartitionOptions.yp's result, so the item's own Points lists end up holding converted
        /// points. A throw from yp stops part way, leaving earlier points converted.
        /// </summary>
        internal void NavigateDockingPane(RegistryInfo item, IconResolver resolver, ConfigService source, ConfigService target)
        {
            System.Collections.Generic.List<BitmapFactory>.Enumerator contours = ControlLoader.NavigateDockingPane(item.Contours);
            try
            {
                while (Resource.NavigateDockingPane(ref contours))
                {
                    BitmapFactory contour = IconContext.NavigateDockingPane(ref contours);
                    int index = AssistantFactory.NavigateDockingPane(9884);
                    // The loop runs by index because the element at index is replaced inside it,
                    // and PaneSite rereads the count on each pass. Only the inner Points list
                    // changes, not item.Contours, which the outer enumerator walks.
                    while (index < PaneSite.NavigateDockingPane(contour.Points))
                    {
                        LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, index);
                        // X, Y and Height each pass by ref through MethodOptions before yp
                        // receives them with the resolver and both systems.
                        StreamToken converted = PartitionOptions.yp(MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.Height), resolver, source, target);
                        // Name of the original point is copied onto the converted value before the
                        // replacement point is built from it.
                        converted.ja = point.Name;
                        // NetworkTable replaces the point at the same index, so the order of
                        // points in each contour is kept.
                        NetworkTable.NavigateDockingPane(contour.Points, index, new LineDesigner(converted));
                        index += AssistantFactory.NavigateDockingPane(9888);
                    }
                }
            }
            finally
            {
                contours.Dispose();
            }
        }

        /// <summary>
        /// Attached to resultsGrid through ProcessToken. The menu opens only when the mouse button
        /// from e equals an AssistantFactory value and the row index is at or above an
        /// AssistantFactory bound.
        /// </summary>
        private void NavigateDockingPane(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(9892))
            {
                if (PluginToken.NavigateDockingPane(e) >= AssistantFactory.NavigateDockingPane(9896))
                {
                    // The clicked cell is made current through PartitionEditor before the menu
                    // opens, so UpdateDirectory sees the grid as it is after the click.
                    PartitionEditor.NavigateDockingPane(resultsGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), PluginToken.NavigateDockingPane(e))), ImageInfo.NavigateDockingPane(e)));
                    // resultsMenu is shown at IconTable's point, with a drop-down direction from
                    // AssistantFactory.
                    TemplateCollection.NavigateDockingPane(resultsMenu, IconTable.NavigateDockingPane(), (System.Windows.Forms.ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(9900));
                }
            }
        }

        /// <summary>
        /// Attached to selectMenuItem. It collects the text of the resultsGrid cells that
        /// StreamService and ContextService yield whose PageTable value is 0. It then writes a bool
        /// from AssistantFactory into a cell of every filesGrid row whose number is among them.
        /// </summary>
        private void UpdateDirectory(object sender, System.EventArgs e)
        {
            System.Collections.Generic.List<string> numbers = VectorAttribute.NavigateDockingPane();
            System.Collections.IEnumerator cells = ContextService.NavigateDockingPane(StreamService.NavigateDockingPane(resultsGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(cells))
                {
                    System.Windows.Forms.DataGridViewCell cell = (System.Windows.Forms.DataGridViewCell)AssistantLoader.NavigateDockingPane(cells);
                    // Cells with any other PageTable value are left out, so their text never
                    // reaches numbers.
                    if (PageTable.NavigateDockingPane(cell) == 0)
                    {
                        SelectionList.NavigateDockingPane(numbers, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(cell)));
                    }
                }
            }
            finally
            {
                System.IDisposable disposable = cells as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }

            System.Collections.IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    System.Windows.Forms.DataGridViewRow row = (System.Windows.Forms.DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    string number = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9904))));
                    // Matching goes through CommandOptions on the collected texts. The resultsGrid
                    // text is item.CadastralNumber as the completed handler wrote it, and the
                    // filesGrid text is the normalised number the loader wrote, so both must be
                    // written the same way to match.
                    if (CommandOptions.NavigateDockingPane(numbers, number))
                    {
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(9908)), (object)(AssistantFactory.NavigateDockingPane(9912) != 0));
                    }
                }
            }
            finally
            {
                System.IDisposable disposable = rows as System.IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
        }

        /// <summary>
        /// Used by the sort handler on both cell values. It splits value on a separator from
        /// ReferenceSerializer and adjusts the first two segments, plus two later ones when the
        /// split has enough parts. It rebuilds the string only for three recognised segment counts;
        /// any other count returns value unchanged, and the adjustments made for it are dropped.
        /// </summary>
        internal static string NavigateDockingPane(string value)
        {
            string[] parts = MenuItemDictionary.NavigateDockingPane(value, ReferenceSerializer.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), (System.StringSplitOptions)AssistantFactory.NavigateDockingPane(9916));
            // A split count equal to this AssistantFactory value returns an empty string before
            // any segment is touched.
            if (parts.Length == AssistantFactory.NavigateDockingPane(9920))
            {
                return "";
            }

            // Each segment gets at most one change, decided by ContextContext's value for it.
            // Above the bound it is replaced by GroupDictionary's result with two AssistantFactory
            // values. Below it, SelectionManager's result with a count and a char from
            // AssistantFactory replaces it. A segment equal to the bound is left as it is.
            if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9924)]) > AssistantFactory.NavigateDockingPane(9928))
            {
                parts[AssistantFactory.NavigateDockingPane(9932)] = GroupDictionary.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9936)], AssistantFactory.NavigateDockingPane(9940), AssistantFactory.NavigateDockingPane(9944));
            }
            else if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9948)]) < AssistantFactory.NavigateDockingPane(9952))
            {
                parts[AssistantFactory.NavigateDockingPane(9956)] = SelectionManager.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9960)], AssistantFactory.NavigateDockingPane(9964), (char)AssistantFactory.NavigateDockingPane(9968));
            }

            // Same above, below or equal treatment for the next segment slot, each bound and
            // argument again from AssistantFactory.
            if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9972)]) > AssistantFactory.NavigateDockingPane(9976))
            {
                parts[AssistantFactory.NavigateDockingPane(9980)] = GroupDictionary.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9984)], AssistantFactory.NavigateDockingPane(9988), AssistantFactory.NavigateDockingPane(9992));
            }
            else if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(9996)]) < AssistantFactory.NavigateDockingPane(10000))
            {
                parts[AssistantFactory.NavigateDockingPane(10004)] = SelectionManager.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10008)], AssistantFactory.NavigateDockingPane(10012), (char)AssistantFactory.NavigateDockingPane(10016));
            }

            // These two slots are touched only when parts has more entries than each bound, so a
            // split that produced fewer segments reaches neither of them.
            if (parts.Length > AssistantFactory.NavigateDockingPane(10020))
            {
                if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10024)]) > AssistantFactory.NavigateDockingPane(10028))
                {
                    parts[AssistantFactory.NavigateDockingPane(10032)] = GroupDictionary.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10036)], AssistantFactory.NavigateDockingPane(10040), AssistantFactory.NavigateDockingPane(10044));
                }
                else if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10048)]) < AssistantFactory.NavigateDockingPane(10052))
                {
                    parts[AssistantFactory.NavigateDockingPane(10056)] = SelectionManager.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10060)], AssistantFactory.NavigateDockingPane(10064), (char)AssistantFactory.NavigateDockingPane(10068));
                }
            }

            if (parts.Length > AssistantFactory.NavigateDockingPane(10072))
            {
                if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10076)]) > AssistantFactory.NavigateDockingPane(10080))
                {
                    parts[AssistantFactory.NavigateDockingPane(10084)] = GroupDictionary.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10088)], AssistantFactory.NavigateDockingPane(10092), AssistantFactory.NavigateDockingPane(10096));
                }
                else if (ContextContext.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10100)]) < AssistantFactory.NavigateDockingPane(10104))
                {
                    parts[AssistantFactory.NavigateDockingPane(10108)] = SelectionManager.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10112)], AssistantFactory.NavigateDockingPane(10116), (char)AssistantFactory.NavigateDockingPane(10120));
                }
            }

            // The first recognised count is rebuilt by BuilderLayout from two segments with the
            // IconStack separator text between them.
            if (parts.Length == AssistantFactory.NavigateDockingPane(10124))
            {
                return BuilderLayout.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(10128)], IconStack.NavigateDockingPane(1783), parts[AssistantFactory.NavigateDockingPane(10132)]);
            }

            if (parts.Length == AssistantFactory.NavigateDockingPane(10136))
            {
                // The array alternates segments and the IconStack separator, so three segments
                // fill five slots. GroupFactory joins them in array order.
                string[] threeParts = new string[AssistantFactory.NavigateDockingPane(10140)];
                threeParts[AssistantFactory.NavigateDockingPane(10144)] = parts[AssistantFactory.NavigateDockingPane(10148)];
                threeParts[AssistantFactory.NavigateDockingPane(10152)] = IconStack.NavigateDockingPane(1783);
                threeParts[AssistantFactory.NavigateDockingPane(10156)] = parts[AssistantFactory.NavigateDockingPane(10160)];
                threeParts[AssistantFactory.NavigateDockingPane(10164)] = IconStack.NavigateDockingPane(1783);
                threeParts[AssistantFactory.NavigateDockingPane(10168)] = parts[AssistantFactory.NavigateDockingPane(10172)];
                return GroupFactory.NavigateDockingPane(threeParts);
            }

            if (parts.Length == AssistantFactory.NavigateDockingPane(10176))
            {
                // Same alternating layout for four segments, which fill seven slots.
                string[] fourParts = new string[AssistantFactory.NavigateDockingPane(10180)];
                fourParts[AssistantFactory.NavigateDockingPane(10184)] = parts[AssistantFactory.NavigateDockingPane(10188)];
                fourParts[AssistantFactory.NavigateDockingPane(10192)] = IconStack.NavigateDockingPane(1783);
                fourParts[AssistantFactory.NavigateDockingPane(10196)] = parts[AssistantFactory.NavigateDockingPane(10200)];
                fourParts[AssistantFactory.NavigateDockingPane(10204)] = IconStack.NavigateDockingPane(1783);
                fourParts[AssistantFactory.NavigateDockingPane(10208)] = parts[AssistantFactory.NavigateDockingPane(10212)];
                fourParts[AssistantFactory.NavigateDockingPane(10216)] = IconStack.NavigateDockingPane(1783);
                fourParts[AssistantFactory.NavigateDockingPane(10220)] = parts[AssistantFactory.NavigateDockingPane(10224)];
                return GroupFactory.NavigateDockingPane(fourParts);
            }

            // Split counts outside the three recognised cases return the original text, not the
            // adjusted segments.
            return value;
        }

        /// <summary>
        /// Attached to filesGrid through ConnectionLoader. For the column where
        /// BookmarkDictionary's value equals an AssistantFactory value, it sets e through
        /// ContextScope and FileType to DirectoryInfo's comparison of both cell values after the
        /// static helper. For other columns e is left untouched, so the grid's own comparison
        /// applies.
        /// </summary>
        private void NavigateDockingPane(object sender, System.Windows.Forms.DataGridViewSortCompareEventArgs e)
        {
            if (BookmarkDictionary.NavigateDockingPane(ImageSerializer.NavigateDockingPane(e)) == AssistantFactory.NavigateDockingPane(10228))
            {
                ContextScope.NavigateDockingPane(e, AssistantFactory.NavigateDockingPane(10232) != 0);
                FileType.NavigateDockingPane(e, DirectoryInfo.NavigateDockingPane(NavigateDockingPane(StubResolver.NavigateDockingPane(DatabaseService.NavigateDockingPane(e))), NavigateDockingPane(StubResolver.NavigateDockingPane(ServerCollection.NavigateDockingPane(e)))));
            }
        }

        /// <summary>
        /// Releases components, which resultsMenu was created with, only on the disposing path,
        /// then passes disposing on through PageScope.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    PaneHelper.NavigateDockingPane(components);
                }
            }
            PageScope.NavigateDockingPane(this, disposing);
        }

        /// <summary>
        /// Called once from the constructor. It creates every control, column and the worker, sets
        /// layout and texts, attaches the handlers and adds the controls to the form. The two
        /// column arrays fix the column order on which the index-based cell reads in the handlers
        /// depend.
        /// </summary>
        private void NavigateDockingPane()
        {
            components = DeploymentCollection.NavigateDockingPane();
            openFileDialog = ServerSite.NavigateDockingPane();
            nextButton = ReferenceScope.NavigateDockingPane();
            previousButton = ReferenceScope.NavigateDockingPane();
            searchLabel = PathLayout.NavigateDockingPane();
            searchTextBox = MethodList.NavigateDockingPane();
            filesGrid = NodeService.NavigateDockingPane();
            selectColumn = NodeProvider.NavigateDockingPane();
            numberColumn = ImageResolver.NavigateDockingPane();
            detailsColumn = ImageResolver.NavigateDockingPane();
            addressMap = ImageResolver.NavigateDockingPane();
            messageList = ImageResolver.NavigateDockingPane();
            openColumn = DockingPaneDesigner.NavigateDockingPane();
            outputList = ImageResolver.NavigateDockingPane();
            nameEnabled = ReferenceScope.NavigateDockingPane();
            hr = PathLayout.NavigateDockingPane();
            hs = DeploymentHelper.NavigateDockingPane();
            resultsGrid = NodeService.NavigateDockingPane();
            resultNumberColumn = ImageResolver.NavigateDockingPane();
            resultDetailsColumn = ImageResolver.NavigateDockingPane();
            resultContoursColumn = ImageResolver.NavigateDockingPane();
            resultPointsColumn = ImageResolver.NavigateDockingPane();
            reasonToken = ReferenceScope.NavigateDockingPane();
            valuesAvailable = ReferenceScope.NavigateDockingPane();
            variable = ReferenceScope.NavigateDockingPane();
            worker = BuilderService.NavigateDockingPane();
            // resultsMenu is created from components, the container Dispose releases.
            resultsMenu = ClientOptions.NavigateDockingPane(components);
            selectMenuItem = GroupSite.NavigateDockingPane();
            // These calls on the two grids, resultsMenu and the form are matched by calls on the
            // same objects at the end of the method, so all the property settings sit between the
            // two.
            DomainLoader.NavigateDockingPane(filesGrid);
            DomainLoader.NavigateDockingPane(resultsGrid);
            SymbolHelper.RebuildPlugin(resultsMenu);
            SymbolHelper.NavigateDockingPane(this);
            ComponentConverter.NavigateDockingPane(openFileDialog, IconStack.NavigateDockingPane(14049));
            ResourceEventArgs.NavigateDockingPane(openFileDialog, AssistantFactory.NavigateDockingPane(10236) != 0);
            BuilderSerializer.NavigateDockingPane(openFileDialog, AssistantFactory.NavigateDockingPane(10240) != 0);
            CommandLayout.NavigateDockingPane(nextButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10244), AssistantFactory.NavigateDockingPane(10248)));
            ToolboxLayout.RebuildPlugin(nextButton, IconStack.NavigateDockingPane(8807));
            ProjectScope.NavigateDockingPane(nextButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10252), AssistantFactory.NavigateDockingPane(10256)));
            RegistryLoader.NavigateDockingPane(nextButton, AssistantFactory.NavigateDockingPane(10260));
            DatabaseList.NavigateDockingPane(nextButton, IconStack.NavigateDockingPane(14638));
            VectorSettings.NavigateDockingPane(nextButton, AssistantFactory.NavigateDockingPane(10264) != 0);
            // nextButton runs ExtractCommand and previousButton runs DeployRegistry; both continue
            // from searchIndex.
            ContextList.NavigateDockingPane(nextButton, new System.EventHandler(ExtractCommand));
            CommandLayout.NavigateDockingPane(previousButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10268), AssistantFactory.NavigateDockingPane(10272)));
            ToolboxLayout.RebuildPlugin(previousButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(previousButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10276), AssistantFactory.NavigateDockingPane(10280)));
            RegistryLoader.NavigateDockingPane(previousButton, AssistantFactory.NavigateDockingPane(10284));
            DatabaseList.NavigateDockingPane(previousButton, IconStack.NavigateDockingPane(14635));
            VectorSettings.NavigateDockingPane(previousButton, AssistantFactory.NavigateDockingPane(10288) != 0);
            ContextList.NavigateDockingPane(previousButton, new System.EventHandler(DeployRegistry));
            WindowList.NavigateDockingPane(searchLabel, AssistantFactory.NavigateDockingPane(10292) != 0);
            CommandLayout.NavigateDockingPane(searchLabel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10296), AssistantFactory.NavigateDockingPane(10300)));
            ToolboxLayout.RebuildPlugin(searchLabel, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(searchLabel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10304), AssistantFactory.NavigateDockingPane(10308)));
            RegistryLoader.NavigateDockingPane(searchLabel, AssistantFactory.NavigateDockingPane(10312));
            DatabaseList.NavigateDockingPane(searchLabel, IconStack.NavigateDockingPane(14624));
            CommandLayout.NavigateDockingPane(searchTextBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10316), AssistantFactory.NavigateDockingPane(10320)));
            ToolboxLayout.RebuildPlugin(searchTextBox, IconStack.NavigateDockingPane(11567));
            ProjectScope.NavigateDockingPane(searchTextBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10324), AssistantFactory.NavigateDockingPane(10328)));
            RegistryLoader.NavigateDockingPane(searchTextBox, AssistantFactory.NavigateDockingPane(10332));
            // Line attaches ProcessPackage to searchTextBox, so each time that handler runs it
            // resets searchIndex and searches again.
            Line.NavigateDockingPane(searchTextBox, new System.EventHandler(ProcessPackage));
            Config.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10336) != 0);
            OutlineHelper.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10340) != 0);
            GroupToken.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10344) != 0);
            NetworkContext.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10348) != 0);
            Symbol.NavigateDockingPane(filesGrid, (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(10352));
            ActivatorContext.NavigateDockingPane(filesGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(10356));
            ServerList.NavigateDockingPane(filesGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(10360));
            System.Windows.Forms.DataGridViewColumnCollection fileColumns = OptionsHelper.NavigateDockingPane(filesGrid);
            // This array's order becomes filesGrid's column order. The loader, the search, the
            // open handler and the run handlers all read cells by AssistantFactory indices that
            // assume it.
            System.Windows.Forms.DataGridViewColumn[] fileColumnArray = new System.Windows.Forms.DataGridViewColumn[AssistantFactory.NavigateDockingPane(10364)];
            fileColumnArray[AssistantFactory.NavigateDockingPane(10368)] = selectColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10372)] = numberColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10376)] = detailsColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10380)] = addressMap;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10384)] = messageList;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10388)] = openColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(10392)] = outputList;
            VectorConverter.NavigateDockingPane(fileColumns, fileColumnArray);
            CommandLayout.NavigateDockingPane(filesGrid, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10396), AssistantFactory.NavigateDockingPane(10400)));
            ToolboxLayout.RebuildPlugin(filesGrid, IconStack.NavigateDockingPane(14136));
            PageAttribute.NavigateDockingPane(filesGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(10404));
            DialogLoader.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10408) != 0);
            EmulatorLayout.NavigateDockingPane(filesGrid, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(10412));
            NodeHelper.NavigateDockingPane(filesGrid, (System.Windows.Forms.DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(10416));
            ProjectScope.NavigateDockingPane(filesGrid, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10420), AssistantFactory.NavigateDockingPane(10424)));
            RegistryLoader.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(10428));
            // Both filesGrid handlers are NavigateDockingPane overloads. The delegate types pick
            // the DataGridViewCellEventArgs and DataGridViewSortCompareEventArgs versions.
            DockingPaneInfo.NavigateDockingPane(filesGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.NavigateDockingPane));
            ConnectionLoader.NavigateDockingPane(filesGrid, new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.NavigateDockingPane));
            ConnectionManager.NavigateDockingPane(selectColumn, AssistantFactory.NavigateDockingPane(10432) != 0);
            ProcessLoader.NavigateDockingPane(selectColumn, IconStack.NavigateDockingPane(14163));
            ViewList.NavigateDockingPane(selectColumn, IconStack.NavigateDockingPane(14174));
            ControlEventArgs.NavigateDockingPane(selectColumn, (System.Windows.Forms.DataGridViewTriState)AssistantFactory.NavigateDockingPane(10436));
            ResourceStack.NavigateDockingPane(selectColumn, AssistantFactory.NavigateDockingPane(10440));
            ConnectionManager.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(10444) != 0);
            ProcessLoader.NavigateDockingPane(numberColumn, IconStack.NavigateDockingPane(14193));
            ViewList.NavigateDockingPane(numberColumn, IconStack.NavigateDockingPane(14228));
            ConditionInvoker.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(10448) != 0);
            ResourceStack.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(10452));
            ConnectionManager.NavigateDockingPane(detailsColumn, AssistantFactory.NavigateDockingPane(10456) != 0);
            ProcessLoader.NavigateDockingPane(detailsColumn, IconStack.NavigateDockingPane(14247));
            ViewList.NavigateDockingPane(detailsColumn, IconStack.NavigateDockingPane(14262));
            ConditionInvoker.NavigateDockingPane(detailsColumn, AssistantFactory.NavigateDockingPane(10460) != 0);
            AspectOptions.NavigateDockingPane(detailsColumn, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10464));
            ConnectionManager.NavigateDockingPane(addressMap, AssistantFactory.NavigateDockingPane(10468) != 0);
            ProcessLoader.NavigateDockingPane(addressMap, IconStack.NavigateDockingPane(16689));
            ViewList.NavigateDockingPane(addressMap, IconStack.NavigateDockingPane(16704));
            ConditionInvoker.NavigateDockingPane(addressMap, AssistantFactory.NavigateDockingPane(10472) != 0);
            AspectOptions.NavigateDockingPane(addressMap, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10476));
            ResourceStack.NavigateDockingPane(addressMap, AssistantFactory.NavigateDockingPane(10480));
            ConnectionManager.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(10484) != 0);
            ProcessLoader.NavigateDockingPane(messageList, IconStack.NavigateDockingPane(16731));
            ViewList.NavigateDockingPane(messageList, IconStack.NavigateDockingPane(16742));
            ConditionInvoker.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(10488) != 0);
            AspectOptions.NavigateDockingPane(messageList, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10492));
            ResourceStack.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(10496));
            ConnectionManager.NavigateDockingPane(openColumn, AssistantFactory.NavigateDockingPane(10500) != 0);
            ProcessLoader.NavigateDockingPane(openColumn, IconStack.NavigateDockingPane(14307));
            ViewList.NavigateDockingPane(openColumn, IconStack.NavigateDockingPane(14314));
            ControlEventArgs.NavigateDockingPane(openColumn, (System.Windows.Forms.DataGridViewTriState)AssistantFactory.NavigateDockingPane(10504));
            DiskLoader.NavigateDockingPane(openColumn, IconStack.NavigateDockingPane(14323));
            ResourceStack.NavigateDockingPane(openColumn, AssistantFactory.NavigateDockingPane(10508));
            ConnectionManager.NavigateDockingPane(outputList, AssistantFactory.NavigateDockingPane(10512) != 0);
            ProcessLoader.NavigateDockingPane(outputList, IconStack.NavigateDockingPane(14277));
            ViewList.NavigateDockingPane(outputList, IconStack.NavigateDockingPane(14292));
            Function.NavigateDockingPane(outputList, AssistantFactory.NavigateDockingPane(10516) != 0);
            CommandLayout.NavigateDockingPane(nameEnabled, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10520), AssistantFactory.NavigateDockingPane(10524)));
            ToolboxLayout.RebuildPlugin(nameEnabled, IconStack.NavigateDockingPane(14368));
            ProjectScope.NavigateDockingPane(nameEnabled, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10528), AssistantFactory.NavigateDockingPane(10532)));
            RegistryLoader.NavigateDockingPane(nameEnabled, AssistantFactory.NavigateDockingPane(10536));
            // Initial caption of nameEnabled. It is the same IconStack text TogglePartition sets
            // while dataMap is false and the load handler sets when gl is true.
            DatabaseList.NavigateDockingPane(nameEnabled, IconStack.NavigateDockingPane(14387));
            VectorSettings.NavigateDockingPane(nameEnabled, AssistantFactory.NavigateDockingPane(10540) != 0);
            // nameEnabled runs TogglePartition, which writes every check cell and then recomputes
            // dataMap.
            ContextList.NavigateDockingPane(nameEnabled, new System.EventHandler(TogglePartition));
            CommandLayout.NavigateDockingPane(hr, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10544), AssistantFactory.NavigateDockingPane(10548)));
            ToolboxLayout.RebuildPlugin(hr, IconStack.NavigateDockingPane(4990));
            ProjectScope.NavigateDockingPane(hr, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10552), AssistantFactory.NavigateDockingPane(10556)));
            RegistryLoader.NavigateDockingPane(hr, AssistantFactory.NavigateDockingPane(10560));
            MethodCollection.NavigateDockingPane(hr, (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(10564));
            CommandLayout.NavigateDockingPane(hs, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10568), AssistantFactory.NavigateDockingPane(10572)));
            ToolboxLayout.RebuildPlugin(hs, IconStack.NavigateDockingPane(12127));
            ProjectScope.NavigateDockingPane(hs, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10576), AssistantFactory.NavigateDockingPane(10580)));
            RegistryLoader.NavigateDockingPane(hs, AssistantFactory.NavigateDockingPane(10584));
            CommandType.NavigateDockingPane(hs, AssistantFactory.NavigateDockingPane(10588) != 0);
            Config.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10592) != 0);
            OutlineHelper.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10596) != 0);
            GroupToken.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10600) != 0);
            NetworkContext.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10604) != 0);
            Symbol.NavigateDockingPane(resultsGrid, (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(10608));
            ActivatorContext.NavigateDockingPane(resultsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(10612));
            ServerList.NavigateDockingPane(resultsGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(10616));
            System.Windows.Forms.DataGridViewColumnCollection resultColumns = OptionsHelper.NavigateDockingPane(resultsGrid);
            // The result columns share their ProcessLoader keys with numberColumn, detailsColumn,
            // addressMap and messageList in that order, while each has its own ViewList key.
            System.Windows.Forms.DataGridViewColumn[] resultColumnArray = new System.Windows.Forms.DataGridViewColumn[AssistantFactory.NavigateDockingPane(10620)];
            resultColumnArray[AssistantFactory.NavigateDockingPane(10624)] = resultNumberColumn;
            resultColumnArray[AssistantFactory.NavigateDockingPane(10628)] = resultDetailsColumn;
            resultColumnArray[AssistantFactory.NavigateDockingPane(10632)] = resultContoursColumn;
            resultColumnArray[AssistantFactory.NavigateDockingPane(10636)] = resultPointsColumn;
            VectorConverter.NavigateDockingPane(resultColumns, resultColumnArray);
            CommandLayout.NavigateDockingPane(resultsGrid, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10640), AssistantFactory.NavigateDockingPane(10644)));
            ToolboxLayout.RebuildPlugin(resultsGrid, IconStack.NavigateDockingPane(14459));
            PageAttribute.NavigateDockingPane(resultsGrid, (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(10648));
            DialogLoader.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10652) != 0);
            EmulatorLayout.NavigateDockingPane(resultsGrid, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(10656));
            NodeHelper.NavigateDockingPane(resultsGrid, (System.Windows.Forms.DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(10660));
            ProjectScope.NavigateDockingPane(resultsGrid, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10664), AssistantFactory.NavigateDockingPane(10668)));
            RegistryLoader.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(10672));
            // The mouse handler that opens resultsMenu is the DataGridViewCellMouseEventArgs
            // overload, picked by this delegate type.
            ProcessToken.NavigateDockingPane(resultsGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.NavigateDockingPane));
            ConnectionManager.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(10676) != 0);
            ProcessLoader.NavigateDockingPane(resultNumberColumn, IconStack.NavigateDockingPane(14193));
            ViewList.NavigateDockingPane(resultNumberColumn, IconStack.NavigateDockingPane(14486));
            ConditionInvoker.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(10680) != 0);
            AspectOptions.NavigateDockingPane(resultNumberColumn, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10684));
            ResourceStack.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(10688));
            ConnectionManager.NavigateDockingPane(resultDetailsColumn, AssistantFactory.NavigateDockingPane(10692) != 0);
            ProcessLoader.NavigateDockingPane(resultDetailsColumn, IconStack.NavigateDockingPane(14247));
            ViewList.NavigateDockingPane(resultDetailsColumn, IconStack.NavigateDockingPane(14539));
            ConditionInvoker.NavigateDockingPane(resultDetailsColumn, AssistantFactory.NavigateDockingPane(10696) != 0);
            AspectOptions.NavigateDockingPane(resultDetailsColumn, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10700));
            ConnectionManager.NavigateDockingPane(resultContoursColumn, AssistantFactory.NavigateDockingPane(10704) != 0);
            ProcessLoader.NavigateDockingPane(resultContoursColumn, IconStack.NavigateDockingPane(16689));
            ViewList.NavigateDockingPane(resultContoursColumn, IconStack.NavigateDockingPane(16771));
            ConditionInvoker.NavigateDockingPane(resultContoursColumn, AssistantFactory.NavigateDockingPane(10708) != 0);
            AspectOptions.NavigateDockingPane(resultContoursColumn, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10712));
            ResourceStack.NavigateDockingPane(resultContoursColumn, AssistantFactory.NavigateDockingPane(10716));
            ConnectionManager.NavigateDockingPane(resultPointsColumn, AssistantFactory.NavigateDockingPane(10720) != 0);
            ProcessLoader.NavigateDockingPane(resultPointsColumn, IconStack.NavigateDockingPane(16731));
            ViewList.NavigateDockingPane(resultPointsColumn, IconStack.NavigateDockingPane(16800));
            ConditionInvoker.NavigateDockingPane(resultPointsColumn, AssistantFactory.NavigateDockingPane(10724) != 0);
            AspectOptions.NavigateDockingPane(resultPointsColumn, (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(10728));
            ResourceStack.NavigateDockingPane(resultPointsColumn, AssistantFactory.NavigateDockingPane(10732));
            CommandLayout.NavigateDockingPane(reasonToken, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10736), AssistantFactory.NavigateDockingPane(10740)));
            ToolboxLayout.RebuildPlugin(reasonToken, IconStack.NavigateDockingPane(14412));
            ProjectScope.NavigateDockingPane(reasonToken, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10744), AssistantFactory.NavigateDockingPane(10748)));
            RegistryLoader.NavigateDockingPane(reasonToken, AssistantFactory.NavigateDockingPane(10752));
            DatabaseList.NavigateDockingPane(reasonToken, IconStack.NavigateDockingPane(14425));
            VectorSettings.NavigateDockingPane(reasonToken, AssistantFactory.NavigateDockingPane(10756) != 0);
            // reasonToken runs SearchIcon, which converts and returns the selected results and
            // closes the form on success.
            ContextList.NavigateDockingPane(reasonToken, new System.EventHandler(SearchIcon));
            CommandLayout.NavigateDockingPane(valuesAvailable, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10760), AssistantFactory.NavigateDockingPane(10764)));
            ToolboxLayout.RebuildPlugin(valuesAvailable, IconStack.NavigateDockingPane(12110));
            ProjectScope.NavigateDockingPane(valuesAvailable, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10768), AssistantFactory.NavigateDockingPane(10772)));
            RegistryLoader.NavigateDockingPane(valuesAvailable, AssistantFactory.NavigateDockingPane(10776));
            DatabaseList.NavigateDockingPane(valuesAvailable, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(valuesAvailable, AssistantFactory.NavigateDockingPane(10780) != 0);
            // valuesAvailable runs RebuildPlugin, the other way out, which sets its own dialog
            // result and closes the form.
            ContextList.NavigateDockingPane(valuesAvailable, new System.EventHandler(this.RebuildPlugin));
            CommandLayout.NavigateDockingPane(variable, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(10784), AssistantFactory.NavigateDockingPane(10788)));
            ToolboxLayout.RebuildPlugin(variable, IconStack.NavigateDockingPane(4953));
            ProjectScope.NavigateDockingPane(variable, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10792), AssistantFactory.NavigateDockingPane(10796)));
            RegistryLoader.NavigateDockingPane(variable, AssistantFactory.NavigateDockingPane(10800));
            // Start caption. RebuildControl compares the caption with this same IconStack text and
            // the completed handler restores it, so changing one text without the others stops the
            // button from starting runs.
            DatabaseList.NavigateDockingPane(variable, IconStack.NavigateDockingPane(16672));
            VectorSettings.NavigateDockingPane(variable, AssistantFactory.NavigateDockingPane(10804) != 0);
            // variable runs RebuildControl, which starts the worker or stops it depending on the
            // caption.
            ContextList.NavigateDockingPane(variable, new System.EventHandler(RebuildControl));
            PartitionLoader.NavigateDockingPane(worker, AssistantFactory.NavigateDockingPane(10808) != 0);
            DirectoryType.NavigateDockingPane(worker, AssistantFactory.NavigateDockingPane(10812) != 0);
            // The DoWork, ProgressChanged and RunWorkerCompleted handlers are the overloads whose
            // parameter types match each delegate.
            SolutionScope.NavigateDockingPane(worker, new System.ComponentModel.DoWorkEventHandler(this.NavigateDockingPane));
            ControlDictionary.NavigateDockingPane(worker, new System.ComponentModel.ProgressChangedEventHandler(this.NavigateDockingPane));
            SymbolSet.NavigateDockingPane(worker, new System.ComponentModel.RunWorkerCompletedEventHandler(this.NavigateDockingPane));
            System.Windows.Forms.ToolStripItemCollection menuItems = TreeNodeToken.NavigateDockingPane(resultsMenu);
            System.Windows.Forms.ToolStripItem[] menuItemArray = new System.Windows.Forms.ToolStripItem[AssistantFactory.NavigateDockingPane(10816)];
            // selectMenuItem is the only item placed in resultsMenu.
            menuItemArray[AssistantFactory.NavigateDockingPane(10820)] = selectMenuItem;
            RegistryStream.NavigateDockingPane(menuItems, menuItemArray);
            ToolboxLayout.RebuildPlugin(resultsMenu, IconStack.NavigateDockingPane(16831));
            ProjectScope.NavigateDockingPane(resultsMenu, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10824), AssistantFactory.NavigateDockingPane(10828)));
            QueueToken.NavigateDockingPane(selectMenuItem, ProcessFactory.NavigateDockingPane());
            Page.NavigateDockingPane(selectMenuItem, IconStack.NavigateDockingPane(16874));
            SolutionCollection.NavigateDockingPane(selectMenuItem, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10832), AssistantFactory.NavigateDockingPane(10836)));
            EditorService.NavigateDockingPane(selectMenuItem, IconStack.NavigateDockingPane(16925));
            // selectMenuItem runs UpdateDirectory, which writes check cells in filesGrid for the
            // numbers picked in resultsGrid.
            PaneToken.NavigateDockingPane(selectMenuItem, new System.EventHandler(UpdateDirectory));
            PackageSettings.NavigateDockingPane(this, new System.Drawing.SizeF(AssistantFactory.zi(10840), AssistantFactory.zi(10844)));
            ConnectionOptions.NavigateDockingPane(this, (System.Windows.Forms.AutoScaleMode)AssistantFactory.NavigateDockingPane(10848));
            AssemblyDesigner.NavigateDockingPane(this, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(10852), AssistantFactory.NavigateDockingPane(10856)));
            // Each control is handed to ClientProvider with the collection SolutionService returns
            // for the form; filesGrid is the last one added.
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), reasonToken);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), valuesAvailable);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), variable);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), hr);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), hs);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), resultsGrid);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), nameEnabled);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), nextButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), previousButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), searchLabel);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), searchTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), filesGrid);
            DirectoryTable.NavigateDockingPane(this, (System.Windows.Forms.FormBorderStyle)AssistantFactory.NavigateDockingPane(10860));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(10864) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(16944));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(10868) != 0);
            WindowInfo.NavigateDockingPane(this, (System.Windows.Forms.FormStartPosition)AssistantFactory.NavigateDockingPane(10872));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(16977));
            // ProcessHelper attaches the (object, EventArgs) overload that fills filesGrid from
            // uriID through the static loader.
            ProcessHelper.NavigateDockingPane(this, new System.EventHandler(this.NavigateDockingPane));
            // These closing calls on both grids, resultsMenu and the form pair with the opening
            // calls on the same objects near the top of the method.
            NodeSet.NavigateDockingPane(filesGrid);
            NodeSet.NavigateDockingPane(resultsGrid);
            TextFileInfo.RebuildPlugin(resultsMenu, AssistantFactory.NavigateDockingPane(10876) != 0);
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(10880) != 0);
            ConfigManager.NavigateDockingPane(this);
        }
    }
}
