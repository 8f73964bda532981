/*
 * A dialog form that lets the user pick a coordinate system in comboSystem, a mode in groupMode,
 * an output kind in groupOutput and a quadrat number in numericQuadrat, and shows a live result
 * line in labelResult. The constructor builds every control and wires every handler in one pass.
 * The handlers on the combo, the four radio buttons and the spinner all end in the parameterless
 * RebuildPlugin, which recomputes the result text through ConfigLayout from the current selection,
 * radioCoord's state and the spinner value. The mode radios rewrite certain combo items between
 * paired strings, and the combo handler resets the spinner and a groupMode flag before the
 * refresh. Within this class only the OK handler copies the choices into SystemCoord, IsCoord and
 * Quadrat, which callers read directly or through md, me and mf; Cancel leaves them as they were.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Окно для быстрого ввода данных
    /// </summary>
    internal class ContextProvider : Form
    {
        /// <summary>
        /// Dispose checks this container for null before handing it on, so it is allowed to stay
        /// unset.
        /// </summary>
        private IContainer components;
        private Label labelSystem;
        private ComboBox comboSystem;
        private RadioButton radioModeFirst;
        private RadioButton radioModeSecond;
        private GroupBox groupMode;
        private GroupBox groupOutput;
        private RadioButton radioOutputFirst;
        private RadioButton radioCoord;
        private Label labelCaption;
        private Label labelResult;
        private Button buttonOk;
        private Button buttonCancel;
        private Label labelQuadrat;
        private NumericUpDown numericQuadrat;

        /// <summary>
        /// Вывод данных из диалогового окна
        /// </summary>
        internal bool IsCoord;

        /// <summary>
        /// Passed by ref into MethodOptions on every refresh of the result, so any change made
        /// there stays in this field and feeds the next refresh.
        /// </summary>
        private double factor = AssistantFactory.zj(13940);

        /// <summary>
        /// Система координат
        /// </summary>
        internal string SystemCoord = IconStack.NavigateDockingPane(13998);

        /// <summary>
        /// Квадрат кординат
        /// </summary>
        internal int Quadrat = AssistantFactory.NavigateDockingPane(13948);

        /// <summary>
        /// md, me and mf return the three public fields unchanged, so they only move when those
        /// fields are reassigned, which in this class happens only in the OK handler.
        /// </summary>
        internal string md => SystemCoord;

        internal bool me => IsCoord;

        internal int mf => Quadrat;

        /// <summary>
        /// создание контекстного окна
        /// </summary>
        public ContextProvider()
        {
            // All controls are created, laid out and wired here, so every handler below can assume
            // the controls it touches exist.
            NavigateDockingPane();
        }

        /// <summary>
        /// Overrides Form.Dispose to clean up the component list.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The component container is released only on the disposing path, while the call after
            // this block runs on both paths.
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
        /// Метод инициализации компонетов управления
        /// </summary>
        private void NavigateDockingPane()
        {
            // All fourteen controls are created before any is configured, because later steps link
            // them to each other: radios into their groups and the direct children into the form.
            labelSystem = PathLayout.NavigateDockingPane();
            comboSystem = ProjectProvider.NavigateDockingPane();
            radioModeFirst = ContextType.NavigateDockingPane();
            radioModeSecond = ContextType.NavigateDockingPane();
            groupMode = LineType.NavigateDockingPane();
            groupOutput = LineType.NavigateDockingPane();
            radioOutputFirst = ContextType.NavigateDockingPane();
            radioCoord = ContextType.NavigateDockingPane();
            labelCaption = PathLayout.NavigateDockingPane();
            labelResult = PathLayout.NavigateDockingPane();
            buttonOk = ReferenceScope.NavigateDockingPane();
            buttonCancel = ReferenceScope.NavigateDockingPane();
            labelQuadrat = PathLayout.NavigateDockingPane();
            numericQuadrat = MethodEventArgs.NavigateDockingPane();
            // These opening calls on the two groups, the spinner and the form pair with the
            // TextFileInfo, ConfigManager and NodeSet calls at the end of the method; keep both
            // halves, in this order, when adding a container.
            SymbolHelper.RebuildPlugin(groupMode);
            SymbolHelper.RebuildPlugin(groupOutput);
            DomainLoader.NavigateDockingPane(numericQuadrat);
            SymbolHelper.NavigateDockingPane(this);
            // Most controls get the same run of calls: boolean settings, a Point, a string, a
            // Size, an int and a second string. The numbers all come from AssistantFactory lookups
            // and the strings from IconStack lookups, so values change there rather than here.
            WindowList.NavigateDockingPane(labelSystem, AssistantFactory.NavigateDockingPane(13432) != 0);
            CommandLayout.NavigateDockingPane(labelSystem, new Point(AssistantFactory.NavigateDockingPane(13436), AssistantFactory.NavigateDockingPane(13440)));
            ToolboxLayout.RebuildPlugin(labelSystem, IconStack.NavigateDockingPane(10578));
            ProjectScope.NavigateDockingPane(labelSystem, new Size(AssistantFactory.NavigateDockingPane(13444), AssistantFactory.NavigateDockingPane(13448)));
            RegistryLoader.NavigateDockingPane(labelSystem, AssistantFactory.NavigateDockingPane(13452));
            DatabaseList.NavigateDockingPane(labelSystem, IconStack.NavigateDockingPane(20400));
            PathQueue.NavigateDockingPane(comboSystem, (ComboBoxStyle)AssistantFactory.NavigateDockingPane(13456));
            Stub.NavigateDockingPane(comboSystem, AssistantFactory.NavigateDockingPane(13460) != 0);
            CommandLayout.NavigateDockingPane(comboSystem, new Point(AssistantFactory.NavigateDockingPane(13464), AssistantFactory.NavigateDockingPane(13468)));
            ToolboxLayout.RebuildPlugin(comboSystem, IconStack.NavigateDockingPane(20431));
            ProjectScope.NavigateDockingPane(comboSystem, new Size(AssistantFactory.NavigateDockingPane(13472), AssistantFactory.NavigateDockingPane(13476)));
            RegistryLoader.NavigateDockingPane(comboSystem, AssistantFactory.NavigateDockingPane(13480));
            // The combo's handler is ProcessPackage, which resets the spinner and the groupMode
            // flag before refreshing the result.
            ClientSite.NavigateDockingPane(comboSystem, new EventHandler(ProcessPackage));
            WindowList.NavigateDockingPane(radioModeFirst, AssistantFactory.NavigateDockingPane(13484) != 0);
            NodeContext.NavigateDockingPane(radioModeFirst, AssistantFactory.NavigateDockingPane(13488) != 0);
            CommandLayout.NavigateDockingPane(radioModeFirst, new Point(AssistantFactory.NavigateDockingPane(13492), AssistantFactory.NavigateDockingPane(13496)));
            ToolboxLayout.RebuildPlugin(radioModeFirst, IconStack.NavigateDockingPane(20450));
            ProjectScope.NavigateDockingPane(radioModeFirst, new Size(AssistantFactory.NavigateDockingPane(13500), AssistantFactory.NavigateDockingPane(13504)));
            RegistryLoader.NavigateDockingPane(radioModeFirst, AssistantFactory.NavigateDockingPane(13508));
            FormEditor.NavigateDockingPane(radioModeFirst, AssistantFactory.NavigateDockingPane(13512) != 0);
            DatabaseList.NavigateDockingPane(radioModeFirst, IconStack.NavigateDockingPane(20485));
            VectorSettings.NavigateDockingPane(radioModeFirst, AssistantFactory.NavigateDockingPane(13516) != 0);
            // Both mode radios share this handler, which picks the rewrite direction from
            // radioModeFirst alone, so it acts the same whichever of the two raised it.
            EmulatorSet.NavigateDockingPane(radioModeFirst, new EventHandler(RebuildPlugin));
            WindowList.NavigateDockingPane(radioModeSecond, AssistantFactory.NavigateDockingPane(13520) != 0);
            CommandLayout.NavigateDockingPane(radioModeSecond, new Point(AssistantFactory.NavigateDockingPane(13524), AssistantFactory.NavigateDockingPane(13528)));
            ToolboxLayout.RebuildPlugin(radioModeSecond, IconStack.NavigateDockingPane(20498));
            ProjectScope.NavigateDockingPane(radioModeSecond, new Size(AssistantFactory.NavigateDockingPane(13532), AssistantFactory.NavigateDockingPane(13536)));
            RegistryLoader.NavigateDockingPane(radioModeSecond, AssistantFactory.NavigateDockingPane(13540));
            DatabaseList.NavigateDockingPane(radioModeSecond, IconStack.NavigateDockingPane(20533));
            VectorSettings.NavigateDockingPane(radioModeSecond, AssistantFactory.NavigateDockingPane(13544) != 0);
            EmulatorSet.NavigateDockingPane(radioModeSecond, new EventHandler(RebuildPlugin));
            // Mode radios are paired with groupMode and output radios with groupOutput. The four
            // radios are absent from the form's own list further down and reach the form only
            // through their groups.
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(groupMode), radioModeFirst);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(groupMode), radioModeSecond);
            CommandLayout.NavigateDockingPane(groupMode, new Point(AssistantFactory.NavigateDockingPane(13548), AssistantFactory.NavigateDockingPane(13552)));
            ToolboxLayout.RebuildPlugin(groupMode, IconStack.NavigateDockingPane(20544));
            ProjectScope.NavigateDockingPane(groupMode, new Size(AssistantFactory.NavigateDockingPane(13556), AssistantFactory.NavigateDockingPane(13560)));
            RegistryLoader.NavigateDockingPane(groupMode, AssistantFactory.NavigateDockingPane(13564));
            ContextQueue.NavigateDockingPane(groupMode, AssistantFactory.NavigateDockingPane(13568) != 0);
            DatabaseList.NavigateDockingPane(groupMode, IconStack.NavigateDockingPane(20569));
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(groupOutput), radioOutputFirst);
            ClientProvider.NavigateDockingPane(SolutionService.NavigateDockingPane(groupOutput), radioCoord);
            CommandLayout.NavigateDockingPane(groupOutput, new Point(AssistantFactory.NavigateDockingPane(13572), AssistantFactory.NavigateDockingPane(13576)));
            ToolboxLayout.RebuildPlugin(groupOutput, IconStack.NavigateDockingPane(20592));
            ProjectScope.NavigateDockingPane(groupOutput, new Size(AssistantFactory.NavigateDockingPane(13580), AssistantFactory.NavigateDockingPane(13584)));
            RegistryLoader.NavigateDockingPane(groupOutput, AssistantFactory.NavigateDockingPane(13588));
            ContextQueue.NavigateDockingPane(groupOutput, AssistantFactory.NavigateDockingPane(13592) != 0);
            DatabaseList.NavigateDockingPane(groupOutput, IconStack.NavigateDockingPane(20603));
            WindowList.NavigateDockingPane(radioOutputFirst, AssistantFactory.NavigateDockingPane(13596) != 0);
            NodeContext.NavigateDockingPane(radioOutputFirst, AssistantFactory.NavigateDockingPane(13600) != 0);
            CommandLayout.NavigateDockingPane(radioOutputFirst, new Point(AssistantFactory.NavigateDockingPane(13604), AssistantFactory.NavigateDockingPane(13608)));
            ToolboxLayout.RebuildPlugin(radioOutputFirst, IconStack.NavigateDockingPane(20634));
            ProjectScope.NavigateDockingPane(radioOutputFirst, new Size(AssistantFactory.NavigateDockingPane(13612), AssistantFactory.NavigateDockingPane(13616)));
            RegistryLoader.NavigateDockingPane(radioOutputFirst, AssistantFactory.NavigateDockingPane(13620));
            FormEditor.NavigateDockingPane(radioOutputFirst, AssistantFactory.NavigateDockingPane(13624) != 0);
            DatabaseList.NavigateDockingPane(radioOutputFirst, IconStack.NavigateDockingPane(20659));
            VectorSettings.NavigateDockingPane(radioOutputFirst, AssistantFactory.NavigateDockingPane(13628) != 0);
            // Both output radios use DeployRegistry, which only refreshes the result; the output
            // choice enters the result through radioCoord's state.
            EmulatorSet.NavigateDockingPane(radioOutputFirst, new EventHandler(DeployRegistry));
            WindowList.NavigateDockingPane(radioCoord, AssistantFactory.NavigateDockingPane(13632) != 0);
            CommandLayout.NavigateDockingPane(radioCoord, new Point(AssistantFactory.NavigateDockingPane(13636), AssistantFactory.NavigateDockingPane(13640)));
            ToolboxLayout.RebuildPlugin(radioCoord, IconStack.NavigateDockingPane(20670));
            ProjectScope.NavigateDockingPane(radioCoord, new Size(AssistantFactory.NavigateDockingPane(13644), AssistantFactory.NavigateDockingPane(13648)));
            RegistryLoader.NavigateDockingPane(radioCoord, AssistantFactory.NavigateDockingPane(13652));
            DatabaseList.NavigateDockingPane(radioCoord, IconStack.NavigateDockingPane(20681));
            VectorSettings.NavigateDockingPane(radioCoord, AssistantFactory.NavigateDockingPane(13656) != 0);
            EmulatorSet.NavigateDockingPane(radioCoord, new EventHandler(DeployRegistry));
            WindowList.NavigateDockingPane(labelCaption, AssistantFactory.NavigateDockingPane(13660) != 0);
            CommandLayout.NavigateDockingPane(labelCaption, new Point(AssistantFactory.NavigateDockingPane(13664), AssistantFactory.NavigateDockingPane(13668)));
            ToolboxLayout.RebuildPlugin(labelCaption, IconStack.NavigateDockingPane(9295));
            ProjectScope.NavigateDockingPane(labelCaption, new Size(AssistantFactory.NavigateDockingPane(13672), AssistantFactory.NavigateDockingPane(13676)));
            RegistryLoader.NavigateDockingPane(labelCaption, AssistantFactory.NavigateDockingPane(13680));
            DatabaseList.NavigateDockingPane(labelCaption, IconStack.NavigateDockingPane(20704));
            WindowList.NavigateDockingPane(labelResult, AssistantFactory.NavigateDockingPane(13684) != 0);
            GroupStream.NavigateDockingPane(labelResult, DeploymentEditor.NavigateDockingPane());
            CommandLayout.NavigateDockingPane(labelResult, new Point(AssistantFactory.NavigateDockingPane(13688), AssistantFactory.NavigateDockingPane(13692)));
            ToolboxLayout.RebuildPlugin(labelResult, IconStack.NavigateDockingPane(20719));
            ProjectScope.NavigateDockingPane(labelResult, new Size(AssistantFactory.NavigateDockingPane(13696), AssistantFactory.NavigateDockingPane(13700)));
            RegistryLoader.NavigateDockingPane(labelResult, AssistantFactory.NavigateDockingPane(13704));
            DatabaseList.NavigateDockingPane(labelResult, IconStack.NavigateDockingPane(9282));
            CommandLayout.NavigateDockingPane(buttonOk, new Point(AssistantFactory.NavigateDockingPane(13708), AssistantFactory.NavigateDockingPane(13712)));
            ToolboxLayout.RebuildPlugin(buttonOk, IconStack.NavigateDockingPane(20740));
            ProjectScope.NavigateDockingPane(buttonOk, new Size(AssistantFactory.NavigateDockingPane(13716), AssistantFactory.NavigateDockingPane(13720)));
            RegistryLoader.NavigateDockingPane(buttonOk, AssistantFactory.NavigateDockingPane(13724));
            DatabaseList.NavigateDockingPane(buttonOk, IconStack.NavigateDockingPane(15950));
            VectorSettings.NavigateDockingPane(buttonOk, AssistantFactory.NavigateDockingPane(13728) != 0);
            // OK runs TogglePartition, the only handler that stores the dialog's choices into the
            // public fields.
            ContextList.NavigateDockingPane(buttonOk, new EventHandler(TogglePartition));
            CommandLayout.NavigateDockingPane(buttonCancel, new Point(AssistantFactory.NavigateDockingPane(13732), AssistantFactory.NavigateDockingPane(13736)));
            ToolboxLayout.RebuildPlugin(buttonCancel, IconStack.NavigateDockingPane(12110));
            ProjectScope.NavigateDockingPane(buttonCancel, new Size(AssistantFactory.NavigateDockingPane(13740), AssistantFactory.NavigateDockingPane(13744)));
            RegistryLoader.NavigateDockingPane(buttonCancel, AssistantFactory.NavigateDockingPane(13748));
            DatabaseList.NavigateDockingPane(buttonCancel, IconStack.NavigateDockingPane(9458));
            VectorSettings.NavigateDockingPane(buttonCancel, AssistantFactory.NavigateDockingPane(13752) != 0);
            // Cancel runs ExtractCommand, which leaves SystemCoord, IsCoord and Quadrat untouched.
            ContextList.NavigateDockingPane(buttonCancel, new EventHandler(ExtractCommand));
            WindowList.NavigateDockingPane(labelQuadrat, AssistantFactory.NavigateDockingPane(13756) != 0);
            CommandLayout.NavigateDockingPane(labelQuadrat, new Point(AssistantFactory.NavigateDockingPane(13760), AssistantFactory.NavigateDockingPane(13764)));
            ToolboxLayout.RebuildPlugin(labelQuadrat, IconStack.NavigateDockingPane(9282));
            ProjectScope.NavigateDockingPane(labelQuadrat, new Size(AssistantFactory.NavigateDockingPane(13768), AssistantFactory.NavigateDockingPane(13772)));
            RegistryLoader.NavigateDockingPane(labelQuadrat, AssistantFactory.NavigateDockingPane(13776));
            DatabaseList.NavigateDockingPane(labelQuadrat, IconStack.NavigateDockingPane(20751));
            CommandLayout.NavigateDockingPane(numericQuadrat, new Point(AssistantFactory.NavigateDockingPane(13780), AssistantFactory.NavigateDockingPane(13784)));
            // decimal(int[]) reads the array as lo, mid, hi and flags words and throws
            // ArgumentException unless it has exactly four elements. Here one element is set from
            // a lookup and the rest stay zero. The minimum and the starting value below are built
            // the same way.
            int[] maximumBits = new int[AssistantFactory.NavigateDockingPane(13788)];
            maximumBits[AssistantFactory.NavigateDockingPane(13792)] = AssistantFactory.NavigateDockingPane(13796);
            TreeNodeDesigner.NavigateDockingPane(numericQuadrat, new decimal(maximumBits));
            int[] minimumBits = new int[AssistantFactory.NavigateDockingPane(13800)];
            minimumBits[AssistantFactory.NavigateDockingPane(13804)] = AssistantFactory.NavigateDockingPane(13808);
            MethodSite.NavigateDockingPane(numericQuadrat, new decimal(minimumBits));
            ToolboxLayout.RebuildPlugin(numericQuadrat, IconStack.NavigateDockingPane(20790));
            FormSet.NavigateDockingPane(numericQuadrat, AssistantFactory.NavigateDockingPane(13812) != 0);
            ProjectScope.NavigateDockingPane(numericQuadrat, new Size(AssistantFactory.NavigateDockingPane(13816), AssistantFactory.NavigateDockingPane(13820)));
            RegistryLoader.NavigateDockingPane(numericQuadrat, AssistantFactory.NavigateDockingPane(13824));
            CommandManager.NavigateDockingPane(numericQuadrat, (HorizontalAlignment)AssistantFactory.NavigateDockingPane(13828));
            int[] valueBits = new int[AssistantFactory.NavigateDockingPane(13832)];
            valueBits[AssistantFactory.NavigateDockingPane(13836)] = AssistantFactory.NavigateDockingPane(13840);
            // The starting value goes through MenuContext, the same helper that ProcessPackage and
            // the mode handler use to set the spinner.
            MenuContext.NavigateDockingPane(numericQuadrat, new decimal(valueBits));
            // The spinner handler is wired only after the starting value on the line above, so
            // that assignment happens before RebuildControl is attached.
            ActionLoader.NavigateDockingPane(numericQuadrat, new EventHandler(RebuildControl));
            PackageSettings.NavigateDockingPane(this, new SizeF(AssistantFactory.zi(13844), AssistantFactory.zi(13848)));
            ConnectionOptions.NavigateDockingPane(this, (AutoScaleMode)AssistantFactory.NavigateDockingPane(13852));
            AssemblyDesigner.NavigateDockingPane(this, new Size(AssistantFactory.NavigateDockingPane(13856), AssistantFactory.NavigateDockingPane(13860)));
            // The ten direct children are attached to the form here, after each is fully
            // configured; the form's own settings follow.
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), numericQuadrat);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), labelQuadrat);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), buttonCancel);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), buttonOk);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), labelResult);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), labelCaption);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), groupOutput);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), groupMode);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), comboSystem);
            ClientProvider.NavigateDockingPane(SolutionService.RebuildPlugin(this), labelSystem);
            DirectoryTable.NavigateDockingPane(this, (FormBorderStyle)AssistantFactory.NavigateDockingPane(13864));
            ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13868) != 0);
            ToolboxLayout.NavigateDockingPane(this, IconStack.NavigateDockingPane(20815));
            DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13872) != 0);
            WindowInfo.NavigateDockingPane(this, (FormStartPosition)AssistantFactory.NavigateDockingPane(13876));
            DatabaseList.NavigateDockingPane(this, IconStack.NavigateDockingPane(20846));
            // The form itself gets the NavigateDockingPane(object, EventArgs) handler, which works
            // on comboSystem's items.
            ProcessHelper.NavigateDockingPane(this, new EventHandler(NavigateDockingPane));
            // These closing calls match the opening calls on the same two groups, the spinner and
            // the form.
            TextFileInfo.RebuildPlugin(groupMode, AssistantFactory.NavigateDockingPane(13880) != 0);
            ConfigManager.RebuildPlugin(groupMode);
            TextFileInfo.RebuildPlugin(groupOutput, AssistantFactory.NavigateDockingPane(13884) != 0);
            ConfigManager.RebuildPlugin(groupOutput);
            NodeSet.NavigateDockingPane(numericQuadrat);
            TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13888) != 0);
            ConfigManager.NavigateDockingPane(this);
        }

        /// <summary>
        /// Passes the combo's item collection through PageLoader four times, once per string, the
        /// first being the same default string that SystemCoord starts with. Only after all four
        /// does IconSet apply a looked-up int to comboSystem, so it sees whatever those calls left
        /// in the item list.
        /// </summary>
        private void NavigateDockingPane(object sender, EventArgs e)
        {
            int add = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), IconStack.NavigateDockingPane(13998));
            int addIndex = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), IconStack.NavigateDockingPane(36));
            int contains = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), IconStack.NavigateDockingPane(49));
            int count = PageLoader.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), IconStack.NavigateDockingPane(68));

            IconSet.NavigateDockingPane(comboSystem, AssistantFactory.NavigateDockingPane(13892));
        }

        /// <summary>
        /// Rewrites items of comboSystem between two pairs of strings, then refreshes the result.
        /// With radioModeFirst checked, an item matching the first string of a pair is replaced by
        /// the second; otherwise the two branches map the same four strings in the opposite
        /// direction.
        /// </summary>
        private void RebuildPlugin(object sender, EventArgs e)
        {
            // The spinner's value is saved before the list is touched and written back at the end,
            // so the spinner ends with the value it had here, whatever the rewrite set off.
            decimal value = RegistryService.NavigateDockingPane(numericQuadrat);
            if (Package.NavigateDockingPane(radioModeFirst))
            {
                int i = AssistantFactory.NavigateDockingPane(13896);
                // The item count is re-read on every pass, while the start index and step come
                // from lookups.
                while ( i < PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem)))
                {
                    object item = SelectionToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i);
                    // Items are compared by their string form. Both tests use item as fetched
                    // before any replacement, so an entry rewritten by the first test is not
                    // tested again against its new text in the same pass.
                    if (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(item), IconStack.NavigateDockingPane(4)))
                    { Domain.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i, IconStack.NavigateDockingPane(36)); }
                    if (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(item), IconStack.NavigateDockingPane(17)))
                    { Domain.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i, IconStack.NavigateDockingPane(49)); }
                    i += AssistantFactory.NavigateDockingPane(13900);
                }
            }
            else
            {
                // Mirror of the loop above: the strings that branch writes are matched here and
                // replaced by the strings it matched.
                int i = AssistantFactory.NavigateDockingPane(13904);
                while ( i < PackageToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem)))
                {
                    object item = SelectionToken.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i);
                    if (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(item), IconStack.NavigateDockingPane(36)))
                    { Domain.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i, IconStack.NavigateDockingPane(4)); }
                    if (CommandResolver.NavigateDockingPane(StubResolver.NavigateDockingPane(item), IconStack.NavigateDockingPane(49)))
                    { Domain.NavigateDockingPane(BuilderConverter.NavigateDockingPane(comboSystem), i, IconStack.NavigateDockingPane(17)); }
                    i += AssistantFactory.NavigateDockingPane(13908);
                }
            }
            // The saved value is restored before the refresh, so the result line is built from it.
            MenuContext.NavigateDockingPane(numericQuadrat, value);
            RebuildPlugin();
        }

        /// <summary>
        /// The combo's handler resets the spinner to one of two looked-up values, depending on
        /// whether the selection equals the default string that SystemCoord starts with. It then
        /// sets a flag on groupMode from two further string tests and refreshes the result, which
        /// reads the spinner value just set.
        /// </summary>
        private void ProcessPackage(object sender, EventArgs e)
        {
            // The selection is read as a string through StubResolver, the same conversion the
            // refresh and the OK handler use.
            string s = StubResolver.NavigateDockingPane(ContextSite.NavigateDockingPane(comboSystem));
            if (CommandResolver.NavigateDockingPane(s, IconStack.NavigateDockingPane(13998)))
            { MenuContext.NavigateDockingPane(numericQuadrat, new decimal(AssistantFactory.NavigateDockingPane(13912))); }
            else
            { MenuContext.NavigateDockingPane(numericQuadrat, new decimal(AssistantFactory.NavigateDockingPane(13916))); }

            // A match with either of two strings through TreeNodeStream picks the first flag
            // value; any other selection picks the second.
            if (TreeNodeStream.NavigateDockingPane(s, IconStack.NavigateDockingPane(100)) || TreeNodeStream.NavigateDockingPane(s, IconStack.NavigateDockingPane(94)))
            { RegistryProvider.NavigateDockingPane(groupMode, AssistantFactory.NavigateDockingPane(13920) != 0); }
            else
            { RegistryProvider.NavigateDockingPane(groupMode, AssistantFactory.NavigateDockingPane(13924) != 0); }
            RebuildPlugin();
        }

        /// <summary>
        /// Refresh-only handler for the output radios; the output choice reaches the result through
        /// radioCoord.
        /// </summary>
        private void DeployRegistry(object sender, EventArgs e)
        { RebuildPlugin(); }

        /// <summary>
        /// Recomputes labelResult from the current state of the controls. Every handler except OK,
        /// Cancel and the form-level one ends here.
        /// </summary>
        private void RebuildPlugin()
        {
            // The selection is read fresh on each call; no cached value is used.
            string sys = StubResolver.NavigateDockingPane(ContextSite.NavigateDockingPane(comboSystem));
            // A new ConfigLayout is built on every refresh. factor is passed by ref, so whatever
            // MethodOptions does to it stays in the field for the next call.
            ConfigLayout f = new ConfigLayout(MethodOptions.NavigateDockingPane(ref factor));
            // Inputs are the system string, radioCoord's state, a looked-up flag and the spinner
            // value turned into an int by DirectoryList, the same conversion TogglePartition
            // stores as Quadrat.
            string text = f.NavigateDockingPane(sys, Package.NavigateDockingPane(radioCoord), AssistantFactory.NavigateDockingPane(13928) != 0, DirectoryList.NavigateDockingPane(RegistryService.NavigateDockingPane(numericQuadrat)));
            // The text returned by ConfigLayout is written into labelResult as it is.
            DatabaseList.NavigateDockingPane(labelResult, text);
        }

        /// <summary>
        /// Cancel sets a DialogResult taken from a lookup and passes the form to ComponentManager;
        /// no choice is stored.
        /// </summary>
        private void ExtractCommand(object sender, EventArgs e)
        { StreamEventArgs.NavigateDockingPane(this, (DialogResult)AssistantFactory.NavigateDockingPane(13932)); ComponentManager.NavigateDockingPane(this); }

        /// <summary>
        /// OK sets a DialogResult from a lookup, then copies the current combo selection,
        /// radioCoord's state and the spinner value into the fields read by md, me and mf.
        /// </summary>
        private void TogglePartition(object sender, EventArgs e)
        {
            StreamEventArgs.NavigateDockingPane(this, (DialogResult)AssistantFactory.NavigateDockingPane(13936));
            SystemCoord = StubResolver.NavigateDockingPane(ContextSite.NavigateDockingPane(comboSystem));
            IsCoord = Package.NavigateDockingPane(radioCoord);
            // This uses the same DirectoryList conversion that RebuildPlugin hands to
            // ConfigLayout, so the stored number equals the one the result line was built from.
            Quadrat = DirectoryList.NavigateDockingPane(RegistryService.NavigateDockingPane(numericQuadrat));
        }

        /// <summary>
        /// Refresh-only handler for the spinner; it is attached after the spinner's starting value
        /// is set.
        /// </summary>
        private void RebuildControl(object sender, EventArgs e)
        { RebuildPlugin(); }
    }
}
