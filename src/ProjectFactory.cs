/*
 * Lets a user load land objects from XML files into a grid, fetch their records over HTTP on a
 * BackgroundWorker, and close with a DialogResult once the chosen records are prepared. Opening
 * files fills filesGrid with one row for each number not already added in that load.
 * RequestButtonClick copies the checked numbers into selectedNumbers and starts the worker.
 * WorkerDoWork fills the static lookupResults through the recursive fetch methods and
 * DownloadString, collects failures in failedNumbers for a retry prompt, and reaches the UI only
 * through WorkerProgressChanged and WorkerCompleted. OkButtonClick needs a source system from
 * ChooseSystem first; it passes lookupResults to ConvertRegistryItems, swaps the point
 * coordinates, rereads the matching XML nodes and assigns gn, go, gp and gq. The fetch methods,
 * the serializer and the HTTP fields are static, so their state is shared by every instance of the
 * form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Dialog that loads land objects from XML files, fetches their data in a background worker,
    /// and converts the chosen rows between coordinate systems. lookupResults and failedNumbers are static and shared by
    /// every instance of the form.
    /// </summary>
    internal class ProjectFactory : Form
    {
        private IContainer components;
        private OpenFileDialog openFileDialog;
        private Button openButton;
        private DataGridView filesGrid;
        private DataGridViewCheckBoxColumn selectColumn;
        private DataGridViewTextBoxColumn numberColumn;
        private DataGridViewTextBoxColumn infoColumn;
        private DataGridViewTextBoxColumn fileColumn;
        private DataGridViewButtonColumn linkColumn;
        private Button clearButton;
        internal GroupBox fg;
        private Button selectAllButton;
        private Label systemLabel;
        private DataGridView resultsGrid;
        private DataGridViewTextBoxColumn resultNumberColumn;
        private DataGridViewTextBoxColumn resultInfoColumn;
        private Button requestButton;
        internal Label fl;
        internal ProgressBar fm;
        private BackgroundWorker worker;
        private Button cancelButton;
        private Button okButton;
        internal Button messageList;
        private Button chooseSystemButton;
        private TextBox searchTextBox;
        private Label searchLabel;
        private Button findPreviousButton;
        private Button findNextButton;
        /// <summary>
        /// Passed by ref into the static fetch methods and also set by WorkerDoWork, so both can
        /// mark the current run as cancelled; WorkerCompleted reads it to choose between filling
        /// resultsGrid and the cancel message, and then resets it.
        /// </summary>
        private bool cancelled;
        /// <summary>
        /// Decides the value that the next SelectAllButtonClick writes into every checkbox; it is
        /// flipped there only when filesGrid has more rows than the threshold, and OpenButtonClick
        /// sets it back after a load that leaves gl true.
        /// </summary>
        private bool allSelected;
        /// <summary>
        /// Code read from the source system dialog in ChooseSystem; sourceParameters is reloaded
        /// from it by ChooseSystem and twice more during OkButtonClick.
        /// </summary>
        private int systemCode;
        /// <summary>
        /// Assigned by ChooseSystem; OkButtonClick stops with a message while this field or its qf
        /// is null.
        /// </summary>
        private IconResolver sourceSystem;
        /// <summary>
        /// Looked up again on every OkButtonClick, before the source system is checked.
        /// </summary>
        private IconResolver targetSystem;
        internal static BookmarkList ga;
        /// <summary>
        /// ConvertRegistryItems reads sourceParameters and targetParameters; each of the three is
        /// reloaded from PartitionDictionary at the points where it is assigned below.
        /// </summary>
        private ConfigService defaultParameters;
        private ConfigService sourceParameters;
        private ConfigService targetParameters;
        /// <summary>
        /// One serializer shared by the three static fetch methods, which parse downloaded text
        /// with it on the worker's thread.
        /// </summary>
        private static JavaScriptSerializer serializer;
        /// <summary>
        /// These HTTP fields are static and reassigned by every DownloadString call from any
        /// instance; DownloadString disposes through its own locals, so what it disposes does not
        /// depend on these fields.
        /// </summary>
        private static HttpWebRequest request;
        private static WebResponse response;
        private static Stream responseStream;
        private static StreamReader reader;
        /// <summary>
        /// Replaced with a new list at the start of each WorkerDoWork run and appended to as the
        /// fetch methods return; WorkerCompleted and OkButtonClick read it after the run.
        /// </summary>
        internal static List<RegistryInfo> lookupResults;
        /// <summary>
        /// Numbers whose fetch failed on its last attempt in the batch or detail path.
        /// RequestButtonClick clears it, and WorkerDoWork deduplicates it and offers it for retry
        /// at the end of a run.
        /// </summary>
        internal static List<string> failedNumbers;
        internal static bool gl;
        /// <summary>
        /// Built on the UI thread by RequestButtonClick from the checked rows before the worker
        /// starts; WorkerDoWork only enumerates it.
        /// </summary>
        private List<string> selectedNumbers;
        /// <summary>
        /// OkButtonClick assigns gn and go from the matched lookup results and gp and gq from the
        /// objects read back from the XML files.
        /// </summary>
        internal LineDesigner gn;
        internal LineDesigner go;
        internal LineDesigner gp;
        internal LineDesigner gq;
        /// <summary>
        /// Row index of the last search match in filesGrid. The search handlers start at a fixed
        /// offset after it (forward) or before it (backward); ClearButtonClick, SearchTextChanged
        /// and a load that leaves gl true set it back to a fixed value.
        /// </summary>
        private int searchIndex;
        public ProjectFactory()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The static lists are created once per process, so data in lookupResults and failedNumbers outlives a single
        /// form instance.
        /// </summary>
        static ProjectFactory()
        {
            // The static constructor runs once per process, so serializer and both lists are
            // created before the first form and shared by all later ones.
            serializer = ToolboxManager.NavigateDockingPane();
            response = null;
            responseStream = null;
            reader = null;
            lookupResults = ToolboxList.NavigateDockingPane();
            failedNumbers = VectorAttribute.NavigateDockingPane();
            // gl starts with a fixed value; the file loader overwrites it on every load, and
            // OpenButtonClick reads it after the load.
            gl = AssistantFactory.NavigateDockingPane(9028) != 0;
        }

        /// <summary>
        /// components is disposed only when disposing is true and the field is not null; the
        /// PageScope call with this form and the flag runs in both cases.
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
        /// Creates every control first, then gives each one its Point, Size and other settings,
        /// wires its handler, and finally adds the controls either to fg or to the form. The
        /// delegates show the wiring: messageList runs StopButtonClick, filesGrid reaches
        /// FilesGridCellClick through a cell event handler, searchTextBox reaches
        /// SearchTextChanged, and worker gets WorkerDoWork, WorkerProgressChanged and
        /// WorkerCompleted. Numeric settings come from AssistantFactory and texts from IconStack,
        /// so a layout change means changing those entries rather than literals here.
        /// </summary>
        private void InitializeComponent()
        {
            var componentResourceManager = BuilderResolver.NavigateDockingPane(Template.NavigateDockingPane(typeof(ProjectFactory).TypeHandle));
            openFileDialog = ServerSite.NavigateDockingPane();
            openButton = ReferenceScope.NavigateDockingPane();
            filesGrid = NodeService.NavigateDockingPane();
            selectColumn = NodeProvider.NavigateDockingPane();
            numberColumn = ImageResolver.NavigateDockingPane();
            infoColumn = ImageResolver.NavigateDockingPane();
            fileColumn = ImageResolver.NavigateDockingPane();
            linkColumn = DockingPaneDesigner.NavigateDockingPane();
            clearButton = ReferenceScope.NavigateDockingPane();
            selectAllButton = ReferenceScope.NavigateDockingPane();
            fg = LineType.NavigateDockingPane();
            okButton = ReferenceScope.NavigateDockingPane();
            cancelButton = ReferenceScope.NavigateDockingPane();
            messageList = ReferenceScope.NavigateDockingPane();
            systemLabel = PathLayout.NavigateDockingPane();
            chooseSystemButton = ReferenceScope.NavigateDockingPane();
            resultsGrid = NodeService.NavigateDockingPane();
            resultNumberColumn = ImageResolver.NavigateDockingPane();
            resultInfoColumn = ImageResolver.NavigateDockingPane();
            requestButton = ReferenceScope.NavigateDockingPane();
            fl = PathLayout.NavigateDockingPane();
            fm = DeploymentHelper.NavigateDockingPane();
            worker = BuilderService.NavigateDockingPane();
            searchTextBox = MethodList.NavigateDockingPane();
            searchLabel = PathLayout.NavigateDockingPane();
            findPreviousButton = ReferenceScope.NavigateDockingPane();
            findNextButton = ReferenceScope.NavigateDockingPane();
            DomainLoader.NavigateDockingPane(filesGrid);
            SymbolHelper.RebuildPlugin(fg);
            DomainLoader.NavigateDockingPane(resultsGrid);
            SymbolHelper.NavigateDockingPane(this);
            ComponentConverter.NavigateDockingPane(openFileDialog, IconStack.NavigateDockingPane(14049));
            ToolbarLoader.NavigateDockingPane(openFileDialog, AssistantFactory.NavigateDockingPane(7556) != 0);
            ResourceEventArgs.NavigateDockingPane(openFileDialog, AssistantFactory.NavigateDockingPane(7560) != 0);
            BuilderSerializer.NavigateDockingPane(openFileDialog, AssistantFactory.NavigateDockingPane(7564) != 0);
            CommandLayout.NavigateDockingPane(openButton, new Point(AssistantFactory.NavigateDockingPane(7568), AssistantFactory.NavigateDockingPane(7572)));
            ToolboxLayout.RebuildPlugin(openButton, IconStack.NavigateDockingPane(14096));
            ProjectScope.NavigateDockingPane(openButton, new Size(AssistantFactory.NavigateDockingPane(7576), AssistantFactory.NavigateDockingPane(7580)));
            RegistryLoader.NavigateDockingPane(openButton, AssistantFactory.NavigateDockingPane(7584));
            DatabaseList.NavigateDockingPane(openButton, IconStack.NavigateDockingPane(14111));
            VectorSettings.NavigateDockingPane(openButton, AssistantFactory.NavigateDockingPane(7588) != 0);
            ContextList.NavigateDockingPane(openButton, new EventHandler(this.OpenButtonClick));
            Config.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7592) != 0);
            OutlineHelper.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7596) != 0);
            GroupToken.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7600) != 0);
            NetworkContext.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7604) != 0);
            Symbol.NavigateDockingPane(filesGrid, (BorderStyle)AssistantFactory.NavigateDockingPane(7608));
            ActivatorContext.NavigateDockingPane(filesGrid, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(7612));
            ServerList.NavigateDockingPane(filesGrid, (DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(7616));
            var dataGridViewColumnCollection = OptionsHelper.NavigateDockingPane(filesGrid);
            var array = new DataGridViewColumn[]
            {
                selectColumn,
                numberColumn,
                infoColumn,
                fileColumn,
                linkColumn
            };
            VectorConverter.NavigateDockingPane(dataGridViewColumnCollection, array);
            CommandLayout.NavigateDockingPane(filesGrid, new Point(AssistantFactory.NavigateDockingPane(7644), AssistantFactory.NavigateDockingPane(7648)));
            ToolboxLayout.RebuildPlugin(filesGrid, IconStack.NavigateDockingPane(14136));
            PageAttribute.NavigateDockingPane(filesGrid, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(7652));
            DialogLoader.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7656) != 0);
            EmulatorLayout.NavigateDockingPane(filesGrid, (DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(7660));
            NodeHelper.NavigateDockingPane(filesGrid, (DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(7664));
            ProjectScope.NavigateDockingPane(filesGrid, new Size(AssistantFactory.NavigateDockingPane(7668), AssistantFactory.NavigateDockingPane(7672)));
            RegistryLoader.NavigateDockingPane(filesGrid, AssistantFactory.NavigateDockingPane(7676));
            DockingPaneInfo.NavigateDockingPane(filesGrid, new DataGridViewCellEventHandler(this.FilesGridCellClick));
            ConnectionManager.NavigateDockingPane(selectColumn, AssistantFactory.NavigateDockingPane(7680) != 0);
            ProcessLoader.NavigateDockingPane(selectColumn, IconStack.NavigateDockingPane(14163));
            ViewList.NavigateDockingPane(selectColumn, IconStack.NavigateDockingPane(14174));
            ControlEventArgs.NavigateDockingPane(selectColumn, (DataGridViewTriState)AssistantFactory.NavigateDockingPane(7684));
            MenuEditor.NavigateDockingPane(selectColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(7688));
            ResourceStack.NavigateDockingPane(selectColumn, AssistantFactory.NavigateDockingPane(7692));
            ConnectionManager.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(7696) != 0);
            ProcessLoader.NavigateDockingPane(numberColumn, IconStack.NavigateDockingPane(14193));
            ViewList.NavigateDockingPane(numberColumn, IconStack.NavigateDockingPane(14228));
            ConditionInvoker.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(7700) != 0);
            AspectOptions.NavigateDockingPane(numberColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(7704));
            ResourceStack.NavigateDockingPane(numberColumn, AssistantFactory.NavigateDockingPane(7708));
            ConnectionManager.NavigateDockingPane(infoColumn, AssistantFactory.NavigateDockingPane(7712) != 0);
            ProcessLoader.NavigateDockingPane(infoColumn, IconStack.NavigateDockingPane(14247));
            ViewList.NavigateDockingPane(infoColumn, IconStack.NavigateDockingPane(14262));
            ConditionInvoker.NavigateDockingPane(infoColumn, AssistantFactory.NavigateDockingPane(7716) != 0);
            AspectOptions.NavigateDockingPane(infoColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(7720));
            ConnectionManager.NavigateDockingPane(fileColumn, AssistantFactory.NavigateDockingPane(7724) != 0);
            ProcessLoader.NavigateDockingPane(fileColumn, IconStack.NavigateDockingPane(14277));
            ViewList.NavigateDockingPane(fileColumn, IconStack.NavigateDockingPane(14292));
            Function.NavigateDockingPane(fileColumn, AssistantFactory.NavigateDockingPane(7728) != 0);
            ProcessLoader.NavigateDockingPane(linkColumn, IconStack.NavigateDockingPane(14307));
            ViewList.NavigateDockingPane(linkColumn, IconStack.NavigateDockingPane(14314));
            ControlEventArgs.NavigateDockingPane(linkColumn, (DataGridViewTriState)AssistantFactory.NavigateDockingPane(7732));
            DiskLoader.NavigateDockingPane(linkColumn, IconStack.NavigateDockingPane(14323));
            ResourceStack.NavigateDockingPane(linkColumn, AssistantFactory.NavigateDockingPane(7736));
            CommandLayout.NavigateDockingPane(clearButton, new Point(AssistantFactory.NavigateDockingPane(7740), AssistantFactory.NavigateDockingPane(7744)));
            ToolboxLayout.RebuildPlugin(clearButton, IconStack.NavigateDockingPane(14334));
            ProjectScope.NavigateDockingPane(clearButton, new Size(AssistantFactory.NavigateDockingPane(7748), AssistantFactory.NavigateDockingPane(7752)));
            RegistryLoader.NavigateDockingPane(clearButton, AssistantFactory.NavigateDockingPane(7756));
            DatabaseList.NavigateDockingPane(clearButton, IconStack.NavigateDockingPane(14351));
            VectorSettings.NavigateDockingPane(clearButton, AssistantFactory.NavigateDockingPane(7760) != 0);
            ContextList.NavigateDockingPane(clearButton, new EventHandler(this.ClearButtonClick));
            CommandLayout.NavigateDockingPane(selectAllButton, new Point(AssistantFactory.NavigateDockingPane(7764), AssistantFactory.NavigateDockingPane(7768)));
            ToolboxLayout.RebuildPlugin(selectAllButton, IconStack.NavigateDockingPane(14368));
            ProjectScope.NavigateDockingPane(selectAllButton, new Size(AssistantFactory.NavigateDockingPane(7772), AssistantFactory.NavigateDockingPane(7776)));
            RegistryLoader.NavigateDockingPane(selectAllButton, AssistantFactory.NavigateDockingPane(7780));
            DatabaseList.NavigateDockingPane(selectAllButton, IconStack.NavigateDockingPane(14387));
            VectorSettings.NavigateDockingPane(selectAllButton, AssistantFactory.NavigateDockingPane(7784) != 0);
            ContextList.NavigateDockingPane(selectAllButton, new EventHandler(this.SelectAllButtonClick));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(fg), okButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(fg), cancelButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(fg), messageList);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(fg), systemLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(fg), chooseSystemButton);
            CommandLayout.NavigateDockingPane(fg, new Point(AssistantFactory.NavigateDockingPane(7788), AssistantFactory.NavigateDockingPane(7792)));
            ToolboxLayout.RebuildPlugin(fg, IconStack.NavigateDockingPane(8822));
            ProjectScope.NavigateDockingPane(fg, new Size(AssistantFactory.NavigateDockingPane(7796), AssistantFactory.NavigateDockingPane(7800)));
            RegistryLoader.NavigateDockingPane(fg, AssistantFactory.NavigateDockingPane(7804));
            ContextQueue.NavigateDockingPane(fg, AssistantFactory.NavigateDockingPane(7808) != 0);
            DatabaseList.NavigateDockingPane(fg, IconStack.NavigateDockingPane(8841));
            CommandLayout.NavigateDockingPane(okButton, new Point(AssistantFactory.NavigateDockingPane(7812), AssistantFactory.NavigateDockingPane(7816)));
            ToolboxLayout.RebuildPlugin(okButton, IconStack.NavigateDockingPane(14412));
            ProjectScope.NavigateDockingPane(okButton, new Size(AssistantFactory.NavigateDockingPane(7820), AssistantFactory.NavigateDockingPane(7824)));
            RegistryLoader.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(7828));
            DatabaseList.NavigateDockingPane(okButton, IconStack.NavigateDockingPane(14425));
            VectorSettings.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(7832) != 0);
            ContextList.NavigateDockingPane(okButton, new EventHandler(this.OkButtonClick));
            CommandLayout.NavigateDockingPane(cancelButton, new Point(AssistantFactory.NavigateDockingPane(7836), AssistantFactory.NavigateDockingPane(7840)));
            ToolboxLayout.RebuildPlugin(cancelButton, IconStack.NavigateDockingPane(12110));
            ProjectScope.NavigateDockingPane(cancelButton, new Size(AssistantFactory.NavigateDockingPane(7844), AssistantFactory.NavigateDockingPane(7848)));
            RegistryLoader.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(7852));
            DatabaseList.NavigateDockingPane(cancelButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(7856) != 0);
            ContextList.NavigateDockingPane(cancelButton, new EventHandler(this.CancelButtonClick));
            CommandLayout.NavigateDockingPane(messageList, new Point(AssistantFactory.NavigateDockingPane(7860), AssistantFactory.NavigateDockingPane(7864)));
            ToolboxLayout.RebuildPlugin(messageList, IconStack.NavigateDockingPane(4953));
            ProjectScope.NavigateDockingPane(messageList, new Size(AssistantFactory.NavigateDockingPane(7868), AssistantFactory.NavigateDockingPane(7872)));
            RegistryLoader.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(7876));
            DatabaseList.NavigateDockingPane(messageList, IconStack.NavigateDockingPane(14438));
            VectorSettings.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(7880) != 0);
            CommandType.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(7884) != 0);
            ContextList.NavigateDockingPane(messageList, new EventHandler(this.StopButtonClick));
            RegistryAttribute.NavigateDockingPane(systemLabel, (BorderStyle)AssistantFactory.NavigateDockingPane(7888));
            CommandLayout.NavigateDockingPane(systemLabel, new Point(AssistantFactory.NavigateDockingPane(7892), AssistantFactory.NavigateDockingPane(7896)));
            ToolboxLayout.RebuildPlugin(systemLabel, IconStack.NavigateDockingPane(8876));
            ProjectScope.NavigateDockingPane(systemLabel, new Size(AssistantFactory.NavigateDockingPane(7900), AssistantFactory.NavigateDockingPane(7904)));
            RegistryLoader.NavigateDockingPane(systemLabel, AssistantFactory.NavigateDockingPane(7908));
            MethodCollection.NavigateDockingPane(systemLabel, (ContentAlignment)AssistantFactory.NavigateDockingPane(7912));
            CommandLayout.NavigateDockingPane(chooseSystemButton, new Point(AssistantFactory.NavigateDockingPane(7916), AssistantFactory.NavigateDockingPane(7920)));
            ToolboxLayout.RebuildPlugin(chooseSystemButton, IconStack.NavigateDockingPane(9142));
            ProjectScope.NavigateDockingPane(chooseSystemButton, new Size(AssistantFactory.NavigateDockingPane(7924), AssistantFactory.NavigateDockingPane(7928)));
            RegistryLoader.NavigateDockingPane(chooseSystemButton, AssistantFactory.NavigateDockingPane(7932));
            DatabaseList.NavigateDockingPane(chooseSystemButton, IconStack.NavigateDockingPane(8792));
            VectorSettings.NavigateDockingPane(chooseSystemButton, AssistantFactory.NavigateDockingPane(7936) != 0);
            ContextList.NavigateDockingPane(chooseSystemButton, new EventHandler(this.ChooseSystemButtonClick));
            Config.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(7940) != 0);
            OutlineHelper.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(7944) != 0);
            GroupToken.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(7948) != 0);
            NetworkContext.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(7952) != 0);
            Symbol.NavigateDockingPane(resultsGrid, (BorderStyle)AssistantFactory.NavigateDockingPane(7956));
            ActivatorContext.NavigateDockingPane(resultsGrid, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(7960));
            ServerList.NavigateDockingPane(resultsGrid, (DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(7964));
            var dataGridViewColumnCollection2 = OptionsHelper.NavigateDockingPane(resultsGrid);
            var array2 = new DataGridViewColumn[]
            {
                resultNumberColumn,
                resultInfoColumn
            };
            VectorConverter.NavigateDockingPane(dataGridViewColumnCollection2, array2);
            CommandLayout.NavigateDockingPane(resultsGrid, new Point(AssistantFactory.NavigateDockingPane(7980), AssistantFactory.NavigateDockingPane(7984)));
            ToolboxLayout.RebuildPlugin(resultsGrid, IconStack.NavigateDockingPane(14459));
            PageAttribute.NavigateDockingPane(resultsGrid, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(7988));
            DialogLoader.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(7992) != 0);
            EmulatorLayout.NavigateDockingPane(resultsGrid, (DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(7996));
            NodeHelper.NavigateDockingPane(resultsGrid, (DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(8000));
            ProjectScope.NavigateDockingPane(resultsGrid, new Size(AssistantFactory.NavigateDockingPane(8004), AssistantFactory.NavigateDockingPane(8008)));
            RegistryLoader.NavigateDockingPane(resultsGrid, AssistantFactory.NavigateDockingPane(8012));
            ConnectionManager.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(8016) != 0);
            ProcessLoader.NavigateDockingPane(resultNumberColumn, IconStack.NavigateDockingPane(14193));
            ViewList.NavigateDockingPane(resultNumberColumn, IconStack.NavigateDockingPane(14486));
            ConditionInvoker.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(8020) != 0);
            AspectOptions.NavigateDockingPane(resultNumberColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(8024));
            ResourceStack.NavigateDockingPane(resultNumberColumn, AssistantFactory.NavigateDockingPane(8028));
            ConnectionManager.NavigateDockingPane(resultInfoColumn, AssistantFactory.NavigateDockingPane(8032) != 0);
            ProcessLoader.NavigateDockingPane(resultInfoColumn, IconStack.NavigateDockingPane(14247));
            ViewList.NavigateDockingPane(resultInfoColumn, IconStack.NavigateDockingPane(14539));
            ConditionInvoker.NavigateDockingPane(resultInfoColumn, AssistantFactory.NavigateDockingPane(8036) != 0);
            AspectOptions.NavigateDockingPane(resultInfoColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(8040));
            CommandLayout.NavigateDockingPane(requestButton, new Point(AssistantFactory.NavigateDockingPane(8044), AssistantFactory.NavigateDockingPane(8048)));
            ToolboxLayout.RebuildPlugin(requestButton, IconStack.NavigateDockingPane(14592));
            ProjectScope.NavigateDockingPane(requestButton, new Size(AssistantFactory.NavigateDockingPane(8052), AssistantFactory.NavigateDockingPane(8056)));
            RegistryLoader.NavigateDockingPane(requestButton, AssistantFactory.NavigateDockingPane(8060));
            DatabaseList.NavigateDockingPane(requestButton, IconStack.NavigateDockingPane(14609));
            VectorSettings.NavigateDockingPane(requestButton, AssistantFactory.NavigateDockingPane(8064) != 0);
            ContextList.NavigateDockingPane(requestButton, new EventHandler(this.RequestButtonClick));
            CommandLayout.NavigateDockingPane(fl, new Point(AssistantFactory.NavigateDockingPane(8068), AssistantFactory.NavigateDockingPane(8072)));
            ToolboxLayout.RebuildPlugin(fl, IconStack.NavigateDockingPane(4990));
            ProjectScope.NavigateDockingPane(fl, new Size(AssistantFactory.NavigateDockingPane(8076), AssistantFactory.NavigateDockingPane(8080)));
            RegistryLoader.NavigateDockingPane(fl, AssistantFactory.NavigateDockingPane(8084));
            MethodCollection.NavigateDockingPane(fl, (ContentAlignment)AssistantFactory.NavigateDockingPane(8088));
            CommandLayout.NavigateDockingPane(fm, new Point(AssistantFactory.NavigateDockingPane(8092), AssistantFactory.NavigateDockingPane(8096)));
            ToolboxLayout.RebuildPlugin(fm, IconStack.NavigateDockingPane(12127));
            ProjectScope.NavigateDockingPane(fm, new Size(AssistantFactory.NavigateDockingPane(8100), AssistantFactory.NavigateDockingPane(8104)));
            RegistryLoader.NavigateDockingPane(fm, AssistantFactory.NavigateDockingPane(8108));
            CommandType.NavigateDockingPane(fm, AssistantFactory.NavigateDockingPane(8112) != 0);
            PartitionLoader.NavigateDockingPane(worker, AssistantFactory.NavigateDockingPane(8116) != 0);
            DirectoryType.NavigateDockingPane(worker, AssistantFactory.NavigateDockingPane(8120) != 0);
            SolutionScope.NavigateDockingPane(worker, new DoWorkEventHandler(this.WorkerDoWork));
            ControlDictionary.NavigateDockingPane(worker, new ProgressChangedEventHandler(this.WorkerProgressChanged));
            SymbolSet.NavigateDockingPane(worker, new RunWorkerCompletedEventHandler(this.WorkerCompleted));
            CommandLayout.NavigateDockingPane(searchTextBox, new Point(AssistantFactory.NavigateDockingPane(8124), AssistantFactory.NavigateDockingPane(8128)));
            ToolboxLayout.RebuildPlugin(searchTextBox, IconStack.NavigateDockingPane(11567));
            ProjectScope.NavigateDockingPane(searchTextBox, new Size(AssistantFactory.NavigateDockingPane(8132), AssistantFactory.NavigateDockingPane(8136)));
            RegistryLoader.NavigateDockingPane(searchTextBox, AssistantFactory.NavigateDockingPane(8140));
            Line.NavigateDockingPane(searchTextBox, new EventHandler(this.SearchTextChanged));
            WindowList.NavigateDockingPane(searchLabel, AssistantFactory.NavigateDockingPane(8144) != 0);
            CommandLayout.NavigateDockingPane(searchLabel, new Point(AssistantFactory.NavigateDockingPane(8148), AssistantFactory.NavigateDockingPane(8152)));
            ToolboxLayout.RebuildPlugin(searchLabel, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(searchLabel, new Size(AssistantFactory.NavigateDockingPane(8156), AssistantFactory.NavigateDockingPane(8160)));
            RegistryLoader.NavigateDockingPane(searchLabel, AssistantFactory.NavigateDockingPane(8164));
            DatabaseList.NavigateDockingPane(searchLabel, IconStack.NavigateDockingPane(14624));
            CommandLayout.NavigateDockingPane(findPreviousButton, new Point(AssistantFactory.NavigateDockingPane(8168), AssistantFactory.NavigateDockingPane(8172)));
            ToolboxLayout.RebuildPlugin(findPreviousButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(findPreviousButton, new Size(AssistantFactory.NavigateDockingPane(8176), AssistantFactory.NavigateDockingPane(8180)));
            RegistryLoader.NavigateDockingPane(findPreviousButton, AssistantFactory.NavigateDockingPane(8184));
            DatabaseList.NavigateDockingPane(findPreviousButton, IconStack.NavigateDockingPane(14635));
            VectorSettings.NavigateDockingPane(findPreviousButton, AssistantFactory.NavigateDockingPane(8188) != 0);
            ContextList.NavigateDockingPane(findPreviousButton, new EventHandler(this.FindPreviousButtonClick));
            CommandLayout.NavigateDockingPane(findNextButton, new Point(AssistantFactory.NavigateDockingPane(8192), AssistantFactory.NavigateDockingPane(8196)));
            ToolboxLayout.RebuildPlugin(findNextButton, IconStack.NavigateDockingPane(8807));
            ProjectScope.NavigateDockingPane(findNextButton, new Size(AssistantFactory.NavigateDockingPane(8200), AssistantFactory.NavigateDockingPane(8204)));
            RegistryLoader.NavigateDockingPane(findNextButton, AssistantFactory.NavigateDockingPane(8208));
            DatabaseList.NavigateDockingPane(findNextButton, IconStack.NavigateDockingPane(14638));
            VectorSettings.NavigateDockingPane(findNextButton, AssistantFactory.NavigateDockingPane(8212) != 0);
            ContextList.NavigateDockingPane(findNextButton, new EventHandler(this.FindNextButtonClick));
            PackageSettings.NavigateDockingPane(this, new SizeF(AssistantFactory.zi(8216), AssistantFactory.zi(8220)));
            ConnectionOptions.NavigateDockingPane(this, (AutoScaleMode)AssistantFactory.NavigateDockingPane(8224));
            AssemblyDesigner.NavigateDockingPane(this, new Size(AssistantFactory.NavigateDockingPane(8228), AssistantFactory.NavigateDockingPane(8232)));
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), findNextButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), findPreviousButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), searchLabel);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), searchTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), fl);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), fm);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), requestButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), resultsGrid);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), fg);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), selectAllButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), clearButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), filesGrid);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), openButton);
            DirectoryTable.NavigateDockingPane(this, (FormBorderStyle)AssistantFactory.NavigateDockingPane(8236));
            PackageType.NavigateDockingPane(this, (Icon)TemplateDesigner.NavigateDockingPane(componentResourceManager, IconStack.NavigateDockingPane(14641)));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(8240) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(14662));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(8244) != 0);
            WindowInfo.NavigateDockingPane(this, (FormStartPosition)AssistantFactory.NavigateDockingPane(8248));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(14703));
            ProcessHelper.NavigateDockingPane(this, new EventHandler(this.FormLoad));
            NodeSet.NavigateDockingPane(filesGrid);
            TextFileInfo.RebuildPlugin(fg, AssistantFactory.NavigateDockingPane(8252) != 0);
            NodeSet.NavigateDockingPane(resultsGrid);
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(8256) != 0);
            ConfigManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Each load replaces the static ga with a new BookmarkList, so every instance sees the one
        /// created by the most recent load; defaultParameters is read from PartitionDictionary with
        /// a fixed code.
        /// </summary>
        private void FormLoad(object sender, EventArgs e)
        {
            ga = new BookmarkList();
            defaultParameters = PartitionDictionary.NavigateDockingPane(AssistantFactory.NavigateDockingPane(8260));
        }

        /// <summary>
        /// Builds number by walking from node through the nodes returned by ActivityCollection,
        /// with each level passing its own text and the number so far to ReferenceLoader. The walk
        /// returns once CountChar finds enough of one fixed character in number. If any step
        /// throws, the catch goes on with the next node only when ActivityCollection returns one
        /// that is not null; otherwise number keeps what was built so far.
        /// </summary>
        internal static void NavigateDockingPane(XmlNode node, ref string number)
        {
            try
            {
                string text;
                // The character read is the one at text's length minus an offset; when it differs
                // from the fixed character, text is replaced by NetworkToken's result for text and
                // that character before it is combined with number.
                if (OptionsResolver.NavigateDockingPane(text = OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(node), IconStack.NavigateDockingPane(3481))), ContextContext.NavigateDockingPane(text) - AssistantFactory.NavigateDockingPane(8264)) != AssistantFactory.NavigateDockingPane(8268))
                {
                    text = NetworkToken.NavigateDockingPane(text, (object)(char)AssistantFactory.NavigateDockingPane(8272));
                }
                number = ReferenceLoader.NavigateDockingPane(text, number);
                // The stop test counts one fixed character in number; as soon as the count reaches
                // the threshold the walk returns without visiting further nodes, so the depth
                // depends on how many such characters each level contributes.
                if (CountChar(number, (char)AssistantFactory.NavigateDockingPane(8276)) >= AssistantFactory.NavigateDockingPane(8280))
                {
                    return;
                }
                NavigateDockingPane(ActivityCollection.NavigateDockingPane(node), ref number);
            }
            catch
            {
                if (ActivityCollection.NavigateDockingPane(node) != null)
                {
                    NavigateDockingPane(ActivityCollection.NavigateDockingPane(node), ref number);
                }
            }
        }

        /// <summary>
        /// Walks text from a start index up to its length in fixed steps and adds a fixed amount to
        /// num at every position holding symbol; start value, step and increment come from
        /// AssistantFactory. When text is shorter than the start index, the loop does not run and
        /// num keeps its start value.
        /// </summary>
        private static int CountChar(string text, char symbol)
        {
            var num = AssistantFactory.NavigateDockingPane(8284);
            for (var i = AssistantFactory.NavigateDockingPane(8288); i < ContextContext.NavigateDockingPane(text); i += AssistantFactory.NavigateDockingPane(8296))
            {
                if (OptionsResolver.NavigateDockingPane(text, i) == symbol)
                {
                    num += AssistantFactory.NavigateDockingPane(8292);
                }
            }
            return num;
        }

        private void OpenButtonClick(object sender, EventArgs e)
        {
            XmlFileDesigner.NavigateDockingPane(openFileDialog, IconStack.NavigateDockingPane(14738));
            ActivatorSettings.NavigateDockingPane(openFileDialog, "");
            // Files are loaded only when the dialog result, read as an int, equals the accepted
            // value; any other result leaves filesGrid and the search state untouched.
            if ((int)SelectionInvoker.NavigateDockingPane(openFileDialog) == AssistantFactory.NavigateDockingPane(8300))
            {
                // filesGrid is passed by ref, so the static loader writes rows straight into this
                // form's grid; the path list handed over comes from PcitureLoader on the dialog.
                NavigateDockingPane(PcitureLoader.NavigateDockingPane(openFileDialog), ref filesGrid);
                // The loader writes gl at its start and again after every row it adds; when gl
                // ends up true, searchIndex, allSelected and the select-all text are set back to
                // their fixed starting values for the new rows.
                if (gl)
                {
                    searchIndex = AssistantFactory.NavigateDockingPane(8304);
                    allSelected = (AssistantFactory.NavigateDockingPane(8308) != 0);
                    DatabaseList.NavigateDockingPane(selectAllButton, IconStack.NavigateDockingPane(14387));
                }
            }
        }

        /// <summary>
        /// Loads each path into one shared XmlDocument and adds a row for every node whose
        /// normalized number has not been added earlier in the same call. Paths are processed in
        /// the order given, so when a number appears in several files, the row keeps the first
        /// file's path. An exception from loading or querying a file leaves the method, and rows
        /// added before it stay in the grid.
        /// </summary>
        internal static void NavigateDockingPane(string[] files, ref DataGridView grid)
        {
            gl = (AssistantFactory.NavigateDockingPane(8312) != 0);
            var list = VectorAttribute.NavigateDockingPane();
            XmlNode xmlNode = null;
            var text = "";
            var text2 = "";
            var xmlDocument = TreeNode.NavigateDockingPane();
            // With XmlResolver set to null, loading does not fetch external resources referenced
            // by the file; OkButtonClick uses the same setting when it rereads these files.
            xmlDocument.XmlResolver = null;
            foreach (var text3 in files)
            {
                ActivityConverter.NavigateDockingPane(xmlDocument, text3);
                // flag records whether the first query found nodes. It alone decides which path
                // reads the info text below, even when a later query in the fallback chain
                // supplied the nodes.
                var flag = AssistantFactory.NavigateDockingPane(8320) != 0;
                var xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(3915));
                if (xmlNodeList != null && ControlType.NavigateDockingPane(xmlNodeList) != 0)
                {
                    flag = (AssistantFactory.NavigateDockingPane(8324) != 0);
                }
                // When the first query finds nothing, three other queries are tried in order, and
                // the first one that returns nodes is the list that gets enumerated.
                if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                {
                    xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14821));
                }
                if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                {
                    xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14844));
                }
                if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                {
                    xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14875));
                }
                var enumerator = SolutionEditor.NavigateDockingPane(xmlNodeList);
                try
                {
                    while (PathLoader.NavigateDockingPane(enumerator))
                    {
                        var xmlNode2 = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator);
                        // A node is used only when it has one of two children, tried in order;
                        // nodes with neither child produce no row and no number.
                        var xmlNode3 = StreamDesigner.NavigateDockingPane(xmlNode2, IconStack.NavigateDockingPane(3859));
                        if (xmlNode3 == null)
                        {
                            xmlNode3 = StreamDesigner.NavigateDockingPane(xmlNode2, IconStack.NavigateDockingPane(1105));
                        }
                        if (xmlNode3 != null)
                        {
                            // nodeNumber starts empty for every node, so the walk builds each
                            // number from its own node outward, with nothing left over from the
                            // previous node.
                            var nodeNumber = "";
                            NavigateDockingPane(xmlNode2, ref nodeNumber);
                            text = BookmarkList.NormalizeNumber(nodeNumber);
                            text2 = "";
                            // With flag set, the info text comes from the IconStack(3978) child
                            // taken twice, or, when that child is missing, from IconStack(14930)
                            // followed by 3978 twice; each missing step leaves text2 empty.
                            // Without flag, one 3978 child is read.
                            if (flag)
                            {
                                xmlNode = StreamDesigner.NavigateDockingPane(xmlNode2, IconStack.NavigateDockingPane(3978));
                                if (xmlNode != null)
                                {
                                    xmlNode = StreamDesigner.NavigateDockingPane(xmlNode, IconStack.NavigateDockingPane(3978));
                                    if (xmlNode != null)
                                    {
                                        text2 = AssistantProvider.NavigateDockingPane(xmlNode);
                                    }
                                }
                                else
                                {
                                    xmlNode = StreamDesigner.NavigateDockingPane(xmlNode2, IconStack.NavigateDockingPane(14930));
                                    if (xmlNode != null)
                                    {
                                        xmlNode = StreamDesigner.NavigateDockingPane(xmlNode, IconStack.NavigateDockingPane(3978));
                                    }
                                    if (xmlNode != null)
                                    {
                                        xmlNode = StreamDesigner.NavigateDockingPane(xmlNode, IconStack.NavigateDockingPane(3978));
                                    }
                                    if (xmlNode != null)
                                    {
                                        text2 = AssistantProvider.NavigateDockingPane(xmlNode);
                                    }
                                }
                            }
                            else
                            {
                                xmlNode = StreamDesigner.NavigateDockingPane(xmlNode2, IconStack.NavigateDockingPane(3978));
                                if (xmlNode != null)
                                {
                                    text2 = AssistantProvider.NavigateDockingPane(xmlNode);
                                }
                            }
                            // Numbers already in list get no second row, whether the repeat comes
                            // from the same file or a later one; the number is added to list once
                            // its row exists.
                            if (!CommandOptions.NavigateDockingPane(list, text))
                            {
                                OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid));
                                // The row just added is located as the row count minus an offset,
                                // and its cells receive, in the order of the calls, a boolean, the
                                // number, the info text, the file path and a fixed IconStack
                                // label.
                                var row = ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid)) - AssistantFactory.NavigateDockingPane(8328);
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), row)), AssistantFactory.NavigateDockingPane(8332)), (object)(AssistantFactory.NavigateDockingPane(8336) != 0));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), row)), AssistantFactory.NavigateDockingPane(8340)), text);
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), row)), AssistantFactory.NavigateDockingPane(8344)), text2);
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), row)), AssistantFactory.NavigateDockingPane(8348)), text3);
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid), row)), AssistantFactory.NavigateDockingPane(8352)), IconStack.NavigateDockingPane(14945));
                                // gl is written here after every added row; when a call adds no
                                // rows, gl keeps the value written at the start of the call.
                                gl = (AssistantFactory.NavigateDockingPane(8356) != 0);
                                SelectionList.NavigateDockingPane(list, text);
                            }
                        }
                    }
                }
                finally
                {
                    // The node enumerator is disposed in finally whenever it implements
                    // IDisposable, so a file whose nodes throw still releases it before the
                    // exception leaves the loader.
                    var disposable = enumerator as IDisposable;
                    if (disposable != null)
                    {
                        PaneHelper.NavigateDockingPane(disposable);
                    }
                }
            }
            var enumerator2 = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(grid));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator2))
                {
                    var dataGridViewRow = (DataGridViewRow)AssistantLoader.NavigateDockingPane(enumerator2);
                    var dataGridViewCell = DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8364));
                    SelectionList.NavigateDockingPane(list, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(dataGridViewCell)));
                }
            }
            finally
            {
                var disposable2 = enumerator2 as IDisposable;
                if (disposable2 != null)
                {
                    PaneHelper.NavigateDockingPane(disposable2);
                }
            }
        }

        /// <summary>
        /// searchIndex goes back to its fixed value together with the rows, so the next search does
        /// not start from an index that belonged to the removed rows.
        /// </summary>
        private void ClearButtonClick(object sender, EventArgs e)
        {
            searchIndex = AssistantFactory.NavigateDockingPane(8368);
            ImageLayout.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
        }

        private void SelectAllButtonClick(object sender, EventArgs e)
        {
            // Every row's checkbox gets the same value, the result of comparing allSelected as 0
            // or 1 with a constant. The cells are written before allSelected changes, so the value
            // written follows the state left by the previous click.
            var enumerator = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    var dataGridViewRow = (DataGridViewRow)AssistantLoader.NavigateDockingPane(enumerator);
                    var dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8372));
                    ConnectionContext.NavigateDockingPane(dataGridViewCheckBoxCell, (object)((allSelected ? 1 : 0) == AssistantFactory.NavigateDockingPane(8376)));
                }
            }
            finally
            {
                var disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            // allSelected and the button text change only when filesGrid has more rows than the
            // threshold; with fewer rows a click writes the checkboxes but keeps the toggle state.
            // IconStack(14387) is also the text OpenButtonClick restores after a load.
            if (ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid)) > AssistantFactory.NavigateDockingPane(8380))
            {
                allSelected = (allSelected ? 1 : 0) == AssistantFactory.NavigateDockingPane(8384);
                if (!allSelected)
                {
                    DatabaseList.NavigateDockingPane(selectAllButton, IconStack.NavigateDockingPane(14387));
                    return;
                }
                DatabaseList.NavigateDockingPane(selectAllButton, IconStack.NavigateDockingPane(14962));
            }
        }

        private void ChooseSystemButtonClick(object sender, EventArgs e)
        {
            ChooseSystem();
            var flag = ViewInvoker.NavigateDockingPane(this);
        }

        private void SetSenderEnabled(object sender, EventArgs e)
        {
            // Handler that ChooseSystem adds to vb and vi; it applies a fixed RegistryProvider
            // flag to whichever control raised the event.
            RegistryProvider.NavigateDockingPane((Control)sender, AssistantFactory.NavigateDockingPane(8388) != 0);
        }

        private void ChooseSystem()
        {
            // The dialog in PartitionOptions.sourceSystemDialog is reused when it exists,
            // otherwise a new BookmarkList is created; the RegistryProvider, CommandType and
            // MemoryFactory settings below are applied again on every call, whichever dialog is
            // used.
            var bookmarkList = PartitionOptions.sourceSystemDialog;
            if (bookmarkList == null)
            {
                bookmarkList = new BookmarkList();
            }
            RegistryProvider.NavigateDockingPane(bookmarkList.vb, AssistantFactory.NavigateDockingPane(8392) != 0);
            RegistryProvider.NavigateDockingPane(bookmarkList.vi, AssistantFactory.NavigateDockingPane(8396) != 0);
            ActivatorSite.NavigateDockingPane(bookmarkList.vb, new EventHandler(SetSenderEnabled));
            ActivatorSite.NavigateDockingPane(bookmarkList.vi, new EventHandler(SetSenderEnabled));
            CommandType.NavigateDockingPane(bookmarkList.uz, AssistantFactory.NavigateDockingPane(8400) != 0);
            CommandType.NavigateDockingPane(bookmarkList.va, AssistantFactory.NavigateDockingPane(8404) != 0);
            MemoryFactory.NavigateDockingPane(OutlineScope.NavigateDockingPane(bookmarkList.uy), AssistantFactory.NavigateDockingPane(8408));
            // Nothing changes unless the dialog result equals the accepted value. The text of uy
            // picks the data read: uv with dataMap and vx when it equals IconStack(7782),
            // otherwise us with uriID and vy.
            if ((int)OptionsEventArgs.NavigateDockingPane(bookmarkList, this) == AssistantFactory.NavigateDockingPane(8412))
            {
                if (CommandResolver.NavigateDockingPane(LineInvoker.NavigateDockingPane(TreeNodeAttribute.NavigateDockingPane(bookmarkList.uy)), IconStack.NavigateDockingPane(7782)))
                {
                    // When the selected index equals the sentinel constant, the method returns
                    // before touching sourceSystem, systemCode, sourceParameters or systemLabel,
                    // so the previous choice stays in effect.
                    if (DiskSettings.NavigateDockingPane(bookmarkList.uv) == AssistantFactory.NavigateDockingPane(8416))
                    {
                        return;
                    }
                    sourceSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(bookmarkList.dataMap, DiskSettings.NavigateDockingPane(bookmarkList.uv)));
                    systemCode = DiskSettings.NavigateDockingPane(bookmarkList.vx);
                    if (sourceSystem.qf != null)
                    {
                        var value = (ImageQueue)sourceSystem.qf;
                        sourceSystem.qf = value;
                    }
                }
                else
                {
                    if (DiskSettings.NavigateDockingPane(bookmarkList.us) == AssistantFactory.NavigateDockingPane(8420))
                    {
                        return;
                    }
                    sourceSystem = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(bookmarkList.uriID, DiskSettings.NavigateDockingPane(bookmarkList.us)));
                    systemCode = DiskSettings.NavigateDockingPane(bookmarkList.vy);
                    if (sourceSystem.qf != null)
                    {
                        var value2 = (ImageQueue)sourceSystem.qf;
                        sourceSystem.qf = value2;
                    }
                }
                // sourceParameters and the label are refreshed from the new systemCode only after
                // one branch has set sourceSystem, so label and stored system stay in step.
                sourceParameters = PartitionDictionary.NavigateDockingPane(systemCode);
                DatabaseList.NavigateDockingPane(systemLabel, FormatSystemName(sourceSystem, sourceParameters));
            }
        }

        private string FormatSystemName(IconResolver system, ConfigService parameters)
        {
            // The label joins the system's dataMap and the parameters' dataMap between fixed
            // IconStack strings; when the parameters' dataMap equals the empty string, their uriID
            // is shown instead.
            var text = parameters.dataMap;
            if (CommandResolver.NavigateDockingPane(text, ""))
            {
                text = parameters.uriID;
            }
            string result = GroupFactory.NavigateDockingPane(new string[]
            {
                IconStack.NavigateDockingPane(145),
                system.dataMap,
                IconStack.NavigateDockingPane(184),
                text,
                IconStack.NavigateDockingPane(6077)
            });
            return result;
        }

        private void RequestButtonClick(object sender, EventArgs e)
        {
            // The same controls are changed here and in WorkerCompleted with the same two helpers,
            // so the state set for the run is undone when the worker finishes, whether or not the
            // run was cancelled.
            CommandType.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(8448) != 0);
            CommandType.NavigateDockingPane(fm, AssistantFactory.NavigateDockingPane(8452) != 0);
            CommandType.NavigateDockingPane(fl, AssistantFactory.NavigateDockingPane(8456) != 0);
            RegistryProvider.NavigateDockingPane(clearButton, AssistantFactory.NavigateDockingPane(8460) != 0);
            RegistryProvider.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(8464) != 0);
            RegistryProvider.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(8468) != 0);
            RegistryProvider.NavigateDockingPane(openButton, AssistantFactory.NavigateDockingPane(8472) != 0);
            RegistryProvider.NavigateDockingPane(selectAllButton, AssistantFactory.NavigateDockingPane(8476) != 0);
            RegistryProvider.NavigateDockingPane(requestButton, AssistantFactory.NavigateDockingPane(8480) != 0);
            AssemblyEditor.aam();
            // cancelled is reset before the worker starts, because the fetch methods and
            // WorkerDoWork write it by ref during the run and WorkerCompleted relies on its final
            // value.
            cancelled = (AssistantFactory.NavigateDockingPane(8484) != 0);
            // failedNumbers is cleared so the retry prompt after this run counts only this run's failures.
            NodeTable.NavigateDockingPane(failedNumbers);
            // Only rows whose checkbox value casts to true contribute their number cell, and the
            // order of rows in filesGrid becomes the order in which numbers are fetched and
            // reported.
            selectedNumbers = VectorAttribute.NavigateDockingPane();
            var enumerator = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    var dataGridViewRow = (DataGridViewRow)AssistantLoader.NavigateDockingPane(enumerator);
                    var dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8488));
                    if ((bool)DiskSerializer.NavigateDockingPane(dataGridViewCheckBoxCell))
                    {
                        SelectionList.NavigateDockingPane(selectedNumbers, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8492)))));
                    }
                }
            }
            finally
            {
                var disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            // The worker starts only after selectedNumbers is complete, since WorkerDoWork reads
            // that list on another thread and never looks at the grid.
            AssistantEditor.NavigateDockingPane(worker);
        }

        /// <summary>
        /// Fetches one number: builds the request through AssemblyEditor and OutlineStack,
        /// downloads it, and reads the array under IconStack(2066). With more entries than the
        /// threshold, the first entry yields a RegistryInfo with its contours only when it has the
        /// IconStack(2809) key; otherwise a RegistryInfo holding just the number is returned.
        /// Unlike the batch and detail paths, a final failure here adds nothing to failedNumbers.
        /// </summary>
        internal static List<RegistryInfo> NavigateDockingPane(string number, int attempt, ref bool cancel, ref BackgroundWorker backgroundWorker)
        {
            var list = ToolboxList.NavigateDockingPane();
            try
            {
                DockingPaneQueue.NavigateDockingPane();
                var value = AssemblyEditor.NavigateDockingPane(number);
                var text = OutlineStack.NavigateDockingPane(value);
                var text2 = DownloadString(text);
                var dictionary = serializer.Deserialize<Dictionary<string, object>>(text2);
                var arrayList = (ArrayList)StubConverter.NavigateDockingPane(dictionary, IconStack.NavigateDockingPane(2066));
                if (ImageCollection.NavigateDockingPane(arrayList) > AssistantFactory.NavigateDockingPane(8496))
                {
                    var first = (Dictionary<string, object>)DirectoryManager.NavigateDockingPane(arrayList, AssistantFactory.NavigateDockingPane(8500));
                    if (StreamConverter.NavigateDockingPane(first, IconStack.NavigateDockingPane(2809)))
                    {
                        var item = new RegistryInfo
                        {
                            CadastralNumber = number,
                            Contours = DialogScope.NavigateDockingPane(first)
                        };
                        var dictionary2 = (Dictionary<string, object>)StubConverter.NavigateDockingPane(first, IconStack.NavigateDockingPane(2809));
                        AssistantSerializer.NavigateDockingPane(list, item);
                    }
                }
                else
                {
                    var item2 = new RegistryInfo
                    {
                        CadastralNumber = number
                    };
                    AssistantSerializer.NavigateDockingPane(list, item2);
                }
            }
            catch (Exception)
            {
                // Each failure recurses with attempt moved by a fixed step until attempt equals
                // the final value, and the list from the deepest call becomes this call's result.
                if (attempt == AssistantFactory.NavigateDockingPane(8504))
                {
                    // The question is shown from the worker's thread; on the matching answer
                    // cancel is set through the ref, so the caller's cancelled field changes, and
                    // backgroundWorker is passed to ReferenceList.
                    var dialogResult = DiskType.NavigateDockingPane(IconStack.NavigateDockingPane(14981), IconStack.NavigateDockingPane(5924), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(8508), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(8512));
                    if (AssistantFactory.NavigateDockingPane(8516) == (int)dialogResult)
                    {
                        cancel = (AssistantFactory.NavigateDockingPane(8520) != 0);
                        ReferenceList.NavigateDockingPane(backgroundWorker);
                    }
                }
                else
                {
                    attempt += AssistantFactory.NavigateDockingPane(8524);
                    list = NavigateDockingPane(number, attempt, ref cancel, ref backgroundWorker);
                }
            }
            return list;
        }

        /// <summary>
        /// Fetches a batch of numbers in one request and, for each returned item, may fetch details
        /// through RequestObjectDetails. When the service returns no items for a batch larger than
        /// the threshold, the batch is split in two and each part is requested by recursion. Only
        /// items ending with more contours than the threshold are returned, and a cancellation
        /// returns a new empty list instead of what was gathered.
        /// </summary>
        internal static List<RegistryInfo> NavigateDockingPane(List<string> numbers, int attempt, int mode, ref bool cancel, ref BackgroundWorker backgroundWorker)
        {
            var list = ToolboxList.NavigateDockingPane();
            try
            {
                // The query starts from AssemblyEditor's text for a fixed code; each number below
                // the loop bound is appended between the IconStack(106) prefix and the
                // IconStack(2040) separator, and one more number, at count minus a fixed offset,
                // is appended with the closing IconStack(2045) string.
                var text = AssemblyEditor.NavigateDockingPane(AssistantFactory.NavigateDockingPane(8528), "");
                var num = AssistantFactory.NavigateDockingPane(8532);
                while (num < VectorType.NavigateDockingPane(numbers) - AssistantFactory.NavigateDockingPane(8540))
                {
                    text = ProcessStack.NavigateDockingPane(text, IconStack.NavigateDockingPane(106), DiskScope.NavigateDockingPane(numbers, num), IconStack.NavigateDockingPane(2040));
                    num += AssistantFactory.NavigateDockingPane(8536);
                }
                text = ProcessStack.NavigateDockingPane(text, IconStack.NavigateDockingPane(106), DiskScope.NavigateDockingPane(numbers, VectorType.NavigateDockingPane(numbers) - AssistantFactory.NavigateDockingPane(8544)), IconStack.NavigateDockingPane(2045));
                var text2 = DownloadString(text);
                // The cancellation check runs right after the download, so a stop requested during
                // a slow request sets cancel and returns before any parsing or detail requests.
                if (AssistantInfo.NavigateDockingPane(backgroundWorker))
                {
                    cancel = (AssistantFactory.NavigateDockingPane(8548) != 0);
                    return ToolboxList.NavigateDockingPane();
                }
                var dictionary = serializer.Deserialize<Dictionary<string, object>>(text2);
                var arrayList = (ArrayList)StubConverter.NavigateDockingPane(dictionary, IconStack.NavigateDockingPane(2066));
                if (ImageCollection.NavigateDockingPane(arrayList) == 0)
                {
                    if (VectorType.NavigateDockingPane(numbers) > AssistantFactory.NavigateDockingPane(8552))
                    {
                        // num2 is the batch size divided by a fixed divisor, with integer
                        // division. The second part starts at num2 and takes count minus num2
                        // entries, so with 7 numbers and num2 = 3 it takes 4. The first part is
                        // requested with fixed attempt and mode values, the second with this
                        // call's attempt and mode.
                        var num2 = VectorType.NavigateDockingPane(numbers) / AssistantFactory.NavigateDockingPane(8556);
                        var list2 = ProjectHelper.NavigateDockingPane(numbers, AssistantFactory.NavigateDockingPane(8560), num2);
                        var list3 = ProjectHelper.NavigateDockingPane(numbers, num2, VectorType.NavigateDockingPane(numbers) - num2);
                        // Each part is requested only when it has more entries than the threshold,
                        // and its results are appended to list before the item loop runs over the
                        // empty array.
                        if (VectorType.NavigateDockingPane(list2) > AssistantFactory.NavigateDockingPane(8564))
                        {
                            DialogProvider.NavigateDockingPane(list, NavigateDockingPane(list2, AssistantFactory.NavigateDockingPane(8568), AssistantFactory.NavigateDockingPane(8572), ref cancel, ref backgroundWorker));
                        }
                        if (VectorType.NavigateDockingPane(list3) > AssistantFactory.NavigateDockingPane(8576))
                        {
                            DialogProvider.NavigateDockingPane(list, NavigateDockingPane(list3, attempt, mode, ref cancel, ref backgroundWorker));
                        }
                    }
                }
                for (var num3 = AssistantFactory.NavigateDockingPane(8580); num3 < ImageCollection.NavigateDockingPane(arrayList); num3 += AssistantFactory.NavigateDockingPane(8636))
                {
                    // Each item has its own try with an empty catch, so an item that throws while
                    // being read or while its details are fetched is dropped and the loop moves
                    // on.
                    try
                    {
                        var regInfo = new RegistryInfo();
                        var dictionary2 = (Dictionary<string, object>)StubConverter.NavigateDockingPane((Dictionary<string, object>)DirectoryManager.NavigateDockingPane(arrayList, num3), IconStack.NavigateDockingPane(2083));
                        // The stored number is the one the service returns, passed through
                        // NormalizeNumber, the same normalisation the loader applies to numbers
                        // from XML; OkButtonClick matches lookupResults to grid rows by these
                        // values.
                        regInfo.CadastralNumber = BookmarkList.NormalizeNumber(StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2104))));
                        regInfo.jd[AssistantFactory.NavigateDockingPane(8584)] = StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2200));
                        // Items whose jd entry is not null and equals either of two fixed strings
                        // are skipped before any detail request is made for them.
                        if (regInfo.jd[AssistantFactory.NavigateDockingPane(8588)] != null && (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(regInfo.jd[AssistantFactory.NavigateDockingPane(8592)]), IconStack.NavigateDockingPane(2227)) || CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(regInfo.jd[AssistantFactory.NavigateDockingPane(8596)]), IconStack.NavigateDockingPane(2232))))
                        {
                            continue;
                        }
                        var num4 = BitmapDesigner.NavigateDockingPane(StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2237)));
                        // jk is true when the value under IconStack(2237), converted by
                        // BitmapDesigner, equals a constant; it selects which pair of fixed
                        // arguments goes to RequestObjectDetails.
                        regInfo.jk = num4 == AssistantFactory.NavigateDockingPane(8600);
                        regInfo.jd[AssistantFactory.NavigateDockingPane(8604)] = StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2541));
                        var dialogSettings = DialogScope.NavigateDockingPane(DirectoryManager.NavigateDockingPane(arrayList, num3));
                        var a = StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2732)));
                        var num5 = AssistantFactory.NavigateDockingPane(8608);
                        // Details are requested when the value under IconStack(2732) equals the
                        // string form of num5 or is missing; otherwise Contours is left as the new
                        // RegistryInfo created it.
                        if (CommandResolver.NavigateDockingPane(a, MemoryType.NavigateDockingPane(ref num5)) || StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2732)) == null)
                        {
                            if (regInfo.jk)
                            {
                                ConditionFactory.NavigateDockingPane(regInfo.Contours, RequestObjectDetails(dialogSettings, AssistantFactory.NavigateDockingPane(8612), StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2751))), AssistantFactory.NavigateDockingPane(8616), regInfo.CadastralNumber, ref cancel, ref backgroundWorker));
                            }
                            else
                            {
                                ConditionFactory.NavigateDockingPane(regInfo.Contours, RequestObjectDetails(dialogSettings, AssistantFactory.NavigateDockingPane(8620), StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(dictionary2, IconStack.NavigateDockingPane(2751))), AssistantFactory.NavigateDockingPane(8624), regInfo.CadastralNumber, ref cancel, ref backgroundWorker));
                            }
                        }
                        // An item enters the result only with more contours than the threshold, so
                        // an item whose detail request failed or was not made is left out unless
                        // its Contours already had enough entries.
                        if (ToolboxEventArgs.NavigateDockingPane(regInfo.Contours) > AssistantFactory.NavigateDockingPane(8628))
                        {
                            AssistantSerializer.NavigateDockingPane(list, regInfo);
                        }
                        // The check runs after each item and returns a new empty list, so items
                        // gathered earlier in this call are dropped as well as the rest of the
                        // array.
                        if (AssistantInfo.NavigateDockingPane(backgroundWorker))
                        {
                            cancel = (AssistantFactory.NavigateDockingPane(8632) != 0);
                            return ToolboxList.NavigateDockingPane();
                        }
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception)
            {
                // This catch handles a failure of the whole batch. On the last attempt every
                // number in the batch goes to failedNumbers for the retry prompt in WorkerDoWork. Otherwise
                // the call repeats with attempt increased. list is replaced, not merged, so
                // anything collected before the failure is dropped.
                if (attempt == AssistantFactory.NavigateDockingPane(8640))
                {
                    PaneInfo.NavigateDockingPane(failedNumbers, numbers);
                }
                else
                {
                    attempt += AssistantFactory.NavigateDockingPane(8644);
                    list = NavigateDockingPane(numbers, attempt, mode, ref cancel, ref backgroundWorker);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds the detail request from the settings value and type. Cancellation is checked
        /// after the download and returns the empty list. After the last failed attempt the number
        /// is added to failedNumbers, so it can be offered again in the retry prompt.
        /// </summary>
        private static List<BitmapFactory> RequestObjectDetails(DockingPaneSettings settings, int attempt, string kind, int type, string number, ref bool cancel, ref BackgroundWorker backgroundWorker)
        {
            var list = WindowEditor.NavigateDockingPane();
            try
            {
                var text = GroupFactory.NavigateDockingPane(new string[]
                {
                    IconStack.NavigateDockingPane(15054),
                    DialogScope.NavigateDockingPane(settings),
                    IconStack.NavigateDockingPane(15252),
                    MemoryType.NavigateDockingPane(ref type),
                    IconStack.NavigateDockingPane(2764)
                });
                var text2 = DownloadString(text);
                if (AssistantInfo.NavigateDockingPane(backgroundWorker))
                {
                    cancel = (AssistantFactory.NavigateDockingPane(8672) != 0);
                    return list;
                }
                var dictionary = serializer.Deserialize<Dictionary<string, List<object>>>(text2);
                // list is replaced only after both deserialization and ParseTiles succeed. On the
                // last attempt the empty list created at the start is returned; on earlier
                // attempts the result of the recursive call takes its place.
                list = PartitionOptions.ParseTiles(dictionary, kind);
            }
            catch (Exception)
            {
                if (attempt == AssistantFactory.NavigateDockingPane(8676))
                {
                    SelectionList.NavigateDockingPane(failedNumbers, number);
                }
                else
                {
                    attempt += AssistantFactory.NavigateDockingPane(8680);
                    list = RequestObjectDetails(settings, attempt, kind, type, number, ref cancel, ref backgroundWorker);
                }
            }
            return list;
        }

        /// <summary>
        /// Creates the request from url and passes two fixed IconStack strings to it outside the
        /// try, so an error at that stage reaches the caller, whose catch drives the retry. Errors
        /// from the response, the stream or the reader are caught here and produce an empty string.
        /// The nested finally blocks dispose reader, stream and response in the reverse order of
        /// creation through locals, so another call reassigning the static fields does not change
        /// what this call disposes.
        /// </summary>
        private static string DownloadString(string url)
        {
            request = (HttpWebRequest)(object)ConfigFactory.NavigateDockingPane(url);
            ToolbarContext.NavigateDockingPane(request, IconStack.NavigateDockingPane(3115));
            ActivityQueue.NavigateDockingPane(request, IconStack.NavigateDockingPane(3122));
            // The static response, stream and reader fields are cleared before use, so while no
            // other call runs at the same time they hold either null or this call's objects, not
            // those of an earlier call.
            var result = "";
            response = null;
            responseStream = null;
            reader = null;
            try
            {
                WebResponse webResponse = response = XmlFileProvider.NavigateDockingPane(request);
                try
                {
                    Stream stream = responseStream = DeviceType.NavigateDockingPane(response);
                    try
                    {
                        StreamReader streamReader = reader = StreamCollection.NavigateDockingPane(responseStream);
                        try
                        {
                            result = PageDictionary.NavigateDockingPane(reader);
                        }
                        finally
                        {
                            if (streamReader != null)
                            {
                                PaneHelper.NavigateDockingPane(streamReader);
                            }
                        }
                    }
                    finally
                    {
                        if (stream != null)
                        {
                            PaneHelper.NavigateDockingPane(stream);
                        }
                    }
                }
                finally
                {
                    if (webResponse != null)
                    {
                        PaneHelper.NavigateDockingPane(webResponse);
                    }
                }
            }
            catch
            {
                return "";
            }
            return result;
        }

        /// <summary>
        /// Returns when neither parameter set has a uriID. Conversion runs only when both systems
        /// have qf. An exception stops the remaining items; it is shown, and false tells the caller
        /// to keep the form open.
        /// </summary>
        private bool ConvertRegistryItems(List<RegistryInfo> items)
        {
            try
            {
                var flag = AssistantFactory.NavigateDockingPane(8688) != 0;
                var target = targetSystem;
                var targetParams = targetParameters;
                var source = sourceSystem;
                var sourceParams = sourceParameters;
                // The early return needs both uriID values to be null; when only one is null, the
                // method goes on to the qf check.
                if (sourceParams.uriID == null)
                {
                    if (targetParams.uriID == null)
                    {
                        return true;
                    }
                }
                // When either system lacks qf, the items are not touched and true is still
                // returned, so the caller carries on.
                if (target.qf != null && source.qf != null)
                {
                    var enumerator = DeviceList.NavigateDockingPane(items);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref enumerator))
                        {
                            var regInfo = ControlInfo.NavigateDockingPane(ref enumerator);
                            // Items are passed one by one with the same flag and parameter sets;
                            // an exception stops at the failing item, so items before it have
                            // already been passed and items after it have not.
                            PartitionOptions.NavigateDockingPane(regInfo, flag, target, source, targetParams, sourceParams);
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
            }
            catch (Exception exception)
            {
                // The exception text is shown against this form, and false makes OkButtonClick
                // return without setting a DialogResult.
                EditorLayout.NavigateDockingPane(this, DiskInvoker.NavigateDockingPane(exception));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The form is given a fixed DialogResult and then passed to ComponentManager without any
        /// lookup, conversion or change to gn, go, gp or gq.
        /// </summary>
        private void CancelButtonClick(object sender, EventArgs e)
        {
            StreamEventArgs.NavigateDockingPane(this, (DialogResult)AssistantFactory.NavigateDockingPane(8708));
            ComponentManager.NavigateDockingPane(this);
        }

        private void OkButtonClick(object sender, EventArgs e)
        {
            // targetSystem is looked up from EditorToken.uriID with a fixed key on every click,
            // and targetParameters is loaded from its qe with dataMap overwritten by a fixed
            // string. The source system checks come after this, so a click that stops there has
            // still replaced the target.
            targetSystem = StreamTable.NavigateDockingPane(MenuItemConverter.NavigateDockingPane(DockingPaneResolver.NavigateDockingPane(ComponentStack.NavigateDockingPane(RegistryLayout.NavigateDockingPane(EditorToken.uriID), IconStack.NavigateDockingPane(5042))), AssistantFactory.NavigateDockingPane(8712)));
            if (targetSystem.qf != null)
            {
                var value = (ImageQueue)targetSystem.qf;
                targetSystem.qf = value;
            }
            targetParameters = PartitionDictionary.NavigateDockingPane(targetSystem.qe);
            targetParameters.dataMap = IconStack.NavigateDockingPane(5122);
            // Without a chosen source system, or with one lacking qf, a message is shown and the
            // form stays open; ChooseSystem must have succeeded before this click can continue.
            if (sourceSystem == null)
            {
                var dialogResult = DatabaseScope.NavigateDockingPane(this, IconStack.NavigateDockingPane(15410), IconStack.NavigateDockingPane(15550), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(8716), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(8720));
                return;
            }
            if (sourceSystem.qf == null)
            {
                var dialogResult2 = DatabaseScope.NavigateDockingPane(this, IconStack.NavigateDockingPane(15410), IconStack.NavigateDockingPane(15550), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(8724), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(8728));
                return;
            }
            if (sourceSystem != null && sourceSystem.qf != null)
            {
                // sourceParameters is reloaded from systemCode before yc, yd and ye are shifted by
                // fixed amounts from AssistantFactory, and it is reloaded once more from
                // systemCode after the extreme points are found.
                sourceParameters = PartitionDictionary.NavigateDockingPane(systemCode);
                sourceParameters.yc -= AssistantFactory.zj(8732);
                sourceParameters.yd += AssistantFactory.zj(8740);
                sourceParameters.ye += AssistantFactory.zj(8748);
            }
            // selected maps each checked row's number to a second cell of the same row; that value
            // is later grouped and loaded as an XML path.
            var selected = PluginHelper.NavigateDockingPane();
            var enumerator = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid));
            try
            {
                while (PathLoader.NavigateDockingPane(enumerator))
                {
                    var dataGridViewRow = (DataGridViewRow)AssistantLoader.NavigateDockingPane(enumerator);
                    var dataGridViewCheckBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8756));
                    if ((bool)DiskSerializer.NavigateDockingPane(dataGridViewCheckBoxCell))
                    {
                        GroupSettings.NavigateDockingPane(selected, StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8760)))), StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(dataGridViewRow), AssistantFactory.NavigateDockingPane(8764)))));
                    }
                }
            }
            finally
            {
                var disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    PaneHelper.NavigateDockingPane(disposable);
                }
            }
            // found keeps the checked numbers that also appear in lookupResults, each with its
            // value from selected, and list collects the matching RegistryInfo objects.
            var found = PluginHelper.NavigateDockingPane();
            var list = ToolboxList.NavigateDockingPane();
            var enumerator2 = DeviceList.NavigateDockingPane(lookupResults);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref enumerator2))
                {
                    var regInfo = ControlInfo.NavigateDockingPane(ref enumerator2);
                    if (ServerContext.NavigateDockingPane(selected, regInfo.CadastralNumber))
                    {
                        AssistantSerializer.NavigateDockingPane(list, regInfo);
                        GroupSettings.NavigateDockingPane(found, regInfo.CadastralNumber, DockingPaneStream.NavigateDockingPane(selected, regInfo.CadastralNumber));
                    }
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
            // When no lookup result matches a checked row, a message is shown and the form stays
            // open. Otherwise ConvertRegistryItems receives the whole of lookupResults, not only
            // list, and a false result keeps the form open after its error message.
            if (PcitureStream.NavigateDockingPane(list) > AssistantFactory.NavigateDockingPane(8768))
            {
                if (!ConvertRegistryItems(lookupResults))
                {
                    return;
                }
            }
            else
            {
                var dialogResult3 = EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(15579));
                return;
            }
            // Every point of every contour in lookupResults is rewritten here, including points of
            // results whose numbers were not checked.
            var enumerator3 = DeviceList.NavigateDockingPane(lookupResults);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref enumerator3))
                {
                    var regInfo2 = ControlInfo.NavigateDockingPane(ref enumerator3);
                    var enumerator4 = ControlLoader.NavigateDockingPane(regInfo2.Contours);
                    try
                    {
                        while (Resource.NavigateDockingPane(ref enumerator4))
                        {
                            var bitmapFactory = IconContext.NavigateDockingPane(ref enumerator4);
                            var enumerator5 = WindowSite.NavigateDockingPane(bitmapFactory.Points);
                            try
                            {
                                while (ComponentQueue.NavigateDockingPane(ref enumerator5))
                                {
                                    var lineDesigner = AssistantOptions.NavigateDockingPane(ref enumerator5);
                                    // oldValue is captured before X is overwritten. The two
                                    // assignments swap X and Y, and only the value
                                    // moving into Y is offset. Reordering these lines makes
                                    // both fields come from the same source.
                                    var oldValue = lineDesigner.X;
                                    lineDesigner.X = AssemblyEditor.aat(MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref lineDesigner.Y, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
                                    var shiftedValue = oldValue - AssistantFactory.zj(8772);
                                    lineDesigner.Y = AssemblyEditor.aat(MenuItemHelper.NavigateDockingPane(MemoryToken.NavigateDockingPane(ref shiftedValue, IconStack.NavigateDockingPane(963)), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)));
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
            // The pairs in found are grouped by one side of each pair, and each group's key is
            // mapped to the list of the other sides. Only the keys are used below, each loaded as
            // an XML path, and because dictionary keys are unique, each file is read once.
            var numbersByFile = found
                .GroupBy(pair => FunctionResolver.NavigateDockingPane(ref pair))
                .ToDictionary(group => MethodStream.NavigateDockingPane(group), group => group.Select(pair => OptionsService.NavigateDockingPane(ref pair)).ToList());
            var objects = ToolboxList.NavigateDockingPane();
            var enumerator6 = EditorEditor.NavigateDockingPane(TemplateProvider.NavigateDockingPane(numbersByFile));
            try
            {
                while (Geocalc_For_Belretix.ControlCollection.NavigateDockingPane(ref enumerator6))
                {
                    var key = TemplateInfo.NavigateDockingPane(ref enumerator6);
                    var nodes = ActionLayout.NavigateDockingPane();
                    var xmlDocument = TreeNode.NavigateDockingPane();
                    xmlDocument.XmlResolver = null;
                    ActivityConverter.NavigateDockingPane(xmlDocument, key);
                    // The node queries repeat the loader's fallback chain in the same order,
                    // without the flag test, which mattered only for reading the info text.
                    var xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(3915));
                    if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                    {
                        xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14821));
                    }
                    if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                    {
                        xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14844));
                    }
                    if (xmlNodeList == null || ControlType.NavigateDockingPane(xmlNodeList) == 0)
                    {
                        xmlNodeList = MenuItemFactory.NavigateDockingPane(xmlDocument, IconStack.NavigateDockingPane(14875));
                    }
                    var enumerator7 = SolutionEditor.NavigateDockingPane(xmlNodeList);
                    try
                    {
                        while (PathLoader.NavigateDockingPane(enumerator7))
                        {
                            var xmlNode = (XmlNode)AssistantLoader.NavigateDockingPane(enumerator7);
                            var text = "";
                            // Each node's number is rebuilt with the same walk and
                            // NormalizeNumber, and the node is kept when found holds that number.
                            // found covers all files, so a node can match a number that was
                            // checked on a row from a different file.
                            NavigateDockingPane(xmlNode, ref text);
                            var item = BookmarkList.NormalizeNumber(text);
                            if (ServerContext.NavigateDockingPane(found, item))
                            {
                                ProcessStream.NavigateDockingPane(nodes, xmlNode);
                            }
                        }
                    }
                    finally
                    {
                        var disposable2 = enumerator7 as IDisposable;
                        if (disposable2 != null)
                        {
                            PaneHelper.NavigateDockingPane(disposable2);
                        }
                    }
                    // ReadParcels receives one file's kept nodes with a null list and a fixed
                    // flag, and the objects it returns are appended to objects across all files.
                    DialogProvider.NavigateDockingPane(objects, ControlSite.ReadParcels(nodes, (List<string>)null, AssistantFactory.NavigateDockingPane(8780) != 0));
                }
            }
            finally
            {
                enumerator6.Dispose();
            }
            // The extremes come from list, the lookup results matched to checked rows, after the
            // conversion and swap above; gp and gq below come from objects read back from the XML
            // instead.
            gn = ControlSite.FindMinY(list);
            go = ControlSite.FindMaxY(list);
            var lineDesigner2 = ControlSite.FindMinX(list);
            var lineDesigner3 = ControlSite.FindMaxX(list);
            var distance = AssemblyEditor.DeployRegistry(gn, go);
            var distance2 = AssemblyEditor.DeployRegistry(lineDesigner2, lineDesigner3);
            // The extreme points along Y and along X are measured and the farther pair is kept.
            // gp and gq are then taken from objects along the same axis as gn and go, so both
            // pairs are measured the same way.
            if (distance < distance2)
            {
                gn = lineDesigner2;
                go = lineDesigner3;
                gp = ControlSite.FindMinX(objects);
                gq = ControlSite.FindMaxX(objects);
            }
            else
            {
                gp = ControlSite.FindMinY(objects);
                gq = ControlSite.FindMaxY(objects);
            }
            if (sourceSystem != null && sourceSystem.qf != null)
            {
                sourceParameters = PartitionDictionary.NavigateDockingPane(systemCode);
            }
            // The fixed DialogResult is set only on this path, after gn, go, gp and gq are
            // assigned; every earlier return keeps the form open with those fields unchanged by
            // this click.
            StreamEventArgs.NavigateDockingPane(this, (DialogResult)AssistantFactory.NavigateDockingPane(8784));
            ComponentManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// A final progress report with a fixed message goes out before the worker is passed to
        /// ReferenceList. WorkerDoWork runs its AssistantInfo check after each number, so the fetch
        /// in progress finishes first.
        /// </summary>
        private void StopButtonClick(object sender, EventArgs e)
        {
            var progress = AssistantFactory.NavigateDockingPane(8788);
            var array = new object[AssistantFactory.NavigateDockingPane(8792)];
            array[AssistantFactory.NavigateDockingPane(8796)] = IconStack.NavigateDockingPane(5141);
            DialogList.NavigateDockingPane(worker, progress, array);
            ReferenceList.NavigateDockingPane(worker);
        }

        private void WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // fl is emptied first, so the last progress message does not stay visible after the
            // run.
            DatabaseList.NavigateDockingPane(fl, "");
            CommandType.NavigateDockingPane(messageList, AssistantFactory.NavigateDockingPane(8800) != 0);
            CommandType.NavigateDockingPane(fm, AssistantFactory.NavigateDockingPane(8804) != 0);
            CommandType.NavigateDockingPane(fl, AssistantFactory.NavigateDockingPane(8808) != 0);
            RegistryProvider.NavigateDockingPane(clearButton, AssistantFactory.NavigateDockingPane(8812) != 0);
            RegistryProvider.NavigateDockingPane(cancelButton, AssistantFactory.NavigateDockingPane(8816) != 0);
            RegistryProvider.NavigateDockingPane(okButton, AssistantFactory.NavigateDockingPane(8820) != 0);
            RegistryProvider.NavigateDockingPane(openButton, AssistantFactory.NavigateDockingPane(8824) != 0);
            RegistryProvider.NavigateDockingPane(selectAllButton, AssistantFactory.NavigateDockingPane(8828) != 0);
            RegistryProvider.NavigateDockingPane(requestButton, AssistantFactory.NavigateDockingPane(8832) != 0);
            // Results are shown only for a run that was not cancelled. After a cancelled run lookupResults is
            // passed to AssemblyStack instead, and the results grid keeps its previous rows.
            if (!cancelled)
            {
                ImageLayout.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid));
                var enumerator = DeviceList.NavigateDockingPane(lookupResults);
                try
                {
                    while (OptionsCollection.NavigateDockingPane(ref enumerator))
                    {
                        var regInfo = ControlInfo.NavigateDockingPane(ref enumerator);
                        OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid));
                        // Each result becomes one row holding its number and, when its jd entry is
                        // not null, that entry as a string; results with a null entry leave that
                        // cell empty.
                        var row = ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid)) - AssistantFactory.NavigateDockingPane(8836);
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), row)), AssistantFactory.NavigateDockingPane(8840)), regInfo.CadastralNumber);
                        if (regInfo.jd[AssistantFactory.NavigateDockingPane(8844)] != null)
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(resultsGrid), row)), AssistantFactory.NavigateDockingPane(8848)), StubResolver.NavigateDockingPane(regInfo.jd[AssistantFactory.NavigateDockingPane(8852)]));
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            else
            {
                AssemblyStack.NavigateDockingPane(lookupResults);
            }
            // The closing message depends on cancelled, and cancelled is reset afterwards, so a
            // later run begins from a known value even if RequestButtonClick did not run first.
            if (cancelled)
            {
                var dialogResult = EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                var dialogResult2 = EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(6123));
            }
            cancelled = (AssistantFactory.NavigateDockingPane(8856) != 0);
        }

        /// <summary>
        /// Both reporters, WorkerDoWork and StopButtonClick, send an object array whose fixed slot
        /// holds the text for fl, while the progress value goes to fm; a report with any other kind
        /// of user state would fail the cast.
        /// </summary>
        private void WorkerProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            var array = (object[])PaneDictionary.NavigateDockingPane(e);
            DatabaseList.NavigateDockingPane(fl, (string)array[AssistantFactory.NavigateDockingPane(8860)]);
            StoreEditor.NavigateDockingPane(fm, LineAttribute.NavigateDockingPane(e));
        }

        /// <summary>
        /// Runs off the UI thread. It reads only selectedNumbers, lookupResults and failedNumbers, never the grids, and
        /// reports text through the progress callback. lookupResults is replaced at the start, so results of a
        /// previous run are lost here.
        /// </summary>
        private void WorkerDoWork(object sender, DoWorkEventArgs e)
        {
            lookupResults = ToolboxList.NavigateDockingPane();
            // num counts the numbers handled so far, and the progress value is num times a fixed
            // factor divided by the list size. For example, with num at 2 out of 4 numbers the
            // value is 2 × factor / 4, with integer division dropping any remainder; it is
            // computed before num advances.
            var num = AssistantFactory.NavigateDockingPane(8864);
            var enumerator = PaneEventArgs.NavigateDockingPane(selectedNumbers);
            try
            {
                while (CommandService.NavigateDockingPane(ref enumerator))
                {
                    var current = ToolbarSettings.NavigateDockingPane(ref enumerator);
                    // A failing report is swallowed, so a problem with progress never stops the
                    // fetching.
                    try
                    {
                        var progress = num * AssistantFactory.NavigateDockingPane(8868) / VectorType.NavigateDockingPane(selectedNumbers);
                        var array = new object[AssistantFactory.NavigateDockingPane(8872)];
                        array[AssistantFactory.NavigateDockingPane(8876)] = current;
                        DialogList.NavigateDockingPane(worker, progress, array);
                    }
                    catch
                    {
                    }
                    // num2 is computed from current through DeploymentStack and DialogContext with
                    // a fixed IconStack value. One result takes the single-number fetch and
                    // another wraps current in a one-element list for the batch fetch; any other
                    // result fetches nothing for that number, although num still advances.
                    var num2 = DialogContext.NavigateDockingPane(DeploymentStack.RebuildPlugin(SolutionSite.NavigateDockingPane(IconStack.NavigateDockingPane(1783)), current));
                    if (num2 == AssistantFactory.NavigateDockingPane(8880))
                    {
                        // cancelled and worker are passed by ref, so the static fetch methods
                        // write this form's cancelled field directly.
                        DialogProvider.NavigateDockingPane(lookupResults, NavigateDockingPane(current, AssistantFactory.NavigateDockingPane(8884), ref cancelled, ref worker));
                    }
                    else if (num2 == AssistantFactory.NavigateDockingPane(8888))
                    {
                        var list = VectorAttribute.NavigateDockingPane();
                        SelectionList.NavigateDockingPane(list, current);
                        DialogProvider.NavigateDockingPane(lookupResults, NavigateDockingPane(list, AssistantFactory.NavigateDockingPane(8892), AssistantFactory.NavigateDockingPane(8896), ref cancelled, ref worker));
                    }
                    num += AssistantFactory.NavigateDockingPane(8900);
                    // The check runs once per number, so a stop ends the run between numbers, and
                    // the return skips the retry prompt below.
                    if (AssistantInfo.NavigateDockingPane(worker))
                    {
                        cancelled = (AssistantFactory.NavigateDockingPane(8904) != 0);
                        return;
                    }
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // failedNumbers is deduplicated before prompting, because the same number can be added by both
            // the batch path and the detail path.
            failedNumbers = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Distinct(failedNumbers));
            // Numbers in failedNumbers are retried for as long as the user accepts the prompt. Each round
            // copies failedNumbers, clears it, and refetches every entry. Entries that fail again refill failedNumbers
            // for the next prompt. Any other answer ends the loop and leaves failedNumbers as it is.
            while (VectorType.NavigateDockingPane(failedNumbers) > AssistantFactory.NavigateDockingPane(8952))
            {
                var text = IconStack.NavigateDockingPane(5699);
                var count = VectorType.NavigateDockingPane(failedNumbers);
                var dialogResult = DiskType.NavigateDockingPane(BuilderLayout.NavigateDockingPane(text, MemoryType.NavigateDockingPane(ref count), IconStack.NavigateDockingPane(5853)), IconStack.NavigateDockingPane(5924), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(8908), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(8912));
                if ((int)dialogResult != AssistantFactory.NavigateDockingPane(8916))
                {
                    break;
                }
                // The copy is taken before failedNumbers is cleared, so the loop enumerates a list
                // that stays fixed while the fetches add new failures to failedNumbers.
                var list2 = ViewInfo.NavigateDockingPane(failedNumbers);
                NodeTable.NavigateDockingPane(failedNumbers);
                // num restarts for each retry round, so progress is reported against the size of
                // that round's list.
                num = AssistantFactory.NavigateDockingPane(8920);
                var enumerator2 = PaneEventArgs.NavigateDockingPane(list2);
                try
                {
                    while (CommandService.NavigateDockingPane(ref enumerator2))
                    {
                        var number = ToolbarSettings.NavigateDockingPane(ref enumerator2);
                        try
                        {
                            var progress2 = num * AssistantFactory.NavigateDockingPane(8924) / VectorType.NavigateDockingPane(list2);
                            var array2 = new object[AssistantFactory.NavigateDockingPane(8928)];
                            array2[AssistantFactory.NavigateDockingPane(8932)] = number;
                            DialogList.NavigateDockingPane(worker, progress2, array2);
                        }
                        catch
                        {
                        }
                        var list3 = VectorAttribute.NavigateDockingPane();
                        SelectionList.NavigateDockingPane(list3, number);
                        // Each retried number is fetched on its own as a one-element batch, with
                        // fixed attempt and mode values, whichever path it took the first time.
                        DialogProvider.NavigateDockingPane(lookupResults, NavigateDockingPane(list3, AssistantFactory.NavigateDockingPane(8936), AssistantFactory.NavigateDockingPane(8940), ref cancelled, ref worker));
                        num += AssistantFactory.NavigateDockingPane(8944);
                        if (AssistantInfo.NavigateDockingPane(worker))
                        {
                            cancelled = (AssistantFactory.NavigateDockingPane(8948) != 0);
                            return;
                        }
                    }
                }
                finally
                {
                    enumerator2.Dispose();
                }
                failedNumbers = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Distinct(failedNumbers));
            }
        }

        /// <summary>
        /// The index from e is used as a row index; negative values, which DataGridView uses for
        /// header cells, are skipped, as are clicks that do not leave a button cell current.
        /// </summary>
        private void FilesGridCellClick(object sender, DataGridViewCellEventArgs e)
        {
            var dataGridView = (DataGridView)sender;
            var dataGridViewCell = PartitionInvoker.NavigateDockingPane(dataGridView);
            if (dataGridViewCell is DataGridViewButtonCell && ConditionHelper.NavigateDockingPane(e) >= 0)
            {
                // The cell text is combined with a fixed IconStack string and passed to
                // CommandLoader; any exception is shown in a message and the form keeps running.
                var text = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(dataGridView), ConditionHelper.NavigateDockingPane(e))), AssistantFactory.NavigateDockingPane(8956))));
                try
                {
                    var process = CommandLoader.NavigateDockingPane(ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(15686), text));
                }
                catch (Exception ex)
                {
                    var dialogResult = EditorLayout.NavigateDockingPane(this, DiskInvoker.NavigateDockingPane(ex));
                }
            }
        }

        /// <summary>
        /// Every edit restarts the search: searchIndex is set back to a fixed value, and the scan
        /// runs forward from an offset after it up to the row count. The scan runs only when the
        /// search text, with the IconStack(100) string removed, passes the SelectionService test
        /// against the empty string.
        /// </summary>
        private void SearchTextChanged(object sender, EventArgs e)
        {
            searchIndex = AssistantFactory.NavigateDockingPane(8960);
            var text = PaneTable.NavigateDockingPane(searchTextBox);
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                var num = searchIndex + AssistantFactory.NavigateDockingPane(8964);
                while (num < BookmarkDesigner.NavigateDockingPane(filesGrid))
                {
                    var text2 = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8968))));
                    // At the first row whose cell passes TreeNodeStream with the search text,
                    // searchIndex moves there, and PartitionEditor makes that cell current unless
                    // PartitionInvoker already returns it. With no match, searchIndex keeps its
                    // fixed starting value.
                    if (TreeNodeStream.NavigateDockingPane(text2, text))
                    {
                        searchIndex = num;
                        if (PartitionInvoker.NavigateDockingPane(filesGrid) == DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8972)))
                        {
                            return;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8976)));
                        return;
                    }
                    else
                    {
                        num += AssistantFactory.NavigateDockingPane(8980);
                    }
                }
            }
        }

        /// <summary>
        /// Scans backward from an offset before searchIndex down to a fixed lower bound, without
        /// wrapping; when no earlier row matches, searchIndex and the current cell stay as they
        /// were.
        /// </summary>
        private void FindPreviousButtonClick(object sender, EventArgs e)
        {
            var text = PaneTable.NavigateDockingPane(searchTextBox);
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                var num = searchIndex - AssistantFactory.NavigateDockingPane(8984);
                while (num >= AssistantFactory.NavigateDockingPane(9004))
                {
                    var text2 = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8988))));
                    if (TreeNodeStream.NavigateDockingPane(text2, text))
                    {
                        searchIndex = num;
                        if (PartitionInvoker.NavigateDockingPane(filesGrid) == DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8992)))
                        {
                            return;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(8996)));
                        return;
                    }
                    else
                    {
                        num -= AssistantFactory.NavigateDockingPane(9000);
                    }
                }
            }
        }

        /// <summary>
        /// Scans forward from an offset after searchIndex up to the row count, without wrapping, so
        /// once the last match is reached a click changes nothing. searchIndex is not reset here,
        /// which lets repeated clicks move through the matches in row order.
        /// </summary>
        private void FindNextButtonClick(object sender, EventArgs e)
        {
            var text = PaneTable.NavigateDockingPane(searchTextBox);
            if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(text, IconStack.NavigateDockingPane(100), ""), ""))
            {
                var num = searchIndex + AssistantFactory.NavigateDockingPane(9008);
                while (num < BookmarkDesigner.NavigateDockingPane(filesGrid))
                {
                    var text2 = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(9012))));
                    if (TreeNodeStream.NavigateDockingPane(text2, text))
                    {
                        searchIndex = num;
                        if (PartitionInvoker.NavigateDockingPane(filesGrid) == DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(9016)))
                        {
                            return;
                        }
                        PartitionEditor.NavigateDockingPane(filesGrid, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(filesGrid), num)), AssistantFactory.NavigateDockingPane(9020)));
                        return;
                    }
                    else
                    {
                        num += AssistantFactory.NavigateDockingPane(9024);
                    }
                }
            }
        }
    }
}
