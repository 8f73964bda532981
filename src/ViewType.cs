/*
 * Runs a window form whose constructor lays out its controls, loads two lists of XmlNode from
 * StreamTable into tq and tr, and turns each list into combo box items with ToItems. When sy
 * changes, the handler takes the matching node from tq and copies its data into the text boxes.
 * The path combo box reloads tr and refills tb from its select, leave and key-down handlers. The
 * add, delete, calculate and convert handlers pass field text or the whole form to StreamTable and
 * set EditorToken.xz. Handlers fetch nodes by passing a combo box value and its list to LineToken,
 * so the item lists must be rebuilt whenever tq or tr is reassigned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Holds the controls and the two node lists. Where StreamTable needs every field at once, the
    /// handlers pass the form itself.
    /// </summary>
    class ViewType : Form
    {
        /// <summary>
        /// Perform form initialization.
        /// </summary>
        internal ViewType()
        {
            // Initialize the component.
            this.InitializeComponent();

            // tq must be loaded before sy is filled, because ToItems builds sy's items from it.
            // Every later lookup passes sy's value together with tq to LineToken, so the two must
            // stay in step.
            this.tq = StreamTable.NavigateDockingPane();

            // Build the coordinate-system list.
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy), this.ToItems(this.tq));
            // sz and tl both take their items from the same PartitionDictionary call. SaveClick
            // later passes sz's value back to PartitionDictionary to get a ConfigService.
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sz), PartitionDictionary.NavigateDockingPane());
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tl), PartitionDictionary.NavigateDockingPane());
            // A selection is set only when PackageToken's result for sy's list exceeds the
            // AssistantFactory threshold; otherwise sy is left unselected.
            if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy)) > AssistantFactory.NavigateDockingPane(21944))
                IconSet.NavigateDockingPane(this.sy, AssistantFactory.NavigateDockingPane(21948));

            // Build the output coordinate system's list.
            this.tr = StreamTable.RebuildPlugin();
            // tr comes from a different StreamTable call than tq and fills tb. LoadOutputSystems
            // repeats this same sequence when its path test holds.
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb), this.ToItems(this.tr));
            // In the else branch, RegistryProvider sets tg's state instead. OutputSystemChanged
            // sets it again each time tb's selection changes.
            if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb)) > AssistantFactory.NavigateDockingPane(21952))
                IconSet.NavigateDockingPane(this.tb, AssistantFactory.NavigateDockingPane(21956));
            else
                RegistryProvider.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21960) != 0);

            // The path combo box gets its items from StreamTable.zx, independently of tr.
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.outputPathComboBox), StreamTable.zx());
            // tj's starting selection is set last. AngleFormatChanged, attached to tj through
            // ClientSite, reads tj to choose how sk and sm are converted.
            IconSet.NavigateDockingPane(this.tj, AssistantFactory.NavigateDockingPane(21964));

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the components container is left alone, following the
            // standard Dispose pattern.
            if (disposing)
            {
                // components is assigned first in InitializeComponent, so it is null only if
                // construction stopped before that point.
                if (this.components != null)
                    PaneHelper.NavigateDockingPane(this.components);
            }
            // Base cleanup through PageScope runs in both cases, after the container.
            PageScope.NavigateDockingPane(this, disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows
        /// <summary>
        /// Passed to the call that creates th, so disposing it in Dispose also reaches what was
        /// registered with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        Label label1;
        Label label2;
        Label label3;
        Label label4;
        /// <summary>
        /// sk, sm, sl, valuesAvailable and sn are the five text fields that InputSystemChanged
        /// fills, CalculateClick checks, LoadClick overwrites and SaveClick writes out.
        /// </summary>
        internal TextBox sk;
        internal TextBox sl;
        internal TextBox sm;
        internal TextBox sn;
        internal TextBox valuesAvailable;
        internal Panel so;
        private Button calculateButton;
        private Button addSystemButton;
        private Button deleteSystemButton;
        private Button inputOptionsButton;
        private Button inputCloseButton;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Panel inputSystemPanel;
        private Label label5;
        private Label label6;
        /// <summary>
        /// sy's items are built from tq one node per item, and its value is passed with tq to
        /// LineToken in every handler that reads a node.
        /// </summary>
        internal ComboBox sy;
        /// <summary>
        /// sz's selection follows the qe field of the node chosen in sy, and SaveClick requires
        /// sz's value to reach a minimum.
        /// </summary>
        internal ComboBox sz;
        private Label label7;
        private Panel outputPanel;
        private Label label8;
        /// <summary>
        /// tb is filled from tr the same way sy is filled from tq.
        /// </summary>
        internal ComboBox tb;
        private Button loadOutputButton;
        private Button outputCloseButton;
        /// <summary>
        /// TabChanged reads te through ClientSettings to choose the bool that CommandType sets on
        /// so.
        /// </summary>
        internal TabControl te;
        /// <summary>
        /// tf receives nameEnabled from the node chosen in sy and is blanked when there is no
        /// selection.
        /// </summary>
        internal RichTextBox tf;
        internal Button tg;
        internal ToolTip th;
        /// <summary>
        /// Its text is the source path for LoadOutputSystems. The selection, leave and key-down
        /// handlers all end in that method.
        /// </summary>
        private ComboBox outputPathComboBox;
        private Label label9;
        private Label label10;
        private Label label11;
        internal ComboBox tj;
        private Label label12;
        private Button convertButton;
        /// <summary>
        /// tl's selection follows qe of the node chosen in tb, and RegistryProvider switches it
        /// depending on tb's value.
        /// </summary>
        internal ComboBox tl;
        OpenFileDialog openFileDialog;
        private Button loadButton;
        private Button saveButton;
        SaveFileDialog saveFileDialog;

        /// <summary>
        /// Исходные сведения о координатной системе.
        /// </summary>
        internal List<XmlNode> tq;

        /// <summary>
        /// Сведения о выходной координатной системе.
        /// </summary>
        internal List<XmlNode> tr;

        /// <summary>
        /// Необходимо для поддержки конструктора - не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = DeploymentCollection.NavigateDockingPane();
            this.so = PartitionResolver.NavigateDockingPane();
            this.saveButton = ReferenceScope.NavigateDockingPane();
            this.loadButton = ReferenceScope.NavigateDockingPane();
            this.label11 = PathLayout.NavigateDockingPane();
            this.inputCloseButton = ReferenceScope.NavigateDockingPane();
            this.tj = ProjectProvider.NavigateDockingPane();
            this.label10 = PathLayout.NavigateDockingPane();
            this.deleteSystemButton = ReferenceScope.NavigateDockingPane();
            this.label4 = PathLayout.NavigateDockingPane();
            this.addSystemButton = ReferenceScope.NavigateDockingPane();
            this.label3 = PathLayout.NavigateDockingPane();
            this.calculateButton = ReferenceScope.NavigateDockingPane();
            this.label1 = PathLayout.NavigateDockingPane();
            this.label2 = PathLayout.NavigateDockingPane();
            this.sl = MethodList.NavigateDockingPane();
            this.sm = MethodList.NavigateDockingPane();
            this.sn = MethodList.NavigateDockingPane();
            this.valuesAvailable = MethodList.NavigateDockingPane();
            this.sk = MethodList.NavigateDockingPane();
            this.inputOptionsButton = ReferenceScope.NavigateDockingPane();
            this.te = ContextManager.NavigateDockingPane();
            this.tabPage1 = StreamList.NavigateDockingPane();
            this.convertButton = ReferenceScope.NavigateDockingPane();
            this.tg = ReferenceScope.NavigateDockingPane();
            this.outputCloseButton = ReferenceScope.NavigateDockingPane();
            this.outputPanel = PartitionResolver.NavigateDockingPane();
            this.label12 = PathLayout.NavigateDockingPane();
            this.tl = ProjectProvider.NavigateDockingPane();
            this.outputPathComboBox = ProjectProvider.NavigateDockingPane();
            this.label9 = PathLayout.NavigateDockingPane();
            this.loadOutputButton = ReferenceScope.NavigateDockingPane();
            this.label8 = PathLayout.NavigateDockingPane();
            this.tb = ProjectProvider.NavigateDockingPane();
            this.tabPage2 = StreamList.NavigateDockingPane();
            this.label7 = PathLayout.NavigateDockingPane();
            this.tf = DialogQueue.NavigateDockingPane();
            this.inputSystemPanel = PartitionResolver.NavigateDockingPane();
            this.label5 = PathLayout.NavigateDockingPane();
            this.label6 = PathLayout.NavigateDockingPane();
            this.sy = ProjectProvider.NavigateDockingPane();
            this.sz = ProjectProvider.NavigateDockingPane();
            this.th = DeploymentDesigner.NavigateDockingPane(this.components);
            this.openFileDialog = ServerSite.NavigateDockingPane();
            this.saveFileDialog = NodeSite.NavigateDockingPane();

            SymbolHelper.RebuildPlugin(this.so);
            SymbolHelper.RebuildPlugin(this.te);
            SymbolHelper.RebuildPlugin(this.tabPage1);
            SymbolHelper.RebuildPlugin(this.outputPanel);
            SymbolHelper.RebuildPlugin(this.tabPage2);
            SymbolHelper.RebuildPlugin(this.inputSystemPanel);
            SymbolHelper.NavigateDockingPane(this);

            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.saveButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.loadButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label11);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.inputCloseButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.tj);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label10);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.deleteSystemButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label4);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.addSystemButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label3);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.calculateButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.label2);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.sl);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.sm);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.sn);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.valuesAvailable);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.so), this.sk);
            CommandLayout.NavigateDockingPane(this.so, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20612), AssistantFactory.NavigateDockingPane(20616)));
            ToolboxLayout.RebuildPlugin(this.so, IconStack.NavigateDockingPane(29041));
            ProjectScope.NavigateDockingPane(this.so, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20620), AssistantFactory.NavigateDockingPane(20624)));
            RegistryLoader.NavigateDockingPane(this.so, AssistantFactory.NavigateDockingPane(20628));
            CommandType.NavigateDockingPane(this.so, AssistantFactory.NavigateDockingPane(20632) != 0);

            CommandLayout.NavigateDockingPane(this.saveButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20636), AssistantFactory.NavigateDockingPane(20640)));
            ToolboxLayout.RebuildPlugin(this.saveButton, IconStack.NavigateDockingPane(9118));
            ProjectScope.NavigateDockingPane(this.saveButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20644), AssistantFactory.NavigateDockingPane(20648)));
            RegistryLoader.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(20652));
            DatabaseList.NavigateDockingPane(this.saveButton, IconStack.NavigateDockingPane(29068));
            VectorSettings.NavigateDockingPane(this.saveButton, AssistantFactory.NavigateDockingPane(20656) != 0);
            ContextList.NavigateDockingPane(this.saveButton, this.SaveClick);

            CommandLayout.NavigateDockingPane(this.loadButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20660), AssistantFactory.NavigateDockingPane(20664)));
            ToolboxLayout.RebuildPlugin(this.loadButton, IconStack.NavigateDockingPane(14096));
            ProjectScope.NavigateDockingPane(this.loadButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20668), AssistantFactory.NavigateDockingPane(20672)));
            RegistryLoader.NavigateDockingPane(this.loadButton, AssistantFactory.NavigateDockingPane(20676));
            DatabaseList.NavigateDockingPane(this.loadButton, IconStack.NavigateDockingPane(29089));
            VectorSettings.NavigateDockingPane(this.loadButton, AssistantFactory.NavigateDockingPane(20680) != 0);
            ContextList.NavigateDockingPane(this.loadButton, this.LoadClick);

            WindowList.NavigateDockingPane(this.label11, AssistantFactory.NavigateDockingPane(20684) != 0);
            CommandLayout.NavigateDockingPane(this.label11, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20688), AssistantFactory.NavigateDockingPane(20692)));
            ToolboxLayout.RebuildPlugin(this.label11, IconStack.NavigateDockingPane(11628));
            ProjectScope.NavigateDockingPane(this.label11, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20696), AssistantFactory.NavigateDockingPane(20700)));
            RegistryLoader.NavigateDockingPane(this.label11, AssistantFactory.NavigateDockingPane(20704));
            DatabaseList.NavigateDockingPane(this.label11, IconStack.NavigateDockingPane(29114));

            CommandLayout.NavigateDockingPane(this.inputCloseButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20708), AssistantFactory.NavigateDockingPane(20712)));
            ToolboxLayout.RebuildPlugin(this.inputCloseButton, IconStack.NavigateDockingPane(20118));
            ProjectScope.NavigateDockingPane(this.inputCloseButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20716), AssistantFactory.NavigateDockingPane(20720)));
            RegistryLoader.NavigateDockingPane(this.inputCloseButton, AssistantFactory.NavigateDockingPane(20724));
            DatabaseList.NavigateDockingPane(this.inputCloseButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(this.inputCloseButton, AssistantFactory.NavigateDockingPane(20728) != 0);
            ContextList.NavigateDockingPane(this.inputCloseButton, this.InputCloseClick);

            PathQueue.NavigateDockingPane(this.tj, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(20732));
            Stub.NavigateDockingPane(this.tj, AssistantFactory.NavigateDockingPane(20736) != 0);
            object[] formatItems = new object[AssistantFactory.NavigateDockingPane(20740)];
            formatItems[AssistantFactory.NavigateDockingPane(20744)] = IconStack.NavigateDockingPane(29159);
            formatItems[AssistantFactory.NavigateDockingPane(20748)] = IconStack.NavigateDockingPane(29178);
            Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tj), formatItems);
            CommandLayout.NavigateDockingPane(this.tj, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20752), AssistantFactory.NavigateDockingPane(20756)));
            ToolboxLayout.RebuildPlugin(this.tj, IconStack.NavigateDockingPane(29185));
            ProjectScope.NavigateDockingPane(this.tj, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20760), AssistantFactory.NavigateDockingPane(20764)));
            RegistryLoader.NavigateDockingPane(this.tj, AssistantFactory.NavigateDockingPane(20768));
            ClientSite.NavigateDockingPane(this.tj, this.AngleFormatChanged);

            WindowList.NavigateDockingPane(this.label10, AssistantFactory.NavigateDockingPane(20772) != 0);
            CommandLayout.NavigateDockingPane(this.label10, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20776), AssistantFactory.NavigateDockingPane(20780)));
            ToolboxLayout.RebuildPlugin(this.label10, IconStack.NavigateDockingPane(11833));
            ProjectScope.NavigateDockingPane(this.label10, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20784), AssistantFactory.NavigateDockingPane(20788)));
            RegistryLoader.NavigateDockingPane(this.label10, AssistantFactory.NavigateDockingPane(20792));
            DatabaseList.NavigateDockingPane(this.label10, IconStack.NavigateDockingPane(18187));
            MethodCollection.NavigateDockingPane(this.label10, (ContentAlignment)AssistantFactory.NavigateDockingPane(20796));

            CommandLayout.NavigateDockingPane(this.deleteSystemButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20800), AssistantFactory.NavigateDockingPane(20804)));
            ToolboxLayout.RebuildPlugin(this.deleteSystemButton, IconStack.NavigateDockingPane(20939));
            ProjectScope.NavigateDockingPane(this.deleteSystemButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20808), AssistantFactory.NavigateDockingPane(20812)));
            RegistryLoader.NavigateDockingPane(this.deleteSystemButton, AssistantFactory.NavigateDockingPane(20816));
            DatabaseList.NavigateDockingPane(this.deleteSystemButton, IconStack.NavigateDockingPane(29204));
            VectorSettings.NavigateDockingPane(this.deleteSystemButton, AssistantFactory.NavigateDockingPane(20820) != 0);
            ContextList.NavigateDockingPane(this.deleteSystemButton, this.DeleteSystemClick);

            WindowList.NavigateDockingPane(this.label4, AssistantFactory.NavigateDockingPane(20824) != 0);
            CommandLayout.NavigateDockingPane(this.label4, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20828), AssistantFactory.NavigateDockingPane(20832)));
            ToolboxLayout.RebuildPlugin(this.label4, IconStack.NavigateDockingPane(18220));
            ProjectScope.NavigateDockingPane(this.label4, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20836), AssistantFactory.NavigateDockingPane(20840)));
            RegistryLoader.NavigateDockingPane(this.label4, AssistantFactory.NavigateDockingPane(20844));
            DatabaseList.NavigateDockingPane(this.label4, IconStack.NavigateDockingPane(18237));

            CommandLayout.NavigateDockingPane(this.addSystemButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20848), AssistantFactory.NavigateDockingPane(20852)));
            ToolboxLayout.RebuildPlugin(this.addSystemButton, IconStack.NavigateDockingPane(21005));
            ProjectScope.NavigateDockingPane(this.addSystemButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20856), AssistantFactory.NavigateDockingPane(20860)));
            RegistryLoader.NavigateDockingPane(this.addSystemButton, AssistantFactory.NavigateDockingPane(20864));
            DatabaseList.NavigateDockingPane(this.addSystemButton, IconStack.NavigateDockingPane(29235));
            VectorSettings.NavigateDockingPane(this.addSystemButton, AssistantFactory.NavigateDockingPane(20868) != 0);
            ContextList.NavigateDockingPane(this.addSystemButton, this.AddSystemClick);

            WindowList.NavigateDockingPane(this.label3, AssistantFactory.NavigateDockingPane(20872) != 0);
            CommandLayout.NavigateDockingPane(this.label3, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20876), AssistantFactory.NavigateDockingPane(20880)));
            ToolboxLayout.RebuildPlugin(this.label3, IconStack.NavigateDockingPane(18282));
            ProjectScope.NavigateDockingPane(this.label3, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20884), AssistantFactory.NavigateDockingPane(20888)));
            RegistryLoader.NavigateDockingPane(this.label3, AssistantFactory.NavigateDockingPane(20892));
            DatabaseList.NavigateDockingPane(this.label3, IconStack.NavigateDockingPane(18297));

            CommandLayout.NavigateDockingPane(this.calculateButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20896), AssistantFactory.NavigateDockingPane(20900)));
            ToolboxLayout.RebuildPlugin(this.calculateButton, IconStack.NavigateDockingPane(20054));
            ProjectScope.NavigateDockingPane(this.calculateButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20904), AssistantFactory.NavigateDockingPane(20908)));
            RegistryLoader.NavigateDockingPane(this.calculateButton, AssistantFactory.NavigateDockingPane(20912));
            DatabaseList.NavigateDockingPane(this.calculateButton, IconStack.NavigateDockingPane(20067));
            VectorSettings.NavigateDockingPane(this.calculateButton, AssistantFactory.NavigateDockingPane(20916) != 0);
            ContextList.NavigateDockingPane(this.calculateButton, this.CalculateClick);

            WindowList.NavigateDockingPane(this.label1, AssistantFactory.NavigateDockingPane(20920) != 0);
            CommandLayout.NavigateDockingPane(this.label1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20924), AssistantFactory.NavigateDockingPane(20928)));
            ToolboxLayout.RebuildPlugin(this.label1, IconStack.NavigateDockingPane(18340));
            ProjectScope.NavigateDockingPane(this.label1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20932), AssistantFactory.NavigateDockingPane(20936)));
            RegistryLoader.NavigateDockingPane(this.label1, AssistantFactory.NavigateDockingPane(20940));
            DatabaseList.NavigateDockingPane(this.label1, IconStack.NavigateDockingPane(18357));

            WindowList.NavigateDockingPane(this.label2, AssistantFactory.NavigateDockingPane(20944) != 0);
            CommandLayout.NavigateDockingPane(this.label2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20948), AssistantFactory.NavigateDockingPane(20952)));
            ToolboxLayout.RebuildPlugin(this.label2, IconStack.NavigateDockingPane(18398));
            ProjectScope.NavigateDockingPane(this.label2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20956), AssistantFactory.NavigateDockingPane(20960)));
            RegistryLoader.NavigateDockingPane(this.label2, AssistantFactory.NavigateDockingPane(20964));
            DatabaseList.NavigateDockingPane(this.label2, IconStack.NavigateDockingPane(18411));
            MethodCollection.NavigateDockingPane(this.label2, (ContentAlignment)AssistantFactory.NavigateDockingPane(20968));

            CommandLayout.NavigateDockingPane(this.sl, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20972), AssistantFactory.NavigateDockingPane(20976)));
            ToolboxLayout.RebuildPlugin(this.sl, IconStack.NavigateDockingPane(18476));
            ProjectScope.NavigateDockingPane(this.sl, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(20980), AssistantFactory.NavigateDockingPane(20984)));
            RegistryLoader.NavigateDockingPane(this.sl, AssistantFactory.NavigateDockingPane(20988));

            CommandLayout.NavigateDockingPane(this.sm, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(20992), AssistantFactory.NavigateDockingPane(20996)));
            ToolboxLayout.RebuildPlugin(this.sm, IconStack.NavigateDockingPane(18491));
            ProjectScope.NavigateDockingPane(this.sm, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21000), AssistantFactory.NavigateDockingPane(21004)));
            RegistryLoader.NavigateDockingPane(this.sm, AssistantFactory.NavigateDockingPane(21008));

            CommandLayout.NavigateDockingPane(this.sn, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21012), AssistantFactory.NavigateDockingPane(21016)));
            ToolboxLayout.RebuildPlugin(this.sn, IconStack.NavigateDockingPane(18506));
            ProjectScope.NavigateDockingPane(this.sn, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21020), AssistantFactory.NavigateDockingPane(21024)));
            RegistryLoader.NavigateDockingPane(this.sn, AssistantFactory.NavigateDockingPane(21028));

            CommandLayout.NavigateDockingPane(this.valuesAvailable, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21032), AssistantFactory.NavigateDockingPane(21036)));
            ToolboxLayout.RebuildPlugin(this.valuesAvailable, IconStack.NavigateDockingPane(18523));
            ProjectScope.NavigateDockingPane(this.valuesAvailable, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21040), AssistantFactory.NavigateDockingPane(21044)));
            RegistryLoader.NavigateDockingPane(this.valuesAvailable, AssistantFactory.NavigateDockingPane(21048));

            CommandLayout.NavigateDockingPane(this.sk, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21052), AssistantFactory.NavigateDockingPane(21056)));
            ToolboxLayout.RebuildPlugin(this.sk, IconStack.NavigateDockingPane(18540));
            ProjectScope.NavigateDockingPane(this.sk, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21060), AssistantFactory.NavigateDockingPane(21064)));
            RegistryLoader.NavigateDockingPane(this.sk, AssistantFactory.NavigateDockingPane(21068));

            CommandLayout.NavigateDockingPane(this.inputOptionsButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21072), AssistantFactory.NavigateDockingPane(21076)));
            ToolboxLayout.RebuildPlugin(this.inputOptionsButton, IconStack.NavigateDockingPane(29262));
            ProjectScope.NavigateDockingPane(this.inputOptionsButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21080), AssistantFactory.NavigateDockingPane(21084)));
            RegistryLoader.NavigateDockingPane(this.inputOptionsButton, AssistantFactory.NavigateDockingPane(21088));
            DatabaseList.NavigateDockingPane(this.inputOptionsButton, IconStack.NavigateDockingPane(28352));
            VectorSettings.NavigateDockingPane(this.inputOptionsButton, AssistantFactory.NavigateDockingPane(21092) != 0);
            CommandType.NavigateDockingPane(this.inputOptionsButton, AssistantFactory.NavigateDockingPane(21096) != 0);
            ContextList.NavigateDockingPane(this.inputOptionsButton, this.InputOptionsClick);

            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.te), this.tabPage1);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.te), this.tabPage2);
            CommandLayout.NavigateDockingPane(this.te, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21100), AssistantFactory.NavigateDockingPane(21104)));
            ToolboxLayout.RebuildPlugin(this.te, IconStack.NavigateDockingPane(29275));
            EditorLoader.NavigateDockingPane(this.te, AssistantFactory.NavigateDockingPane(21108));
            ProjectScope.NavigateDockingPane(this.te, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21112), AssistantFactory.NavigateDockingPane(21116)));
            RegistryLoader.NavigateDockingPane(this.te, AssistantFactory.NavigateDockingPane(21120));
            TemplateScope.NavigateDockingPane(this.te, this.TabChanged);

            FileProvider.NavigateDockingPane(this.tabPage1, TemplateDictionary.NavigateDockingPane());
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage1), this.convertButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage1), this.tg);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage1), this.outputCloseButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage1), this.outputPanel);
            Disk.NavigateDockingPane(this.tabPage1, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21124), AssistantFactory.NavigateDockingPane(21128)));
            ToolboxLayout.RebuildPlugin(this.tabPage1, IconStack.NavigateDockingPane(7782));
            ReferenceAttribute.NavigateDockingPane(this.tabPage1, new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(21132)));
            ProjectScope.NavigateDockingPane(this.tabPage1, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21136), AssistantFactory.NavigateDockingPane(21140)));
            QueueTable.NavigateDockingPane(this.tabPage1, AssistantFactory.NavigateDockingPane(21144));
            DatabaseList.NavigateDockingPane(this.tabPage1, IconStack.NavigateDockingPane(8206));

            CommandLayout.NavigateDockingPane(this.convertButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21148), AssistantFactory.NavigateDockingPane(21152)));
            ToolboxLayout.RebuildPlugin(this.convertButton, IconStack.NavigateDockingPane(29298));
            ProjectScope.NavigateDockingPane(this.convertButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21156), AssistantFactory.NavigateDockingPane(21160)));
            RegistryLoader.NavigateDockingPane(this.convertButton, AssistantFactory.NavigateDockingPane(21164));
            DatabaseList.NavigateDockingPane(this.convertButton, IconStack.NavigateDockingPane(20067));
            VectorSettings.NavigateDockingPane(this.convertButton, AssistantFactory.NavigateDockingPane(21168) != 0);
            ContextList.NavigateDockingPane(this.convertButton, this.ConvertClick);

            CommandLayout.NavigateDockingPane(this.tg, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21172), AssistantFactory.NavigateDockingPane(21176)));
            ToolboxLayout.RebuildPlugin(this.tg, IconStack.NavigateDockingPane(29327));
            ProjectScope.NavigateDockingPane(this.tg, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21180), AssistantFactory.NavigateDockingPane(21184)));
            RegistryLoader.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21188));
            DatabaseList.NavigateDockingPane(this.tg, IconStack.NavigateDockingPane(28352));
            VectorSettings.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21192) != 0);
            CommandType.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21196) != 0);
            ContextList.NavigateDockingPane(this.tg, this.OutputOptionsClick);

            CommandLayout.NavigateDockingPane(this.outputCloseButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21200), AssistantFactory.NavigateDockingPane(21204)));
            ToolboxLayout.RebuildPlugin(this.outputCloseButton, IconStack.NavigateDockingPane(8807));
            ProjectScope.NavigateDockingPane(this.outputCloseButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21208), AssistantFactory.NavigateDockingPane(21212)));
            RegistryLoader.NavigateDockingPane(this.outputCloseButton, AssistantFactory.NavigateDockingPane(21216));
            DatabaseList.NavigateDockingPane(this.outputCloseButton, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(this.outputCloseButton, AssistantFactory.NavigateDockingPane(21220) != 0);
            ContextList.NavigateDockingPane(this.outputCloseButton, this.OutputCloseClick);

            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.label12);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.tl);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.outputPathComboBox);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.label9);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.loadOutputButton);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.label8);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.outputPanel), this.tb);
            CommandLayout.NavigateDockingPane(this.outputPanel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21224), AssistantFactory.NavigateDockingPane(21228)));
            ToolboxLayout.RebuildPlugin(this.outputPanel, IconStack.NavigateDockingPane(29348));
            ProjectScope.NavigateDockingPane(this.outputPanel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21232), AssistantFactory.NavigateDockingPane(21236)));
            RegistryLoader.NavigateDockingPane(this.outputPanel, AssistantFactory.NavigateDockingPane(21240));

            WindowList.NavigateDockingPane(this.label12, AssistantFactory.NavigateDockingPane(21244) != 0);
            CommandLayout.NavigateDockingPane(this.label12, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21248), AssistantFactory.NavigateDockingPane(21252)));
            ToolboxLayout.RebuildPlugin(this.label12, IconStack.NavigateDockingPane(19749));
            ProjectScope.NavigateDockingPane(this.label12, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21256), AssistantFactory.NavigateDockingPane(21260)));
            RegistryLoader.NavigateDockingPane(this.label12, AssistantFactory.NavigateDockingPane(21264));
            DatabaseList.NavigateDockingPane(this.label12, IconStack.NavigateDockingPane(8150));

            PathQueue.NavigateDockingPane(this.tl, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(21268));
            Stub.NavigateDockingPane(this.tl, AssistantFactory.NavigateDockingPane(21272) != 0);
            CommandLayout.NavigateDockingPane(this.tl, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21276), AssistantFactory.NavigateDockingPane(21280)));
            ToolboxLayout.RebuildPlugin(this.tl, IconStack.NavigateDockingPane(25477));
            ProjectScope.NavigateDockingPane(this.tl, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21284), AssistantFactory.NavigateDockingPane(21288)));
            RegistryLoader.NavigateDockingPane(this.tl, AssistantFactory.NavigateDockingPane(21292));

            Window.NavigateDockingPane(this.outputPathComboBox, (AutoCompleteMode)AssistantFactory.NavigateDockingPane(21296));
            ImageStream.NavigateDockingPane(this.outputPathComboBox, (AutoCompleteSource)AssistantFactory.NavigateDockingPane(21300));
            Stub.NavigateDockingPane(this.outputPathComboBox, AssistantFactory.NavigateDockingPane(21304) != 0);
            CommandLayout.NavigateDockingPane(this.outputPathComboBox, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21308), AssistantFactory.NavigateDockingPane(21312)));
            ProjectDictionary.NavigateDockingPane(this.outputPathComboBox, AssistantFactory.NavigateDockingPane(21316));
            ToolboxLayout.RebuildPlugin(this.outputPathComboBox, IconStack.NavigateDockingPane(29377));
            ProjectScope.NavigateDockingPane(this.outputPathComboBox, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21320), AssistantFactory.NavigateDockingPane(21324)));
            RegistryLoader.NavigateDockingPane(this.outputPathComboBox, AssistantFactory.NavigateDockingPane(21328));
            ClientSite.NavigateDockingPane(this.outputPathComboBox, this.OutputPathSelected);
            Line.NavigateDockingPane(this.outputPathComboBox, this.OutputPathLeave);
            TreeNodeScope.NavigateDockingPane(this.outputPathComboBox, this.OutputPathKeyDown);

            WindowList.NavigateDockingPane(this.label9, AssistantFactory.NavigateDockingPane(21332) != 0);
            CommandLayout.NavigateDockingPane(this.label9, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21336), AssistantFactory.NavigateDockingPane(21340)));
            ToolboxLayout.RebuildPlugin(this.label9, IconStack.NavigateDockingPane(11688));
            ProjectScope.NavigateDockingPane(this.label9, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21344), AssistantFactory.NavigateDockingPane(21348)));
            RegistryLoader.NavigateDockingPane(this.label9, AssistantFactory.NavigateDockingPane(21352));
            DatabaseList.NavigateDockingPane(this.label9, IconStack.NavigateDockingPane(29400));
            AddinStream.NavigateDockingPane(this.th, this.label9, IconStack.NavigateDockingPane(29449));

            CommandLayout.NavigateDockingPane(this.loadOutputButton, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21356), AssistantFactory.NavigateDockingPane(21360)));
            ToolboxLayout.RebuildPlugin(this.loadOutputButton, IconStack.NavigateDockingPane(8777));
            ProjectScope.NavigateDockingPane(this.loadOutputButton, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21364), AssistantFactory.NavigateDockingPane(21368)));
            RegistryLoader.NavigateDockingPane(this.loadOutputButton, AssistantFactory.NavigateDockingPane(21372));
            DatabaseList.NavigateDockingPane(this.loadOutputButton, IconStack.NavigateDockingPane(29713));
            AddinStream.NavigateDockingPane(this.th, this.loadOutputButton, IconStack.NavigateDockingPane(29726));
            VectorSettings.NavigateDockingPane(this.loadOutputButton, AssistantFactory.NavigateDockingPane(21376) != 0);
            ContextList.NavigateDockingPane(this.loadOutputButton, this.LoadOutputSystems);

            WindowList.NavigateDockingPane(this.label8, AssistantFactory.NavigateDockingPane(21380) != 0);
            CommandLayout.NavigateDockingPane(this.label8, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21384), AssistantFactory.NavigateDockingPane(21388)));
            ToolboxLayout.RebuildPlugin(this.label8, IconStack.NavigateDockingPane(12334));
            ProjectScope.NavigateDockingPane(this.label8, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21392), AssistantFactory.NavigateDockingPane(21396)));
            RegistryLoader.NavigateDockingPane(this.label8, AssistantFactory.NavigateDockingPane(21400));
            DatabaseList.NavigateDockingPane(this.label8, IconStack.NavigateDockingPane(29934));

            PathQueue.NavigateDockingPane(this.tb, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(21404));
            Stub.NavigateDockingPane(this.tb, AssistantFactory.NavigateDockingPane(21408) != 0);
            CommandLayout.NavigateDockingPane(this.tb, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21412), AssistantFactory.NavigateDockingPane(21416)));
            ToolboxLayout.RebuildPlugin(this.tb, IconStack.NavigateDockingPane(29949));
            ProjectScope.NavigateDockingPane(this.tb, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21420), AssistantFactory.NavigateDockingPane(21424)));
            RegistryLoader.NavigateDockingPane(this.tb, AssistantFactory.NavigateDockingPane(21428));
            ClientSite.NavigateDockingPane(this.tb, this.OutputSystemChanged);

            FileProvider.NavigateDockingPane(this.tabPage2, TemplateDictionary.NavigateDockingPane());
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage2), this.label7);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage2), this.tf);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.tabPage2), this.inputSystemPanel);
            Disk.NavigateDockingPane(this.tabPage2, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21432), AssistantFactory.NavigateDockingPane(21436)));
            ToolboxLayout.RebuildPlugin(this.tabPage2, IconStack.NavigateDockingPane(7803));
            ReferenceAttribute.NavigateDockingPane(this.tabPage2, new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(21440)));
            ProjectScope.NavigateDockingPane(this.tabPage2, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21444), AssistantFactory.NavigateDockingPane(21448)));
            QueueTable.NavigateDockingPane(this.tabPage2, AssistantFactory.NavigateDockingPane(21452));
            DatabaseList.NavigateDockingPane(this.tabPage2, IconStack.NavigateDockingPane(29978));

            WindowList.NavigateDockingPane(this.label7, AssistantFactory.NavigateDockingPane(21456) != 0);
            CommandLayout.NavigateDockingPane(this.label7, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21460), AssistantFactory.NavigateDockingPane(21464)));
            ToolboxLayout.RebuildPlugin(this.label7, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(this.label7, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21468), AssistantFactory.NavigateDockingPane(21472)));
            RegistryLoader.NavigateDockingPane(this.label7, AssistantFactory.NavigateDockingPane(21476));
            DatabaseList.NavigateDockingPane(this.label7, IconStack.NavigateDockingPane(21059));

            CommandLayout.NavigateDockingPane(this.tf, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21480), AssistantFactory.NavigateDockingPane(21484)));
            ToolboxLayout.RebuildPlugin(this.tf, IconStack.NavigateDockingPane(21082));
            ProjectScope.NavigateDockingPane(this.tf, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21488), AssistantFactory.NavigateDockingPane(21492)));
            RegistryLoader.NavigateDockingPane(this.tf, AssistantFactory.NavigateDockingPane(21496));
            DatabaseList.NavigateDockingPane(this.tf, "");

            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.inputSystemPanel), this.label5);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.inputSystemPanel), this.label6);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.inputSystemPanel), this.sy);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(this.inputSystemPanel), this.sz);
            CommandLayout.NavigateDockingPane(this.inputSystemPanel, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21500), AssistantFactory.NavigateDockingPane(21504)));
            ToolboxLayout.RebuildPlugin(this.inputSystemPanel, IconStack.NavigateDockingPane(30021));
            ProjectScope.NavigateDockingPane(this.inputSystemPanel, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21508), AssistantFactory.NavigateDockingPane(21512)));
            RegistryLoader.NavigateDockingPane(this.inputSystemPanel, AssistantFactory.NavigateDockingPane(21516));

            WindowList.NavigateDockingPane(this.label5, AssistantFactory.NavigateDockingPane(21520) != 0);
            CommandLayout.NavigateDockingPane(this.label5, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21524), AssistantFactory.NavigateDockingPane(21528)));
            ToolboxLayout.RebuildPlugin(this.label5, IconStack.NavigateDockingPane(9282));
            ProjectScope.NavigateDockingPane(this.label5, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21532), AssistantFactory.NavigateDockingPane(21536)));
            RegistryLoader.NavigateDockingPane(this.label5, AssistantFactory.NavigateDockingPane(21540));
            DatabaseList.NavigateDockingPane(this.label5, IconStack.NavigateDockingPane(8150));

            WindowList.NavigateDockingPane(this.label6, AssistantFactory.NavigateDockingPane(21544) != 0);
            CommandLayout.NavigateDockingPane(this.label6, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21548), AssistantFactory.NavigateDockingPane(21552)));
            ToolboxLayout.RebuildPlugin(this.label6, IconStack.NavigateDockingPane(9295));
            ProjectScope.NavigateDockingPane(this.label6, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21556), AssistantFactory.NavigateDockingPane(21560)));
            RegistryLoader.NavigateDockingPane(this.label6, AssistantFactory.NavigateDockingPane(21564));
            DatabaseList.NavigateDockingPane(this.label6, IconStack.NavigateDockingPane(29934));

            PathQueue.NavigateDockingPane(this.sy, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(21568));
            Stub.NavigateDockingPane(this.sy, AssistantFactory.NavigateDockingPane(21572) != 0);
            CommandLayout.NavigateDockingPane(this.sy, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21576), AssistantFactory.NavigateDockingPane(21580)));
            ToolboxLayout.RebuildPlugin(this.sy, IconStack.NavigateDockingPane(30044));
            ProjectScope.NavigateDockingPane(this.sy, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21584), AssistantFactory.NavigateDockingPane(21588)));
            RegistryLoader.NavigateDockingPane(this.sy, AssistantFactory.NavigateDockingPane(21592));
            ClientSite.NavigateDockingPane(this.sy, this.InputSystemChanged);

            PathQueue.NavigateDockingPane(this.sz, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(21596));
            Stub.NavigateDockingPane(this.sz, AssistantFactory.NavigateDockingPane(21600) != 0);
            CommandLayout.NavigateDockingPane(this.sz, new System.Drawing.Point(AssistantFactory.NavigateDockingPane(21604), AssistantFactory.NavigateDockingPane(21608)));
            ToolboxLayout.RebuildPlugin(this.sz, IconStack.NavigateDockingPane(20035));
            ProjectScope.NavigateDockingPane(this.sz, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21612), AssistantFactory.NavigateDockingPane(21616)));
            RegistryLoader.NavigateDockingPane(this.sz, AssistantFactory.NavigateDockingPane(21620));

            FormResolver.NavigateDockingPane(this.th, AssistantFactory.NavigateDockingPane(21624));
            CommandStream.NavigateDockingPane(this.th, AssistantFactory.NavigateDockingPane(21628));
            DomainDictionary.NavigateDockingPane(this.th, AssistantFactory.NavigateDockingPane(21632));

            ComponentConverter.NavigateDockingPane(this.openFileDialog, IconStack.NavigateDockingPane(18081));
            ResourceEventArgs.NavigateDockingPane(this.openFileDialog, AssistantFactory.NavigateDockingPane(21636) != 0);
            BuilderSerializer.NavigateDockingPane(this.openFileDialog, AssistantFactory.NavigateDockingPane(21640) != 0);

            ComponentConverter.NavigateDockingPane(this.saveFileDialog, IconStack.NavigateDockingPane(18081));

            PackageSettings.NavigateDockingPane(this, new System.Drawing.SizeF(AssistantFactory.zi(21644), AssistantFactory.zi(21648)));
            ConnectionOptions.NavigateDockingPane(this, (AutoScaleMode)AssistantFactory.NavigateDockingPane(21652));
            WindowList.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(21656) != 0);
            MenuOptions.NavigateDockingPane(this, (AutoSizeMode)AssistantFactory.NavigateDockingPane(21660));
            AssemblyDesigner.NavigateDockingPane(this, new System.Drawing.Size(AssistantFactory.NavigateDockingPane(21664), AssistantFactory.NavigateDockingPane(21668)));
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.te);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.so);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), this.inputOptionsButton);
            DirectoryTable.NavigateDockingPane(this, (FormBorderStyle)AssistantFactory.NavigateDockingPane(21672));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(21676) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(30069));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(21680) != 0);
            WindowInfo.NavigateDockingPane(this, (FormStartPosition)AssistantFactory.NavigateDockingPane(21684));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(8206));
            ProcessHelper.NavigateDockingPane(this, this.ViewType_Load);

            TextFileInfo.RebuildPlugin(this.so, AssistantFactory.NavigateDockingPane(21688) != 0);
            ConfigManager.RebuildPlugin(this.so);
            TextFileInfo.RebuildPlugin(this.te, AssistantFactory.NavigateDockingPane(21692) != 0);
            TextFileInfo.RebuildPlugin(this.tabPage1, AssistantFactory.NavigateDockingPane(21696) != 0);
            TextFileInfo.RebuildPlugin(this.outputPanel, AssistantFactory.NavigateDockingPane(21700) != 0);
            ConfigManager.RebuildPlugin(this.outputPanel);
            TextFileInfo.RebuildPlugin(this.tabPage2, AssistantFactory.NavigateDockingPane(21704) != 0);
            ConfigManager.RebuildPlugin(this.tabPage2);
            TextFileInfo.RebuildPlugin(this.inputSystemPanel, AssistantFactory.NavigateDockingPane(21708) != 0);
            ConfigManager.RebuildPlugin(this.inputSystemPanel);

            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(21712) != 0);
        }


        /// <summary>
        /// Builds one item per node, in list order: MenuItemDesigner reads the node, PageHelper
        /// combines that with an IconStack string, and OptionsStack wraps the result. Item n
        /// therefore corresponds to nodes[n], and an empty list gives an empty array.
        /// </summary>
        private object[] ToItems(List<XmlNode> nodes)
        {
            List<object> items = MemoryManager.NavigateDockingPane();
            // Callers pass tq or tr right after reassigning them, so the items always reflect the
            // current list.
            foreach (XmlNode node in nodes)
            {
                items.Add(OptionsStack.NavigateDockingPane(PageHelper.NavigateDockingPane(MenuItemDesigner.NavigateDockingPane(node), IconStack.NavigateDockingPane(16535))));
            }
            // MethodManager converts the collected list into the object array the return type
            // requires.
            return MethodManager.NavigateDockingPane(items);
        }

        /// <summary>
        /// Attached to the form's load event through ProcessHelper in InitializeComponent.
        /// </summary>
        private void ViewType_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs when sy changes, and is also called directly from DeleteSystemClick so the fields
        /// follow sy's new state.
        /// </summary>
        private void InputSystemChanged(object sender, EventArgs e)
        {
            // When sy's value equals the AssistantFactory constant, the else branch blanks every
            // field and resets sz instead of reading tq.
            if ( DiskSettings.NavigateDockingPane(this.sy) != AssistantFactory.NavigateDockingPane(21716) )
            {
                // Takes the node from tq for sy's value and converts it through StreamTable into
                // an IconResolver, whose fields feed the controls below.
                IconResolver system = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(tq, DiskSettings.NavigateDockingPane(sy)));
                DatabaseList.NavigateDockingPane(this.tf, system.nameEnabled);

                // sz selects system.qe only when PackageToken's result for sz's list exceeds qe;
                // otherwise sz falls back to a fixed selection. For example, with a result of 60
                // and qe 34, sz selects 34; with qe 80 it falls back.
                if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sz)) > system.qe)
                {
                    IconSet.NavigateDockingPane(this.sz, system.qe);
                }
                else
                {
                    IconSet.NavigateDockingPane(this.sz, AssistantFactory.NavigateDockingPane(21720));
                    // Called directly with sender and args from SolutionList and EmulatorScope. It
                    // acts only when tb's value differs from its constant.
                    ConvertClick(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
                }

                // qf is cast to ImageQueue, so any other runtime type throws InvalidCastException,
                // which nothing here catches.
                ImageQueue valuesType = (ImageQueue)system.qf;

                // sk and sm receive uriID and dataMap formatted by LineList.RebuildPlugin with two
                // flags. The other three fields go through MemoryToken with an IconStack string.
                DatabaseList.NavigateDockingPane(this.sk, LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(21724) != 0, valuesType.uriID, AssistantFactory.NavigateDockingPane(21728) != 0));
                DatabaseList.NavigateDockingPane(this.sm, LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(21732) != 0, valuesType.dataMap, AssistantFactory.NavigateDockingPane(21736) != 0));
                // The ImageQueue fields are passed by ref, so MemoryToken may write back into
                // them.
                DatabaseList.NavigateDockingPane(this.sl, MemoryToken.NavigateDockingPane(ref valuesType.nameEnabled, IconStack.NavigateDockingPane(26152)));
                DatabaseList.NavigateDockingPane(this.valuesAvailable, MemoryToken.NavigateDockingPane(ref valuesType.reasonToken, IconStack.NavigateDockingPane(26152)));
                DatabaseList.NavigateDockingPane(this.sn, MemoryToken.NavigateDockingPane(ref valuesType.valuesAvailable, IconStack.NavigateDockingPane(6921)));
            }
            else
            {
                // With no node to read, every field is cleared and sz returns to its fixed
                // selection.
                DatabaseList.NavigateDockingPane(this.tf, "");
                IconSet.NavigateDockingPane(this.sz, AssistantFactory.NavigateDockingPane(21740));
                DatabaseList.NavigateDockingPane(this.sk, "");
                DatabaseList.NavigateDockingPane(this.sm, "");
                DatabaseList.NavigateDockingPane(this.sl, "");
                DatabaseList.NavigateDockingPane(this.valuesAvailable, "");
                DatabaseList.NavigateDockingPane(this.sn, "");
            }

            // Runs on both branches so the new or cleared sk and sm text is rendered in the format
            // tj currently selects.
            AngleFormatChanged(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
        }
        /// <summary>
        /// Reloads tr and tb's items, either from the default source or from the path in
        /// outputPathComboBox.
        /// </summary>
        private void LoadOutputSystems(object sender, EventArgs e)
        {
            // ConfigInfo runs on tb's list before either branch refills it.
            ConfigInfo.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb));
            // When CommandResolver's test on the path text, passed through MenuItemHelper, holds,
            // tr comes from the same parameterless StreamTable.RebuildPlugin call the constructor
            // uses.
            if (CommandResolver.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.outputPathComboBox), IconStack.NavigateDockingPane(100), ""), ""))
            {
                this.tr = StreamTable.RebuildPlugin();
                Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb), this.ToItems(this.tr));
                if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb)) > AssistantFactory.NavigateDockingPane(21744))
                    IconSet.NavigateDockingPane(this.tb, AssistantFactory.NavigateDockingPane(21748));
            }
            else
            {
                // Otherwise the raw path text is handed to StreamTable to load tr.
                this.tr = StreamTable.NavigateDockingPane(PaneTable.NavigateDockingPane(this.outputPathComboBox));
                // If AssemblyResolver's result for the new tr is at or below the threshold,
                // EditorLayout shows a message. tb stays as ConfigInfo left it, while tr still
                // holds the new list.
                if (AssemblyResolver.NavigateDockingPane(this.tr) <= AssistantFactory.NavigateDockingPane(21752))
                {
                    System.Windows.Forms.DialogResult dialog = EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(30094));
                }
                else
                {
                    Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tb), this.ToItems(this.tr));
                    // After a successful load, tb takes a fixed selection, which triggers the
                    // usual tb update path.
                    IconSet.NavigateDockingPane(this.tb, AssistantFactory.NavigateDockingPane(21756));
                }
            }
        }

        /// <summary>
        /// Opens an AspectAttribute window through OptionsEventArgs, with this form as its owner.
        /// </summary>
        private void OutputOptionsClick(object sender, EventArgs e)
        {
            AspectAttribute comparisonMethod_Settings = new AspectAttribute();
            DialogResult struct_optionsForm = OptionsEventArgs.NavigateDockingPane(comparisonMethod_Settings, this);
            
        }

        /// <summary>
        /// Opens the same AspectAttribute window as OutputOptionsClick, but only when sy's value
        /// differs from the AssistantFactory constant. Otherwise ProcessQueue shows a message
        /// instead.
        /// </summary>
        private void InputOptionsClick(object sender, EventArgs e)
        {
            
            if (DiskSettings.NavigateDockingPane(this.sy) != AssistantFactory.NavigateDockingPane(21760))
            {
                AspectAttribute comparisonMethod_Settings = new AspectAttribute();
                DialogResult struct_optionsForm = OptionsEventArgs.NavigateDockingPane(comparisonMethod_Settings, this);
                
            }
            else
            {
                System.Windows.Forms.DialogResult dialog = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30185));
            }
        }

        /// <summary>
        /// Both close buttons run ComponentManager on the form.
        /// </summary>
        private void InputCloseClick(object sender, EventArgs e)
        {
            ComponentManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Обработка касания вкладок.
        /// </summary>
        /// <param name="sender">Объект, вызывающий функцию.</param>
        /// <param name="e">Параметры события.</param>
        private void TabChanged(object sender, EventArgs e)
        {
            // te's value, read through ClientSettings, picks which of two bools CommandType
            // applies to so.
            if (ClientSettings.NavigateDockingPane(this.te) == AssistantFactory.NavigateDockingPane(21764))
            {
                CommandType.NavigateDockingPane(this.so, AssistantFactory.NavigateDockingPane(21768) != 0);
            }
            else
            {
                CommandType.NavigateDockingPane(this.so, AssistantFactory.NavigateDockingPane(21772) != 0);
            }
        }

        private void OutputCloseClick(object sender, EventArgs e)
        {
            ComponentManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Updates tg and tl from the node that tb selects in tr.
        /// </summary>
        private void OutputSystemChanged(object sender, EventArgs e)
        {
            
            // The if/else below is the body of this if, so tg is left untouched when tb holds the
            // constant.
            if (DiskSettings.NavigateDockingPane(this.tb) != AssistantFactory.NavigateDockingPane(21784))
            if (CommandResolver.NavigateDockingPane(StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(tr, DiskSettings.NavigateDockingPane(tb))).uriID, ""))
            {
                RegistryProvider.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21776) != 0);
            }
            else
            {
                RegistryProvider.NavigateDockingPane(this.tg, AssistantFactory.NavigateDockingPane(21780) != 0);   
            }
            

            if (DiskSettings.NavigateDockingPane(this.tb) != AssistantFactory.NavigateDockingPane(21784))
            {
                // The node is fetched again rather than reused from the check above.
                IconResolver valuesType = StreamTable.NavigateDockingPane(LineToken.NavigateDockingPane(tr, DiskSettings.NavigateDockingPane(tb)));
                // tl is switched one way for value 0 or the AssistantFactory constant, and the
                // other way for every other value.
                if ((DiskSettings.NavigateDockingPane(this.tb) == 0) || (DiskSettings.NavigateDockingPane(this.tb) == AssistantFactory.NavigateDockingPane(21788)))
                {
                    RegistryProvider.NavigateDockingPane(this.tl, AssistantFactory.NavigateDockingPane(21792) != 0);
                }
                else
                {
                    RegistryProvider.NavigateDockingPane(this.tl, AssistantFactory.NavigateDockingPane(21796) != 0);
                }
                // Uses the same qe fit test as sz in InputSystemChanged. When qe does not fit, tl
                // takes a fixed selection and CalculateClick runs.
                if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.tl)) > valuesType.qe)
                {
                    IconSet.NavigateDockingPane(this.tl, valuesType.qe);
                }
                else
                {
                    IconSet.NavigateDockingPane(this.tl, AssistantFactory.NavigateDockingPane(21800));
                    CalculateClick(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
                }
            }
        }
        /// <summary>
        /// Re-renders sk and sm in the format tj selects. When tj is 0, the text is parsed by
        /// AssemblyEditor.aat and written back by LineList.RebuildPlugin. For the other tested
        /// value, it is parsed by LineList.NavigateDockingPane and written by MethodOptions. Any
        /// other tj value leaves both fields unchanged.
        /// </summary>
        private void AngleFormatChanged(object sender, EventArgs e)
        {
            
            // Exceptions are caught and dropped. If sm fails after sk was rewritten, sk keeps its
            // new text.
            try
            {
                // The starting value from AssistantFactory.zj is overwritten in each branch before
                // use.
                double valueType = AssistantFactory.zj(21804);
                if (DiskSettings.NavigateDockingPane(this.tj) == 0)
                {
                    valueType = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.sk));
                    DatabaseList.NavigateDockingPane(this.sk, LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(21812) != 0, valueType, AssistantFactory.NavigateDockingPane(21816) != 0));
                    valueType = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.sm));
                    DatabaseList.NavigateDockingPane(this.sm, LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(21820) != 0, valueType, AssistantFactory.NavigateDockingPane(21824) != 0));
                }
                else if (DiskSettings.NavigateDockingPane(this.tj) == AssistantFactory.NavigateDockingPane(21828))
                {
                    valueType = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(21832) != 0, PaneTable.NavigateDockingPane(this.sk));
                    DatabaseList.NavigateDockingPane(this.sk, MethodOptions.NavigateDockingPane(ref valueType));
                    valueType = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(21836) != 0, PaneTable.NavigateDockingPane(this.sm));
                    DatabaseList.NavigateDockingPane(this.sm, MethodOptions.NavigateDockingPane(ref valueType));
                }
            }
            catch
            {

            }
        }
        /// <summary>
        /// Shows a ConditionSet dialog. Only when Emulator's result equals the constant and
        /// SelectionService's test on gx's text holds are the current fields stored under that
        /// text.
        /// </summary>
        private void AddSystemClick(object sender, EventArgs e)
        {
            ConditionSet runCoordinateCalc = new ConditionSet();
            DialogResult valueType = OptionsEventArgs.NavigateDockingPane(runCoordinateCalc, this);
            if ((int)Emulator.NavigateDockingPane(runCoordinateCalc) == AssistantFactory.NavigateDockingPane(21840))
            {
                string valueType1 = PaneTable.NavigateDockingPane(runCoordinateCalc.gx);
                if (SelectionService.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(valueType1, IconStack.NavigateDockingPane(100), ""), ""))
                {
                    // sz's value is copied into a local because MemoryType takes it by ref.
                    int zone = DiskSettings.NavigateDockingPane(this.sz);
                    // Passes gx's text, then sz's value, then sk, sm, sl, valuesAvailable, sn and
                    // tf in that order. The order must match StreamTable's parameters.
                    StreamTable.NavigateDockingPane(valueType1, MemoryType.NavigateDockingPane(ref zone), PaneTable.NavigateDockingPane(this.sk), PaneTable.NavigateDockingPane(this.sm), PaneTable.NavigateDockingPane(this.sl), PaneTable.NavigateDockingPane(this.valuesAvailable), PaneTable.NavigateDockingPane(this.sn), PaneTable.NavigateDockingPane(this.tf));
                    ConfigInfo.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy));
                    // tq is reloaded and sy refilled so the new entry appears and item positions
                    // match tq again.
                    this.tq = StreamTable.NavigateDockingPane();
                    Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy), this.ToItems(this.tq));
                    // Selects an item offset from PackageToken's result for sy's list.
                    IconSet.NavigateDockingPane(this.sy, PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy)) - AssistantFactory.NavigateDockingPane(21844));
                    // EditorToken.xz is a static flag that the add, delete, calculate and convert
                    // handlers all set.
                    EditorToken.xz = AssistantFactory.NavigateDockingPane(21848) != 0;
                }
            }
        }
        private void DeleteSystemClick(object sender, EventArgs e)
        {
            // The flag is set before any check, so it changes even when nothing is deleted.
            EditorToken.xz = AssistantFactory.NavigateDockingPane(21852) != 0;
            if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy)) > AssistantFactory.NavigateDockingPane(21856))
            {
                // Passes the node for sy's value, together with ActivityCollection's result for
                // that node, to TextFileStream.
                XmlNode sortXFromSelection = TextFileStream.NavigateDockingPane(ActivityCollection.NavigateDockingPane(LineToken.NavigateDockingPane(tq, DiskSettings.NavigateDockingPane(sy))), LineToken.NavigateDockingPane(tq, DiskSettings.NavigateDockingPane(sy)));
                // After deletion, tq and sy are rebuilt together so positions keep matching.
                ConfigInfo.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy));
                this.tq = StreamTable.NavigateDockingPane();

                Bookmark.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy), this.ToItems(this.tq));
                // If enough entries remain, a fixed selection is set; otherwise InputSystemChanged
                // is called directly so the fields follow sy.
                if (PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(this.sy)) > AssistantFactory.NavigateDockingPane(21860))
                    IconSet.NavigateDockingPane(this.sy, AssistantFactory.NavigateDockingPane(21864));
                else
                    InputSystemChanged(SolutionList.NavigateDockingPane(), EmulatorScope.NavigateDockingPane());
            }
        }

        /// <summary>
        /// Checks sk, sm, valuesAvailable, sl and sn in that order and stops at the first failure
        /// with a ProcessQueue message. Only when all five pass does StreamTable receive the form
        /// and the flag get set.
        /// </summary>
        private void CalculateClick(object sender, EventArgs e)
        {
            if ( DiskSettings.NavigateDockingPane(this.sy) != AssistantFactory.NavigateDockingPane(21868))
            {
                double valueType = AssistantFactory.zj(21872);
                // Parsing here is paired opposite to AngleFormatChanged: when tj is 0, this method
                // parses with LineList.NavigateDockingPane, whereas AngleFormatChanged parses with
                // aat.
                if (DiskSettings.NavigateDockingPane(this.tj) == 0)
                     valueType = LineList.NavigateDockingPane(AssistantFactory.NavigateDockingPane(21880) != 0, PaneTable.NavigateDockingPane(this.sk));
                else
                    valueType = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.sk));

                // A parsed value equal to the zj constant ends the calculation with a message.
                if (valueType == AssistantFactory.zj(21884))
                {
                    System.Windows.Forms.DialogResult valueType1 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30240));
                    return;
                }
                if (DiskSettings.NavigateDockingPane(this.tj) == 0)
                    valueType = LineList.NavigateDockingPane( AssistantFactory.NavigateDockingPane(21892) != 0, PaneTable.NavigateDockingPane(this.sm));
                else
                    valueType = AssemblyEditor.aat(PaneTable.NavigateDockingPane(this.sm));

                if (valueType == AssistantFactory.zj(21896))
                {
                    System.Windows.Forms.DialogResult valueType1 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30287));
                    return;
                }

                // valuesAvailable, sl and sn are only tested by LineList's bool overload, not
                // parsed.
                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.valuesAvailable)))
                {
                    System.Windows.Forms.DialogResult valueType1 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30336));
                    return;
                }

                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sl)))
                {
                    System.Windows.Forms.DialogResult valueType1 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30411));
                    return;
                }

                if (!LineList.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sn)))
                {
                    System.Windows.Forms.DialogResult valueType1 = ProcessQueue.NavigateDockingPane(IconStack.NavigateDockingPane(30488));
                    return;
                }

                // StreamTable reads every control it needs from the form passed in.
                StreamTable.NavigateDockingPane(this);
                EditorToken.xz = AssistantFactory.NavigateDockingPane(21904) != 0; 
            }
        }

        private void OutputPathKeyUp(object sender, KeyEventArgs e)
        {
            // Runs LoadOutputSystems when NodeToken's key value equals the constant.
            if ((int)NodeToken.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(21908)) 
                LoadOutputSystems(sender, e); 
        }

        /// <summary>
        /// Attached to the path box's key-down event. Only the key matching the AssistantFactory
        /// constant reloads; other keys just edit the text.
        /// </summary>
        private void OutputPathKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)NodeToken.NavigateDockingPane(e) == AssistantFactory.NavigateDockingPane(21912)) 
                LoadOutputSystems(sender, e);
        }

        private void OutputPathSelected(object sender, EventArgs e)
        {
            // Picking an item from the path box's list always reloads.
            LoadOutputSystems(sender, e);
        }

        private void OutputPathLeave(object sender, EventArgs e)
        {
            // On leaving the box, reloads only when the same CommandResolver test that
            // LoadOutputSystems uses to choose the default source holds.
            if (CommandResolver.NavigateDockingPane(MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.outputPathComboBox), IconStack.NavigateDockingPane(100), ""), "")) LoadOutputSystems(sender, e);
        }

        /// <summary>
        /// Does nothing while tb's value equals the AssistantFactory constant. Otherwise it passes
        /// the form to StreamTable.RebuildPlugin and sets the flag.
        /// </summary>
        private void ConvertClick(object sender, EventArgs e)
        {
            if (DiskSettings.NavigateDockingPane(this.tb) != AssistantFactory.NavigateDockingPane(21916))
            {  
                StreamTable.RebuildPlugin(this);
                EditorToken.xz = AssistantFactory.NavigateDockingPane(21920) != 0;
            }
        }

        /// <summary>
        /// Opens a file through openFileDialog and hands the value LineLayout reads from it to a
        /// PackageContext dialog as kf. If that dialog is accepted, its five fields are copied into
        /// sl, sk, sm, valuesAvailable and sn.
        /// </summary>
        private void LoadClick(object sender, EventArgs e)
        {
            XmlFileDesigner.NavigateDockingPane(this.openFileDialog, IconStack.NavigateDockingPane(30545));
            ActivatorSettings.NavigateDockingPane(this.openFileDialog, "");
            if ((int)SelectionInvoker.NavigateDockingPane(this.openFileDialog) == AssistantFactory.NavigateDockingPane(21924))
            {
                PackageContext method_optionsContext = new PackageContext();
                method_optionsContext.kf = LineLayout.NavigateDockingPane(this.openFileDialog);
                DialogResult method_dialog = OptionsEventArgs.NavigateDockingPane(method_optionsContext, this);
                // tj's selection is reset whether or not the second dialog is accepted.
                IconSet.NavigateDockingPane(this.tj, AssistantFactory.NavigateDockingPane(21928));
                if ((int)Emulator.NavigateDockingPane(method_optionsContext) == AssistantFactory.NavigateDockingPane(21932))
                {
                    DatabaseList.NavigateDockingPane(this.sl, PaneTable.NavigateDockingPane(method_optionsContext.jx));
                    DatabaseList.NavigateDockingPane(this.sk, PaneTable.NavigateDockingPane(method_optionsContext.kb));
                    DatabaseList.NavigateDockingPane(this.sm, PaneTable.NavigateDockingPane(method_optionsContext.jy));
                    DatabaseList.NavigateDockingPane(this.valuesAvailable, PaneTable.NavigateDockingPane(method_optionsContext.ka));
                    DatabaseList.NavigateDockingPane(this.sn, PaneTable.NavigateDockingPane(method_optionsContext.jz));
                }
            }
        }

        private void SaveClick(object sender, EventArgs e)
        {

            // sz's value must reach the AssistantFactory constant; below it, a message is shown
            // and nothing is written.
            if ( DiskSettings.NavigateDockingPane(this.sz) < AssistantFactory.NavigateDockingPane(21936))
            {
                DialogResult dialog = EditorLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(30608));
                return;
            }
            ActivatorSettings.NavigateDockingPane(this.saveFileDialog, "");
            if ((int)SelectionInvoker.NavigateDockingPane(this.saveFileDialog) == AssistantFactory.NavigateDockingPane(21940))
            {
                // Writes only when SelectionService's test on the chosen path holds.
                if (SelectionService.NavigateDockingPane(LineLayout.NavigateDockingPane(this.saveFileDialog), ""))
                {
                    
                    try
                    {
                        // Печать файла данных.
                        string str_data = IconStack.NavigateDockingPane(30689);

                        // Each BuilderLayout call takes the text so far, a value and an IconStack
                        // text, and returns the new text. The order of these calls fixes the order
                        // of the values in the output.
                        str_data = BuilderLayout.NavigateDockingPane(str_data, PaneTable.NavigateDockingPane(sz), IconStack.NavigateDockingPane(30847));
                        // sz's value selects a ConfigService from PartitionDictionary, the same
                        // source that fills sz and tl.
                        ConfigService trans_method = PartitionDictionary.NavigateDockingPane(DiskSettings.NavigateDockingPane(sz));
                        ProcessDictionary method = trans_method.yb;
                        str_data = BuilderLayout.NavigateDockingPane(str_data, method.uriID, IconStack.NavigateDockingPane(30872));
                        // xw and xx are rendered by MethodOptions. Every value passes through
                        // MenuItemHelper with the same two IconStack arguments before being added.
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref method.xw), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(97));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(MethodOptions.NavigateDockingPane(ref method.xx), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(30877));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sn), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(31121));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sm), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(31184));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sk), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(31251));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.sl), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(31308));
                        str_data = BuilderLayout.NavigateDockingPane(str_data, MenuItemHelper.NavigateDockingPane(PaneTable.NavigateDockingPane(this.valuesAvailable), IconStack.NavigateDockingPane(97), IconStack.NavigateDockingPane(1)), IconStack.NavigateDockingPane(31367));
                        // TreeNodeContext writes str_data to the path read from saveFileDialog,
                        // together with LineSet's value.
                        TreeNodeContext.NavigateDockingPane(LineLayout.NavigateDockingPane(this.saveFileDialog), str_data, LineSet.NavigateDockingPane());
                    }
                    catch (System.Exception ex)
                    {
                        // Any exception while building or writing is shown through EditorLayout
                        // using DiskInvoker's text for it, and the form stays open.
                        System.Windows.Forms.DialogResult dialog = EditorLayout.NavigateDockingPane(this, DiskInvoker.NavigateDockingPane(ex));
                    }
                }
            }
            
        }

        #endregion
    }
}
