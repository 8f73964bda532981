using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal class OutlineSerializer : Form
    {
        private IContainer components;
        private TextBox infoTextBox;
        private Button openFilesButton;
        private Label meridianLabel;
        private TextBox meridianTextBox;
        private TextBox meanXTextBox;
        private TextBox meanYTextBox;
        private OpenFileDialog openFileDialog;
        private TextBox maxDeviationTextBox;
        private Label rangeLabel;
        private NumericUpDown rangeNumericUpDown;
        private RadioButton firstStepRadioButton;
        private RadioButton secondStepRadioButton;
        private BackgroundWorker searchWorker;
        private ProgressBar searchProgressBar;
        private GroupBox filesGroupBox;
        private Label footerLabel1;
        private Label footerLabel2;
        private GroupBox resultsGroupBox;
        private Label resultLabel1;
        private Label resultLabel2;
        private Label resultLabel3;
        private GroupBox searchGroupBox;
        private Panel mainPanel;
        private Button saveButton;
        private Label filesLabel;
        private Button closeButton;
        private Label footerLabel3;
        private TextBox footerTextBox;
        private Label searchLabel1;
        private Label searchLabel2;
        private Label meridianValueLabel;
        private Button searchButton;
        private RadioButton adjustedSystemRadioButton;
        private RadioButton standardSystemRadioButton;
        private Panel systemPanel;
        internal ComboBox of;
        private Label zoneLabel;
        private Button selectAllPointsButton;
        private GroupBox pointsGroupBox;
        private DataGridView pointsGridView;
        private Button importButton;
        private DataGridView filesGridView;
        private DataGridViewCheckBoxColumn fileUseColumn;
        private DataGridViewTextBoxColumn fileNameColumn;
        private DataGridViewTextBoxColumn fileDxColumn;
        private DataGridViewTextBoxColumn fileDyColumn;
        private DataGridViewTextBoxColumn fileDeviationColumn;
        private Button selectAllFilesButton;
        private ContextMenuStrip filesContextMenu;
        private ToolStripMenuItem filesMenuItem;
        private DataGridViewCheckBoxColumn pointUseColumn;
        private DataGridViewTextBoxColumn pointNameColumn;
        private DataGridViewTextBoxColumn pointXColumn;
        private DataGridViewTextBoxColumn pointYColumn;
        private DataGridViewTextBoxColumn pointTargetXColumn;
        private DataGridViewTextBoxColumn pointTargetYColumn;
        private DataGridViewTextBoxColumn pointDxColumn;
        private DataGridViewTextBoxColumn pointDyColumn;
        private DataGridViewTextBoxColumn pointDeviationColumn;
        private TextBox extentTextBox;
        private Label extentLabel;
        private ContextMenuStrip pointsContextMenu;
        private ToolStripMenuItem pointsMenuItem;
        private bool allPointsChecked;
        private bool allFilesChecked;
        internal List<RegistryInfo> sourceFileList;
        internal List<RegistryInfo> targetFileList;
        private bool loadedDirectly;
        private IconResolver sourceProjection;
        private IconResolver targetProjection;
        private ConfigService sourceSystem;
        private ConfigService targetSystem;
        private double referenceValue;
        private double meridianValue;
        private Dictionary<string, object> workerArgs;
        private bool searchCancelled;
        private int selectedFileRow;
        private static Func<RegistryInfo, string> sourceNameDescending;
        private static Func<RegistryInfo, string> targetNameDescending;
        private static Func<RegistryInfo, string> sourceNameAscending;
        private static Func<RegistryInfo, string> targetNameAscending;
        private static Func<RegistryInfo, double> sourceDeviationDescending;
        private static Func<RegistryInfo, double> targetDeviationDescending;
        private static Func<RegistryInfo, double> sourceDeviationAscending;
        private static Func<RegistryInfo, double> targetDeviationAscending;

        public OutlineSerializer()
        {
            this.selectedFileRow = AssistantFactory.NavigateDockingPane(19084);
            this.NavigateDockingPane();
            DatabaseList.NavigateDockingPane(this.meridianValueLabel, "");
            SolutionScope.NavigateDockingPane(this.searchWorker, new DoWorkEventHandler(this.NavigateDockingPane));
            SymbolSet.NavigateDockingPane(this.searchWorker, new RunWorkerCompletedEventHandler(this.NavigateDockingPane));
            ControlDictionary.NavigateDockingPane(this.searchWorker, new ProgressChangedEventHandler(this.NavigateDockingPane));
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.of), PartitionDictionary.NavigateDockingPane());
            IconSet.NavigateDockingPane(this.of, AssistantFactory.NavigateDockingPane(19088));
            DialogType.NavigateDockingPane(this.pointUseColumn, (object)(AssistantFactory.NavigateDockingPane(19092) != 0));
            ActionManager.NavigateDockingPane(this.pointUseColumn, (object)(AssistantFactory.NavigateDockingPane(19096) != 0));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    PaneHelper.NavigateDockingPane(this.components);
                }
            }
            PageScope.NavigateDockingPane(this, disposing);
        }

        private void NavigateDockingPane()
        {
            this.components = DeploymentCollection.NavigateDockingPane();
            this.infoTextBox = MethodList.NavigateDockingPane();
            this.openFilesButton = ReferenceScope.NavigateDockingPane();
            this.meridianLabel = PathLayout.NavigateDockingPane();
            this.meridianTextBox = MethodList.NavigateDockingPane();
            this.meanXTextBox = MethodList.NavigateDockingPane();
            this.meanYTextBox = MethodList.NavigateDockingPane();
            this.openFileDialog = ServerSite.NavigateDockingPane();
            this.maxDeviationTextBox = MethodList.NavigateDockingPane();
            this.rangeLabel = PathLayout.NavigateDockingPane();
            this.rangeNumericUpDown = MethodEventArgs.NavigateDockingPane();
            this.firstStepRadioButton = ContextType.NavigateDockingPane();
            this.secondStepRadioButton = ContextType.NavigateDockingPane();
            this.searchWorker = BuilderService.NavigateDockingPane();
            this.searchProgressBar = DeploymentHelper.NavigateDockingPane();
            this.filesGroupBox = LineType.NavigateDockingPane();
            this.selectAllFilesButton = ReferenceScope.NavigateDockingPane();
            this.filesGridView = NodeService.NavigateDockingPane();
            this.fileUseColumn = NodeProvider.NavigateDockingPane();
            this.fileNameColumn = ImageResolver.NavigateDockingPane();
            this.fileDxColumn = ImageResolver.NavigateDockingPane();
            this.fileDyColumn = ImageResolver.NavigateDockingPane();
            this.fileDeviationColumn = ImageResolver.NavigateDockingPane();
            this.importButton = ReferenceScope.NavigateDockingPane();
            this.pointsGroupBox = LineType.NavigateDockingPane();
            this.pointsGridView = NodeService.NavigateDockingPane();
            this.pointUseColumn = NodeProvider.NavigateDockingPane();
            this.pointNameColumn = ImageResolver.NavigateDockingPane();
            this.pointXColumn = ImageResolver.NavigateDockingPane();
            this.pointYColumn = ImageResolver.NavigateDockingPane();
            this.pointTargetXColumn = ImageResolver.NavigateDockingPane();
            this.pointTargetYColumn = ImageResolver.NavigateDockingPane();
            this.pointDxColumn = ImageResolver.NavigateDockingPane();
            this.pointDyColumn = ImageResolver.NavigateDockingPane();
            this.pointDeviationColumn = ImageResolver.NavigateDockingPane();
            this.selectAllPointsButton = ReferenceScope.NavigateDockingPane();
            this.filesLabel = PathLayout.NavigateDockingPane();
            this.footerLabel1 = PathLayout.NavigateDockingPane();
            this.footerLabel2 = PathLayout.NavigateDockingPane();
            this.footerLabel3 = PathLayout.NavigateDockingPane();
            this.footerTextBox = MethodList.NavigateDockingPane();
            this.resultsGroupBox = LineType.NavigateDockingPane();
            this.extentTextBox = MethodList.NavigateDockingPane();
            this.extentLabel = PathLayout.NavigateDockingPane();
            this.of = ProjectProvider.NavigateDockingPane();
            this.zoneLabel = PathLayout.NavigateDockingPane();
            this.resultLabel1 = PathLayout.NavigateDockingPane();
            this.meridianValueLabel = PathLayout.NavigateDockingPane();
            this.resultLabel2 = PathLayout.NavigateDockingPane();
            this.resultLabel3 = PathLayout.NavigateDockingPane();
            this.searchGroupBox = LineType.NavigateDockingPane();
            this.systemPanel = PartitionResolver.NavigateDockingPane();
            this.standardSystemRadioButton = ContextType.NavigateDockingPane();
            this.adjustedSystemRadioButton = ContextType.NavigateDockingPane();
            this.searchLabel1 = PathLayout.NavigateDockingPane();
            this.searchLabel2 = PathLayout.NavigateDockingPane();
            this.mainPanel = PartitionResolver.NavigateDockingPane();
            this.saveButton = ReferenceScope.NavigateDockingPane();
            this.closeButton = ReferenceScope.NavigateDockingPane();
            this.searchButton = ReferenceScope.NavigateDockingPane();
            this.filesContextMenu = ClientOptions.NavigateDockingPane(this.components);
            this.filesMenuItem = GroupSite.NavigateDockingPane();
            this.pointsContextMenu = ClientOptions.NavigateDockingPane(this.components);
            this.pointsMenuItem = GroupSite.NavigateDockingPane();
            DomainLoader.NavigateDockingPane(this.rangeNumericUpDown);
            SymbolHelper.RebuildPlugin(this.filesGroupBox);
            DomainLoader.NavigateDockingPane(this.filesGridView);
            SymbolHelper.RebuildPlugin(this.pointsGroupBox);
            DomainLoader.NavigateDockingPane(this.pointsGridView);
            SymbolHelper.RebuildPlugin(this.resultsGroupBox);
            SymbolHelper.RebuildPlugin(this.searchGroupBox);
            SymbolHelper.RebuildPlugin(this.systemPanel);
            SymbolHelper.RebuildPlugin(this.mainPanel);
            SymbolHelper.RebuildPlugin(this.filesContextMenu);
            SymbolHelper.RebuildPlugin(this.pointsContextMenu);
            SymbolHelper.NavigateDockingPane(this);
            CommandLayout.NavigateDockingPane(this.infoTextBox, new Point(AssistantFactory.NavigateDockingPane(15592), AssistantFactory.NavigateDockingPane(15596)));
            ToolboxLayout.RebuildPlugin(this.infoTextBox, IconStack.NavigateDockingPane(24420));
            ProjectScope.NavigateDockingPane(this.infoTextBox, new Size(AssistantFactory.NavigateDockingPane(15600), AssistantFactory.NavigateDockingPane(15604)));
            RegistryLoader.NavigateDockingPane(this.infoTextBox, AssistantFactory.NavigateDockingPane(15608));
            CommandType.NavigateDockingPane(this.infoTextBox, AssistantFactory.NavigateDockingPane(15612) != 0);
            CommandLayout.NavigateDockingPane(this.openFilesButton, new Point(AssistantFactory.NavigateDockingPane(15616), AssistantFactory.NavigateDockingPane(15620)));
            ToolboxLayout.RebuildPlugin(this.openFilesButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(this.openFilesButton, new Size(AssistantFactory.NavigateDockingPane(15624), AssistantFactory.NavigateDockingPane(15628)));
            RegistryLoader.NavigateDockingPane(this.openFilesButton, AssistantFactory.NavigateDockingPane(15632));
            DatabaseList.NavigateDockingPane(this.openFilesButton, IconStack.NavigateDockingPane(14111));
            VectorSettings.NavigateDockingPane(this.openFilesButton, AssistantFactory.NavigateDockingPane(15636) != 0);
            ContextList.NavigateDockingPane(this.openFilesButton, new EventHandler(this.NavigateDockingPane));
            WindowList.NavigateDockingPane(this.meridianLabel, AssistantFactory.NavigateDockingPane(15640) != 0);
            CommandLayout.NavigateDockingPane(this.meridianLabel, new Point(AssistantFactory.NavigateDockingPane(15644), AssistantFactory.NavigateDockingPane(15648)));
            ToolboxLayout.RebuildPlugin(this.meridianLabel, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(this.meridianLabel, new Size(AssistantFactory.NavigateDockingPane(15652), AssistantFactory.NavigateDockingPane(15656)));
            RegistryLoader.NavigateDockingPane(this.meridianLabel, AssistantFactory.NavigateDockingPane(15660));
            DatabaseList.NavigateDockingPane(this.meridianLabel, IconStack.NavigateDockingPane(24441));
            CommandLayout.NavigateDockingPane(this.meridianTextBox, new Point(AssistantFactory.NavigateDockingPane(15664), AssistantFactory.NavigateDockingPane(15668)));
            ToolboxLayout.RebuildPlugin(this.meridianTextBox, IconStack.NavigateDockingPane(24472));
            ProjectScope.NavigateDockingPane(this.meridianTextBox, new Size(AssistantFactory.NavigateDockingPane(15672), AssistantFactory.NavigateDockingPane(15676)));
            RegistryLoader.NavigateDockingPane(this.meridianTextBox, AssistantFactory.NavigateDockingPane(15680));
            Line.NavigateDockingPane(this.meridianTextBox, new EventHandler(this.FreeStore));
            CommandLayout.NavigateDockingPane(this.meanXTextBox, new Point(AssistantFactory.NavigateDockingPane(15684), AssistantFactory.NavigateDockingPane(15688)));
            ToolboxLayout.RebuildPlugin(this.meanXTextBox, IconStack.NavigateDockingPane(24495));
            OutlineResolver.NavigateDockingPane(this.meanXTextBox, AssistantFactory.NavigateDockingPane(15692) != 0);
            ProjectScope.NavigateDockingPane(this.meanXTextBox, new Size(AssistantFactory.NavigateDockingPane(15696), AssistantFactory.NavigateDockingPane(15700)));
            RegistryLoader.NavigateDockingPane(this.meanXTextBox, AssistantFactory.NavigateDockingPane(15704));
            Line.NavigateDockingPane(this.meanXTextBox, new EventHandler(this.RebuildPlugin));
            CommandLayout.NavigateDockingPane(this.meanYTextBox, new Point(AssistantFactory.NavigateDockingPane(15708), AssistantFactory.NavigateDockingPane(15712)));
            ToolboxLayout.RebuildPlugin(this.meanYTextBox, IconStack.NavigateDockingPane(24514));
            OutlineResolver.NavigateDockingPane(this.meanYTextBox, AssistantFactory.NavigateDockingPane(15716) != 0);
            ProjectScope.NavigateDockingPane(this.meanYTextBox, new Size(AssistantFactory.NavigateDockingPane(15720), AssistantFactory.NavigateDockingPane(15724)));
            RegistryLoader.NavigateDockingPane(this.meanYTextBox, AssistantFactory.NavigateDockingPane(15728));
            Line.NavigateDockingPane(this.meanYTextBox, new EventHandler(this.RebuildPlugin));
            ComponentConverter.NavigateDockingPane(this.openFileDialog, IconStack.NavigateDockingPane(24533));
            ToolbarLoader.NavigateDockingPane(this.openFileDialog, AssistantFactory.NavigateDockingPane(15732) != 0);
            ResourceEventArgs.NavigateDockingPane(this.openFileDialog, AssistantFactory.NavigateDockingPane(15736) != 0);
            BuilderSerializer.NavigateDockingPane(this.openFileDialog, AssistantFactory.NavigateDockingPane(15740) != 0);
            CommandLayout.NavigateDockingPane(this.maxDeviationTextBox, new Point(AssistantFactory.NavigateDockingPane(15744), AssistantFactory.NavigateDockingPane(15748)));
            ToolboxLayout.RebuildPlugin(this.maxDeviationTextBox, IconStack.NavigateDockingPane(24628));
            OutlineResolver.NavigateDockingPane(this.maxDeviationTextBox, AssistantFactory.NavigateDockingPane(15752) != 0);
            ProjectScope.NavigateDockingPane(this.maxDeviationTextBox, new Size(AssistantFactory.NavigateDockingPane(15756), AssistantFactory.NavigateDockingPane(15760)));
            RegistryLoader.NavigateDockingPane(this.maxDeviationTextBox, AssistantFactory.NavigateDockingPane(15764));
            WindowList.NavigateDockingPane(this.rangeLabel, AssistantFactory.NavigateDockingPane(15768) != 0);
            CommandLayout.NavigateDockingPane(this.rangeLabel, new Point(AssistantFactory.NavigateDockingPane(15772), AssistantFactory.NavigateDockingPane(15776)));
            ToolboxLayout.RebuildPlugin(this.rangeLabel, IconStack.NavigateDockingPane(9295));
            ProjectScope.NavigateDockingPane(this.rangeLabel, new Size(AssistantFactory.NavigateDockingPane(15780), AssistantFactory.NavigateDockingPane(15784)));
            RegistryLoader.NavigateDockingPane(this.rangeLabel, AssistantFactory.NavigateDockingPane(15788));
            DatabaseList.NavigateDockingPane(this.rangeLabel, IconStack.NavigateDockingPane(24641));
            CommandLayout.NavigateDockingPane(this.rangeNumericUpDown, new Point(AssistantFactory.NavigateDockingPane(15792), AssistantFactory.NavigateDockingPane(15796)));
            int[] maximumBits = new int[AssistantFactory.NavigateDockingPane(15800)];
            maximumBits[AssistantFactory.NavigateDockingPane(15804)] = AssistantFactory.NavigateDockingPane(15808);
            TreeNodeDesigner.NavigateDockingPane(this.rangeNumericUpDown, new decimal(maximumBits));
            ToolboxLayout.RebuildPlugin(this.rangeNumericUpDown, IconStack.NavigateDockingPane(24680));
            ProjectScope.NavigateDockingPane(this.rangeNumericUpDown, new Size(AssistantFactory.NavigateDockingPane(15812), AssistantFactory.NavigateDockingPane(15816)));
            RegistryLoader.NavigateDockingPane(this.rangeNumericUpDown, AssistantFactory.NavigateDockingPane(15820));
            CommandManager.NavigateDockingPane(this.rangeNumericUpDown, (HorizontalAlignment)AssistantFactory.NavigateDockingPane(15824));
            int[] valueBits = new int[AssistantFactory.NavigateDockingPane(15828)];
            valueBits[AssistantFactory.NavigateDockingPane(15832)] = AssistantFactory.NavigateDockingPane(15836);
            MenuContext.NavigateDockingPane(this.rangeNumericUpDown, new decimal(valueBits));
            WindowList.NavigateDockingPane(this.firstStepRadioButton, AssistantFactory.NavigateDockingPane(15840) != 0);
            NodeContext.NavigateDockingPane(this.firstStepRadioButton, AssistantFactory.NavigateDockingPane(15844) != 0);
            CommandLayout.NavigateDockingPane(this.firstStepRadioButton, new Point(AssistantFactory.NavigateDockingPane(15848), AssistantFactory.NavigateDockingPane(15852)));
            ToolboxLayout.RebuildPlugin(this.firstStepRadioButton, IconStack.NavigateDockingPane(24709));
            ProjectScope.NavigateDockingPane(this.firstStepRadioButton, new Size(AssistantFactory.NavigateDockingPane(15856), AssistantFactory.NavigateDockingPane(15860)));
            RegistryLoader.NavigateDockingPane(this.firstStepRadioButton, AssistantFactory.NavigateDockingPane(15864));
            FormEditor.NavigateDockingPane(this.firstStepRadioButton, AssistantFactory.NavigateDockingPane(15868) != 0);
            DatabaseList.NavigateDockingPane(this.firstStepRadioButton, IconStack.NavigateDockingPane(24722));
            VectorSettings.NavigateDockingPane(this.firstStepRadioButton, AssistantFactory.NavigateDockingPane(15872) != 0);
            WindowList.NavigateDockingPane(this.secondStepRadioButton, AssistantFactory.NavigateDockingPane(15876) != 0);
            CommandLayout.NavigateDockingPane(this.secondStepRadioButton, new Point(AssistantFactory.NavigateDockingPane(15880), AssistantFactory.NavigateDockingPane(15884)));
            ToolboxLayout.RebuildPlugin(this.secondStepRadioButton, IconStack.NavigateDockingPane(24735));
            ProjectScope.NavigateDockingPane(this.secondStepRadioButton, new Size(AssistantFactory.NavigateDockingPane(15888), AssistantFactory.NavigateDockingPane(15892)));
            RegistryLoader.NavigateDockingPane(this.secondStepRadioButton, AssistantFactory.NavigateDockingPane(15896));
            DatabaseList.NavigateDockingPane(this.secondStepRadioButton, IconStack.NavigateDockingPane(24748));
            VectorSettings.NavigateDockingPane(this.secondStepRadioButton, AssistantFactory.NavigateDockingPane(15900) != 0);
            PartitionLoader.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(15904) != 0);
            DirectoryType.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(15908) != 0);
            CommandLayout.NavigateDockingPane(this.searchProgressBar, new Point(AssistantFactory.NavigateDockingPane(15912), AssistantFactory.NavigateDockingPane(15916)));
            ToolboxLayout.RebuildPlugin(this.searchProgressBar, IconStack.NavigateDockingPane(9830));
            ProjectScope.NavigateDockingPane(this.searchProgressBar, new Size(AssistantFactory.NavigateDockingPane(15920), AssistantFactory.NavigateDockingPane(15924)));
            RegistryLoader.NavigateDockingPane(this.searchProgressBar, AssistantFactory.NavigateDockingPane(15928));
            CommandType.NavigateDockingPane(this.searchProgressBar, AssistantFactory.NavigateDockingPane(15932) != 0);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.selectAllFilesButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.filesGridView);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.importButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.pointsGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.filesLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.filesGroupBox), this.openFilesButton);
            CommandLayout.NavigateDockingPane(this.filesGroupBox, new Point(AssistantFactory.NavigateDockingPane(15936), AssistantFactory.NavigateDockingPane(15940)));
            ToolboxLayout.RebuildPlugin(this.filesGroupBox, IconStack.NavigateDockingPane(24763));
            ProjectScope.NavigateDockingPane(this.filesGroupBox, new Size(AssistantFactory.NavigateDockingPane(15944), AssistantFactory.NavigateDockingPane(15948)));
            RegistryLoader.NavigateDockingPane(this.filesGroupBox, AssistantFactory.NavigateDockingPane(15952));
            ContextQueue.NavigateDockingPane(this.filesGroupBox, AssistantFactory.NavigateDockingPane(15956) != 0);
            DatabaseList.NavigateDockingPane(this.filesGroupBox, IconStack.NavigateDockingPane(24792));
            CommandLayout.NavigateDockingPane(this.selectAllFilesButton, new Point(AssistantFactory.NavigateDockingPane(15960), AssistantFactory.NavigateDockingPane(15964)));
            ToolboxLayout.RebuildPlugin(this.selectAllFilesButton, IconStack.NavigateDockingPane(24853));
            ProjectScope.NavigateDockingPane(this.selectAllFilesButton, new Size(AssistantFactory.NavigateDockingPane(15968), AssistantFactory.NavigateDockingPane(15972)));
            RegistryLoader.NavigateDockingPane(this.selectAllFilesButton, AssistantFactory.NavigateDockingPane(15976));
            DatabaseList.NavigateDockingPane(this.selectAllFilesButton, IconStack.NavigateDockingPane(14387));
            VectorSettings.NavigateDockingPane(this.selectAllFilesButton, AssistantFactory.NavigateDockingPane(15980) != 0);
            ContextList.NavigateDockingPane(this.selectAllFilesButton, new EventHandler(this.UpdateDirectory));
            Config.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(15984) != 0);
            OutlineHelper.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(15988) != 0);
            GroupToken.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(15992) != 0);
            NetworkContext.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(15996) != 0);
            Symbol.NavigateDockingPane(this.filesGridView, (BorderStyle)AssistantFactory.NavigateDockingPane(16000));
            ActivatorContext.NavigateDockingPane(this.filesGridView, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(16004));
            ServerList.NavigateDockingPane(this.filesGridView, (DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(16008));
            DataGridViewColumnCollection fileColumns = OptionsHelper.NavigateDockingPane(this.filesGridView);
            DataGridViewColumn[] fileColumnArray = new DataGridViewColumn[AssistantFactory.NavigateDockingPane(16012)];
            fileColumnArray[AssistantFactory.NavigateDockingPane(16016)] = this.fileUseColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(16020)] = this.fileNameColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(16024)] = this.fileDxColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(16028)] = this.fileDyColumn;
            fileColumnArray[AssistantFactory.NavigateDockingPane(16032)] = this.fileDeviationColumn;
            VectorConverter.NavigateDockingPane(fileColumns, fileColumnArray);
            CommandLayout.NavigateDockingPane(this.filesGridView, new Point(AssistantFactory.NavigateDockingPane(16036), AssistantFactory.NavigateDockingPane(16040)));
            ToolboxLayout.RebuildPlugin(this.filesGridView, IconStack.NavigateDockingPane(24880));
            PageAttribute.NavigateDockingPane(this.filesGridView, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(16044));
            DialogLoader.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(16048) != 0);
            EmulatorLayout.NavigateDockingPane(this.filesGridView, (DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(16052));
            NodeHelper.NavigateDockingPane(this.filesGridView, (DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(16056));
            ProjectScope.NavigateDockingPane(this.filesGridView, new Size(AssistantFactory.NavigateDockingPane(16060), AssistantFactory.NavigateDockingPane(16064)));
            RegistryLoader.NavigateDockingPane(this.filesGridView, AssistantFactory.NavigateDockingPane(16068));
            Options.NavigateDockingPane(this.filesGridView, new DataGridViewCellEventHandler(this.NavigateDockingPane));
            ProcessToken.NavigateDockingPane(this.filesGridView, new DataGridViewCellMouseEventHandler(this.NavigateDockingPane));
            FileStream.NavigateDockingPane(this.filesGridView, new DataGridViewCellMouseEventHandler(this.ProcessPackage));
            ConnectionManager.NavigateDockingPane(this.fileUseColumn, AssistantFactory.NavigateDockingPane(16072) != 0);
            ProcessLoader.NavigateDockingPane(this.fileUseColumn, IconStack.NavigateDockingPane(14163));
            ViewList.NavigateDockingPane(this.fileUseColumn, IconStack.NavigateDockingPane(24897));
            ControlEventArgs.NavigateDockingPane(this.fileUseColumn, (DataGridViewTriState)AssistantFactory.NavigateDockingPane(16076));
            ResourceStack.NavigateDockingPane(this.fileUseColumn, AssistantFactory.NavigateDockingPane(16080));
            ConnectionManager.NavigateDockingPane(this.fileNameColumn, AssistantFactory.NavigateDockingPane(16084) != 0);
            ProcessLoader.NavigateDockingPane(this.fileNameColumn, IconStack.NavigateDockingPane(14193));
            ViewList.NavigateDockingPane(this.fileNameColumn, IconStack.NavigateDockingPane(14486));
            ConditionInvoker.NavigateDockingPane(this.fileNameColumn, AssistantFactory.NavigateDockingPane(16088) != 0);
            AspectOptions.NavigateDockingPane(this.fileNameColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16092));
            ResourceStack.NavigateDockingPane(this.fileNameColumn, AssistantFactory.NavigateDockingPane(16096));
            ConnectionManager.NavigateDockingPane(this.fileDxColumn, AssistantFactory.NavigateDockingPane(16100) != 0);
            ProcessLoader.NavigateDockingPane(this.fileDxColumn, IconStack.NavigateDockingPane(24952));
            ViewList.NavigateDockingPane(this.fileDxColumn, IconStack.NavigateDockingPane(24961));
            ConditionInvoker.NavigateDockingPane(this.fileDxColumn, AssistantFactory.NavigateDockingPane(16104) != 0);
            AspectOptions.NavigateDockingPane(this.fileDxColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16108));
            ResourceStack.NavigateDockingPane(this.fileDxColumn, AssistantFactory.NavigateDockingPane(16112));
            ConnectionManager.NavigateDockingPane(this.fileDyColumn, AssistantFactory.NavigateDockingPane(16116) != 0);
            ProcessLoader.NavigateDockingPane(this.fileDyColumn, IconStack.NavigateDockingPane(25014));
            ViewList.NavigateDockingPane(this.fileDyColumn, IconStack.NavigateDockingPane(25023));
            ConditionInvoker.NavigateDockingPane(this.fileDyColumn, AssistantFactory.NavigateDockingPane(16120) != 0);
            AspectOptions.NavigateDockingPane(this.fileDyColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16124));
            ResourceStack.NavigateDockingPane(this.fileDyColumn, AssistantFactory.NavigateDockingPane(16128));
            ConnectionManager.NavigateDockingPane(this.fileDeviationColumn, AssistantFactory.NavigateDockingPane(16132) != 0);
            ProcessLoader.NavigateDockingPane(this.fileDeviationColumn, IconStack.NavigateDockingPane(25076));
            ViewList.NavigateDockingPane(this.fileDeviationColumn, IconStack.NavigateDockingPane(25089));
            ConditionInvoker.NavigateDockingPane(this.fileDeviationColumn, AssistantFactory.NavigateDockingPane(16136) != 0);
            AspectOptions.NavigateDockingPane(this.fileDeviationColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16140));
            ResourceStack.NavigateDockingPane(this.fileDeviationColumn, AssistantFactory.NavigateDockingPane(16144));
            CommandLayout.NavigateDockingPane(this.importButton, new Point(AssistantFactory.NavigateDockingPane(16148), AssistantFactory.NavigateDockingPane(16152)));
            ToolboxLayout.RebuildPlugin(this.importButton, IconStack.NavigateDockingPane(8807));
            ProjectScope.NavigateDockingPane(this.importButton, new Size(AssistantFactory.NavigateDockingPane(16156), AssistantFactory.NavigateDockingPane(16160)));
            RegistryLoader.NavigateDockingPane(this.importButton, AssistantFactory.NavigateDockingPane(16164));
            DatabaseList.NavigateDockingPane(this.importButton, IconStack.NavigateDockingPane(25142));
            VectorSettings.NavigateDockingPane(this.importButton, AssistantFactory.NavigateDockingPane(16168) != 0);
            ContextList.NavigateDockingPane(this.importButton, new EventHandler(this.BatchBuildDisk));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.pointsGroupBox), this.pointsGridView);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.pointsGroupBox), this.selectAllPointsButton);
            CommandLayout.NavigateDockingPane(this.pointsGroupBox, new Point(AssistantFactory.NavigateDockingPane(16172), AssistantFactory.NavigateDockingPane(16176)));
            ToolboxLayout.RebuildPlugin(this.pointsGroupBox, IconStack.NavigateDockingPane(8899));
            ProjectScope.NavigateDockingPane(this.pointsGroupBox, new Size(AssistantFactory.NavigateDockingPane(16180), AssistantFactory.NavigateDockingPane(16184)));
            RegistryLoader.NavigateDockingPane(this.pointsGroupBox, AssistantFactory.NavigateDockingPane(16188));
            ContextQueue.NavigateDockingPane(this.pointsGroupBox, AssistantFactory.NavigateDockingPane(16192) != 0);
            DatabaseList.NavigateDockingPane(this.pointsGroupBox, IconStack.NavigateDockingPane(16731));
            Config.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16196) != 0);
            OutlineHelper.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16200) != 0);
            GroupToken.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16204) != 0);
            NetworkContext.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16208) != 0);
            Symbol.NavigateDockingPane(this.pointsGridView, (BorderStyle)AssistantFactory.NavigateDockingPane(16212));
            ActivatorContext.NavigateDockingPane(this.pointsGridView, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(16216));
            ServerList.NavigateDockingPane(this.pointsGridView, (DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(16220));
            DataGridViewColumnCollection pointColumns = OptionsHelper.NavigateDockingPane(this.pointsGridView);
            DataGridViewColumn[] pointColumnArray = new DataGridViewColumn[AssistantFactory.NavigateDockingPane(16224)];
            pointColumnArray[AssistantFactory.NavigateDockingPane(16228)] = this.pointUseColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16232)] = this.pointNameColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16236)] = this.pointXColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16240)] = this.pointYColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16244)] = this.pointTargetXColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16248)] = this.pointTargetYColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16252)] = this.pointDxColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16256)] = this.pointDyColumn;
            pointColumnArray[AssistantFactory.NavigateDockingPane(16260)] = this.pointDeviationColumn;
            VectorConverter.NavigateDockingPane(pointColumns, pointColumnArray);
            CommandLayout.NavigateDockingPane(this.pointsGridView, new Point(AssistantFactory.NavigateDockingPane(16264), AssistantFactory.NavigateDockingPane(16268)));
            ToolboxLayout.RebuildPlugin(this.pointsGridView, IconStack.NavigateDockingPane(25179));
            PageAttribute.NavigateDockingPane(this.pointsGridView, (DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(16272));
            DialogLoader.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16276) != 0);
            EmulatorLayout.NavigateDockingPane(this.pointsGridView, (DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(16280));
            NodeHelper.NavigateDockingPane(this.pointsGridView, (DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(16284));
            ProjectScope.NavigateDockingPane(this.pointsGridView, new Size(AssistantFactory.NavigateDockingPane(16288), AssistantFactory.NavigateDockingPane(16292)));
            RegistryLoader.NavigateDockingPane(this.pointsGridView, AssistantFactory.NavigateDockingPane(16296));
            Options.NavigateDockingPane(this.pointsGridView, new DataGridViewCellEventHandler(this.RebuildPlugin));
            ProcessToken.NavigateDockingPane(this.pointsGridView, new DataGridViewCellMouseEventHandler(this.RebuildPlugin));
            FileStream.NavigateDockingPane(this.pointsGridView, new DataGridViewCellMouseEventHandler(this.DeployRegistry));
            ConnectionManager.NavigateDockingPane(this.pointUseColumn, AssistantFactory.NavigateDockingPane(16300) != 0);
            ProcessLoader.NavigateDockingPane(this.pointUseColumn, IconStack.NavigateDockingPane(14163));
            ViewList.NavigateDockingPane(this.pointUseColumn, IconStack.NavigateDockingPane(14174));
            ControlEventArgs.NavigateDockingPane(this.pointUseColumn, (DataGridViewTriState)AssistantFactory.NavigateDockingPane(16304));
            ResourceStack.NavigateDockingPane(this.pointUseColumn, AssistantFactory.NavigateDockingPane(16308));
            ConnectionManager.NavigateDockingPane(this.pointNameColumn, AssistantFactory.NavigateDockingPane(16312) != 0);
            ProcessLoader.NavigateDockingPane(this.pointNameColumn, IconStack.NavigateDockingPane(25196));
            ViewList.NavigateDockingPane(this.pointNameColumn, IconStack.NavigateDockingPane(14277));
            ConditionInvoker.NavigateDockingPane(this.pointNameColumn, AssistantFactory.NavigateDockingPane(16316) != 0);
            AspectOptions.NavigateDockingPane(this.pointNameColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16320));
            ResourceStack.NavigateDockingPane(this.pointNameColumn, AssistantFactory.NavigateDockingPane(16324));
            ConnectionManager.NavigateDockingPane(this.pointXColumn, AssistantFactory.NavigateDockingPane(16328) != 0);
            ProcessLoader.NavigateDockingPane(this.pointXColumn, IconStack.NavigateDockingPane(25199));
            ViewList.NavigateDockingPane(this.pointXColumn, IconStack.NavigateDockingPane(25202));
            ConditionInvoker.NavigateDockingPane(this.pointXColumn, AssistantFactory.NavigateDockingPane(16332) != 0);
            AspectOptions.NavigateDockingPane(this.pointXColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16336));
            ResourceStack.NavigateDockingPane(this.pointXColumn, AssistantFactory.NavigateDockingPane(16340));
            ConnectionManager.NavigateDockingPane(this.pointYColumn, AssistantFactory.NavigateDockingPane(16344) != 0);
            ProcessLoader.NavigateDockingPane(this.pointYColumn, IconStack.NavigateDockingPane(25217));
            ViewList.NavigateDockingPane(this.pointYColumn, IconStack.NavigateDockingPane(25220));
            ConditionInvoker.NavigateDockingPane(this.pointYColumn, AssistantFactory.NavigateDockingPane(16348) != 0);
            AspectOptions.NavigateDockingPane(this.pointYColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16352));
            ResourceStack.NavigateDockingPane(this.pointYColumn, AssistantFactory.NavigateDockingPane(16356));
            ConnectionManager.NavigateDockingPane(this.pointTargetXColumn, AssistantFactory.NavigateDockingPane(16360) != 0);
            ProcessLoader.NavigateDockingPane(this.pointTargetXColumn, IconStack.NavigateDockingPane(496));
            ViewList.NavigateDockingPane(this.pointTargetXColumn, IconStack.NavigateDockingPane(25235));
            ConditionInvoker.NavigateDockingPane(this.pointTargetXColumn, AssistantFactory.NavigateDockingPane(16364) != 0);
            AspectOptions.NavigateDockingPane(this.pointTargetXColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16368));
            ResourceStack.NavigateDockingPane(this.pointTargetXColumn, AssistantFactory.NavigateDockingPane(16372));
            ConnectionManager.NavigateDockingPane(this.pointTargetYColumn, AssistantFactory.NavigateDockingPane(16376) != 0);
            ProcessLoader.NavigateDockingPane(this.pointTargetYColumn, IconStack.NavigateDockingPane(499));
            ViewList.NavigateDockingPane(this.pointTargetYColumn, IconStack.NavigateDockingPane(25250));
            ConditionInvoker.NavigateDockingPane(this.pointTargetYColumn, AssistantFactory.NavigateDockingPane(16380) != 0);
            AspectOptions.NavigateDockingPane(this.pointTargetYColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16384));
            ResourceStack.NavigateDockingPane(this.pointTargetYColumn, AssistantFactory.NavigateDockingPane(16388));
            ConnectionManager.NavigateDockingPane(this.pointDxColumn, AssistantFactory.NavigateDockingPane(16392) != 0);
            ProcessLoader.NavigateDockingPane(this.pointDxColumn, IconStack.NavigateDockingPane(24952));
            ViewList.NavigateDockingPane(this.pointDxColumn, IconStack.NavigateDockingPane(25265));
            ConditionInvoker.NavigateDockingPane(this.pointDxColumn, AssistantFactory.NavigateDockingPane(16396) != 0);
            AspectOptions.NavigateDockingPane(this.pointDxColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16400));
            ResourceStack.NavigateDockingPane(this.pointDxColumn, AssistantFactory.NavigateDockingPane(16404));
            ConnectionManager.NavigateDockingPane(this.pointDyColumn, AssistantFactory.NavigateDockingPane(16408) != 0);
            ProcessLoader.NavigateDockingPane(this.pointDyColumn, IconStack.NavigateDockingPane(25014));
            ViewList.NavigateDockingPane(this.pointDyColumn, IconStack.NavigateDockingPane(25280));
            ConditionInvoker.NavigateDockingPane(this.pointDyColumn, AssistantFactory.NavigateDockingPane(16412) != 0);
            AspectOptions.NavigateDockingPane(this.pointDyColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16416));
            ResourceStack.NavigateDockingPane(this.pointDyColumn, AssistantFactory.NavigateDockingPane(16420));
            ConnectionManager.NavigateDockingPane(this.pointDeviationColumn, AssistantFactory.NavigateDockingPane(16424) != 0);
            ProcessLoader.NavigateDockingPane(this.pointDeviationColumn, IconStack.NavigateDockingPane(25076));
            ViewList.NavigateDockingPane(this.pointDeviationColumn, IconStack.NavigateDockingPane(25295));
            ConditionInvoker.NavigateDockingPane(this.pointDeviationColumn, AssistantFactory.NavigateDockingPane(16428) != 0);
            AspectOptions.NavigateDockingPane(this.pointDeviationColumn, (DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(16432));
            ResourceStack.NavigateDockingPane(this.pointDeviationColumn, AssistantFactory.NavigateDockingPane(16436));
            CommandLayout.NavigateDockingPane(this.selectAllPointsButton, new Point(AssistantFactory.NavigateDockingPane(16440), AssistantFactory.NavigateDockingPane(16444)));
            ToolboxLayout.RebuildPlugin(this.selectAllPointsButton, IconStack.NavigateDockingPane(14368));
            ProjectScope.NavigateDockingPane(this.selectAllPointsButton, new Size(AssistantFactory.NavigateDockingPane(16448), AssistantFactory.NavigateDockingPane(16452)));
            RegistryLoader.NavigateDockingPane(this.selectAllPointsButton, AssistantFactory.NavigateDockingPane(16456));
            DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14387));
            VectorSettings.NavigateDockingPane(this.selectAllPointsButton, AssistantFactory.NavigateDockingPane(16460) != 0);
            ContextList.NavigateDockingPane(this.selectAllPointsButton, new EventHandler(this.SearchIcon));
            WindowList.NavigateDockingPane(this.filesLabel, AssistantFactory.NavigateDockingPane(16464) != 0);
            CommandLayout.NavigateDockingPane(this.filesLabel, new Point(AssistantFactory.NavigateDockingPane(16468), AssistantFactory.NavigateDockingPane(16472)));
            ToolboxLayout.RebuildPlugin(this.filesLabel, IconStack.NavigateDockingPane(25310));
            ProjectScope.NavigateDockingPane(this.filesLabel, new Size(AssistantFactory.NavigateDockingPane(16476), AssistantFactory.NavigateDockingPane(16480)));
            RegistryLoader.NavigateDockingPane(this.filesLabel, AssistantFactory.NavigateDockingPane(16484));
            DatabaseList.NavigateDockingPane(this.filesLabel, IconStack.NavigateDockingPane(25325));
            WindowList.NavigateDockingPane(this.footerLabel1, AssistantFactory.NavigateDockingPane(16488) != 0);
            CommandLayout.NavigateDockingPane(this.footerLabel1, new Point(AssistantFactory.NavigateDockingPane(16492), AssistantFactory.NavigateDockingPane(16496)));
            ToolboxLayout.RebuildPlugin(this.footerLabel1, IconStack.NavigateDockingPane(12334));
            ProjectScope.NavigateDockingPane(this.footerLabel1, new Size(AssistantFactory.NavigateDockingPane(16500), AssistantFactory.NavigateDockingPane(16504)));
            RegistryLoader.NavigateDockingPane(this.footerLabel1, AssistantFactory.NavigateDockingPane(16508));
            DatabaseList.NavigateDockingPane(this.footerLabel1, IconStack.NavigateDockingPane(499));
            CommandType.NavigateDockingPane(this.footerLabel1, AssistantFactory.NavigateDockingPane(16512) != 0);
            WindowList.NavigateDockingPane(this.footerLabel2, AssistantFactory.NavigateDockingPane(16516) != 0);
            CommandLayout.NavigateDockingPane(this.footerLabel2, new Point(AssistantFactory.NavigateDockingPane(16520), AssistantFactory.NavigateDockingPane(16524)));
            ToolboxLayout.RebuildPlugin(this.footerLabel2, IconStack.NavigateDockingPane(11833));
            ProjectScope.NavigateDockingPane(this.footerLabel2, new Size(AssistantFactory.NavigateDockingPane(16528), AssistantFactory.NavigateDockingPane(16532)));
            RegistryLoader.NavigateDockingPane(this.footerLabel2, AssistantFactory.NavigateDockingPane(16536));
            DatabaseList.NavigateDockingPane(this.footerLabel2, IconStack.NavigateDockingPane(496));
            CommandType.NavigateDockingPane(this.footerLabel2, AssistantFactory.NavigateDockingPane(16540) != 0);
            WindowList.NavigateDockingPane(this.footerLabel3, AssistantFactory.NavigateDockingPane(16544) != 0);
            CommandLayout.NavigateDockingPane(this.footerLabel3, new Point(AssistantFactory.NavigateDockingPane(16548), AssistantFactory.NavigateDockingPane(16552)));
            ToolboxLayout.RebuildPlugin(this.footerLabel3, IconStack.NavigateDockingPane(9282));
            ProjectScope.NavigateDockingPane(this.footerLabel3, new Size(AssistantFactory.NavigateDockingPane(16556), AssistantFactory.NavigateDockingPane(16560)));
            RegistryLoader.NavigateDockingPane(this.footerLabel3, AssistantFactory.NavigateDockingPane(16564));
            DatabaseList.NavigateDockingPane(this.footerLabel3, IconStack.NavigateDockingPane(25340));
            CommandType.NavigateDockingPane(this.footerLabel3, AssistantFactory.NavigateDockingPane(16568) != 0);
            CommandLayout.NavigateDockingPane(this.footerTextBox, new Point(AssistantFactory.NavigateDockingPane(16572), AssistantFactory.NavigateDockingPane(16576)));
            ToolboxLayout.RebuildPlugin(this.footerTextBox, IconStack.NavigateDockingPane(25389));
            ProjectScope.NavigateDockingPane(this.footerTextBox, new Size(AssistantFactory.NavigateDockingPane(16580), AssistantFactory.NavigateDockingPane(16584)));
            RegistryLoader.NavigateDockingPane(this.footerTextBox, AssistantFactory.NavigateDockingPane(16588));
            CommandType.NavigateDockingPane(this.footerTextBox, AssistantFactory.NavigateDockingPane(16592) != 0);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.extentTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.extentLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.of);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.zoneLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.maxDeviationTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.resultLabel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.meridianValueLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.resultLabel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.resultLabel3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.meridianTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.meridianLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.meanXTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.resultsGroupBox), this.meanYTextBox);
            CommandLayout.NavigateDockingPane(this.resultsGroupBox, new Point(AssistantFactory.NavigateDockingPane(16596), AssistantFactory.NavigateDockingPane(16600)));
            ToolboxLayout.RebuildPlugin(this.resultsGroupBox, IconStack.NavigateDockingPane(8822));
            ProjectScope.NavigateDockingPane(this.resultsGroupBox, new Size(AssistantFactory.NavigateDockingPane(16604), AssistantFactory.NavigateDockingPane(16608)));
            RegistryLoader.NavigateDockingPane(this.resultsGroupBox, AssistantFactory.NavigateDockingPane(16612));
            ContextQueue.NavigateDockingPane(this.resultsGroupBox, AssistantFactory.NavigateDockingPane(16616) != 0);
            DatabaseList.NavigateDockingPane(this.resultsGroupBox, IconStack.NavigateDockingPane(25410));
            CommandLayout.NavigateDockingPane(this.extentTextBox, new Point(AssistantFactory.NavigateDockingPane(16620), AssistantFactory.NavigateDockingPane(16624)));
            ToolboxLayout.RebuildPlugin(this.extentTextBox, IconStack.NavigateDockingPane(25437));
            OutlineResolver.NavigateDockingPane(this.extentTextBox, AssistantFactory.NavigateDockingPane(16628) != 0);
            ProjectScope.NavigateDockingPane(this.extentTextBox, new Size(AssistantFactory.NavigateDockingPane(16632), AssistantFactory.NavigateDockingPane(16636)));
            RegistryLoader.NavigateDockingPane(this.extentTextBox, AssistantFactory.NavigateDockingPane(16640));
            WindowList.NavigateDockingPane(this.extentLabel, AssistantFactory.NavigateDockingPane(16644) != 0);
            CommandLayout.NavigateDockingPane(this.extentLabel, new Point(AssistantFactory.NavigateDockingPane(16648), AssistantFactory.NavigateDockingPane(16652)));
            ToolboxLayout.RebuildPlugin(this.extentLabel, IconStack.NavigateDockingPane(11688));
            ProjectScope.NavigateDockingPane(this.extentLabel, new Size(AssistantFactory.NavigateDockingPane(16656), AssistantFactory.NavigateDockingPane(16660)));
            RegistryLoader.NavigateDockingPane(this.extentLabel, AssistantFactory.NavigateDockingPane(16664));
            DatabaseList.NavigateDockingPane(this.extentLabel, IconStack.NavigateDockingPane(25456));
            PathQueue.NavigateDockingPane(this.of, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(16668));
            Stub.NavigateDockingPane(this.of, AssistantFactory.NavigateDockingPane(16672) != 0);
            CommandLayout.NavigateDockingPane(this.of, new Point(AssistantFactory.NavigateDockingPane(16676), AssistantFactory.NavigateDockingPane(16680)));
            ToolboxLayout.RebuildPlugin(this.of, IconStack.NavigateDockingPane(25477));
            ProjectScope.NavigateDockingPane(this.of, new Size(AssistantFactory.NavigateDockingPane(16684), AssistantFactory.NavigateDockingPane(16688)));
            RegistryLoader.NavigateDockingPane(this.of, AssistantFactory.NavigateDockingPane(16692));
            ClientSite.NavigateDockingPane(this.of, new EventHandler(this.RebuildControl));
            WindowList.NavigateDockingPane(this.zoneLabel, AssistantFactory.NavigateDockingPane(16696) != 0);
            CommandLayout.NavigateDockingPane(this.zoneLabel, new Point(AssistantFactory.NavigateDockingPane(16700), AssistantFactory.NavigateDockingPane(16704)));
            ToolboxLayout.RebuildPlugin(this.zoneLabel, IconStack.NavigateDockingPane(25510));
            ProjectScope.NavigateDockingPane(this.zoneLabel, new Size(AssistantFactory.NavigateDockingPane(16708), AssistantFactory.NavigateDockingPane(16712)));
            RegistryLoader.NavigateDockingPane(this.zoneLabel, AssistantFactory.NavigateDockingPane(16716));
            DatabaseList.NavigateDockingPane(this.zoneLabel, IconStack.NavigateDockingPane(8150));
            WindowList.NavigateDockingPane(this.resultLabel1, AssistantFactory.NavigateDockingPane(16720) != 0);
            CommandLayout.NavigateDockingPane(this.resultLabel1, new Point(AssistantFactory.NavigateDockingPane(16724), AssistantFactory.NavigateDockingPane(16728)));
            ToolboxLayout.RebuildPlugin(this.resultLabel1, IconStack.NavigateDockingPane(25525));
            ProjectScope.NavigateDockingPane(this.resultLabel1, new Size(AssistantFactory.NavigateDockingPane(16732), AssistantFactory.NavigateDockingPane(16736)));
            RegistryLoader.NavigateDockingPane(this.resultLabel1, AssistantFactory.NavigateDockingPane(16740));
            DatabaseList.NavigateDockingPane(this.resultLabel1, IconStack.NavigateDockingPane(25540));
            WindowList.NavigateDockingPane(this.meridianValueLabel, AssistantFactory.NavigateDockingPane(16744) != 0);
            CommandLayout.NavigateDockingPane(this.meridianValueLabel, new Point(AssistantFactory.NavigateDockingPane(16748), AssistantFactory.NavigateDockingPane(16752)));
            ToolboxLayout.RebuildPlugin(this.meridianValueLabel, IconStack.NavigateDockingPane(25579));
            ProjectScope.NavigateDockingPane(this.meridianValueLabel, new Size(AssistantFactory.NavigateDockingPane(16756), AssistantFactory.NavigateDockingPane(16760)));
            RegistryLoader.NavigateDockingPane(this.meridianValueLabel, AssistantFactory.NavigateDockingPane(16764));
            DatabaseList.NavigateDockingPane(this.meridianValueLabel, IconStack.NavigateDockingPane(25579));
            WindowList.NavigateDockingPane(this.resultLabel2, AssistantFactory.NavigateDockingPane(16768) != 0);
            CommandLayout.NavigateDockingPane(this.resultLabel2, new Point(AssistantFactory.NavigateDockingPane(16772), AssistantFactory.NavigateDockingPane(16776)));
            ToolboxLayout.RebuildPlugin(this.resultLabel2, IconStack.NavigateDockingPane(25594));
            ProjectScope.NavigateDockingPane(this.resultLabel2, new Size(AssistantFactory.NavigateDockingPane(16780), AssistantFactory.NavigateDockingPane(16784)));
            RegistryLoader.NavigateDockingPane(this.resultLabel2, AssistantFactory.NavigateDockingPane(16788));
            DatabaseList.NavigateDockingPane(this.resultLabel2, IconStack.NavigateDockingPane(18978));
            WindowList.NavigateDockingPane(this.resultLabel3, AssistantFactory.NavigateDockingPane(16792) != 0);
            CommandLayout.NavigateDockingPane(this.resultLabel3, new Point(AssistantFactory.NavigateDockingPane(16796), AssistantFactory.NavigateDockingPane(16800)));
            ToolboxLayout.RebuildPlugin(this.resultLabel3, IconStack.NavigateDockingPane(21825));
            ProjectScope.NavigateDockingPane(this.resultLabel3, new Size(AssistantFactory.NavigateDockingPane(16804), AssistantFactory.NavigateDockingPane(16808)));
            RegistryLoader.NavigateDockingPane(this.resultLabel3, AssistantFactory.NavigateDockingPane(16812));
            DatabaseList.NavigateDockingPane(this.resultLabel3, IconStack.NavigateDockingPane(19009));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.systemPanel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.searchLabel1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.searchLabel2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.firstStepRadioButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.secondStepRadioButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.rangeLabel);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.searchGroupBox), this.rangeNumericUpDown);
            CommandLayout.NavigateDockingPane(this.searchGroupBox, new Point(AssistantFactory.NavigateDockingPane(16816), AssistantFactory.NavigateDockingPane(16820)));
            ToolboxLayout.RebuildPlugin(this.searchGroupBox, IconStack.NavigateDockingPane(25609));
            ProjectScope.NavigateDockingPane(this.searchGroupBox, new Size(AssistantFactory.NavigateDockingPane(16824), AssistantFactory.NavigateDockingPane(16828)));
            RegistryLoader.NavigateDockingPane(this.searchGroupBox, AssistantFactory.NavigateDockingPane(16832));
            ContextQueue.NavigateDockingPane(this.searchGroupBox, AssistantFactory.NavigateDockingPane(16836) != 0);
            DatabaseList.NavigateDockingPane(this.searchGroupBox, IconStack.NavigateDockingPane(25646));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.systemPanel), this.standardSystemRadioButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.systemPanel), this.adjustedSystemRadioButton);
            CommandLayout.NavigateDockingPane(this.systemPanel, new Point(AssistantFactory.NavigateDockingPane(16840), AssistantFactory.NavigateDockingPane(16844)));
            ToolboxLayout.RebuildPlugin(this.systemPanel, IconStack.NavigateDockingPane(9166));
            ProjectScope.NavigateDockingPane(this.systemPanel, new Size(AssistantFactory.NavigateDockingPane(16848), AssistantFactory.NavigateDockingPane(16852)));
            RegistryLoader.NavigateDockingPane(this.systemPanel, AssistantFactory.NavigateDockingPane(16856));
            WindowList.NavigateDockingPane(this.standardSystemRadioButton, AssistantFactory.NavigateDockingPane(16860) != 0);
            CommandLayout.NavigateDockingPane(this.standardSystemRadioButton, new Point(AssistantFactory.NavigateDockingPane(16864), AssistantFactory.NavigateDockingPane(16868)));
            ToolboxLayout.RebuildPlugin(this.standardSystemRadioButton, IconStack.NavigateDockingPane(25747));
            ProjectScope.NavigateDockingPane(this.standardSystemRadioButton, new Size(AssistantFactory.NavigateDockingPane(16872), AssistantFactory.NavigateDockingPane(16876)));
            RegistryLoader.NavigateDockingPane(this.standardSystemRadioButton, AssistantFactory.NavigateDockingPane(16880));
            DatabaseList.NavigateDockingPane(this.standardSystemRadioButton, IconStack.NavigateDockingPane(25774));
            VectorSettings.NavigateDockingPane(this.standardSystemRadioButton, AssistantFactory.NavigateDockingPane(16884) != 0);
            EmulatorSet.NavigateDockingPane(this.standardSystemRadioButton, new EventHandler(this.TogglePartition));
            WindowList.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(16888) != 0);
            NodeContext.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(16892) != 0);
            CommandLayout.NavigateDockingPane(this.adjustedSystemRadioButton, new Point(AssistantFactory.NavigateDockingPane(16896), AssistantFactory.NavigateDockingPane(16900)));
            ToolboxLayout.RebuildPlugin(this.adjustedSystemRadioButton, IconStack.NavigateDockingPane(25809));
            ProjectScope.NavigateDockingPane(this.adjustedSystemRadioButton, new Size(AssistantFactory.NavigateDockingPane(16904), AssistantFactory.NavigateDockingPane(16908)));
            RegistryLoader.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(16912));
            FormEditor.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(16916) != 0);
            DatabaseList.NavigateDockingPane(this.adjustedSystemRadioButton, IconStack.NavigateDockingPane(25826));
            VectorSettings.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(16920) != 0);
            EmulatorSet.NavigateDockingPane(this.adjustedSystemRadioButton, new EventHandler(this.TogglePartition));
            WindowList.NavigateDockingPane(this.searchLabel1, AssistantFactory.NavigateDockingPane(16924) != 0);
            CommandLayout.NavigateDockingPane(this.searchLabel1, new Point(AssistantFactory.NavigateDockingPane(16928), AssistantFactory.NavigateDockingPane(16932)));
            ToolboxLayout.RebuildPlugin(this.searchLabel1, IconStack.NavigateDockingPane(25877));
            ProjectScope.NavigateDockingPane(this.searchLabel1, new Size(AssistantFactory.NavigateDockingPane(16936), AssistantFactory.NavigateDockingPane(16940)));
            RegistryLoader.NavigateDockingPane(this.searchLabel1, AssistantFactory.NavigateDockingPane(16944));
            DatabaseList.NavigateDockingPane(this.searchLabel1, IconStack.NavigateDockingPane(25892));
            WindowList.NavigateDockingPane(this.searchLabel2, AssistantFactory.NavigateDockingPane(16948) != 0);
            CommandLayout.NavigateDockingPane(this.searchLabel2, new Point(AssistantFactory.NavigateDockingPane(16952), AssistantFactory.NavigateDockingPane(16956)));
            ToolboxLayout.RebuildPlugin(this.searchLabel2, IconStack.NavigateDockingPane(25899));
            ProjectScope.NavigateDockingPane(this.searchLabel2, new Size(AssistantFactory.NavigateDockingPane(16960), AssistantFactory.NavigateDockingPane(16964)));
            RegistryLoader.NavigateDockingPane(this.searchLabel2, AssistantFactory.NavigateDockingPane(16968));
            DatabaseList.NavigateDockingPane(this.searchLabel2, IconStack.NavigateDockingPane(103));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.mainPanel), this.filesGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.mainPanel), this.searchGroupBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.mainPanel), this.resultsGroupBox);
            CommandLayout.NavigateDockingPane(this.mainPanel, new Point(AssistantFactory.NavigateDockingPane(16972), AssistantFactory.NavigateDockingPane(16976)));
            ToolboxLayout.RebuildPlugin(this.mainPanel, IconStack.NavigateDockingPane(25914));
            ProjectScope.NavigateDockingPane(this.mainPanel, new Size(AssistantFactory.NavigateDockingPane(16980), AssistantFactory.NavigateDockingPane(16984)));
            RegistryLoader.NavigateDockingPane(this.mainPanel, AssistantFactory.NavigateDockingPane(16988));
            RegistryProvider.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(16992) != 0);
            CommandLayout.NavigateDockingPane(this.saveButton, new Point(AssistantFactory.NavigateDockingPane(16996), AssistantFactory.NavigateDockingPane(17000)));
            ToolboxLayout.RebuildPlugin(this.saveButton, IconStack.NavigateDockingPane(25935));
            ProjectScope.NavigateDockingPane(this.saveButton, new Size(AssistantFactory.NavigateDockingPane(17004), AssistantFactory.NavigateDockingPane(17008)));
            RegistryLoader.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(17012));
            DatabaseList.NavigateDockingPane(this.saveButton, IconStack.NavigateDockingPane(25950));
            VectorSettings.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(17016) != 0);
            ContextList.NavigateDockingPane(this.saveButton, new EventHandler(this.DeployRegistry));
            CommandLayout.NavigateDockingPane(this.closeButton, new Point(AssistantFactory.NavigateDockingPane(17020), AssistantFactory.NavigateDockingPane(17024)));
            ToolboxLayout.RebuildPlugin(this.closeButton, IconStack.NavigateDockingPane(12110));
            ProjectScope.NavigateDockingPane(this.closeButton, new Size(AssistantFactory.NavigateDockingPane(17028), AssistantFactory.NavigateDockingPane(17032)));
            RegistryLoader.NavigateDockingPane(this.closeButton, AssistantFactory.NavigateDockingPane(17036));
            DatabaseList.NavigateDockingPane(this.closeButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(this.closeButton, AssistantFactory.NavigateDockingPane(17040) != 0);
            ContextList.NavigateDockingPane(this.closeButton, new EventHandler(this.ExtractCommand));
            CommandLayout.NavigateDockingPane(this.searchButton, new Point(AssistantFactory.NavigateDockingPane(17044), AssistantFactory.NavigateDockingPane(17048)));
            ToolboxLayout.RebuildPlugin(this.searchButton, IconStack.NavigateDockingPane(25977));
            ProjectScope.NavigateDockingPane(this.searchButton, new Size(AssistantFactory.NavigateDockingPane(17052), AssistantFactory.NavigateDockingPane(17056)));
            RegistryLoader.NavigateDockingPane(this.searchButton, AssistantFactory.NavigateDockingPane(17060));
            DatabaseList.NavigateDockingPane(this.searchButton, IconStack.NavigateDockingPane(25996));
            VectorSettings.NavigateDockingPane(this.searchButton, AssistantFactory.NavigateDockingPane(17064) != 0);
            ContextList.NavigateDockingPane(this.searchButton, new EventHandler(this.ProcessPackage));
            ToolStripItemCollection filesMenuItems = TreeNodeToken.NavigateDockingPane(this.filesContextMenu);
            ToolStripItem[] filesMenuItemArray = new ToolStripItem[AssistantFactory.NavigateDockingPane(17068)];
            filesMenuItemArray[AssistantFactory.NavigateDockingPane(17072)] = this.filesMenuItem;
            RegistryStream.NavigateDockingPane(filesMenuItems, filesMenuItemArray);
            ToolboxLayout.RebuildPlugin(this.filesContextMenu, IconStack.NavigateDockingPane(16831));
            ProjectScope.NavigateDockingPane(this.filesContextMenu, new Size(AssistantFactory.NavigateDockingPane(17076), AssistantFactory.NavigateDockingPane(17080)));
            QueueToken.NavigateDockingPane(this.filesMenuItem, ProcessFactory.NavigateDockingPane());
            Page.NavigateDockingPane(this.filesMenuItem, IconStack.NavigateDockingPane(16874));
            SolutionCollection.NavigateDockingPane(this.filesMenuItem, new Size(AssistantFactory.NavigateDockingPane(17084), AssistantFactory.NavigateDockingPane(17088)));
            EditorService.NavigateDockingPane(this.filesMenuItem, IconStack.NavigateDockingPane(16925));
            PaneToken.NavigateDockingPane(this.filesMenuItem, new EventHandler(this.SortSolution));
            ToolStripItemCollection pointsMenuItems = TreeNodeToken.NavigateDockingPane(this.pointsContextMenu);
            ToolStripItem[] pointsMenuItemArray = new ToolStripItem[AssistantFactory.NavigateDockingPane(17092)];
            pointsMenuItemArray[AssistantFactory.NavigateDockingPane(17096)] = this.pointsMenuItem;
            RegistryStream.NavigateDockingPane(pointsMenuItems, pointsMenuItemArray);
            ToolboxLayout.RebuildPlugin(this.pointsContextMenu, IconStack.NavigateDockingPane(16831));
            ProjectScope.NavigateDockingPane(this.pointsContextMenu, new Size(AssistantFactory.NavigateDockingPane(17100), AssistantFactory.NavigateDockingPane(17104)));
            QueueToken.NavigateDockingPane(this.pointsMenuItem, ProcessFactory.NavigateDockingPane());
            Page.NavigateDockingPane(this.pointsMenuItem, IconStack.NavigateDockingPane(13525));
            SolutionCollection.NavigateDockingPane(this.pointsMenuItem, new Size(AssistantFactory.NavigateDockingPane(17108), AssistantFactory.NavigateDockingPane(17112)));
            EditorService.NavigateDockingPane(this.pointsMenuItem, IconStack.NavigateDockingPane(16925));
            PaneToken.NavigateDockingPane(this.pointsMenuItem, new EventHandler(this.ConnectAspect));
            PackageSettings.NavigateDockingPane(this, new SizeF(AssistantFactory.zi(17116), AssistantFactory.zi(17120)));
            ConnectionOptions.NavigateDockingPane(this, (AutoScaleMode)AssistantFactory.NavigateDockingPane(17124));
            WindowList.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(17128) != 0);
            MenuOptions.NavigateDockingPane(this, (AutoSizeMode)AssistantFactory.NavigateDockingPane(17132));
            AssemblyDesigner.NavigateDockingPane(this, new Size(AssistantFactory.NavigateDockingPane(17136), AssistantFactory.NavigateDockingPane(17140)));
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.closeButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.saveButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.mainPanel);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.searchProgressBar);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.searchButton);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.infoTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.footerLabel1);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.footerTextBox);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.footerLabel2);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.footerLabel3);
            DirectoryTable.NavigateDockingPane(this, (FormBorderStyle)AssistantFactory.NavigateDockingPane(17144));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(17148) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(26047));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(17152) != 0);
            WindowInfo.NavigateDockingPane(this, (FormStartPosition)AssistantFactory.NavigateDockingPane(17156));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(8284));
            NodeSet.NavigateDockingPane(this.rangeNumericUpDown);
            TextFileInfo.RebuildPlugin(this.filesGroupBox, AssistantFactory.NavigateDockingPane(17160) != 0);
            ConfigManager.RebuildPlugin(this.filesGroupBox);
            NodeSet.NavigateDockingPane(this.filesGridView);
            TextFileInfo.RebuildPlugin(this.pointsGroupBox, AssistantFactory.NavigateDockingPane(17164) != 0);
            NodeSet.NavigateDockingPane(this.pointsGridView);
            TextFileInfo.RebuildPlugin(this.resultsGroupBox, AssistantFactory.NavigateDockingPane(17168) != 0);
            ConfigManager.RebuildPlugin(this.resultsGroupBox);
            TextFileInfo.RebuildPlugin(this.searchGroupBox, AssistantFactory.NavigateDockingPane(17172) != 0);
            ConfigManager.RebuildPlugin(this.searchGroupBox);
            TextFileInfo.RebuildPlugin(this.systemPanel, AssistantFactory.NavigateDockingPane(17176) != 0);
            ConfigManager.RebuildPlugin(this.systemPanel);
            TextFileInfo.RebuildPlugin(this.mainPanel, AssistantFactory.NavigateDockingPane(17180) != 0);
            TextFileInfo.RebuildPlugin(this.filesContextMenu, AssistantFactory.NavigateDockingPane(17184) != 0);
            TextFileInfo.RebuildPlugin(this.pointsContextMenu, AssistantFactory.NavigateDockingPane(17188) != 0);
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(17192) != 0);
            ConfigManager.NavigateDockingPane(this);
        }

        private void NavigateDockingPane(string[] fileNames)
        {
            this.sourceFileList = ToolboxList.NavigateDockingPane();
            this.targetFileList = ToolboxList.NavigateDockingPane();
            int fileNumber = AssistantFactory.NavigateDockingPane(17196);
            AssemblyEditor.aam();
            for (int fileIndex = AssistantFactory.NavigateDockingPane(17200); fileIndex < fileNames.Length; fileIndex += AssistantFactory.NavigateDockingPane(17276))
            {
                string fileName = fileNames[fileIndex];
                RegistryInfo sourceFile = new RegistryInfo();
                RegistryInfo targetFile = new RegistryInfo();
                System.Text.Encoding encoding = ViewAttribute.NavigateDockingPane(fileName);
                System.IO.StreamReader reader = WindowSettings.NavigateDockingPane(fileName, encoding);
                try
                {
                    BitmapFactory sourceContour = new BitmapFactory();
                    BitmapFactory targetContour = new BitmapFactory();
                    string line;
                    while ((line = ComponentToken.NavigateDockingPane(reader)) != null)
                    {
                        string[] separators = new string[AssistantFactory.NavigateDockingPane(17204)];
                        separators[AssistantFactory.NavigateDockingPane(17208)] = IconStack.NavigateDockingPane(1409);
                        string[] parts = RegistryStack.NavigateDockingPane(line, separators, (StringSplitOptions)AssistantFactory.NavigateDockingPane(17212));
                        if (!OutlineSerializer.HasFields(parts, AssistantFactory.NavigateDockingPane(17216), AssistantFactory.NavigateDockingPane(17220), AssistantFactory.NavigateDockingPane(17224), AssistantFactory.NavigateDockingPane(17228), AssistantFactory.NavigateDockingPane(17232), AssistantFactory.NavigateDockingPane(17236), AssistantFactory.NavigateDockingPane(17240), AssistantFactory.NavigateDockingPane(17244), AssistantFactory.NavigateDockingPane(17248), AssistantFactory.NavigateDockingPane(17252)))
                            continue;
                        if (LineList.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(17216)]))
                        {
                            if (LineList.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(17220)]))
                            {
                                if (LineList.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(17224)]))
                                {
                                    if (LineList.NavigateDockingPane(parts[AssistantFactory.NavigateDockingPane(17228)]))
                                    {
                                        LineDesigner sourcePoint = new LineDesigner();
                                        sourcePoint.Name = parts[AssistantFactory.NavigateDockingPane(17232)];
                                        sourcePoint.X = AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(17236)]);
                                        sourcePoint.Y = AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(17240)]);
                                        LineDesigner targetPoint = new LineDesigner();
                                        targetPoint.Name = parts[AssistantFactory.NavigateDockingPane(17244)];
                                        targetPoint.X = AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(17248)]);
                                        targetPoint.Y = AssemblyEditor.aat(parts[AssistantFactory.NavigateDockingPane(17252)]);
                                        DockingPaneService.NavigateDockingPane(sourceContour.Points, sourcePoint);
                                        DockingPaneService.NavigateDockingPane(targetContour.Points, targetPoint);
                                    }
                                }
                            }
                        }
                    }
                    if (PaneSite.NavigateDockingPane(sourceContour.Points) > AssistantFactory.NavigateDockingPane(17256))
                    {
                        if (PaneSite.NavigateDockingPane(targetContour.Points) > AssistantFactory.NavigateDockingPane(17260))
                        {
                            sourceFile.CadastralNumber = ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(26062), MemoryType.NavigateDockingPane(ref fileNumber));
                            targetFile.CadastralNumber = ReferenceLoader.NavigateDockingPane(IconStack.NavigateDockingPane(26062), MemoryType.NavigateDockingPane(ref fileNumber));
                            MethodDesigner.NavigateDockingPane(sourceFile.Contours, sourceContour);
                            MethodDesigner.NavigateDockingPane(targetFile.Contours, targetContour);
                            fileNumber += AssistantFactory.NavigateDockingPane(17264);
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
                if (ToolboxEventArgs.NavigateDockingPane(sourceFile.Contours) > AssistantFactory.NavigateDockingPane(17268))
                {
                    if (ToolboxEventArgs.NavigateDockingPane(targetFile.Contours) > AssistantFactory.NavigateDockingPane(17272))
                    {
                        AssistantSerializer.NavigateDockingPane(this.sourceFileList, sourceFile);
                        AssistantSerializer.NavigateDockingPane(this.targetFileList, targetFile);
                    }
                }
            }
        }

        private void NavigateDockingPane(object sender, EventArgs e)
        {
            XmlFileDesigner.NavigateDockingPane(this.openFileDialog, IconStack.NavigateDockingPane(26073));
            ActivatorSettings.NavigateDockingPane(this.openFileDialog, "");
            if ((int)SelectionInvoker.NavigateDockingPane(this.openFileDialog) != AssistantFactory.NavigateDockingPane(17280))
                return;
            bool directFormat = CommandResolver.NavigateDockingPane(BuilderEventArgs.NavigateDockingPane(ActivatorType.NavigateDockingPane(AspectHelper.NavigateDockingPane(PcitureLoader.NavigateDockingPane(this.openFileDialog)[AssistantFactory.NavigateDockingPane(17284)]))), IconStack.NavigateDockingPane(259));
            if (directFormat)
            {
                this.NavigateDockingPane(PcitureLoader.NavigateDockingPane(this.openFileDialog));
                if (this.sourceFileList.Count == 0)
                    return;
                LineList.RebuildPlugin(ref this.referenceValue, ref this.meridianValue, DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, AssistantFactory.NavigateDockingPane(17288)).Contours, AssistantFactory.NavigateDockingPane(17292)).Points, AssistantFactory.NavigateDockingPane(17296)).Y);
                this.loadedDirectly = AssistantFactory.NavigateDockingPane(17300) != 0;
                NodeContext.NavigateDockingPane(this.standardSystemRadioButton, AssistantFactory.NavigateDockingPane(17304) != 0);
            }
            else
            {
                AssistantType importDialog = new AssistantType();
                importDialog.uriID = PcitureLoader.NavigateDockingPane(this.openFileDialog);
                OptionsEventArgs.NavigateDockingPane(importDialog, (Form)this);
                if ((int)Emulator.NavigateDockingPane(importDialog) != AssistantFactory.NavigateDockingPane(17308))
                    return;
                this.sourceFileList = importDialog.hi;
                this.targetFileList = importDialog.hj;
                LineList.NavigateDockingPane(ref this.referenceValue, ref this.meridianValue, DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, AssistantFactory.NavigateDockingPane(17312)).Contours, AssistantFactory.NavigateDockingPane(17316)).Points, AssistantFactory.NavigateDockingPane(17320)).Y * AssistantFactory.zj(17324) / AssistantFactory.zj(17332));
                this.loadedDirectly = AssistantFactory.NavigateDockingPane(17340) != 0;
                NodeContext.NavigateDockingPane(this.adjustedSystemRadioButton, AssistantFactory.NavigateDockingPane(17344) != 0);
            }
            this.NavigateDockingPane(directFormat);
        }

        private void NavigateDockingPane(bool convertSource)
        {
            if (PcitureStream.NavigateDockingPane(this.sourceFileList) > AssistantFactory.NavigateDockingPane(17348))
            {
                if (PcitureStream.NavigateDockingPane(this.targetFileList) > AssistantFactory.NavigateDockingPane(17352))
                {
                    this.selectedFileRow = AssistantFactory.NavigateDockingPane(17356);
                    bool addRows = (byte)AssistantFactory.NavigateDockingPane(17360) != 0;
                    if (BookmarkDesigner.NavigateDockingPane(this.filesGridView) != PcitureStream.NavigateDockingPane(this.targetFileList))
                    {
                        ImageLayout.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView));
                        addRows = (byte)AssistantFactory.NavigateDockingPane(17364) != 0;
                    }
                    List<RegistryInfo>.Enumerator targetFiles = DeviceList.NavigateDockingPane(this.targetFileList);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref targetFiles))
                        {
                            RegistryInfo targetFile = ControlInfo.NavigateDockingPane(ref targetFiles);
                            List<BitmapFactory> mergedContours = WindowEditor.NavigateDockingPane();
                            BitmapFactory mergedContour = new BitmapFactory();
                            int contourIndex = AssistantFactory.NavigateDockingPane(17368);
                            while (contourIndex < ToolboxEventArgs.NavigateDockingPane(targetFile.Contours))
                            {
                                BitmapFactory contour = PluginLayout.NavigateDockingPane(targetFile.Contours, contourIndex);
                                int pointIndex = AssistantFactory.NavigateDockingPane(17372);
                                while (pointIndex < PaneSite.NavigateDockingPane(contour.Points))
                                {
                                    LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, pointIndex);
                                    int pointNumber = pointIndex + AssistantFactory.NavigateDockingPane(17376);
                                    point.Name = MemoryType.NavigateDockingPane(ref pointNumber);
                                    DockingPaneService.NavigateDockingPane(mergedContour.Points, point);
                                    pointIndex += AssistantFactory.NavigateDockingPane(17380);
                                }
                                contourIndex += AssistantFactory.NavigateDockingPane(17384);
                            }
                            MethodDesigner.NavigateDockingPane(mergedContours, mergedContour);
                            targetFile.Contours = mergedContours;
                        }
                    }
                    finally
                    {
                        targetFiles.Dispose();
                    }
                    List<RegistryInfo>.Enumerator sourceFiles = DeviceList.NavigateDockingPane(this.sourceFileList);
                    try
                    {
                        while (OptionsCollection.NavigateDockingPane(ref sourceFiles))
                        {
                            RegistryInfo sourceFile = ControlInfo.NavigateDockingPane(ref sourceFiles);
                            List<BitmapFactory> mergedContours = WindowEditor.NavigateDockingPane();
                            BitmapFactory mergedContour = new BitmapFactory();
                            int contourIndex = AssistantFactory.NavigateDockingPane(17388);
                            while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceFile.Contours))
                            {
                                BitmapFactory contour = PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex);
                                int pointIndex = AssistantFactory.NavigateDockingPane(17392);
                                while (pointIndex < PaneSite.NavigateDockingPane(contour.Points))
                                {
                                    LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, pointIndex);
                                    int pointNumber = pointIndex + AssistantFactory.NavigateDockingPane(17396);
                                    point.Name = MemoryType.NavigateDockingPane(ref pointNumber);
                                    DockingPaneService.NavigateDockingPane(mergedContour.Points, point);
                                    pointIndex += AssistantFactory.NavigateDockingPane(17400);
                                }
                                contourIndex += AssistantFactory.NavigateDockingPane(17404);
                            }
                            MethodDesigner.NavigateDockingPane(mergedContours, mergedContour);
                            sourceFile.Contours = mergedContours;
                        }
                    }
                    finally
                    {
                        sourceFiles.Dispose();
                    }
                    int row = AssistantFactory.NavigateDockingPane(17408);
                    while (row < PcitureStream.NavigateDockingPane(this.targetFileList))
                    {
                        if (addRows)
                        {
                            OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView));
                        }
                        RegistryInfo file = ActivityProvider.NavigateDockingPane(this.targetFileList, row);
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(17412)), (object)(AssistantFactory.NavigateDockingPane(17416) != 0));
                        ActivityProvider.NavigateDockingPane(this.targetFileList, row).jl = AssistantFactory.NavigateDockingPane(17420) != 0;
                        ActivityProvider.NavigateDockingPane(this.sourceFileList, row).jl = AssistantFactory.NavigateDockingPane(17424) != 0;
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(17428)), file.CadastralNumber);
                        row += AssistantFactory.NavigateDockingPane(17432);
                    }
                }
            }
            if (BookmarkDesigner.NavigateDockingPane(this.filesGridView) > AssistantFactory.NavigateDockingPane(17436))
            {
                this.sourceProjection = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(17440), (object)null, AssistantFactory.NavigateDockingPane(17444));
                this.targetProjection = new IconResolver("", "", "", AssistantFactory.NavigateDockingPane(17448), (object)null, AssistantFactory.NavigateDockingPane(17452));
                this.sourceProjection.qe = AssistantFactory.NavigateDockingPane(17456);
                this.targetProjection.qe = AssistantFactory.NavigateDockingPane(17460);
                this.sourceSystem = PartitionDictionary.NavigateDockingPane(this.sourceProjection.qe);
                ImageQueue parameters = new ImageQueue();
                parameters.uriID = AssistantFactory.zj(17464);
                parameters.qd = IconStack.NavigateDockingPane(137);
                parameters.reasonToken = AssistantFactory.zj(17472);
                parameters.valuesAvailable = AssistantFactory.zj(17480);
                parameters.dataMap = this.meridianValue;
                parameters.nameEnabled = this.referenceValue;
                this.sourceProjection.qf = (object)parameters;
                if (convertSource)
                {
                    int fileIndex = AssistantFactory.NavigateDockingPane(17488);
                    while (fileIndex < PcitureStream.NavigateDockingPane(this.sourceFileList))
                    {
                        RegistryInfo sourceFile = ActivityProvider.NavigateDockingPane(this.sourceFileList, fileIndex);
                        int contourIndex = AssistantFactory.NavigateDockingPane(17492);
                        while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceFile.Contours))
                        {
                            BitmapFactory contour = PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex);
                            int pointIndex = AssistantFactory.NavigateDockingPane(17496);
                            while (pointIndex < PaneSite.NavigateDockingPane(contour.Points))
                            {
                                LineDesigner point = DatabaseEditor.NavigateDockingPane(contour.Points, pointIndex);
                                StreamToken converted = PartitionOptions.yp(MethodOptions.NavigateDockingPane(ref point.Y), MethodOptions.NavigateDockingPane(ref point.X), MethodOptions.NavigateDockingPane(ref point.Height), this.sourceProjection, this.sourceSystem, PartitionOptions.intermediateParameters);
                                converted.ja = point.Name;
                                NetworkTable.NavigateDockingPane(contour.Points, pointIndex, new LineDesigner(converted));
                                pointIndex += AssistantFactory.NavigateDockingPane(17500);
                            }
                            contourIndex += AssistantFactory.NavigateDockingPane(17504);
                        }
                        fileIndex += AssistantFactory.NavigateDockingPane(17508);
                    }
                }
                PaneTable.NavigateDockingPane(this.infoTextBox);
                this.allPointsChecked = AssistantFactory.NavigateDockingPane(17512) != 0;
                this.allFilesChecked = AssistantFactory.NavigateDockingPane(17516) != 0;
                DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14962));
                DatabaseList.NavigateDockingPane(this.selectAllFilesButton, IconStack.NavigateDockingPane(14962));
                PartitionEditor.NavigateDockingPane(this.filesGridView, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(17520))), AssistantFactory.NavigateDockingPane(17524)));
                if (SelectionService.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meridianTextBox), MethodOptions.NavigateDockingPane(ref this.meridianValue)))
                {
                    DatabaseList.NavigateDockingPane(this.meridianTextBox, MethodOptions.NavigateDockingPane(ref this.meridianValue));
                    return;
                }
                this.RebuildPlugin();
            }
        }

        private LineDesigner NavigateDockingPane(int index, RegistryInfo file)
        {
            LineDesigner found = null;
            int position = AssistantFactory.NavigateDockingPane(17528);
            List<BitmapFactory>.Enumerator contours = ControlLoader.NavigateDockingPane(file.Contours);
            try
            {
                while (Resource.NavigateDockingPane(ref contours))
                {
                    BitmapFactory contour = IconContext.NavigateDockingPane(ref contours);
                    List<LineDesigner>.Enumerator points = WindowSite.NavigateDockingPane(contour.Points);
                    try
                    {
                        while (ComponentQueue.NavigateDockingPane(ref points))
                        {
                            LineDesigner point = AssistantOptions.NavigateDockingPane(ref points);
                            if (position == index)
                            {
                                found = point;
                                break;
                            }
                            position += AssistantFactory.NavigateDockingPane(17532);
                        }
                    }
                    finally
                    {
                        points.Dispose();
                    }
                    if (found != null)
                    {
                        break;
                    }
                }
            }
            finally
            {
                contours.Dispose();
            }
            return found;
        }

        private void RebuildPlugin(object sender, EventArgs e)
        {
            RegistryProvider.NavigateDockingPane(this.saveButton, LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meridianTextBox)) && LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meanXTextBox)) && LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meanYTextBox)) ? AssistantFactory.NavigateDockingPane(17536) != 0 : AssistantFactory.NavigateDockingPane(17540) != 0);
        }

        private void RebuildPlugin()
        {
            try
            {
                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meridianTextBox)))
                {
                    DatabaseList.NavigateDockingPane(this.meridianValueLabel, "");
                    return;
                }
                DatabaseList.NavigateDockingPane(this.meridianValueLabel, LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(17544) != 0, AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.meridianTextBox)), AssistantFactory.NavigateDockingPane(17548) != 0));
                if (this.sourceProjection == null)
                    return;
                this.RebuildPlugin(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
                if (SolutionStack.NavigateDockingPane(this.filesGridView) == null)
                    return;
                if (BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)) < AssistantFactory.NavigateDockingPane(17552))
                    return;
                ImageQueue parameters = (ImageQueue)this.sourceProjection.qf;
                parameters.dataMap = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.meridianTextBox));
                this.targetProjection.qf = (object)parameters;
                double sumX = AssistantFactory.zj(17556);
                double sumY = AssistantFactory.zj(17564);
                List<List<double>> yValues = AssistantStack.NavigateDockingPane();
                List<List<double>> xValues = AssistantStack.NavigateDockingPane();
                double maxX = AssistantFactory.zj(17572);
                double minX = AssistantFactory.zj(17580);
                double maxY = AssistantFactory.zj(17588);
                double minY = AssistantFactory.zj(17596);
                int pointCount = AssistantFactory.NavigateDockingPane(17604);
                int fileIndex = AssistantFactory.NavigateDockingPane(17608);
                while (fileIndex < PcitureStream.NavigateDockingPane(this.sourceFileList))
                {
                    RegistryInfo sourceFile = ActivityProvider.NavigateDockingPane(this.sourceFileList, fileIndex);
                    List<double> fileY = VectorStream.NavigateDockingPane();
                    List<double> fileX = VectorStream.NavigateDockingPane();
                    int contourIndex = AssistantFactory.NavigateDockingPane(17612);
                    while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceFile.Contours))
                    {
                        BitmapFactory contour = PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex);
                        int pointIndex = AssistantFactory.NavigateDockingPane(17616);
                        while (pointIndex < PaneSite.NavigateDockingPane(contour.Points))
                        {
                            if (!sourceFile.jl || (!DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).iz || (pointIndex >= PaneSite.NavigateDockingPane(contour.Points) || (contourIndex >= ToolboxEventArgs.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex).Contours) || pointIndex >= PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex).Contours, contourIndex).Points)))))
                            {
                                PathProvider.NavigateDockingPane(fileY, AssistantFactory.zj(17620));
                                PathProvider.NavigateDockingPane(fileX, AssistantFactory.zj(17628));
                            }
                            else
                            {
                                LineDesigner targetPoint = DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex).Contours, contourIndex).Points, pointIndex);
                                if (pointCount == 0)
                                {
                                    maxX = targetPoint.X;
                                    minX = targetPoint.X;
                                    maxY = targetPoint.Y;
                                    minY = targetPoint.Y;
                                }
                                if (targetPoint.X > maxX)
                                    maxX = targetPoint.X;
                                if (targetPoint.X < minX)
                                    minX = targetPoint.X;
                                if (targetPoint.Y > maxY)
                                    maxY = targetPoint.Y;
                                if (targetPoint.Y < minY)
                                    minY = targetPoint.Y;
                                StreamToken sourcePoint = new StreamToken(DatabaseEditor.NavigateDockingPane(contour.Points, pointIndex));
                                double scaledX = sourcePoint.uriID * AssistantFactory.zj(17636) / AssistantFactory.zj(17644);
                                string xText = MethodOptions.NavigateDockingPane(ref scaledX);
                                double scaledY = sourcePoint.dataMap * AssistantFactory.zj(17652) / AssistantFactory.zj(17660);
                                LineDesigner converted = LineList.NavigateDockingPane(xText, MethodOptions.NavigateDockingPane(ref scaledY), "", this.targetProjection, PartitionOptions.intermediateParameters, this.targetSystem, targetPoint);
                                PathProvider.NavigateDockingPane(fileY, converted.Y);
                                PathProvider.NavigateDockingPane(fileX, converted.X);
                                sumX += converted.X;
                                sumY += converted.Y;
                                pointCount += AssistantFactory.NavigateDockingPane(17668);
                            }
                            pointIndex += AssistantFactory.NavigateDockingPane(17672);
                        }
                        contourIndex += AssistantFactory.NavigateDockingPane(17676);
                    }
                    SymbolLayout.NavigateDockingPane(yValues, fileY);
                    SymbolLayout.NavigateDockingPane(xValues, fileX);
                    fileIndex += AssistantFactory.NavigateDockingPane(17680);
                }
                double extent = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(maxX - minX, AssistantFactory.zj(17684)) + PathSerializer.NavigateDockingPane(maxY - minY, AssistantFactory.zj(17692)));
                DatabaseList.NavigateDockingPane(this.extentTextBox, MethodOptions.NavigateDockingPane(ref extent));
                double meanY = sumY / (double)pointCount;
                double meanX = sumX / (double)pointCount;
                double maxDx = AssistantFactory.zj(17700);
                double maxDy = AssistantFactory.zj(17708);
                int listIndex = AssistantFactory.NavigateDockingPane(17716);
                while (listIndex < PcitureStream.NavigateDockingPane(this.sourceFileList))
                {
                    List<double> listY = ToolboxInfo.NavigateDockingPane(yValues, listIndex);
                    List<double> listX = ToolboxInfo.NavigateDockingPane(xValues, listIndex);
                    int valueIndex = AssistantFactory.NavigateDockingPane(17720);
                    while (valueIndex < ConnectionFactory.NavigateDockingPane(listY))
                    {
                        if (!AssistantSite.NavigateDockingPane(RegistryCollection.NavigateDockingPane(listX, valueIndex)))
                        {
                            double dx = RegistryCollection.NavigateDockingPane(listX, valueIndex) - meanX;
                            if (ContextStream.NavigateDockingPane(dx) > ContextStream.NavigateDockingPane(maxDx))
                                maxDx = dx;
                            double dy = RegistryCollection.NavigateDockingPane(listY, valueIndex) - meanY;
                            if (ContextStream.NavigateDockingPane(dy) > ContextStream.NavigateDockingPane(maxDy))
                                maxDy = dy;
                        }
                        valueIndex += AssistantFactory.NavigateDockingPane(17724);
                    }
                    listIndex += AssistantFactory.NavigateDockingPane(17728);
                }
                DatabaseList.NavigateDockingPane(this.meanYTextBox, MemoryToken.NavigateDockingPane(ref meanY, IconStack.NavigateDockingPane(26152)));
                DatabaseList.NavigateDockingPane(this.meanXTextBox, MemoryToken.NavigateDockingPane(ref meanX, IconStack.NavigateDockingPane(26152)));
                double maxDeviation = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(maxDx, AssistantFactory.zj(17732)) + PathSerializer.NavigateDockingPane(maxDy, AssistantFactory.zj(17740)));
                DatabaseList.NavigateDockingPane(this.maxDeviationTextBox, MemoryToken.NavigateDockingPane(ref maxDeviation, IconStack.NavigateDockingPane(1315)));
                int row = AssistantFactory.NavigateDockingPane(17748);
                while (row < PcitureStream.NavigateDockingPane(this.sourceFileList))
                {
                    RegistryInfo rowFile = ActivityProvider.NavigateDockingPane(this.sourceFileList, row);
                    List<double> rowY = ToolboxInfo.NavigateDockingPane(yValues, row);
                    List<double> rowX = ToolboxInfo.NavigateDockingPane(xValues, row);
                    double fileMaxDx = AssistantFactory.zj(17752);
                    double fileMaxDy = AssistantFactory.zj(17760);
                    int rowValueIndex = AssistantFactory.NavigateDockingPane(17768);
                    while (rowValueIndex < ConnectionFactory.NavigateDockingPane(rowY))
                    {
                        if (!AssistantSite.NavigateDockingPane(RegistryCollection.NavigateDockingPane(rowX, rowValueIndex)))
                        {
                            double fileDx = RegistryCollection.NavigateDockingPane(rowX, rowValueIndex) - meanX;
                            if (ContextStream.NavigateDockingPane(fileDx) > ContextStream.NavigateDockingPane(fileMaxDx))
                                fileMaxDx = fileDx;
                            double fileDy = RegistryCollection.NavigateDockingPane(rowY, rowValueIndex) - meanY;
                            if (ContextStream.NavigateDockingPane(fileDy) > ContextStream.NavigateDockingPane(fileMaxDy))
                                fileMaxDy = fileDy;
                        }
                        rowValueIndex += AssistantFactory.NavigateDockingPane(17772);
                    }
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(17776)), MemoryToken.NavigateDockingPane(ref fileMaxDx, IconStack.NavigateDockingPane(26167)));
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(17780)), MemoryToken.NavigateDockingPane(ref fileMaxDy, IconStack.NavigateDockingPane(26167)));
                    double fileDeviation = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(fileMaxDx, AssistantFactory.zj(17784)) + PathSerializer.NavigateDockingPane(fileMaxDy, AssistantFactory.zj(17792)));
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(17800)), MemoryToken.NavigateDockingPane(ref fileDeviation, IconStack.NavigateDockingPane(26180)));
                    rowFile.jf = fileMaxDx;
                    rowFile.jg = fileMaxDy;
                    ActivityProvider.NavigateDockingPane(this.targetFileList, row).jf = fileMaxDx;
                    ActivityProvider.NavigateDockingPane(this.targetFileList, row).jg = fileMaxDy;
                    row += AssistantFactory.NavigateDockingPane(17804);
                }
                RegistryInfo selectedSource = ActivityProvider.NavigateDockingPane(this.sourceFileList, BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)));
                RegistryInfo selectedTarget = ActivityProvider.NavigateDockingPane(this.targetFileList, BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)));
                int totalPoints = AssistantFactory.NavigateDockingPane(17808);
                List<BitmapFactory>.Enumerator selectedContours = ControlLoader.NavigateDockingPane(selectedSource.Contours);
                try
                {
                    while (Resource.NavigateDockingPane(ref selectedContours))
                    {
                        BitmapFactory selectedContour = IconContext.NavigateDockingPane(ref selectedContours);
                        totalPoints += PaneSite.NavigateDockingPane(selectedContour.Points);
                    }
                }
                finally
                {
                    selectedContours.Dispose();
                }
                bool addPointRows = (byte)AssistantFactory.NavigateDockingPane(17812) != 0;
                if (totalPoints != BookmarkDesigner.NavigateDockingPane(this.pointsGridView))
                {
                    ImageLayout.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView));
                    addPointRows = (byte)AssistantFactory.NavigateDockingPane(17816) != 0;
                }
                List<double> selectedY = ToolboxInfo.NavigateDockingPane(yValues, BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)));
                List<double> selectedX = ToolboxInfo.NavigateDockingPane(xValues, BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)));
                int pointRow = AssistantFactory.NavigateDockingPane(17820);
                double pointDeviation = AssistantFactory.zj(17824);
                int selectedContourIndex = AssistantFactory.NavigateDockingPane(17832);
                while (selectedContourIndex < ToolboxEventArgs.NavigateDockingPane(selectedSource.Contours))
                {
                    try
                    {
                        int selectedPointIndex = AssistantFactory.NavigateDockingPane(17836);
                        while (selectedPointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points))
                        {
                            if (addPointRows)
                            {
                                OutlineContext.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView));
                            }
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17840)), (object)DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).iz);
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17844)), DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).Name);
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17848)), LineList.RebuildPlugin(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).X, AssistantFactory.NavigateDockingPane(17852) != 0));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17856)), LineList.RebuildPlugin(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).Y, AssistantFactory.NavigateDockingPane(17860) != 0));
                            if (selectedContourIndex < ToolboxEventArgs.NavigateDockingPane(selectedTarget.Contours) && selectedPointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedTarget.Contours, selectedContourIndex).Points))
                            {
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17864)), MethodOptions.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedTarget.Contours, selectedContourIndex).Points, selectedPointIndex).X));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17868)), MethodOptions.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedTarget.Contours, selectedContourIndex).Points, selectedPointIndex).Y));
                            }
                            else
                            {
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17872)), (object)(AssistantFactory.NavigateDockingPane(17876) != 0));
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).iz = AssistantFactory.NavigateDockingPane(17880) != 0;
                            }
                            if (AssistantSite.NavigateDockingPane(RegistryCollection.NavigateDockingPane(selectedX, pointRow)))
                            {
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17884)), IconStack.NavigateDockingPane(26197));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17888)), IconStack.NavigateDockingPane(26197));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17892)), IconStack.NavigateDockingPane(26197));
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).reasonToken = AssistantFactory.zj(17896);
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).valuesAvailable = AssistantFactory.zj(17904);
                            }
                            else
                            {
                                double pointDx = RegistryCollection.NavigateDockingPane(selectedX, pointRow) - meanX;
                                double pointDy = RegistryCollection.NavigateDockingPane(selectedY, pointRow) - meanY;
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17912)), MemoryToken.NavigateDockingPane(ref pointDx, IconStack.NavigateDockingPane(26216)));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17916)), MemoryToken.NavigateDockingPane(ref pointDy, IconStack.NavigateDockingPane(26216)));
                                pointDeviation = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(pointDx, AssistantFactory.zj(17920)) + PathSerializer.NavigateDockingPane(pointDy, AssistantFactory.zj(17928)));
                                ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), pointRow)), AssistantFactory.NavigateDockingPane(17936)), MemoryToken.NavigateDockingPane(ref pointDeviation, IconStack.NavigateDockingPane(26152)));
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).reasonToken = pointDx;
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(selectedSource.Contours, selectedContourIndex).Points, selectedPointIndex).valuesAvailable = pointDy;
                            }
                            pointRow += AssistantFactory.NavigateDockingPane(17940);
                            selectedPointIndex += AssistantFactory.NavigateDockingPane(17944);
                        }
                    }
                    catch (Exception)
                    {
                        EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(26227));
                    }
                    selectedContourIndex += AssistantFactory.NavigateDockingPane(17948);
                }
                BuilderQueue.NavigateDockingPane(this.pointsGridView);
            }
            catch (Exception ex)
            {
                EditorLayout.NavigateDockingPane((Form)this, ReferenceLoader.NavigateDockingPane(DiskInvoker.NavigateDockingPane(ex), IconStack.NavigateDockingPane(26435)));
            }
        }

        private void ProcessPackage(object sender, EventArgs e)
        {
            if (CommandResolver.NavigateDockingPane(PaneTable.NavigateDockingPane(this.searchButton), IconStack.NavigateDockingPane(25996)))
            {
                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meridianTextBox)))
                    return;
                DatabaseList.NavigateDockingPane(this.searchButton, IconStack.NavigateDockingPane(5025));
                AssemblyEditor.aam();
                RegistryProvider.NavigateDockingPane(this.closeButton, AssistantFactory.NavigateDockingPane(17952) != 0);
                RegistryProvider.NavigateDockingPane(this.mainPanel, AssistantFactory.NavigateDockingPane(17956) != 0);
                CommandType.NavigateDockingPane(this.searchProgressBar, AssistantFactory.NavigateDockingPane(17960) != 0);
                this.searchCancelled = AssistantFactory.NavigateDockingPane(17964) != 0;
                RegistryProvider.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(17968) != 0);
                this.workerArgs = DirectoryHelper.NavigateDockingPane();
                SelectionSite.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(24472), PaneTable.NavigateDockingPane(this.meridianTextBox));
                SelectionSite.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26558), (object)RegistryService.NavigateDockingPane(this.rangeNumericUpDown));
                SelectionSite.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(24709), (object)Package.NavigateDockingPane(this.firstStepRadioButton));
                SelectionSite.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26585), (object)AssistantFactory.NavigateDockingPane(17972));
                SelectionSite.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26602), "");
                AssistantEditor.NavigateDockingPane(this.searchWorker);
            }
            else
                ReferenceList.NavigateDockingPane(this.searchWorker);
        }

        private void NavigateDockingPane(object sender, ProgressChangedEventArgs e)
        {
            if (PaneDictionary.NavigateDockingPane(e) != null)
            {
                StoreEditor.NavigateDockingPane(this.searchProgressBar, AssistantFactory.NavigateDockingPane(17976));
                StoreFactory.NavigateDockingPane(this.searchProgressBar, (int)PaneDictionary.NavigateDockingPane(e) - AssistantFactory.NavigateDockingPane(17980));
            }
            else
            {
                StoreEditor.NavigateDockingPane(this.searchProgressBar, BitmapDesigner.NavigateDockingPane(StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26585))));
            }
        }

        private void NavigateDockingPane(object sender, DoWorkEventArgs e)
        {
            double center = AssemblyEditor.aat(StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(24472))));
            int range = BitmapDesigner.NavigateDockingPane(StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26558)));
            if ((bool)StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(24709)))
            {
                double bestError = LineList.NavigateDockingPane(center - AssistantFactory.zj(17984) * (double)range, this.sourceSystem, this.targetSystem, this.sourceProjection, this.sourceFileList, this.targetFileList);
                double bestValue = center - AssistantFactory.zj(17992) * (double)range;
                DialogList.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(18000), (object)(range * AssistantFactory.NavigateDockingPane(18004) * AssistantFactory.NavigateDockingPane(18008)));
                int step = AssistantFactory.NavigateDockingPane(18012);
                for (int offset = AssistantFactory.NavigateDockingPane(18016) - range * AssistantFactory.NavigateDockingPane(18020); offset < range * AssistantFactory.NavigateDockingPane(18056); offset += AssistantFactory.NavigateDockingPane(18052))
                {
                    step += AssistantFactory.NavigateDockingPane(18024);
                    AssemblyInfo.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26585), (object)step);
                    MenuItemSet.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(18028));
                    double error = LineList.NavigateDockingPane(center + AssistantFactory.zj(18032) * (double)offset, this.sourceSystem, this.targetSystem, this.sourceProjection, this.sourceFileList, this.targetFileList);
                    if (bestError > error)
                    {
                        bestError = error;
                        bestValue = center + AssistantFactory.zj(18040) * (double)offset;
                    }
                    if (AssistantInfo.NavigateDockingPane(this.searchWorker))
                    {
                        this.searchCancelled = AssistantFactory.NavigateDockingPane(18048) != 0;
                        return;
                    }
                }
                AssemblyInfo.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26602), MethodOptions.NavigateDockingPane(ref bestValue));
            }
            else
            {
                double bestError = LineList.NavigateDockingPane(center - AssistantFactory.zj(18060) * (double)range, this.sourceSystem, this.targetSystem, this.sourceProjection, this.sourceFileList, this.targetFileList);
                double bestValue = center - AssistantFactory.zj(18068) * (double)range;
                DialogList.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(18076), (object)(range * AssistantFactory.NavigateDockingPane(18080) * AssistantFactory.NavigateDockingPane(18084)));
                int step = AssistantFactory.NavigateDockingPane(18088);
                for (int offset = AssistantFactory.NavigateDockingPane(18092) - range * AssistantFactory.NavigateDockingPane(18096); offset < range * AssistantFactory.NavigateDockingPane(18132); offset += AssistantFactory.NavigateDockingPane(18128))
                {
                    step += AssistantFactory.NavigateDockingPane(18100);
                    AssemblyInfo.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26585), (object)step);
                    MenuItemSet.NavigateDockingPane(this.searchWorker, AssistantFactory.NavigateDockingPane(18104));
                    double error = LineList.NavigateDockingPane(center + AssistantFactory.zj(18108) * (double)offset, this.sourceSystem, this.targetSystem, this.sourceProjection, this.sourceFileList, this.targetFileList);
                    if (bestError > error)
                    {
                        bestError = error;
                        bestValue = center + AssistantFactory.zj(18116) * (double)offset;
                    }
                    if (AssistantInfo.NavigateDockingPane(this.searchWorker))
                    {
                        this.searchCancelled = AssistantFactory.NavigateDockingPane(18124) != 0;
                        return;
                    }
                }
                AssemblyInfo.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26602), MethodOptions.NavigateDockingPane(ref bestValue));
            }
        }

        private void NavigateDockingPane(object sender, RunWorkerCompletedEventArgs e)
        {
            if (SelectionService.NavigateDockingPane(StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26602))), ""))
                DatabaseList.NavigateDockingPane(this.meridianTextBox, StubResolver.NavigateDockingPane(StubConverter.NavigateDockingPane(this.workerArgs, IconStack.NavigateDockingPane(26602))));
            DatabaseList.NavigateDockingPane(this.searchButton, IconStack.NavigateDockingPane(25996));
            this.RebuildPlugin(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
            CommandType.NavigateDockingPane(this.searchProgressBar, AssistantFactory.NavigateDockingPane(18136) != 0);
            RegistryProvider.NavigateDockingPane(this.mainPanel, AssistantFactory.NavigateDockingPane(18140) != 0);
            RegistryProvider.NavigateDockingPane(this.closeButton, AssistantFactory.NavigateDockingPane(18144) != 0);
            if (this.searchCancelled)
            {
                EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(6123));
            }
            this.searchCancelled = AssistantFactory.NavigateDockingPane(18148) != 0;
        }

        private void DeployRegistry(object sender, EventArgs e)
        {
            try
            {
                double maxDeviation = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.maxDeviationTextBox));
                if (maxDeviation > AssistantFactory.zj(18152))
                {
                    DialogResult answer = DatabaseScope.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(26613), IconStack.NavigateDockingPane(15550), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(18160), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(18164));
                    if ((int)answer == AssistantFactory.NavigateDockingPane(18168))
                        return;
                }
            }
            catch
            {
            }
            ConditionSet saveDialog = new ConditionSet();
            OptionsEventArgs.NavigateDockingPane(saveDialog, (Form)this);
            if ((int)Emulator.NavigateDockingPane(saveDialog) != AssistantFactory.NavigateDockingPane(18172))
                return;
            string savePath = PaneTable.NavigateDockingPane(saveDialog.gx);
            if (!SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(savePath, IconStack.NavigateDockingPane(100), ""), ""))
                return;
            if (StreamTable.aac(savePath))
            {
                EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(26857));
                return;
            }
            Regex namePattern = BookmarkProvider.NavigateDockingPane(IconStack.NavigateDockingPane(26954), (RegexOptions)AssistantFactory.NavigateDockingPane(18176));
            Match nameMatch = ComponentSet.NavigateDockingPane(namePattern, ActivityProvider.NavigateDockingPane(this.targetFileList, AssistantFactory.NavigateDockingPane(18180)).CadastralNumber);
            string objectName = Geocalc_For_Belretix.Menu.NavigateDockingPane(nameMatch);
            List<RegistryInfo>.Enumerator targetFiles = DeviceList.NavigateDockingPane(this.targetFileList);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref targetFiles))
                {
                    RegistryInfo targetFile = ControlInfo.NavigateDockingPane(ref targetFiles);
                    if (targetFile.jl)
                    {
                        nameMatch = ComponentSet.NavigateDockingPane(namePattern, targetFile.CadastralNumber);
                        objectName = Geocalc_For_Belretix.Menu.NavigateDockingPane(nameMatch);
                        break;
                    }
                }
            }
            finally
            {
                targetFiles.Dispose();
            }
            bool found = (byte)AssistantFactory.NavigateDockingPane(18184) != 0;
            double maxX = AssistantFactory.zj(18188);
            double maxY = AssistantFactory.zj(18196);
            double minX = AssistantFactory.zj(18204);
            double minY = AssistantFactory.zj(18212);
            int fileIndex = AssistantFactory.NavigateDockingPane(18220);
            while (fileIndex < PcitureStream.NavigateDockingPane(this.targetFileList))
            {
                RegistryInfo registryInfo = ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex);
                int contourIndex = AssistantFactory.NavigateDockingPane(18224);
                while (contourIndex < ToolboxEventArgs.NavigateDockingPane(registryInfo.Contours))
                {
                    BitmapFactory bitmapFactory = PluginLayout.NavigateDockingPane(registryInfo.Contours, contourIndex);
                    int pointIndex = AssistantFactory.NavigateDockingPane(18228);
                    while (pointIndex < PaneSite.NavigateDockingPane(bitmapFactory.Points) - AssistantFactory.NavigateDockingPane(18240))
                    {
                        LineDesigner lineDesigner = DatabaseEditor.NavigateDockingPane(bitmapFactory.Points, pointIndex);
                        if (ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex).jl && DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, fileIndex).Contours, contourIndex).Points, pointIndex).iz && pointIndex < PaneSite.NavigateDockingPane(bitmapFactory.Points) && contourIndex < ToolboxEventArgs.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, fileIndex).Contours) && pointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, fileIndex).Contours, contourIndex).Points))
                        {
                            if (!found)
                            {
                                maxX = lineDesigner.X;
                                minX = lineDesigner.X;
                                maxY = lineDesigner.Y;
                                minY = lineDesigner.Y;
                            }
                            found = (byte)AssistantFactory.NavigateDockingPane(18232) != 0;
                            if (lineDesigner.X > maxX)
                                maxX = lineDesigner.X;
                            if (lineDesigner.X < minX)
                                minX = lineDesigner.X;
                            if (lineDesigner.Y > maxY)
                                maxY = lineDesigner.Y;
                            if (lineDesigner.Y < minY)
                                minY = lineDesigner.Y;
                        }
                        pointIndex += AssistantFactory.NavigateDockingPane(18236);
                    }
                    contourIndex += AssistantFactory.NavigateDockingPane(18244);
                }
                fileIndex += AssistantFactory.NavigateDockingPane(18248);
            }
            if (!found)
            {
                EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(27017));
                return;
            }
            double extent = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(maxX - minX, AssistantFactory.zj(18252)) + PathSerializer.NavigateDockingPane(maxY - minY, AssistantFactory.zj(18260)));
            if (Package.NavigateDockingPane(this.adjustedSystemRadioButton) && this.loadedDirectly)
            {
                string reportPath = savePath;
                int zone = DiskSettings.NavigateDockingPane(this.of);
                StreamTable.RebuildPlugin(reportPath, MemoryType.NavigateDockingPane(ref zone), IconStack.NavigateDockingPane(114), PaneTable.NavigateDockingPane(this.meridianTextBox), PaneTable.NavigateDockingPane(this.meanYTextBox), PaneTable.NavigateDockingPane(this.meanXTextBox), IconStack.NavigateDockingPane(4112), objectName, MethodOptions.NavigateDockingPane(ref extent), PaneTable.NavigateDockingPane(this.maxDeviationTextBox), "");
            }
            else
            {
                string reportPath = savePath;
                int zone = DiskSettings.NavigateDockingPane(this.of);
                StreamTable.NavigateDockingPane(reportPath, MemoryType.NavigateDockingPane(ref zone), IconStack.NavigateDockingPane(114), PaneTable.NavigateDockingPane(this.meridianTextBox), PaneTable.NavigateDockingPane(this.meanYTextBox), PaneTable.NavigateDockingPane(this.meanXTextBox), IconStack.NavigateDockingPane(4112), "");
            }
            ViewType doneDialog = new ViewType();
            EditorLoader.NavigateDockingPane(doneDialog.te, AssistantFactory.NavigateDockingPane(18268));
            IconSet.NavigateDockingPane(doneDialog.sy, PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(doneDialog.sy)) - AssistantFactory.NavigateDockingPane(18272));
            CommandType.NavigateDockingPane(doneDialog.so, AssistantFactory.NavigateDockingPane(18276) != 0);
            OptionsEventArgs.NavigateDockingPane(doneDialog, (Form)this);
            EditorToken.xz = AssistantFactory.NavigateDockingPane(18280) != 0;
        }

        private void ExtractCommand(object sender, EventArgs e)
        {
            ComponentManager.NavigateDockingPane(this);
        }

        private void TogglePartition(object sender, EventArgs e)
        {
            if (Package.NavigateDockingPane(this.adjustedSystemRadioButton))
            {
                this.targetSystem = PartitionDictionary.NavigateDockingPane(DiskSettings.NavigateDockingPane(this.of));
                this.targetSystem.yc = this.targetSystem.yc - AssistantFactory.zj(18284);
                this.targetSystem.yd = this.targetSystem.yd + AssistantFactory.zj(18292);
                this.targetSystem.ye = this.targetSystem.ye + AssistantFactory.zj(18300);
            }
            else
                this.targetSystem = PartitionDictionary.NavigateDockingPane(DiskSettings.NavigateDockingPane(this.of));
        }

        private void RebuildControl(object sender, EventArgs e)
        {
            this.TogglePartition(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
        }

        private void SearchIcon(object sender, EventArgs e)
        {
            IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    DataGridViewRow row = (DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(18308));
                    ConnectionContext.NavigateDockingPane(checkBoxCell, (object)((this.allPointsChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18312)));
                }
            }
            finally
            {
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                    PaneHelper.NavigateDockingPane(disposable);
            }
            if (BookmarkDesigner.NavigateDockingPane(this.pointsGridView) <= AssistantFactory.NavigateDockingPane(18316))
                return;
            RegistryInfo sourceFile = ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView)));
            RegistryInfo targetFile = ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView)));
            List<BitmapFactory>.Enumerator sourceContours = ControlLoader.NavigateDockingPane(sourceFile.Contours);
            try
            {
                while (Resource.NavigateDockingPane(ref sourceContours))
                {
                    BitmapFactory bitmapFactory = IconContext.NavigateDockingPane(ref sourceContours);
                    List<LineDesigner>.Enumerator points = WindowSite.NavigateDockingPane(bitmapFactory.Points);
                    try
                    {
                        while (ComponentQueue.NavigateDockingPane(ref points))
                        {
                            LineDesigner lineDesigner = AssistantOptions.NavigateDockingPane(ref points);
                            lineDesigner.iz = (this.allPointsChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18320);
                        }
                    }
                    finally
                    {
                        points.Dispose();
                    }
                }
            }
            finally
            {
                sourceContours.Dispose();
            }
            List<BitmapFactory>.Enumerator targetContours = ControlLoader.NavigateDockingPane(targetFile.Contours);
            try
            {
                while (Resource.NavigateDockingPane(ref targetContours))
                {
                    BitmapFactory bitmapFactory = IconContext.NavigateDockingPane(ref targetContours);
                    List<LineDesigner>.Enumerator points = WindowSite.NavigateDockingPane(bitmapFactory.Points);
                    try
                    {
                        while (ComponentQueue.NavigateDockingPane(ref points))
                        {
                            LineDesigner lineDesigner = AssistantOptions.NavigateDockingPane(ref points);
                            lineDesigner.iz = (this.allPointsChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18324);
                        }
                    }
                    finally
                    {
                        points.Dispose();
                    }
                }
            }
            finally
            {
                targetContours.Dispose();
            }
            this.RebuildPlugin();
            if (ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView)) > AssistantFactory.NavigateDockingPane(18328))
            {
                this.allPointsChecked = (this.allPointsChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18332);
                if (!this.allPointsChecked)
                    DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14387));
                else
                    DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14962));
            }
        }

        private void UpdateDirectory(object sender, EventArgs e)
        {
            IEnumerator rows = DeviceInvoker.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    DataGridViewRow row = (DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(18336));
                    ConnectionContext.NavigateDockingPane(checkBoxCell, (object)((this.allFilesChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18340)));
                }
            }
            finally
            {
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                    PaneHelper.NavigateDockingPane(disposable);
            }
            if (BookmarkDesigner.NavigateDockingPane(this.filesGridView) <= AssistantFactory.NavigateDockingPane(18344))
                return;
            List<RegistryInfo>.Enumerator sourceFiles = DeviceList.NavigateDockingPane(this.sourceFileList);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref sourceFiles))
                {
                    RegistryInfo registryInfo = ControlInfo.NavigateDockingPane(ref sourceFiles);
                    registryInfo.jl = (this.allFilesChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18348);
                }
            }
            finally
            {
                sourceFiles.Dispose();
            }
            List<RegistryInfo>.Enumerator targetFiles = DeviceList.NavigateDockingPane(this.targetFileList);
            try
            {
                while (OptionsCollection.NavigateDockingPane(ref targetFiles))
                {
                    RegistryInfo registryInfo = ControlInfo.NavigateDockingPane(ref targetFiles);
                    registryInfo.jl = (this.allFilesChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18352);
                }
            }
            finally
            {
                targetFiles.Dispose();
            }
            this.RebuildPlugin();
            if (ResourceAttribute.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView)) > AssistantFactory.NavigateDockingPane(18356))
            {
                this.allFilesChecked = (this.allFilesChecked ? 1 : 0) == AssistantFactory.NavigateDockingPane(18360);
                if (!this.allFilesChecked)
                    DatabaseList.NavigateDockingPane(this.selectAllFilesButton, IconStack.NavigateDockingPane(14387));
                else
                    DatabaseList.NavigateDockingPane(this.selectAllFilesButton, IconStack.NavigateDockingPane(14962));
            }
        }

        private void NavigateDockingPane(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18364) && PluginToken.NavigateDockingPane(e) >= AssistantFactory.NavigateDockingPane(18368))
            {
                if (!MenuItemEventArgs.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), PluginToken.NavigateDockingPane(e))))
                    ClientManager.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), PluginToken.NavigateDockingPane(e)), AssistantFactory.NavigateDockingPane(18372) != 0);
                TemplateCollection.NavigateDockingPane(this.filesContextMenu, IconTable.NavigateDockingPane(), (ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(18376));
            }
            this.NavigateDockingPane(sender, e, AssistantFactory.NavigateDockingPane(18380) != 0);
        }

        private void RebuildPlugin(object sender, DataGridViewCellMouseEventArgs e)
        {
            if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18384) && PluginToken.NavigateDockingPane(e) >= AssistantFactory.NavigateDockingPane(18388))
            {
                if (!MenuItemEventArgs.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), PluginToken.NavigateDockingPane(e))))
                    ClientManager.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), PluginToken.NavigateDockingPane(e)), AssistantFactory.NavigateDockingPane(18392) != 0);
                TemplateCollection.NavigateDockingPane(this.pointsContextMenu, IconTable.NavigateDockingPane(), (ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(18396));
            }
        }

        private void NavigateDockingPane(object sender, DataGridViewCellMouseEventArgs e, bool fromMouse)
        {
            if (e != null && (int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18400) && PluginToken.NavigateDockingPane(e) >= AssistantFactory.NavigateDockingPane(18404) && this.selectedFileRow != PluginToken.NavigateDockingPane(e))
            {
                this.selectedFileRow = PluginToken.NavigateDockingPane(e);
                PartitionEditor.NavigateDockingPane(this.filesGridView, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), PluginToken.NavigateDockingPane(e))), ImageInfo.NavigateDockingPane(e)));
                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.meridianTextBox)))
                {
                    DatabaseList.NavigateDockingPane(this.meridianValueLabel, "");
                    return;
                }
                if (this.sourceProjection == null)
                    return;
                try
                {
                    this.RebuildPlugin(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
                    if (SolutionStack.NavigateDockingPane(this.filesGridView) == null || BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)) < AssistantFactory.NavigateDockingPane(18408))
                        return;
                    RegistryInfo registryInfo = ActivityProvider.NavigateDockingPane(this.targetFileList, BookmarkDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)));
                    bool allChecked = AssistantFactory.NavigateDockingPane(18412) != 0;
                    List<BitmapFactory>.Enumerator contours = ControlLoader.NavigateDockingPane(registryInfo.Contours);
                    try
                    {
                        while (Resource.NavigateDockingPane(ref contours))
                        {
                            BitmapFactory bitmapFactory = IconContext.NavigateDockingPane(ref contours);
                            List<LineDesigner>.Enumerator points = WindowSite.NavigateDockingPane(bitmapFactory.Points);
                            try
                            {
                                while (ComponentQueue.NavigateDockingPane(ref points))
                                {
                                    LineDesigner lineDesigner = AssistantOptions.NavigateDockingPane(ref points);
                                    if (!lineDesigner.iz)
                                    {
                                        allChecked = AssistantFactory.NavigateDockingPane(18416) != 0;
                                        break;
                                    }
                                }
                            }
                            finally
                            {
                                points.Dispose();
                            }
                            if (!allChecked)
                                break;
                        }
                    }
                    finally
                    {
                        contours.Dispose();
                    }
                    this.allPointsChecked = allChecked;
                    if (!this.allPointsChecked)
                        DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14387));
                    else
                        DatabaseList.NavigateDockingPane(this.selectAllPointsButton, IconStack.NavigateDockingPane(14962));
                    if (ImageInfo.NavigateDockingPane(e) != 0 || !fromMouse)
                        this.RebuildPlugin();
                }
                catch
                {
                    EditorLayout.NavigateDockingPane((Form)this, IconStack.NavigateDockingPane(26435));
                }
            }
        }

        private void NavigateDockingPane(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            if (PartitionInvoker.NavigateDockingPane(dataGridView) == null || BitmapLoader.NavigateDockingPane(e) != 0)
                return;
            DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(dataGridView), ConditionHelper.NavigateDockingPane(e))), BitmapLoader.NavigateDockingPane(e));
            if (DiskSerializer.NavigateDockingPane(checkBoxCell) == null)
                return;
            int rowIndex = StubLoader.NavigateDockingPane(checkBoxCell);
            ActivityProvider.NavigateDockingPane(this.sourceFileList, rowIndex).jl = (bool)MemoryEventArgs.NavigateDockingPane(checkBoxCell);
            ActivityProvider.NavigateDockingPane(this.targetFileList, rowIndex).jl = (bool)MemoryEventArgs.NavigateDockingPane(checkBoxCell);
            this.RebuildPlugin();
        }

        private void RebuildPlugin(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dataGridView = (DataGridView)sender;
            if (PartitionInvoker.NavigateDockingPane(dataGridView) == null || BitmapLoader.NavigateDockingPane(e) != 0)
                return;
            DataGridViewCheckBoxCell checkBoxCell = (DataGridViewCheckBoxCell)(object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(dataGridView), ConditionHelper.NavigateDockingPane(e))), BitmapLoader.NavigateDockingPane(e));
            if (DiskSerializer.NavigateDockingPane(checkBoxCell) == null)
                return;
            int rowIndex = StubLoader.NavigateDockingPane(checkBoxCell);
            List<BitmapFactory> sourceContours = ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours;
            List<BitmapFactory> targetContours = ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours;
            int position = AssistantFactory.NavigateDockingPane(18420);
            try
            {
                int contourIndex = AssistantFactory.NavigateDockingPane(18424);
                while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceContours))
                {
                    int pointIndex = AssistantFactory.NavigateDockingPane(18428);
                    while (pointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points))
                    {
                        if (position == rowIndex)
                        {
                            if (PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points) - AssistantFactory.NavigateDockingPane(18432) < pointIndex || PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetContours, contourIndex).Points) - AssistantFactory.NavigateDockingPane(18436) < pointIndex)
                                return;
                            DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points, pointIndex).iz = (bool)MemoryEventArgs.NavigateDockingPane(checkBoxCell);
                            DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetContours, contourIndex).Points, pointIndex).iz = (bool)MemoryEventArgs.NavigateDockingPane(checkBoxCell);
                            this.RebuildPlugin();
                            return;
                        }
                        position += AssistantFactory.NavigateDockingPane(18440);
                        pointIndex += AssistantFactory.NavigateDockingPane(18444);
                    }
                    contourIndex += AssistantFactory.NavigateDockingPane(18448);
                }
            }
            catch
            {
            }
        }

        private void BatchBuildDisk(object sender, EventArgs e)
        {
            BitmapService importDialog = new BitmapService();
            OptionsEventArgs.NavigateDockingPane(importDialog, (Form)this);
            if ((int)Emulator.NavigateDockingPane(importDialog) != AssistantFactory.NavigateDockingPane(18452))
                return;
            this.sourceFileList = importDialog.uriID;
            this.targetFileList = importDialog.dataMap;
            LineList.RebuildPlugin(ref this.referenceValue, ref this.meridianValue, DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, AssistantFactory.NavigateDockingPane(18456)).Contours, AssistantFactory.NavigateDockingPane(18460)).Points, AssistantFactory.NavigateDockingPane(18464)).Y);
            this.loadedDirectly = AssistantFactory.NavigateDockingPane(18468) != 0;
            NodeContext.NavigateDockingPane(this.standardSystemRadioButton, AssistantFactory.NavigateDockingPane(18472) != 0);
            this.NavigateDockingPane(AssistantFactory.NavigateDockingPane(18476) != 0);
        }

        private void FreeStore(object sender, EventArgs e)
        {
            this.RebuildPlugin();
        }

        private void ProcessPackage(object sender, DataGridViewCellMouseEventArgs e)
        {
            bool refill = (byte)AssistantFactory.NavigateDockingPane(18480) != 0;
            string selectedName = "";
            if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18484) && ImageInfo.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18488))
            {
                if (BookmarkDesigner.NavigateDockingPane(this.filesGridView) <= AssistantFactory.NavigateDockingPane(18492))
                    return;
                refill = (byte)AssistantFactory.NavigateDockingPane(18496) != 0;
                selectedName = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)), AssistantFactory.NavigateDockingPane(18500))));
                if ((int)WindowCollection.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18504)))) == AssistantFactory.NavigateDockingPane(18508))
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18512))), (SortOrder)AssistantFactory.NavigateDockingPane(18516));
                    if (sourceNameDescending == null)
                        sourceNameDescending = new Func<RegistryInfo, string>(OutlineSerializer.NavigateDockingPane);
                    this.sourceFileList = this.sourceFileList.OrderByDescending(sourceNameDescending).ToList();
                    if (targetNameDescending == null)
                        targetNameDescending = new Func<RegistryInfo, string>(OutlineSerializer.RebuildPlugin);
                    this.targetFileList = this.targetFileList.OrderByDescending(targetNameDescending).ToList();
                }
                else
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18520))), (SortOrder)AssistantFactory.NavigateDockingPane(18524));
                    if (sourceNameAscending == null)
                        sourceNameAscending = new Func<RegistryInfo, string>(OutlineSerializer.ProcessPackage);
                    this.sourceFileList = this.sourceFileList.OrderBy(sourceNameAscending).ToList();
                    if (targetNameAscending == null)
                        targetNameAscending = new Func<RegistryInfo, string>(OutlineSerializer.DeployRegistry);
                    this.targetFileList = this.targetFileList.OrderBy(targetNameAscending).ToList();
                }
                SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18528))), (SortOrder)AssistantFactory.NavigateDockingPane(18532));
            }
            else if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18536) && ImageInfo.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18540))
            {
                if (BookmarkDesigner.NavigateDockingPane(this.filesGridView) <= AssistantFactory.NavigateDockingPane(18544))
                    return;
                selectedName = StubResolver.NavigateDockingPane(DiskSerializer.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(SolutionStack.NavigateDockingPane(this.filesGridView)), AssistantFactory.NavigateDockingPane(18548))));
                refill = (byte)AssistantFactory.NavigateDockingPane(18552) != 0;
                if ((int)WindowCollection.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18556)))) == AssistantFactory.NavigateDockingPane(18560))
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18564))), (SortOrder)AssistantFactory.NavigateDockingPane(18568));
                    if (sourceDeviationDescending == null)
                        sourceDeviationDescending = new Func<RegistryInfo, double>(OutlineSerializer.SourceDeviationKeyDescending);
                    this.sourceFileList = this.sourceFileList.OrderByDescending(sourceDeviationDescending).ToList();
                    if (targetDeviationDescending == null)
                        targetDeviationDescending = new Func<RegistryInfo, double>(OutlineSerializer.TargetDeviationKeyDescending);
                    this.targetFileList = this.targetFileList.OrderByDescending(targetDeviationDescending).ToList();
                }
                else
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18572))), (SortOrder)AssistantFactory.NavigateDockingPane(18576));
                    if (sourceDeviationAscending == null)
                        sourceDeviationAscending = new Func<RegistryInfo, double>(OutlineSerializer.SourceDeviationKeyAscending);
                    this.sourceFileList = this.sourceFileList.OrderBy(sourceDeviationAscending).ToList();
                    if (targetDeviationAscending == null)
                        targetDeviationAscending = new Func<RegistryInfo, double>(OutlineSerializer.TargetDeviationKeyAscending);
                    this.targetFileList = this.targetFileList.OrderBy(targetDeviationAscending).ToList();
                }
                SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.filesGridView), AssistantFactory.NavigateDockingPane(18580))), (SortOrder)AssistantFactory.NavigateDockingPane(18584));
            }
            if (refill)
            {
                int selectedRow = AssistantFactory.NavigateDockingPane(18588);
                int row = AssistantFactory.NavigateDockingPane(18592);
                while (row < PcitureStream.NavigateDockingPane(this.sourceFileList))
                {
                    RegistryInfo registryInfo = ActivityProvider.NavigateDockingPane(this.sourceFileList, row);
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(18596)), (object)registryInfo.jl);
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(18600)), registryInfo.CadastralNumber);
                    if (CommandResolver.NavigateDockingPane(selectedName, registryInfo.CadastralNumber))
                        selectedRow = row;
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(18604)), MemoryToken.NavigateDockingPane(ref registryInfo.jf, IconStack.NavigateDockingPane(26167)));
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(18608)), MemoryToken.NavigateDockingPane(ref registryInfo.jg, IconStack.NavigateDockingPane(26167)));
                    double deviation = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(registryInfo.jf, AssistantFactory.zj(18612)) + PathSerializer.NavigateDockingPane(registryInfo.jg, AssistantFactory.zj(18620)));
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), row)), AssistantFactory.NavigateDockingPane(18628)), MemoryToken.NavigateDockingPane(ref deviation, IconStack.NavigateDockingPane(26180)));
                    row += AssistantFactory.NavigateDockingPane(18632);
                }
                if ((object)PartitionInvoker.NavigateDockingPane(this.filesGridView) != (object)DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), selectedRow)), AssistantFactory.NavigateDockingPane(18636)))
                    PartitionEditor.NavigateDockingPane(this.filesGridView, DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.filesGridView), selectedRow)), AssistantFactory.NavigateDockingPane(18640)));
                BuilderQueue.NavigateDockingPane(this.filesGridView);
            }
        }

        private void DeployRegistry(object sender, DataGridViewCellMouseEventArgs e)
        {
            bool refill = (byte)AssistantFactory.NavigateDockingPane(18644) != 0;
            if ((int)DeploymentSerializer.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18648) && ImageInfo.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(18652))
            {
                if (BookmarkDesigner.NavigateDockingPane(this.pointsGridView) <= AssistantFactory.NavigateDockingPane(18656))
                    return;
                refill = (byte)AssistantFactory.NavigateDockingPane(18660) != 0;
                if ((int)WindowCollection.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.pointsGridView), AssistantFactory.NavigateDockingPane(18664)))) == AssistantFactory.NavigateDockingPane(18668))
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.pointsGridView), AssistantFactory.NavigateDockingPane(18672))), (SortOrder)AssistantFactory.NavigateDockingPane(18676));
                    int index = AssistantFactory.NavigateDockingPane(18680);
                    while (index < ToolboxEventArgs.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours))
                    {
                        this.RebuildPlugin(ref PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours, index).Points, ref PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours, index).Points, AssistantFactory.NavigateDockingPane(18684) != 0);
                        index += AssistantFactory.NavigateDockingPane(18688);
                    }
                }
                else
                {
                    SymbolStack.NavigateDockingPane(ComponentLayout.NavigateDockingPane(ConfigAttribute.NavigateDockingPane(OptionsHelper.NavigateDockingPane(this.pointsGridView), AssistantFactory.NavigateDockingPane(18692))), (SortOrder)AssistantFactory.NavigateDockingPane(18696));
                    int index = AssistantFactory.NavigateDockingPane(18700);
                    while (index < ToolboxEventArgs.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours))
                    {
                        this.RebuildPlugin(ref PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours, index).Points, ref PluginLayout.NavigateDockingPane(ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours, index).Points, AssistantFactory.NavigateDockingPane(18704) != 0);
                        index += AssistantFactory.NavigateDockingPane(18708);
                    }
                }
            }
            if (!refill)
                return;
            this.ProcessPackage();
        }

        private void ProcessPackage()
        {
            RegistryInfo sourceFile = ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView)));
            RegistryInfo targetFile = ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView)));
            int row = AssistantFactory.NavigateDockingPane(18712);
            double deviation = AssistantFactory.zj(18716);
            int contourIndex = AssistantFactory.NavigateDockingPane(18724);
            while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceFile.Contours))
            {
                try
                {
                    int pointIndex = AssistantFactory.NavigateDockingPane(18728);
                    while (pointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points))
                    {
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18732)), (object)DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).iz);
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18736)), DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).Name);
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18740)), LineList.RebuildPlugin(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).X, AssistantFactory.NavigateDockingPane(18744) != 0));
                        ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18748)), LineList.RebuildPlugin(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).Y, AssistantFactory.NavigateDockingPane(18752) != 0));
                        if (contourIndex < ToolboxEventArgs.NavigateDockingPane(targetFile.Contours) && pointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetFile.Contours, contourIndex).Points))
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18756)), MethodOptions.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetFile.Contours, contourIndex).Points, pointIndex).X));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18760)), MethodOptions.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetFile.Contours, contourIndex).Points, pointIndex).Y));
                        }
                        else
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18764)), (object)(AssistantFactory.NavigateDockingPane(18768) != 0));
                            DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).iz = AssistantFactory.NavigateDockingPane(18772) != 0;
                        }
                        if (!DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).iz)
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18776)), IconStack.NavigateDockingPane(26197));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18780)), IconStack.NavigateDockingPane(26197));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18784)), IconStack.NavigateDockingPane(26197));
                            DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).reasonToken = AssistantFactory.zj(18788);
                            DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).valuesAvailable = AssistantFactory.zj(18796);
                        }
                        else
                        {
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18804)), MemoryToken.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).reasonToken, IconStack.NavigateDockingPane(26216)));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18808)), MemoryToken.NavigateDockingPane(ref DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).valuesAvailable, IconStack.NavigateDockingPane(26216)));
                            deviation = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).reasonToken, AssistantFactory.zj(18812)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceFile.Contours, contourIndex).Points, pointIndex).valuesAvailable, AssistantFactory.zj(18820)));
                            ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(DatabaseHelper.NavigateDockingPane(DriveInfo.NavigateDockingPane(this.pointsGridView), row)), AssistantFactory.NavigateDockingPane(18828)), MemoryToken.NavigateDockingPane(ref deviation, IconStack.NavigateDockingPane(26152)));
                        }
                        row += AssistantFactory.NavigateDockingPane(18832);
                        pointIndex += AssistantFactory.NavigateDockingPane(18836);
                    }
                }
                catch
                {
                }
                contourIndex += AssistantFactory.NavigateDockingPane(18840);
            }
            BuilderQueue.NavigateDockingPane(this.pointsGridView);
        }

        public static void DeployRegistry(ref List<LineDesigner> points, ref List<LineDesigner> pairedPoints, int left, int right)
        {
            if (left > right)
                return;
            int i = left;
            int j = right;
            double pivot = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, (left + right) / AssistantFactory.NavigateDockingPane(18844)).reasonToken, AssistantFactory.zj(18848)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, (left + right) / AssistantFactory.NavigateDockingPane(18856)).valuesAvailable, AssistantFactory.zj(18860)));
            while (i <= j)
            {
                double leftKey = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, i).reasonToken, AssistantFactory.zj(18872)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, i).valuesAvailable, AssistantFactory.zj(18880)));
                while (MenuItemSerializer.NavigateDockingPane(ref leftKey, pivot) < AssistantFactory.NavigateDockingPane(18888))
                {
                    i += AssistantFactory.NavigateDockingPane(18868);
                    leftKey = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, i).reasonToken, AssistantFactory.zj(18872)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, i).valuesAvailable, AssistantFactory.zj(18880)));
                }
                double rightKey = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, j).reasonToken, AssistantFactory.zj(18896)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, j).valuesAvailable, AssistantFactory.zj(18904)));
                while (MenuItemSerializer.NavigateDockingPane(ref rightKey, pivot) > AssistantFactory.NavigateDockingPane(18912))
                {
                    j -= AssistantFactory.NavigateDockingPane(18892);
                    rightKey = EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, j).reasonToken, AssistantFactory.zj(18896)) + PathSerializer.NavigateDockingPane(DatabaseEditor.NavigateDockingPane(points, j).valuesAvailable, AssistantFactory.zj(18904)));
                }
                if (i <= j)
                {
                    LineDesigner swap = DatabaseEditor.NavigateDockingPane(points, i);
                    NetworkTable.NavigateDockingPane(points, i, DatabaseEditor.NavigateDockingPane(points, j));
                    NetworkTable.NavigateDockingPane(points, j, swap);
                    swap = DatabaseEditor.NavigateDockingPane(pairedPoints, i);
                    NetworkTable.NavigateDockingPane(pairedPoints, i, DatabaseEditor.NavigateDockingPane(pairedPoints, j));
                    NetworkTable.NavigateDockingPane(pairedPoints, j, swap);
                    i += AssistantFactory.NavigateDockingPane(18916);
                    j -= AssistantFactory.NavigateDockingPane(18920);
                }
            }
            if (left < j)
            {
                OutlineSerializer.DeployRegistry(ref points, ref pairedPoints, left, j);
            }
            if (i < right)
            {
                OutlineSerializer.DeployRegistry(ref points, ref pairedPoints, i, right);
            }
        }

        private void RebuildPlugin(ref List<LineDesigner> sourcePoints, ref List<LineDesigner> targetPoints, bool reverse)
        {
            List<LineDesigner> sortedSource = NetworkResolver.NavigateDockingPane();
            List<LineDesigner> sortedTarget = NetworkResolver.NavigateDockingPane();
            List<LineDesigner> checkedSource = NetworkResolver.NavigateDockingPane();
            List<LineDesigner> checkedTarget = NetworkResolver.NavigateDockingPane();
            List<LineDesigner> extraSource = NetworkResolver.NavigateDockingPane();
            List<LineDesigner> extraTarget = NetworkResolver.NavigateDockingPane();
            int index = AssistantFactory.NavigateDockingPane(18924);
            while (index < PaneSite.NavigateDockingPane(sourcePoints))
            {
                if (index < PaneSite.NavigateDockingPane(targetPoints))
                {
                    if (!DatabaseEditor.NavigateDockingPane(sourcePoints, index).iz)
                    {
                        DockingPaneService.NavigateDockingPane(sortedSource, DatabaseEditor.NavigateDockingPane(sourcePoints, index));
                        DockingPaneService.NavigateDockingPane(sortedTarget, DatabaseEditor.NavigateDockingPane(targetPoints, index));
                    }
                    else
                    {
                        DockingPaneService.NavigateDockingPane(checkedSource, DatabaseEditor.NavigateDockingPane(sourcePoints, index));
                        DockingPaneService.NavigateDockingPane(checkedTarget, DatabaseEditor.NavigateDockingPane(targetPoints, index));
                    }
                }
                else
                    DockingPaneService.NavigateDockingPane(extraSource, DatabaseEditor.NavigateDockingPane(sourcePoints, index));
                index += AssistantFactory.NavigateDockingPane(18928);
            }
            int targetIndex = PaneSite.NavigateDockingPane(sourcePoints);
            while (targetIndex < PaneSite.NavigateDockingPane(targetPoints))
            {
                DockingPaneService.NavigateDockingPane(extraTarget, DatabaseEditor.NavigateDockingPane(targetPoints, targetIndex));
                targetIndex += AssistantFactory.NavigateDockingPane(18932);
            }
            OutlineSerializer.DeployRegistry(ref checkedSource, ref checkedTarget, AssistantFactory.NavigateDockingPane(18936), PaneSite.NavigateDockingPane(checkedSource) - AssistantFactory.NavigateDockingPane(18940));
            MenuProvider.NavigateDockingPane(sortedSource, checkedSource);
            MenuProvider.NavigateDockingPane(sortedTarget, checkedTarget);
            if (reverse)
            {
                MenuItemInfo.NavigateDockingPane(sortedSource);
                MenuItemInfo.NavigateDockingPane(sortedTarget);
            }
            MenuProvider.NavigateDockingPane(sortedSource, extraSource);
            MenuProvider.NavigateDockingPane(sortedTarget, extraTarget);
            sourcePoints = sortedSource;
            targetPoints = sortedTarget;
        }

        private void SortSolution(object sender, EventArgs e)
        {
            bool changed = (byte)AssistantFactory.NavigateDockingPane(18944) != 0;
            IEnumerator rows = ContextService.NavigateDockingPane(ServerEditor.NavigateDockingPane(this.filesGridView));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    DataGridViewRow row = (DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    ConnectionContext.NavigateDockingPane(DockingPaneSet.NavigateDockingPane(ToolbarDictionary.NavigateDockingPane(row), AssistantFactory.NavigateDockingPane(18948)), (object)(AssistantFactory.NavigateDockingPane(18952) != 0));
                    ActivityProvider.NavigateDockingPane(this.sourceFileList, BookmarkDictionary.NavigateDockingPane(row)).jl = AssistantFactory.NavigateDockingPane(18956) != 0;
                    ActivityProvider.NavigateDockingPane(this.targetFileList, BookmarkDictionary.NavigateDockingPane(row)).jl = AssistantFactory.NavigateDockingPane(18960) != 0;
                    changed = (byte)AssistantFactory.NavigateDockingPane(18964) != 0;
                }
            }
            finally
            {
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                    PaneHelper.NavigateDockingPane(disposable);
            }
            if (changed)
                this.RebuildPlugin();
        }

        private void ConnectAspect(object sender, EventArgs e)
        {
            List<BitmapFactory> sourceContours = ActivityProvider.NavigateDockingPane(this.sourceFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours;
            List<BitmapFactory> targetContours = ActivityProvider.NavigateDockingPane(this.targetFileList, StubLoader.NavigateDockingPane(PartitionInvoker.NavigateDockingPane(this.filesGridView))).Contours;
            List<int> selectedRows = ControlInvoker.NavigateDockingPane();
            IEnumerator rows = ContextService.NavigateDockingPane(ServerEditor.NavigateDockingPane(this.pointsGridView));
            try
            {
                while (PathLoader.NavigateDockingPane(rows))
                {
                    DataGridViewRow row = (DataGridViewRow)AssistantLoader.NavigateDockingPane(rows);
                    ConfigCollection.NavigateDockingPane(selectedRows, BookmarkDictionary.NavigateDockingPane(row));
                }
            }
            finally
            {
                IDisposable disposable = rows as IDisposable;
                if (disposable != null)
                    PaneHelper.NavigateDockingPane(disposable);
            }
            QueueStack.NavigateDockingPane(selectedRows);
            int lastRow = AddinCollection.NavigateDockingPane(selectedRows, StubContext.NavigateDockingPane(selectedRows) - AssistantFactory.NavigateDockingPane(18968));
            bool changed = (byte)AssistantFactory.NavigateDockingPane(18972) != 0;
            int position = AssistantFactory.NavigateDockingPane(18976);
            try
            {
                int contourIndex = AssistantFactory.NavigateDockingPane(18980);
                while (contourIndex < ToolboxEventArgs.NavigateDockingPane(sourceContours))
                {
                    int pointIndex = AssistantFactory.NavigateDockingPane(18984);
                    while (pointIndex < PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points))
                    {
                        if (FunctionList.NavigateDockingPane(selectedRows, position))
                        {
                            if (PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points) - AssistantFactory.NavigateDockingPane(18988) < pointIndex || PaneSite.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetContours, contourIndex).Points) - AssistantFactory.NavigateDockingPane(18992) < pointIndex)
                            {
                                if (changed)
                                    this.RebuildPlugin();
                                return;
                            }
                            if (DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points, pointIndex).iz)
                            {
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(sourceContours, contourIndex).Points, pointIndex).iz = AssistantFactory.NavigateDockingPane(18996) != 0;
                                DatabaseEditor.NavigateDockingPane(PluginLayout.NavigateDockingPane(targetContours, contourIndex).Points, pointIndex).iz = AssistantFactory.NavigateDockingPane(19000) != 0;
                                changed = (byte)AssistantFactory.NavigateDockingPane(19004) != 0;
                            }
                        }
                        if (position >= lastRow)
                        {
                            if (changed)
                                this.RebuildPlugin();
                            return;
                        }
                        position += AssistantFactory.NavigateDockingPane(19008);
                        pointIndex += AssistantFactory.NavigateDockingPane(19012);
                    }
                    contourIndex += AssistantFactory.NavigateDockingPane(19016);
                }
            }
            catch
            {
            }
            if (!changed)
                return;
            this.RebuildPlugin();
        }

        private static string NavigateDockingPane(RegistryInfo file)
        {
            return AssistantType.NavigateDockingPane(file.CadastralNumber);
        }

        private static string RebuildPlugin(RegistryInfo file)
        {
            return AssistantType.NavigateDockingPane(file.CadastralNumber);
        }

        private static string ProcessPackage(RegistryInfo file)
        {
            return AssistantType.NavigateDockingPane(file.CadastralNumber);
        }

        private static string DeployRegistry(RegistryInfo file)
        {
            return AssistantType.NavigateDockingPane(file.CadastralNumber);
        }

        private static double SourceDeviationKeyDescending(RegistryInfo file)
        {
            return EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(file.jf, AssistantFactory.zj(19020)) + PathSerializer.NavigateDockingPane(file.jg, AssistantFactory.zj(19028)));
        }

        private static double TargetDeviationKeyDescending(RegistryInfo file)
        {
            return EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(file.jf, AssistantFactory.zj(19036)) + PathSerializer.NavigateDockingPane(file.jg, AssistantFactory.zj(19044)));
        }

        private static double SourceDeviationKeyAscending(RegistryInfo file)
        {
            return EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(file.jf, AssistantFactory.zj(19052)) + PathSerializer.NavigateDockingPane(file.jg, AssistantFactory.zj(19060)));
        }

        private static bool HasFields(string[] parts, params int[] indices)
        {
            foreach (int index in indices)
            {
                if (index < 0 || index >= parts.Length)
                    return false;
            }
            return true;
        }

        private static double TargetDeviationKeyAscending(RegistryInfo file)
        {
            return EditorSettings.NavigateDockingPane(PathSerializer.NavigateDockingPane(file.jf, AssistantFactory.zj(19068)) + PathSerializer.NavigateDockingPane(file.jg, AssistantFactory.zj(19076)));
        }
    }
}
