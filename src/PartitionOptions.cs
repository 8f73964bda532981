/*
 * Defines a Windows Forms window whose constructor fills two format combo boxes with the same four
 * entries, gives each of two BackgroundWorker jobs its own handlers, and sets up a
 * JavaScriptSerializer and the settings controls. Next to the form are helpers that take a point
 * as three text fields (x, y and an optional height), parse them and push them through LineList
 * transforms. Which transforms run depends on the qd mode of an ImageQueue read from an
 * IconResolver, compared against two IconStack keys, and on ya.xv of the ConfigService involved.
 * The two-stage helper routes the point through the static intermediateParameters, which it reads
 * but does not set. The four conversion helpers each catch their own exceptions, show a message
 * and return an empty result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Web.Script.Serialization;

namespace Geocalc_For_Belretix
{
    internal partial class PartitionOptions : System.Windows.Forms.Form
    {
        /// <summary>
        /// These constants share names with the uriID, dataMap and nameEnabled members of
        /// StreamToken and ImageQueue. Expressions such as queue.uriID or device.nameEnabled below
        /// bind to those members, so changing these constants does not affect the conversions.
        /// </summary>
        internal const int uriID = 6;
        internal const int dataMap = 1;
        internal const int nameEnabled = 0;

        /// <summary>
        /// Static, so one value is shared by every PartitionOptions instance. The two-stage static
        /// conversion uses it as the target of its first transform and the source of its second.
        /// </summary>
        internal static ConfigService intermediateParameters;
        /// <summary>
        /// Sized in the constructor from a lookup value, so its length is not fixed in this
        /// declaration.
        /// </summary>
        internal bool[] i;
        /// <summary>
        /// Created in the constructor and then configured by ActivatorSet with a lookup value.
        /// </summary>
        private JavaScriptSerializer serializer;
        private HttpWebRequest request;
        private WebResponse response;
        private Stream responseStream;
        private StreamReader reader;
        private string numbersText;
        /// <summary>
        /// failedEntries and filesToConvert start as empty lists in the constructor, not null.
        /// </summary>
        private List<string> failedEntries;
        private double successfulRequests;

        private IconResolver sourceSystem;
        private IconResolver targetSystem;

        private ConfigService sourceParameters;
        private ConfigService targetParameters;
        private int reasonToken;
        private int valuesAvailable;
        private List<string> filesToConvert;
        private string targetFormat;
        private bool runStopped;
        private ProcessResolver sourceKey;
        /// <summary>
        /// Static like intermediateParameters, so both BookmarkList values are shared across
        /// instances rather than owned by one form.
        /// </summary>
        internal static BookmarkList sourceSystemDialog;
        internal static BookmarkList targetSystemDialog;
        private Dictionary<string, object> columnMaps;
        private string targetPath;
        internal string ag;
        /// <summary>
        /// ah, aj, al and an all start as the same IconStack string (key 13998). variable,
        /// addressMap, outputList and dataInstance each get their own lookup value in the
        /// constructor.
        /// </summary>
        private string ah;
        private bool ai;
        private int variable;
        private string aj;
        private bool ak;
        private int addressMap;
        private int messageList;
        private string al;
        private bool am;
        private int outputList;
        private string an;
        private bool ao;
        private int dataInstance;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileSubMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem2;
        private System.Windows.Forms.Button firstButton;
        private System.Windows.Forms.Button secondButton;
        private System.Windows.Forms.Label firstLabel;
        private System.Windows.Forms.Label secondLabel;
        private System.Windows.Forms.TextBox valueTextBox1;
        private System.Windows.Forms.TextBox valueTextBox2;
        private System.Windows.Forms.TextBox valueTextBox3;
        private System.Windows.Forms.Label valueLabel1;
        private System.Windows.Forms.Label valueLabel2;
        private System.Windows.Forms.Label valueLabel3;
        private System.Windows.Forms.Label valueLabel4;
        private System.Windows.Forms.TextBox valueTextBox4;
        private System.Windows.Forms.TextBox valueTextBox5;
        private System.Windows.Forms.TextBox valueTextBox6;
        private System.Windows.Forms.Button parameterButton1;
        private System.Windows.Forms.Button parameterButton2;
        private System.Windows.Forms.Panel parametersPanel;
        private System.Windows.Forms.TabPage firstTabPage;
        private System.Windows.Forms.TabPage thirdTabPage;
        private System.Windows.Forms.FolderBrowserDialog fileDialog;
        private System.Windows.Forms.OpenFileDialog commonDialog;
        internal System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.GroupBox optionsGroupBox;
        private System.Windows.Forms.ListBox optionsListBox;
        private System.Windows.Forms.ComboBox optionsComboBox;
        private System.Windows.Forms.Label optionsLabel;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        private System.Windows.Forms.ContextMenuStrip firstContextMenu;
        private System.Windows.Forms.ToolStripMenuItem firstContextItem1;
        private System.Windows.Forms.ToolStripSeparator firstContextSeparator1;
        private System.Windows.Forms.ToolStripMenuItem firstContextItem2;
        private System.Windows.Forms.ToolStripMenuItem firstContextItem3;
        private System.Windows.Forms.ToolStripSeparator firstContextSeparator2;
        private System.Windows.Forms.ToolStripMenuItem firstContextItem4;
        private System.Windows.Forms.ToolStripMenuItem firstContextItem5;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem3;
        private System.Windows.Forms.Button thirdTabButton;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem4;
        internal System.Windows.Forms.ToolTip hintToolTip;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem actionsMenuItem7;
        internal System.Windows.Forms.ProgressBar firstTabView;
        internal System.Windows.Forms.Label firstTabLabel;
        internal System.Windows.Forms.MenuStrip mainMenu;
        internal System.Windows.Forms.GroupBox firstGroupBox;
        internal System.Windows.Forms.GroupBox secondGroupBox;
        internal System.Windows.Forms.TabControl tabControl;
        internal System.Windows.Forms.Button firstTabButton2;
        internal System.Windows.Forms.Button firstTabButton;
        private System.Windows.Forms.ToolStripMenuItem infoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem infoMenuItem1;
        private System.Windows.Forms.Panel optionsPanel1;
        private System.Windows.Forms.CheckBox optionsCheckBox1;
        private System.Windows.Forms.CheckBox optionsCheckBox2;
        private System.Windows.Forms.CheckBox optionsCheckBox3;
        private System.Windows.Forms.CheckBox optionsCheckBox4;
        private System.Windows.Forms.Panel optionsPanel2;
        private System.Windows.Forms.ToolStripMenuItem infoMenuItem2;
        private System.Windows.Forms.Label valueLabel5;
        private System.Windows.Forms.Label valueLabel6;
        private System.ComponentModel.BackgroundWorker secondBackgroundWorker;
        private System.Windows.Forms.TabPage secondTabPage;
        private System.Windows.Forms.GroupBox secondOptionsGroupBox;
        private System.Windows.Forms.Panel secondOptionsPanel1;
        private System.Windows.Forms.CheckBox secondOptionsCheckBox1;
        private System.Windows.Forms.CheckBox secondOptionsCheckBox2;
        private System.Windows.Forms.CheckBox secondOptionsCheckBox3;
        private System.Windows.Forms.CheckBox secondOptionsCheckBox4;
        private System.Windows.Forms.Label secondOptionsLabel;
        private System.Windows.Forms.ComboBox secondOptionsComboBox;
        private System.Windows.Forms.ListBox secondOptionsListBox;
        private System.Windows.Forms.ContextMenuStrip secondContextMenu;
        private System.Windows.Forms.ToolStripMenuItem secondContextItem1;
        private System.Windows.Forms.ToolStripSeparator secondContextSeparator1;
        private System.Windows.Forms.ToolStripMenuItem secondContextItem2;
        private System.Windows.Forms.ToolStripMenuItem secondContextItem3;
        private System.Windows.Forms.ToolStripSeparator secondContextSeparator2;
        private System.Windows.Forms.ToolStripMenuItem secondContextItem4;
        private System.Windows.Forms.ToolStripMenuItem secondContextItem5;
        internal System.Windows.Forms.Label secondTabLabel;
        internal System.Windows.Forms.Button secondTabButton;
        internal System.Windows.Forms.ProgressBar secondTabView;
        internal System.Windows.Forms.Button secondTabButton2;
        private System.Windows.Forms.Label settingsHintLabel;
        private System.Windows.Forms.ListBox itemsListBox;
        private System.Windows.Forms.Button listButton3;
        private System.Windows.Forms.Button listButton4;
        private System.Windows.Forms.Button listButton1;
        private System.Windows.Forms.Button listButton2;
        private System.Windows.Forms.GroupBox listGroupBox;
        private System.Windows.Forms.Panel secondOptionsPanel2;
        private System.Windows.Forms.GroupBox settingsGroupBox;
        private System.Windows.Forms.Label settingsTitleLabel;
        private System.Windows.Forms.Button settingsButton;
        private System.Windows.Forms.Label settingsLabel1;
        private System.Windows.Forms.FolderBrowserDialog otherFileDialog;
        private System.Windows.Forms.Label settingsLabel2;
        private System.Windows.Forms.TextBox settingsTextBox;
        private System.Windows.Forms.RichTextBox settingsRichTextBox;
        private System.Windows.Forms.CheckBox settingsCheckBox6;
        private System.Windows.Forms.CheckBox settingsCheckBox1;
        private System.Windows.Forms.CheckBox settingsCheckBox3;
        private System.Windows.Forms.CheckBox settingsCheckBox4;
        private System.Windows.Forms.CheckBox settingsCheckBox2;
        private System.Windows.Forms.CheckBox settingsCheckBox7;
        private System.Windows.Forms.CheckBox settingsCheckBox5;
        private System.Windows.Forms.ToolStripMenuItem standaloneMenuItem;
        private System.Windows.Forms.Button optionsButton;
        private System.Windows.Forms.Button secondOptionsButton;
        private System.Windows.Forms.ContextMenuStrip thirdContextMenu;
        private System.Windows.Forms.ToolStripMenuItem thirdContextItem;
        private System.Windows.Forms.Button parameterButton3;
        private System.Windows.Forms.Button parameterButton4;

        /// <summary>
        /// Field setup comes first, then TogglePartition and the PackageType call, then the combo
        /// lists, worker wiring, serializer and settings controls. The steps that read control
        /// fields such as optionsComboBox come after TogglePartition.
        /// </summary>
        internal PartitionOptions()
        {
            i = new bool[AssistantFactory.NavigateDockingPane(7468)];
            serializer = new JavaScriptSerializer();
            numbersText = "";
            failedEntries = new List<string>();
            filesToConvert = new List<string>();
            targetFormat = "";
            // Derived by comparing a lookup integer with zero, so any nonzero value makes
            // runStopped start true.
            runStopped = AssistantFactory.NavigateDockingPane(7472) != 0;
            columnMaps = new Dictionary<string, object>();
            targetPath = "";
            ag = "";
            ah = IconStack.NavigateDockingPane(13998);
            variable = AssistantFactory.NavigateDockingPane(7476);
            aj = IconStack.NavigateDockingPane(13998);
            addressMap = AssistantFactory.NavigateDockingPane(7480);
            al = IconStack.NavigateDockingPane(13998);
            outputList = AssistantFactory.NavigateDockingPane(7484);
            an = IconStack.NavigateDockingPane(13998);
            dataInstance = AssistantFactory.NavigateDockingPane(7488);

            // Runs before any control field is read in this constructor. The combo boxes, workers
            // and labels are only touched after it returns.
            this.TogglePartition();
            PackageType.NavigateDockingPane(this, DeviceOptions.NavigateDockingPane());

            // The single-point list (optionsComboBox) and the batch list (secondOptionsComboBox) get the same four entries from
            // the same keys. Change both blocks together or the two tabs will offer different
            // formats.
            ComboBox.ObjectCollection formatItems = BuilderConverter.NavigateDockingPane(this.optionsComboBox);
            // The array length and each slot index come from separate lookups (7492 to 7508). The
            // four slot values come from IconStack keys 14005, 14016, 14027 and 14038, which the
            // batch block repeats.
            object[] formats = new object[AssistantFactory.NavigateDockingPane(7492)];
            formats[AssistantFactory.NavigateDockingPane(7496)] = IconStack.NavigateDockingPane(14005);
            formats[AssistantFactory.NavigateDockingPane(7500)] = IconStack.NavigateDockingPane(14016);
            formats[AssistantFactory.NavigateDockingPane(7504)] = IconStack.NavigateDockingPane(14027);
            formats[AssistantFactory.NavigateDockingPane(7508)] = IconStack.NavigateDockingPane(14038);
            Bookmark.NavigateDockingPane(formatItems, formats);
            // This list uses lookup 7512 and the batch list uses 7536, so the two combo boxes can
            // start differently even though their entries match.
            IconSet.NavigateDockingPane(this.optionsComboBox, AssistantFactory.NavigateDockingPane(7512));

            ComboBox.ObjectCollection batchFormatItems = BuilderConverter.NavigateDockingPane(this.secondOptionsComboBox);
            object[] batchFormats = new object[AssistantFactory.NavigateDockingPane(7516)];
            batchFormats[AssistantFactory.NavigateDockingPane(7520)] = IconStack.NavigateDockingPane(14005);
            batchFormats[AssistantFactory.NavigateDockingPane(7524)] = IconStack.NavigateDockingPane(14016);
            batchFormats[AssistantFactory.NavigateDockingPane(7528)] = IconStack.NavigateDockingPane(14027);
            batchFormats[AssistantFactory.NavigateDockingPane(7532)] = IconStack.NavigateDockingPane(14038);
            Bookmark.NavigateDockingPane(batchFormatItems, batchFormats);
            IconSet.NavigateDockingPane(this.secondOptionsComboBox, AssistantFactory.NavigateDockingPane(7536));

            // Each worker gets its own DoWork, RunWorkerCompleted and ProgressChanged handlers:
            // backgroundWorker the ConversionWorker ones and secondBackgroundWorker the LookupWorker
            // ones, so the two jobs never share handlers.
            SolutionScope.NavigateDockingPane(this.backgroundWorker, new DoWorkEventHandler(this.ConversionWorkerDoWork));
            SymbolSet.NavigateDockingPane(this.backgroundWorker, new RunWorkerCompletedEventHandler(this.ConversionWorkerCompleted));
            ControlDictionary.NavigateDockingPane(this.backgroundWorker, new ProgressChangedEventHandler(this.ConversionWorkerProgressChanged));
            // The boolean is lookup 7540 compared with zero. The second worker uses 7544, so the
            // two workers can be configured differently.
            PartitionLoader.NavigateDockingPane(this.backgroundWorker, AssistantFactory.NavigateDockingPane(7540) != 0);

            SolutionScope.NavigateDockingPane(this.secondBackgroundWorker, new DoWorkEventHandler(this.LookupWorkerDoWork));
            SymbolSet.NavigateDockingPane(this.secondBackgroundWorker, new RunWorkerCompletedEventHandler(this.LookupWorkerCompleted));
            ControlDictionary.NavigateDockingPane(this.secondBackgroundWorker, new ProgressChangedEventHandler(this.LookupWorkerProgressChanged));
            PartitionLoader.NavigateDockingPane(this.secondBackgroundWorker, AssistantFactory.NavigateDockingPane(7544) != 0);

            ActivatorSet.NavigateDockingPane(this.serializer, AssistantFactory.NavigateDockingPane(7548));
            // The rich text box is set to an empty string before SortSolution runs.
            DatabaseList.NavigateDockingPane(this.settingsRichTextBox, "");

            // SortSolution is called directly with a throwaway sender and empty EventArgs, in the
            // shape of an event handler. Its work therefore also runs once during construction,
            // after the workers and serializer are set up.
            this.SortSolution(new object(), new EventArgs());
            // The title text combines the result of ActionSet for an Environment.SpecialFolder
            // value, cast from lookup 7552, with IconStack key 7772 through ReferenceLoader.
            DatabaseList.NavigateDockingPane(this.settingsTitleLabel, ReferenceLoader.NavigateDockingPane(ActionSet.NavigateDockingPane((Environment.SpecialFolder)AssistantFactory.NavigateDockingPane(7552)), IconStack.NavigateDockingPane(7772)));
        }

        private static ProcessResolver targetKey = null;
        /// <summary>
        /// Two-stage conversion from the source resolver through intermediateParameters to the target resolver. Any
        /// exception shows a message and returns a default LineDesigner, so callers never see the
        /// exception.
        /// </summary>
        internal static LineDesigner NavigateDockingPane(string xText, string yText, string heightText, IconResolver sourceResolver, IconResolver targetResolver, ConfigService sourceConfig, ConfigService targetConfig)
        {
            try
            {
                // The source resolver's qf is cast to ImageQueue. An object of another type throws
                // InvalidCastException, which the catch turns into a message and an empty
                // LineDesigner.
                ImageQueue queue = (ImageQueue)sourceResolver.qf;
                // uriID and dataMap pass through LineList.ProcessPackage, while reasonToken,
                // nameEnabled and valuesAvailable are used as read. valueE is later passed by ref,
                // so the first transform can change it.
                double valueA = LineList.ProcessPackage(queue.uriID);
                double valueB = LineList.ProcessPackage(queue.dataMap);
                double valueC = queue.reasonToken;
                double valueD = queue.nameEnabled;
                double valueE = queue.valuesAvailable;

                // x and y are parsed unconditionally. Only height has a fallback value.
                double x = AssemblyEditor.aat(xText);
                double y = AssemblyEditor.aat(yText);
                // The default height comes from AssistantFactory.zj(512). It is replaced by the
                // parsed heightText only when LineList.NavigateDockingPane accepts that text.
                double height = AssistantFactory.zj(512);
                if (LineList.NavigateDockingPane(heightText))
                    height = AssemblyEditor.aat(heightText);

                StreamToken device = new StreamToken();
                // y is passed before x to both aak and RebuildPlugin. If qd matches neither key,
                // device stays a fresh StreamToken with only its height set below, so the later
                // stages start from that empty point.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                    device = LineList.aak(valueA, valueB, valueC, valueD, ref valueE, y, x, sourceConfig);
                else if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(142)))
                    device = LineList.RebuildPlugin(valueA, valueB, valueC, valueD, ref valueE, y, x, sourceConfig);
                // Height is attached after the first transform, so the value parsed above replaces
                // whatever the transform put in nameEnabled.
                device.nameEnabled = height;

                StreamToken rasterLineCount = device;
                // Only the 137 branch moves the point from sourceConfig into intermediateParameters. With 142 the
                // projected coordinates go into the intermediate unchanged.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                {
                    // ya.xv of sourceConfig selects between the two transforms. A value equal to
                    // lookup 520 uses LineList.NavigateDockingPane, and any other value uses
                    // RebuildPlugin.
                    if (sourceConfig.ya.xv == AssistantFactory.NavigateDockingPane(520))
                        rasterLineCount = LineList.NavigateDockingPane(sourceConfig, intermediateParameters, device);
                    else
                        rasterLineCount = LineList.RebuildPlugin(sourceConfig, intermediateParameters, device);
                }

                // Only uriID and dataMap of the first-stage result are kept. Its nameEnabled is
                // dropped, and the intermediate point's height is rebuilt just below.
                valueA = rasterLineCount.uriID;
                valueB = rasterLineCount.dataMap;

                // Same rule as the first height, with its own default zj(524). An accepted
                // heightText wins, so the parsed height goes into the second stage.
                double intermediateHeight = AssistantFactory.zj(524);
                if (LineList.NavigateDockingPane(heightText))
                    intermediateHeight = AssemblyEditor.aat(heightText);

                // A new StreamToken is built instead of reusing rasterLineCount, so the
                // intermediate point carries the rebuilt height and nothing else from the
                // first-stage result.
                StreamToken intermediate = new StreamToken() { uriID = valueA, dataMap = valueB, nameEnabled = intermediateHeight };
                // From here on, queue is the target resolver's ImageQueue. The mode checks at the
                // second transform and at the final conversion follow the target resolver, not the
                // source.
                queue = (ImageQueue)targetResolver.qf;
                StreamToken target = intermediate;
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                {
                    // The direction is reversed from the first stage: intermediateParameters is the source and
                    // targetConfig is the target.
                    if (targetConfig.ya.xv == AssistantFactory.NavigateDockingPane(532))
                        target = LineList.NavigateDockingPane(intermediateParameters, targetConfig, intermediate);
                    else target = LineList.RebuildPlugin(intermediateParameters, targetConfig, intermediate);
                }

                // valueA to valueE are overwritten with the target resolver's parameters. valueA
                // and valueB held the intermediate coordinates until they were copied into
                // intermediate above.
                valueA = LineList.ProcessPackage(queue.uriID);
                valueB = LineList.ProcessPackage(queue.dataMap);
                valueC = queue.reasonToken;
                valueD = queue.nameEnabled;
                valueE = queue.valuesAvailable;

                LineDesigner scope = new LineDesigner();
                // Both branches pass the target point as uriID then dataMap, unlike the y-then-x
                // order of the first stage. The 137 branch passes valueE by value and the 142
                // branch by ref, so they reach different overloads. With neither key, the result
                // stays an empty LineDesigner apart from Height.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                    scope = LineList.NavigateDockingPane(valueA, valueB, valueC, valueD, valueE, target.uriID, target.dataMap, targetConfig);
                else if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(142)))
                    scope = LineList.NavigateDockingPane(valueA, valueB, valueC, valueD, ref valueE, target.uriID, target.dataMap, targetConfig);
                // When the target mode is not 137, target is still intermediate, so Height equals
                // intermediateHeight.
                scope.Height = target.nameEnabled;

                return scope;
            }
            catch (Exception ex)
            {
                // The exception text from DiskInvoker is shown through ProcessQueue, and an empty
                // LineDesigner is returned in place of the result.
                DialogResult dialogRes = ProcessQueue.NavigateDockingPane(DiskInvoker.NavigateDockingPane(ex));
                return new LineDesigner();
            }
        }

        /// <summary>
        /// Single-stage variant. The typed x and y become the point directly, each through
        /// LineList.ProcessPackage, with no initial conversion from the resolver's parameters. The
        /// point then gets at most one transform from sourceConfig to targetConfig and a final
        /// conversion with the same resolver's parameters. Errors are handled the same way as in
        /// the two-stage method.
        /// </summary>
        internal static LineDesigner NavigateDockingPane(string xText, string yText, string heightText, IconResolver resolver, ConfigService sourceConfig, ConfigService targetConfig)
        {
            try
            {
                double x = AssemblyEditor.aat(xText);
                x = LineList.ProcessPackage(x);

                double y = AssemblyEditor.aat(yText);
                y = LineList.ProcessPackage(y);

                // The default height comes from zj(536) and is replaced by heightText when
                // LineList.NavigateDockingPane accepts it.
                double height = AssistantFactory.zj(536);
                if (LineList.NavigateDockingPane(heightText))
                {
                    height = AssemblyEditor.aat(heightText);
                }

                StreamToken device = new StreamToken()
                {
                    uriID = x,
                    dataMap = y,
                    nameEnabled = height
                };

                // One resolver supplies both the mode for the transform choice and the parameters
                // for the final conversion.
                ImageQueue queue = (ImageQueue)resolver.qf;
                StreamToken target = device;
                // With mode 142 the point skips the transform, and target stays the parsed device.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                {
                    // The transform moves the point from sourceConfig straight to targetConfig,
                    // without intermediateParameters.
                    if (targetConfig.ya.xv == AssistantFactory.NavigateDockingPane(544))
                        target = LineList.NavigateDockingPane(sourceConfig, targetConfig, device);
                    else target = LineList.RebuildPlugin(sourceConfig, targetConfig, device);
                }

                // x and y are reused here for the resolver's processed parameters. The transformed
                // point is read from target, not from these variables.
                x = LineList.ProcessPackage(queue.uriID);
                y = LineList.ProcessPackage(queue.dataMap);
                double valueC = queue.reasonToken;
                double valueD = queue.nameEnabled;
                double valueE = queue.valuesAvailable;

                LineDesigner scope = new LineDesigner();
                // If qd matches neither key, the empty LineDesigner gets only the Height of
                // target.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                    scope = LineList.NavigateDockingPane(x, y, valueC, valueD, valueE, target.uriID, target.dataMap, targetConfig);
                else if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(142)))
                    scope = LineList.NavigateDockingPane(x, y, valueC, valueD, ref valueE, target.uriID, target.dataMap, targetConfig);
                scope.Height = target.nameEnabled;

                return scope;
            }
            catch (Exception ex)
            {
                DialogResult dialogRes = ProcessQueue.NavigateDockingPane(DiskInvoker.NavigateDockingPane(ex));
                return new LineDesigner();
            }
        }

        /// <summary>
        /// Runs the first stage of the two-stage method, but transforms straight from sourceConfig
        /// to targetConfig and returns that StreamToken, with no final conversion through a
        /// resolver. On any exception it shows the message and returns an empty StreamToken.
        /// </summary>
        internal static StreamToken yp(string xText, string yText, string heightText, IconResolver resolver, ConfigService sourceConfig, ConfigService targetConfig)
        {
            try
            {
                ImageQueue queue = (ImageQueue)resolver.qf;
                double valueA = LineList.ProcessPackage(queue.uriID);
                double valueB = LineList.ProcessPackage(queue.dataMap);
                double valueC = queue.reasonToken;
                double valueD = queue.nameEnabled;
                double valueE = queue.valuesAvailable;

                double x = AssemblyEditor.aat(xText);
                double y = AssemblyEditor.aat(yText);
                double height = AssistantFactory.zj(548);
                if (LineList.NavigateDockingPane(heightText))
                    height = AssemblyEditor.aat(heightText);

                StreamToken device = new StreamToken();
                // As in the two-stage method, y is passed before x. A qd matching neither key
                // leaves device empty except for its height.
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                    device = LineList.aak(valueA, valueB, valueC, valueD, ref valueE, y, x, sourceConfig);
                else if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(142)))
                    device = LineList.RebuildPlugin(valueA, valueB, valueC, valueD, ref valueE, y, x, sourceConfig);
                device.nameEnabled = height;

                StreamToken rasterLineCount = device;
                if (CommandResolver.NavigateDockingPane(queue.qd, IconStack.NavigateDockingPane(137)))
                {
                    // A value equal to lookup 556 picks LineList.NavigateDockingPane, and any
                    // other ya.xv picks RebuildPlugin. Under mode 142 the converted point is
                    // returned without a transform.
                    if (sourceConfig.ya.xv == AssistantFactory.NavigateDockingPane(556))
                        rasterLineCount = LineList.NavigateDockingPane(sourceConfig, targetConfig, device);
                    else
                        rasterLineCount = LineList.RebuildPlugin(sourceConfig, targetConfig, device);
                }

                return rasterLineCount;
            }
            catch (Exception ex)
            {
                DialogResult dialogRes = ProcessQueue.NavigateDockingPane(DiskInvoker.NavigateDockingPane(ex));
                return new StreamToken();
            }
        }

        /// <summary>
        /// Instance method with no resolver. The parsed x and y (each through ProcessPackage) and
        /// the height form the point, which always goes through LineList.NavigateDockingPane from
        /// sourceConfig to targetConfig. There is no ya.xv check and no RebuildPlugin choice.
        /// </summary>
        internal StreamToken NavigateDockingPane(string xText, string yText, string heightText, ConfigService sourceConfig, ConfigService targetConfig)
        {
            try
            {
                double x = AssemblyEditor.aat(xText);
                x = LineList.ProcessPackage(x);
                double y = AssemblyEditor.aat(yText);
                y = LineList.ProcessPackage(y);

                // The default height is zj(560) unless heightText is accepted.
                double height = AssistantFactory.zj(560);
                if (LineList.NavigateDockingPane(heightText))
                {
                    height = AssemblyEditor.aat(heightText);
                }

                StreamToken device = new StreamToken()
                {
                    uriID = x,
                    dataMap = y,
                    nameEnabled = height
                };

                StreamToken rasterLineCount;
                rasterLineCount = LineList.NavigateDockingPane(sourceConfig, targetConfig, device);

                return rasterLineCount;
            }
            catch (Exception ex)
            {
                DialogResult dialogRes = ProcessQueue.NavigateDockingPane(DiskInvoker.NavigateDockingPane(ex));
                return new StreamToken();
            }
        }

        /// <summary>
        /// Builds a display string from six entries: three IconStack strings (keys 145, 184 and
        /// 203) and three values, namely the resolver's dataMap, the config's name and the
        /// process's uriID. There is no try/catch, so any exception propagates to the caller.
        /// </summary>
        private string NavigateDockingPane(IconResolver resolver, ConfigService config, ProcessResolver process)
        {
            string name = config.dataMap;
            // An empty dataMap, as compared by CommandResolver, falls back to the config's uriID.
            if (CommandResolver.NavigateDockingPane(name, ""))
                name = config.uriID;

            // The array length and every slot index come from lookups, so the order of the parts
            // in the result is set by those values, not by the order of these lines.
            string[] parts = new string[AssistantFactory.NavigateDockingPane(568)];
            parts[AssistantFactory.NavigateDockingPane(572)] = IconStack.NavigateDockingPane(145);
            parts[AssistantFactory.NavigateDockingPane(576)] = resolver.dataMap;
            parts[AssistantFactory.NavigateDockingPane(580)] = IconStack.NavigateDockingPane(184);
            parts[AssistantFactory.NavigateDockingPane(584)] = name;
            parts[AssistantFactory.NavigateDockingPane(588)] = IconStack.NavigateDockingPane(203);
            parts[AssistantFactory.NavigateDockingPane(592)] = process.uriID;
            // resolver, config and process have their members read above, so a null argument
            // throws a NullReferenceException before GroupFactory is reached.
            string result = GroupFactory.NavigateDockingPane(parts);

            return result;
        }
    }
}
