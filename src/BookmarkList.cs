/*
 * Shows a three-tab dialog for choosing entries from XML node lists and for looking up numbered
 * records through a web service. BookmarkList_Load fills the combo boxes from node lists returned
 * by StreamTable and PathFactory. Selection handlers then copy details of the chosen node into the
 * text boxes of groupBoxDetails and groupBoxInfo. A search normalizes the typed number, posts it
 * as JSON on backgroundWorkerSearch and stores the reply in serverItems, which becomes the grid
 * rows. Picking a result either runs a narrower search, or imports the returned XML into
 * EditorToken.uriID and builds uj and uk through LoadSettings. Combo selections are saved in
 * savedSelections when the form hides with a matching DialogResult and restored when it shows
 * again.
 */
namespace Geocalc_For_Belretix
{

    /// <summary>
    /// Holds its state in the three node lists, serverItems and the two results uj and uk. uj and
    /// uk are assigned only at the end of LoadSettings, so they stay unset until a search result or
    /// the stored node has been applied.
    /// </summary>
    internal class BookmarkList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Nodes behind us. Index i of us is uriID[i], because both are built from this list in the
        /// same order.
        /// </summary>
        internal System.Collections.Generic.List<System.Xml.XmlNode> uriID;
        /// <summary>
        /// Nodes behind uv. ApplyCode and buttonApplySelection_Click replace it whenever the code
        /// filter changes, and uv must be rebuilt at the same time or its indices stop matching.
        /// </summary>
        internal System.Collections.Generic.List<System.Xml.XmlNode> dataMap;
        /// <summary>
        /// Shared by vb and vi. SystemCombo_SelectedIndexChanged indexes it with either combo's
        /// SelectedIndex, which works only because both combos are filled from this one list.
        /// </summary>
        internal System.Collections.Generic.List<System.Xml.XmlNode> nameEnabled;
        /// <summary>
        /// The designed location of panelButtons, recorded on each load before the panel may be
        /// moved.
        /// </summary>
        private System.Drawing.Point panelLocation;
        /// <summary>
        /// Selected items of six combo boxes, captured when the form hides and reapplied after
        /// reload. Slots stay null until the first capture.
        /// </summary>
        private object[] savedSelections;
        /// <summary>
        /// The normalized search number. buttonSearch_Click writes it on the UI thread before
        /// starting the worker, and backgroundWorkerSearch_DoWork reads it.
        /// </summary>
        private string searchText;
        /// <summary>
        /// Written in DoWork, read by RunWorkerCompleted to choose its closing message, then reset
        /// there for the next search.
        /// </summary>
        private bool canceled;
        /// <summary>
        /// Entries of the last reply, each either a string or a Dictionary&lt;string, object&gt;.
        /// Grid row i stands for serverItems[i], and wa_Click relies on that pairing.
        /// </summary>
        private System.Collections.ArrayList serverItems;
        /// <summary>
        /// Assigned at the end of LoadSettings from the ConfigService built there.
        /// </summary>
        internal ConfigService uj;
        /// <summary>
        /// Assigned at the end of LoadSettings from the IconResolver built there.
        /// </summary>
        internal IconResolver uk;
        /// <summary>
        /// Owns the tooltip and the context menu, so Dispose releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.TabPage tabPageParams;
        private System.Windows.Forms.TabPage tabPageSystems;
        private System.Windows.Forms.Panel panelSystems;
        private System.Windows.Forms.Label labelSystems2;
        private System.Windows.Forms.Label labelSystems3;
        /// <summary>
        /// Filled from uriID. Its change handler fills the groupBoxDetails boxes and resets vb.
        /// </summary>
        internal System.Windows.Forms.ComboBox us;
        private System.Windows.Forms.Label labelDetails6;
        private System.Windows.Forms.Panel panelParams;
        private System.Windows.Forms.Label labelParams3;
        /// <summary>
        /// Filled from dataMap. uv_SelectedIndexChanged uses its index to address dataMap.
        /// </summary>
        internal System.Windows.Forms.ComboBox uv;
        private System.Windows.Forms.Button buttonApplyCode;
        private System.Windows.Forms.Label labelZone4;
        private System.Windows.Forms.Button buttonCancel;
        /// <summary>
        /// Its selected tab decides, in uy_SelectedIndexChanged, which detail groups are shown.
        /// </summary>
        internal System.Windows.Forms.TabControl uy;
        internal System.Windows.Forms.Button uz;
        internal System.Windows.Forms.Button va;
        private System.Windows.Forms.Label labelSystems1;
        /// <summary>
        /// Mirrors nameEnabled and shares SystemCombo_SelectedIndexChanged with vi.
        /// </summary>
        internal System.Windows.Forms.ComboBox vb;
        internal System.Windows.Forms.ToolTip vc;
        private System.Windows.Forms.Label labelDetails4;
        private System.Windows.Forms.Label labelDetails5;
        private System.Windows.Forms.Label labelDetails2;
        private System.Windows.Forms.Label labelDetails3;
        private System.Windows.Forms.ComboBox comboBoxCode;
        private System.Windows.Forms.GroupBox groupBoxZone;
        private System.Windows.Forms.Label labelZone2;
        private System.Windows.Forms.Label labelZone3;
        private System.Windows.Forms.ComboBox comboBoxItem;
        private System.Windows.Forms.ComboBox comboBoxGroup;
        private System.Windows.Forms.Button buttonApplySelection;
        private System.Windows.Forms.Label labelParams2;
        /// <summary>
        /// Enabled or disabled by uv_SelectedIndexChanged, depending on whether the chosen node is
        /// the first child of its parent.
        /// </summary>
        internal System.Windows.Forms.ComboBox vi;
        private System.Windows.Forms.Label labelZone1;
        private System.Windows.Forms.GroupBox groupBoxInfo;
        private System.Windows.Forms.GroupBox groupBoxDetails;
        private System.Windows.Forms.Label labelInfo3;
        private System.Windows.Forms.Label labelInfo4;
        private System.Windows.Forms.Label labelInfo5;
        internal System.Windows.Forms.RichTextBox vl;
        internal System.Windows.Forms.TextBox vm;
        internal System.Windows.Forms.TextBox vn;
        internal System.Windows.Forms.TextBox vo;
        internal System.Windows.Forms.TextBox vp;
        internal System.Windows.Forms.TextBox vq;
        internal System.Windows.Forms.TextBox vr;
        internal System.Windows.Forms.TextBox vs;
        internal System.Windows.Forms.RichTextBox vt;
        internal System.Windows.Forms.TextBox vu;
        private System.Windows.Forms.Label labelInfo2;
        private System.Windows.Forms.Panel panelButtons;
        internal System.Windows.Forms.TextBox vw;
        private System.Windows.Forms.Label labelInfo1;
        private System.Windows.Forms.Label labelDetails1;
        private System.Windows.Forms.Label labelParams1;
        /// <summary>
        /// Receives the qe value of the uv selection as its index.
        /// </summary>
        internal System.Windows.Forms.ComboBox vx;
        /// <summary>
        /// Receives the qe value of the us selection as its index.
        /// </summary>
        internal System.Windows.Forms.ComboBox vy;
        private System.Windows.Forms.TabPage tabPageSearch;
        internal System.Windows.Forms.Button wa;
        private System.Windows.Forms.Button buttonCancelSearch;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxNumber;
        private System.Windows.Forms.Label labelSearch;
        private System.Windows.Forms.Button buttonSearch;
        /// <summary>
        /// Handlers are attached in the constructor; cancellation support is set in
        /// InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorkerSearch;
        /// <summary>
        /// After each search its rows correspond one-to-one with serverItems.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridViewResults;
        private System.Windows.Forms.Panel panelComments;
        internal System.Windows.Forms.Button wh;
        /// <summary>
        /// Shows the comment attribute of the stored node that wh_Click reapplies.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBoxComment;
        private System.Windows.Forms.ContextMenuStrip contextMenuResults;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemOpen;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnNumber;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnFirst;
        private System.Windows.Forms.DataGridViewTextBoxColumn columnSecond;
        private System.Windows.Forms.DataGridViewButtonColumn columnOpen;

        internal BookmarkList()
        {
            panelLocation = default(System.Drawing.Point);

            // The slot count must cover every index used by BookmarkList_VisibleChanged, or
            // capturing a selection throws IndexOutOfRangeException.
            savedSelections = new object[AssistantFactory.NavigateDockingPane(25612)];

            // Initial value only. RunWorkerCompleted resets canceled after each search.
            canceled = AssistantFactory.NavigateDockingPane(25616) != 0;

            // Every control field is null until InitializeComponent runs, so each line below
            // depends on this call coming first.
            this.InitializeComponent();

            // ValidatingType makes the masked box try to parse its text as short on validation.
            // The mask assigned next replaces the one set in InitializeComponent, because it runs
            // later.
            maskedTextBoxNumber.ValidatingType = typeof(short);
            maskedTextBoxNumber.Mask = IconStack.NavigateDockingPane(34729);

            // Widens only the drop-down lists and leaves the closed combo boxes at their designed
            // width.
            comboBoxGroup.DropDownWidth = comboBoxGroup.DropDownWidth + AssistantFactory.NavigateDockingPane(25620);
            comboBoxItem.DropDownWidth = comboBoxItem.DropDownWidth + AssistantFactory.NavigateDockingPane(25624);

            // The worker handlers are attached here and not in InitializeComponent. Attaching them
            // again elsewhere would run each search step twice.
            backgroundWorkerSearch.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSearch_DoWork);
            backgroundWorkerSearch.RunWorkerCompleted += new
                System.ComponentModel.RunWorkerCompletedEventHandler(
                this.backgroundWorkerSearch_RunWorkerCompleted);
            backgroundWorkerSearch.ProgressChanged += new
                System.ComponentModel.ProgressChangedEventHandler(
                this.backgroundWorkerSearch_ProgressChanged);
            // InitializeComponent also sets WorkerReportsProgress; this later assignment is the
            // one that stays in effect.
            backgroundWorkerSearch.WorkerReportsProgress = AssistantFactory.NavigateDockingPane(25628) != 0;
        }

        /// <summary>
        /// Maps each node to the value of one attribute and keeps list order, so a combo's
        /// SelectedIndex addresses the source list directly. For example, three nodes give three
        /// strings, and picking item 2 means nodes[2]. A node without the attribute makes the
        /// indexer return null, and .Value then throws NullReferenceException.
        /// </summary>
        object[] NodesToItems(System.Collections.Generic.List<System.Xml.XmlNode> nodes)
        {
            System.Collections.Generic.List<object> items = new
                System.Collections.Generic.List<object>();
            foreach (System.Xml.XmlNode node in nodes)
            {
                items.Add(node.Attributes[IconStack.NavigateDockingPane(16535)].Value);
            }
            return items.ToArray();
        }

        void BookmarkList_Load(object sender, System.EventArgs e)
        {
            // Reloads all three node lists. BookmarkList_VisibleChanged calls this method on every
            // show, so lists and combos are rebuilt each time the form appears, not only at the
            // first Load.
            dataMap = StreamTable.RebuildPlugin();
            uriID = StreamTable.NavigateDockingPane();
            nameEnabled = PathFactory.NavigateDockingPane();

            // Clearing before AddRange keeps repeated loads from duplicating items. vb and vi both
            // list nameEnabled, which SystemCombo_SelectedIndexChanged depends on.
            vb.Items.Clear();
            vb.Items.AddRange(this.NodesToItems(nameEnabled));

            vi.Items.Clear();
            vi.Items.AddRange(this.NodesToItems(nameEnabled));

            uv.Items.Clear();
            uv.Items.AddRange(this.NodesToItems(dataMap));

            us.Items.Clear();
            us.Items.AddRange(this.NodesToItems(uriID));

            // vy and vx get the same item set from PartitionDictionary. The us and uv change
            // handlers pick indices into them.
            vy.Items.Clear();
            vy.Items.AddRange(PartitionDictionary.NavigateDockingPane());

            vx.Items.Clear();
            vx.Items.AddRange(PartitionDictionary.NavigateDockingPane());

            // A default is selected only when the list is long enough, because setting
            // SelectedIndex past the end throws ArgumentOutOfRangeException. When the index
            // actually changes, the combo's SelectedIndexChanged handler runs and fills the detail
            // boxes.
            if (us.Items.Count > AssistantFactory.NavigateDockingPane(22792))
            {
                us.SelectedIndex = AssistantFactory.NavigateDockingPane(22796);
            }

            if (uv.Items.Count > AssistantFactory.NavigateDockingPane(22800))
            {
                uv.SelectedIndex = AssistantFactory.NavigateDockingPane(22804);
            }

            if (vb.Items.Count > AssistantFactory.NavigateDockingPane(22808))
            {
                vb.SelectedIndex = AssistantFactory.NavigateDockingPane(22812);
            }

            if (vi.Items.Count > AssistantFactory.NavigateDockingPane(22816))
            {
                vi.SelectedIndex = AssistantFactory.NavigateDockingPane(22820);
            }

            // Setting comboBoxGroup.SelectedIndex below fires comboBoxGroup_SelectedIndexChanged,
            // which fills comboBoxItem, so the group items must be added first.
            comboBoxCode.Items.Clear();
            comboBoxCode.Items.AddRange(StreamTable.zx());

            comboBoxGroup.Items.Clear();
            comboBoxGroup.Items.AddRange(StreamTable.zy());
            comboBoxGroup.SelectedIndex = AssistantFactory.NavigateDockingPane(22824);

            // Records the panel's position and, when groupBoxDetails is hidden, moves panelButtons
            // into the space the group box would take.
            panelLocation = panelButtons.Location;
            if (!groupBoxDetails.Visible)
            {
                panelButtons.Location = groupBoxDetails.Location;
            }

            // Whether this stored node exists in the shared document decides panelComments'
            // visibility. Its comment attribute, when present, fills maskedTextBoxComment.
            System.Xml.XmlNode l = EditorToken.uriID.DocumentElement.SelectSingleNode(IconStack.NavigateDockingPane(32101));

            // With no stored node, the visibility is set and loading stops, leaving
            // maskedTextBoxComment as an earlier load left it.
            if (l == null)
            {
                panelComments.Visible = AssistantFactory.NavigateDockingPane(22828) != 0;
                return;
            }

            panelComments.Visible = AssistantFactory.NavigateDockingPane(22832) != 0;

            // The attribute is optional, and the null check avoids a NullReferenceException on
            // nodes without it.
            if (l.Attributes[IconStack.NavigateDockingPane(32124)] != null)
            {
                maskedTextBoxComment.Text =
                    l.Attributes[IconStack.NavigateDockingPane(32124)].Value;
            }
        }

        /// <summary>
        /// Refills comboBoxItem for the chosen group. The group index is shifted by a looked-up
        /// offset before StreamTable receives it, and the item selection is reset to a fixed index.
        /// </summary>
        void comboBoxGroup_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            comboBoxItem.Items.Clear();
            comboBoxItem.Items.AddRange(StreamTable.NavigateDockingPane(comboBoxGroup.SelectedIndex - AssistantFactory.NavigateDockingPane(22836)));
            comboBoxItem.SelectedIndex = AssistantFactory.NavigateDockingPane(22840);
        }

        /// <summary>
        /// Filters uv by the code in comboBoxCode. StreamTable.aaa returns an int array whose two
        /// looked-up slots become the group and item indices. Text that is empty after removing a
        /// fixed string reloads the unfiltered list. Any other text replaces dataMap with the
        /// filtered list, and an empty result leaves uv empty and shows a message.
        /// </summary>
        void ApplyCode(object sender, System.EventArgs e)
        {
            // uv is cleared first, so every exit leaves it either empty or rebuilt from the new
            // dataMap.
            uv.Items.Clear();

            int[] l = StreamTable.aaa(comboBoxCode.Text);
            // The group must be set before the item: its change handler clears and refills
            // comboBoxItem and would discard an item selection made earlier.
            comboBoxGroup.SelectedIndex = l[AssistantFactory.NavigateDockingPane(22844)];
            comboBoxItem.SelectedIndex = l[AssistantFactory.NavigateDockingPane(22848)];

            if (comboBoxCode.Text.Replace(IconStack.NavigateDockingPane(100), "") == "")
            {
                dataMap = StreamTable.RebuildPlugin();
                uv.Items.AddRange(this.NodesToItems(dataMap));
                if (uv.Items.Count > AssistantFactory.NavigateDockingPane(22852))
                {
                    uv.SelectedIndex = AssistantFactory.NavigateDockingPane(22856);
                    return;
                }
            }
            else
            {
                // dataMap is replaced even when nothing matches, so the empty uv and the empty
                // dataMap stay in step.
                dataMap = StreamTable.NavigateDockingPane(comboBoxCode.Text);
                if (dataMap.Count > AssistantFactory.NavigateDockingPane(22860))
                {
                    uv.Items.AddRange(this.NodesToItems(dataMap));
                    uv.SelectedIndex = AssistantFactory.NavigateDockingPane(22864);
                    return;
                }
                // No match: uv stays empty and a message is shown.
                System.Windows.Forms.DialogResult vd2 = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(30094));
            }
        }

        /// <summary>
        /// Builds a code from the group and item selections, each shifted by a looked-up offset,
        /// and writes it into comboBoxCode. Index 0 in both combos reloads the unfiltered list and
        /// clears the code box. Item 0 with any other group shows a message and sets dataMap from a
        /// fixed code without refilling uv. Any other pair filters by the built code, as ApplyCode
        /// does.
        /// </summary>
        void buttonApplySelection_Click(object sender, System.EventArgs e)
        {
            uv.Items.Clear();
            string nameReg = StreamTable.NavigateDockingPane(comboBoxGroup.SelectedIndex - AssistantFactory.NavigateDockingPane(22868), comboBoxItem.SelectedIndex - AssistantFactory.NavigateDockingPane(22872));
            // Setting Text raises comboBoxCode_TextChanged. When the built code is blank,
            // ApplyCode therefore runs before the branches below.
            comboBoxCode.Text = nameReg;

            if (comboBoxItem.SelectedIndex == 0)
            {
                if (comboBoxGroup.SelectedIndex == 0)
                {
                    dataMap = StreamTable.RebuildPlugin();
                    uv.Items.AddRange(this.NodesToItems(dataMap));
                    if (uv.Items.Count > AssistantFactory.NavigateDockingPane(22876))
                    {
                        uv.SelectedIndex = AssistantFactory.NavigateDockingPane(22880);
                    }
                    // Clearing the box raises TextChanged again, unless it was already empty, and
                    // that runs ApplyCode on the blank text.
                    comboBoxCode.Text = "";
                    return;
                }
            }

            // Here dataMap is replaced but uv, cleared above, is not refilled, so uv stays empty.
            if (comboBoxItem.SelectedIndex == 0)
            {
                System.Windows.Forms.DialogResult vd1 =
                    System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(32133));

                dataMap = StreamTable.NavigateDockingPane(IconStack.NavigateDockingPane(32174));
                return;
            }

            // The same filtered path as ApplyCode, keyed by the code built from the two combos.
            dataMap = StreamTable.NavigateDockingPane(nameReg);
            if (dataMap.Count > AssistantFactory.NavigateDockingPane(22884))
            {
                uv.Items.AddRange(this.NodesToItems(dataMap));
                uv.SelectedIndex = AssistantFactory.NavigateDockingPane(22888);
                return;
            }

            System.Windows.Forms.DialogResult vd = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(30094));
        }

        void buttonClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Adjusts which detail groups show for the new tab. It refreshes vr, vs and vt from the
        /// system chosen on that tab: vb in the first branch, vi for tab 0. Each branch indexes
        /// nameEnabled with the combo's SelectedIndex, so a combo with no selection (-1) makes the
        /// list indexer throw ArgumentOutOfRangeException.
        /// </summary>
        void uy_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (uy.SelectedIndex == AssistantFactory.NavigateDockingPane(22892))
            {
                groupBoxDetails.Visible = AssistantFactory.NavigateDockingPane(22896) != 0;
                groupBoxInfo.Visible = AssistantFactory.NavigateDockingPane(22900) != 0;
                // Formats the same way as SystemCombo_SelectedIndexChanged but leaves vu and vw
                // untouched.
                ProcessResolver l = PathFactory.NavigateDockingPane(nameEnabled[vb.SelectedIndex]);
                vr.Text = l.qh.ToString(IconStack.NavigateDockingPane(26152));
                vs.Text = l.qi.ToString(IconStack.NavigateDockingPane(26152));
                vt.Text = l.dataMap;
                return;
            }

            if (uy.SelectedIndex == 0)
            {
                groupBoxDetails.Visible = AssistantFactory.NavigateDockingPane(22904) != 0;
                groupBoxInfo.Visible = AssistantFactory.NavigateDockingPane(22908) != 0;
                ProcessResolver p = PathFactory.NavigateDockingPane(nameEnabled[vi.SelectedIndex]);
                vr.Text = p.qh.ToString(IconStack.NavigateDockingPane(26152));
                vs.Text = p.qi.ToString(IconStack.NavigateDockingPane(26152));
                vt.Text = p.dataMap;
                return;
            }

            // Setting groupBoxDetails.Visible here fires groupBoxDetails_VisibleChanged, which
            // sets panelButtons.Visible. The assignment on the following line runs after that
            // handler, so it decides the final value.
            if (uy.SelectedIndex == AssistantFactory.NavigateDockingPane(22912))
            {
                groupBoxDetails.Visible = AssistantFactory.NavigateDockingPane(22916) != 0;
                groupBoxInfo.Visible = AssistantFactory.NavigateDockingPane(22920) != 0;
                panelButtons.Visible = AssistantFactory.NavigateDockingPane(22924) != 0;
            }
        }

        /// <summary>
        /// Hide keeps the form and its combo selections alive for reuse.
        /// BookmarkList_VisibleChanged then runs with the DialogResult set here.
        /// </summary>
        void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(22928);
            this.Hide();
        }

        /// <summary>
        /// DialogResult is set before Close so that BookmarkList_VisibleChanged can compare it when
        /// the form stops being visible.
        /// </summary>
        void uz_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(22932);
            this.Close();
        }

        /// <summary>
        /// Same pattern as uz_Click: the result is set first, then the form is closed.
        /// </summary>
        void va_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(22936);
            this.Close();
        }

        /// <summary>
        /// Shared by vb and vi. The sender's SelectedIndex addresses nameEnabled, which both combos
        /// mirror, and PathFactory turns that node into a ProcessResolver. Every number is
        /// formatted with the same format string, and vw joins two of them around a fixed separator
        /// string.
        /// </summary>
        void SystemCombo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ProcessResolver l = PathFactory.NavigateDockingPane(nameEnabled[((System.Windows.Forms.ComboBox)sender).SelectedIndex]);
            vr.Text = l.qh.ToString(IconStack.NavigateDockingPane(26152));
            vs.Text = l.qi.ToString(IconStack.NavigateDockingPane(26152));
            vu.Text = l.nameEnabled.ToString(IconStack.NavigateDockingPane(26152));
            vw.Text = string.Concat(l.valuesAvailable.ToString(IconStack.NavigateDockingPane(26152)), IconStack.NavigateDockingPane(1409), l.reasonToken.ToString(IconStack.NavigateDockingPane(26152)));
            vt.Text = l.dataMap;
        }

        /// <summary>
        /// Applies the code when the pressed key's code equals a looked-up key value.
        /// </summary>
        void comboBoxCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((int)e.KeyCode == AssistantFactory.NavigateDockingPane(22940))
            {
                ApplyCode(sender, e);
            }
        }

        /// <summary>
        /// Choosing an entry from the drop-down applies it at once.
        /// </summary>
        void comboBoxCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            ApplyCode(sender, e);
        }

        /// <summary>
        /// Only a blank code is applied on each keystroke. Clearing the box restores the full list,
        /// while partial codes wait for the key or a selection.
        /// </summary>
        void comboBoxCode_TextChanged(object sender, System.EventArgs e)
        {
            if (comboBoxCode.Text.Replace(IconStack.NavigateDockingPane(100), "") == "")
            {
                ApplyCode(sender, e);
            }
        }

        /// <summary>
        /// Keeps panelButtons' visibility tied to groupBoxDetails. This fires on every visibility
        /// change, including those made by uy_SelectedIndexChanged.
        /// </summary>
        void groupBoxDetails_VisibleChanged(object sender, System.EventArgs e)
        {
            if (!groupBoxDetails.Visible)
            {
                panelButtons.Visible = AssistantFactory.NavigateDockingPane(22944) != 0;
                return;
            }
            panelButtons.Visible = AssistantFactory.NavigateDockingPane(22948) != 0;
        }

        /// <summary>
        /// When the form hides with a DialogResult equal to a looked-up value, it records six combo
        /// selections. When it shows, it reloads everything through BookmarkList_Load and puts back
        /// each saved item only if the rebuilt list still contains it. Items from NodesToItems are
        /// strings, so Contains compares them by value across reloads. At the first show this runs
        /// as well as the Load event, so the lists are filled twice.
        /// </summary>
        void BookmarkList_VisibleChanged(object sender, System.EventArgs e)
        {
            if (!this.Visible)
            {
                if ((int)this.DialogResult == AssistantFactory.NavigateDockingPane(22952))
                {
                    // Each combo has a fixed slot, and the restore block below reads the same
                    // slots.
                    savedSelections[AssistantFactory.NavigateDockingPane(22956)] = comboBoxItem.SelectedItem;
                    savedSelections[AssistantFactory.NavigateDockingPane(22960)] = comboBoxGroup.SelectedItem;
                    savedSelections[AssistantFactory.NavigateDockingPane(22964)] = us.SelectedItem;
                    savedSelections[AssistantFactory.NavigateDockingPane(22968)] = uv.SelectedItem;
                    savedSelections[AssistantFactory.NavigateDockingPane(22972)] = vb.SelectedItem;
                    savedSelections[AssistantFactory.NavigateDockingPane(22976)] = vi.SelectedItem;
                    return;
                }
            }

            if (this.Visible)
            {
                BookmarkList_Load(this, System.EventArgs.Empty);
                // A null slot means nothing has been captured yet or nothing was selected, and
                // BookmarkList_Load's default then stays.
                if (savedSelections[AssistantFactory.NavigateDockingPane(22980)] != null)
                {
                    if (comboBoxItem.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(22984)]))
                    {
                        comboBoxItem.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(22988)];
                    }
                }
                if (savedSelections[AssistantFactory.NavigateDockingPane(22992)] != null)
                {
                    if (comboBoxGroup.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(22996)]))
                    {
                        comboBoxGroup.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(23000)];
                    }
                }
                if (savedSelections[AssistantFactory.NavigateDockingPane(23004)] != null)
                {
                    if (us.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(23008)]))
                    {
                        us.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(23012)];
                    }
                }
                if (savedSelections[AssistantFactory.NavigateDockingPane(23016)] != null)
                {
                    if (uv.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(23020)]))
                    {
                        uv.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(23024)];
                    }
                }
                if (savedSelections[AssistantFactory.NavigateDockingPane(23028)] != null)
                {
                    if (vb.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(23032)]))
                    {
                        vb.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(23036)];
                    }
                }
                if (savedSelections[AssistantFactory.NavigateDockingPane(23040)] != null)
                {
                    if (vi.Items.Contains(savedSelections[AssistantFactory.NavigateDockingPane(23044)]))
                    {
                        vi.SelectedItem = savedSelections[AssistantFactory.NavigateDockingPane(23048)];
                    }
                }
            }
        }

        /// <summary>
        /// Acts only when the index reaches a looked-up minimum. It selects the node's qe value in
        /// vx when that is within range, and otherwise a fallback index. vi and its label are then
        /// enabled or disabled by where the node sits among its siblings.
        /// </summary>
        void uv_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (uv.SelectedIndex >= AssistantFactory.NavigateDockingPane(23052))
            {
                // dataMap and uv share their order, so the selected index points at the matching
                // node.
                System.Xml.XmlNode l = dataMap[uv.SelectedIndex];
                System.Xml.XmlNode p = l.ParentNode.FirstChild;
                IconResolver info = StreamTable.NavigateDockingPane(dataMap[uv.SelectedIndex]);
                // The range check prevents an ArgumentOutOfRangeException when qe is not below
                // vx's item count.
                if (vx.Items.Count > info.qe)
                {
                    vx.SelectedIndex = info.qe;
                }
                else
                {
                    vx.SelectedIndex = AssistantFactory.NavigateDockingPane(23056);
                }

                // Reference comparison: this is true only when the chosen node is itself its
                // parent's first child, not when it merely equals one.
                if ((object)l == (object)p)
                {
                    labelParams2.Enabled = AssistantFactory.NavigateDockingPane(23060) != 0;
                    vi.Enabled = AssistantFactory.NavigateDockingPane(23064) != 0;
                    vi.SelectedIndex = AssistantFactory.NavigateDockingPane(23068);
                    return;
                }

                labelParams2.Enabled = AssistantFactory.NavigateDockingPane(23072) != 0;
                vi.Enabled = AssistantFactory.NavigateDockingPane(23076) != 0;
            }
        }

        /// <summary>
        /// With a selection, fills vl, vy and five detail boxes from the IconResolver of
        /// uriID[index]. Its qf must be an ImageQueue or the cast throws InvalidCastException. When
        /// the index equals a looked-up value, all those boxes are cleared instead.
        /// </summary>
        void us_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (us.SelectedIndex != AssistantFactory.NavigateDockingPane(23080))
            {
                IconResolver l = StreamTable.NavigateDockingPane(uriID[us.SelectedIndex]);
                vl.Text = l.nameEnabled;
                // Guards against a qe value that is not below vy's item count, and falls back to a
                // fixed index.
                if (vy.Items.Count > l.qe)
                {
                    vy.SelectedIndex = l.qe;
                }
                else
                {
                    vy.SelectedIndex = AssistantFactory.NavigateDockingPane(23084);
                }

                ImageQueue p = (ImageQueue)l.qf;
                // vm and vp go through LineList.RebuildPlugin with two flag arguments. vo uses a
                // different format string from vq and vn.
                vm.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(23088) != 0, p.uriID, AssistantFactory.NavigateDockingPane(23092) != 0);
                vp.Text = LineList.RebuildPlugin(AssistantFactory.NavigateDockingPane(23096) != 0, p.dataMap, AssistantFactory.NavigateDockingPane(23100) != 0);
                vq.Text = p.nameEnabled.ToString(IconStack.NavigateDockingPane(26152));
                vn.Text = p.reasonToken.ToString(IconStack.NavigateDockingPane(26152));
                vo.Text = p.valuesAvailable.ToString(IconStack.NavigateDockingPane(6921));
                // Resetting vb fires SystemCombo_SelectedIndexChanged whenever the index changes,
                // which refreshes groupBoxInfo as well.
                vb.SelectedIndex = AssistantFactory.NavigateDockingPane(23104);
                return;
            }

            vl.Text = "";
            vy.SelectedIndex = AssistantFactory.NavigateDockingPane(23108);
            vm.Text = "";
            vp.Text = "";
            vq.Text = "";
            vn.Text = "";
            vo.Text = "";
        }

        /// <summary>
        /// Hides the form like buttonCancel_Click, so the next show restores selections through
        /// BookmarkList_VisibleChanged.
        /// </summary>
        void buttonCancelSearch_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(23112);
            this.Hide();
        }

        /// <summary>
        /// Posts body, with a fixed prefix, to uri using a method and content type from IconStack,
        /// and returns the full response text. GetResponse raises WebException for network failures
        /// and error statuses. Any exception shows its message and returns an empty string, so the
        /// caller must cope with an empty reply.
        /// </summary>
        string PostRequest(string uri, string body)
        {
            try
            {
                System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(uri);
                request.Method = IconStack.NavigateDockingPane(16358);
                request.ContentType = IconStack.NavigateDockingPane(3122);

                System.Net.WebResponse response = null;
                System.IO.Stream stream = null;
                System.IO.StreamReader reader = null;
                string res = "";
                // The writer is disposed before GetResponse, which closes the request stream and
                // completes the request body first.
                using (System.IO.StreamWriter writer = new System.IO.StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(IconStack.NavigateDockingPane(16367) + body);
                }
                // The nested usings dispose reader, stream and response in reverse order, even
                // when ReadToEnd throws.
                using (response = request.GetResponse())
                using (stream = response.GetResponseStream())
                using (reader = new System.IO.StreamReader(stream))
                {
                    res = reader.ReadToEnd();
                    return res;
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.DialogResult vd68 = System.Windows.Forms.MessageBox.Show(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Enables buttonSearch depending on whether the first typed part is empty. When results
        /// exist, it moves the grid's current cell to the first row whose first-column text starts
        /// with a key rebuilt from the typed parts. The key joins part 0, the left-padded part 1
        /// and part 2 with the separator, close to NormalizeNumber's layout, so a typed prefix can
        /// match stored numbers.
        /// </summary>
        void maskedTextBoxNumber_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            string text = maskedTextBoxNumber.Text.Replace(IconStack.NavigateDockingPane(100), "");
            string[] s;
            string key;
            int i;
            string cellValue;

            // Every part index read below must exist in the split result, or the access throws
            // IndexOutOfRangeException.
            s = text.Split(new string[] { IconStack.NavigateDockingPane(1783) },
                (System.StringSplitOptions)AssistantFactory.NavigateDockingPane(23124));
            if (s[AssistantFactory.NavigateDockingPane(23128)] == "")
            {
                buttonSearch.Enabled = AssistantFactory.NavigateDockingPane(23132) != 0;
            }
            else
            {
                buttonSearch.Enabled = AssistantFactory.NavigateDockingPane(23136) != 0;
            }

            if (dataGridViewResults.Rows.Count > AssistantFactory.NavigateDockingPane(23140))
            {
                key = "";
                // An empty first part means nothing to match, so the grid stays as it is.
                if (s[AssistantFactory.NavigateDockingPane(23144)] == "") { return; }

                key = key + s[AssistantFactory.NavigateDockingPane(23148)];

                if (s[AssistantFactory.NavigateDockingPane(23152)] != "")
                {
                    key = string.Concat(key, IconStack.NavigateDockingPane(1783),
                        s[AssistantFactory.NavigateDockingPane(23156)].PadLeft(AssistantFactory.NavigateDockingPane(23160), (char)AssistantFactory.NavigateDockingPane(23164)));
                }

                if (s[AssistantFactory.NavigateDockingPane(23168)] != "")
                {
                    key = string.Concat(key, IconStack.NavigateDockingPane(1783), s[AssistantFactory.NavigateDockingPane(23172)]);
                }

                i = AssistantFactory.NavigateDockingPane(23176);
                while (i < dataGridViewResults.Rows.Count)
                {
                    // Convert.ToString turns a null cell value into an empty string, so StartsWith
                    // never receives null.
                    cellValue = System.Convert.ToString(dataGridViewResults.Rows[i].Cells[AssistantFactory.NavigateDockingPane(23180)].Value);

                    if (cellValue.StartsWith(key))
                    {
                        // Stops when the match is already current, so repeated key-ups don't keep
                        // resetting the grid's selection.
                        if ((object)dataGridViewResults.CurrentCell == (object)dataGridViewResults.Rows[i].Cells[AssistantFactory.NavigateDockingPane(23184)])
                        {
                            break;
                        }

                        dataGridViewResults.CurrentCell = dataGridViewResults.Rows[i].Cells[AssistantFactory.NavigateDockingPane(23188)];
                        return;
                    }
                    // Steps through the rows by a looked-up increment until one matches or the
                    // rows run out.
                    i += AssistantFactory.NavigateDockingPane(23192);
                }
            }
        }

        /// <summary>
        /// Always normalizes the typed number and writes it back. The button doubles as start and
        /// cancel. While its caption equals the idle text, it starts the worker and swaps the
        /// caption; otherwise it requests cancellation. searchText is written before
        /// RunWorkerAsync, so the worker reads the value for this run.
        /// </summary>
        void buttonSearch_Click(object sender, System.EventArgs e)
        {
            searchText = maskedTextBoxNumber.Text.Replace(IconStack.NavigateDockingPane(100), "");

            searchText = NormalizeNumber(searchText);

            maskedTextBoxNumber.Text = searchText;

            if (buttonSearch.Text == IconStack.NavigateDockingPane(16672))
            {
                // RunWorkerAsync throws InvalidOperationException while the worker is busy. The
                // caption swap routes a second click to CancelAsync instead.
                backgroundWorkerSearch.RunWorkerAsync();
                buttonSearch.Text = IconStack.NavigateDockingPane(5025);
                return;
            }

            // CancelAsync only sets CancellationPending. DoWork checks it once, after the request
            // has completed.
            backgroundWorkerSearch.CancelAsync();
        }

        /// <summary>
        /// Brings the first parts of sv to fixed widths. A longer part is cut with Substring and a
        /// shorter one left-padded with a fill character, while a part already at its width is
        /// unchanged. A single part is only padded. Three length-specific branches rejoin two,
        /// three or four parts with the separator, and any other count returns sv untouched.
        /// </summary>
        internal static string NormalizeNumber(string sv)
        {
            // Split on a char array treats each character of the separator string as a separator
            // on its own. The string[] splits in KeyUp and DoWork match the whole string.
            string[] sExt = sv.Split(IconStack.NavigateDockingPane(1783).ToCharArray(), (System.StringSplitOptions)AssistantFactory.NavigateDockingPane(23196));

            if (sExt.Length == AssistantFactory.NavigateDockingPane(23200))
            {
                return sExt[AssistantFactory.NavigateDockingPane(23204)].PadLeft(AssistantFactory.NavigateDockingPane(23208), (char)AssistantFactory.NavigateDockingPane(23212));
            }

            if (sExt[AssistantFactory.NavigateDockingPane(23216)].Length > AssistantFactory.NavigateDockingPane(23220))
            {
                sExt[AssistantFactory.NavigateDockingPane(23224)] = sExt[AssistantFactory.NavigateDockingPane(23228)].Substring(AssistantFactory.NavigateDockingPane(23232), AssistantFactory.NavigateDockingPane(23236));
            }
            else
                if (sExt[AssistantFactory.NavigateDockingPane(23240)].Length < AssistantFactory.NavigateDockingPane(23244))
            {
                sExt[AssistantFactory.NavigateDockingPane(23248)] = sExt[AssistantFactory.NavigateDockingPane(23252)].PadLeft(AssistantFactory.NavigateDockingPane(23256), (char)AssistantFactory.NavigateDockingPane(23260));
            }

            if (sExt[AssistantFactory.NavigateDockingPane(23264)].Length > AssistantFactory.NavigateDockingPane(23268))
            {
                sExt[AssistantFactory.NavigateDockingPane(23272)] = sExt[AssistantFactory.NavigateDockingPane(23276)].Substring(AssistantFactory.NavigateDockingPane(23280), AssistantFactory.NavigateDockingPane(23284));
            }
            else
                if (sExt[AssistantFactory.NavigateDockingPane(23288)].Length < AssistantFactory.NavigateDockingPane(23292))
            {
                sExt[AssistantFactory.NavigateDockingPane(23296)] = sExt[AssistantFactory.NavigateDockingPane(23300)].PadLeft(AssistantFactory.NavigateDockingPane(23304), (char)AssistantFactory.NavigateDockingPane(23308));
            }

            // The third part is adjusted only when the split produced more parts than a looked-up
            // count, so shorter inputs never index past the end here.
            if (sExt.Length > AssistantFactory.NavigateDockingPane(23312))
            {
                if (sExt[AssistantFactory.NavigateDockingPane(23316)].Length > AssistantFactory.NavigateDockingPane(23320))
                {
                    sExt[AssistantFactory.NavigateDockingPane(23324)] = sExt[AssistantFactory.NavigateDockingPane(23328)].Substring(AssistantFactory.NavigateDockingPane(23332), AssistantFactory.NavigateDockingPane(23336));
                }
                else
                    if (sExt[AssistantFactory.NavigateDockingPane(23340)].Length < AssistantFactory.NavigateDockingPane(23344))
                {
                    sExt[AssistantFactory.NavigateDockingPane(23348)] = sExt[AssistantFactory.NavigateDockingPane(23352)].PadLeft(AssistantFactory.NavigateDockingPane(23356), (char)AssistantFactory.NavigateDockingPane(23360));
                }
            }

            // Rebuilds the string from the adjusted parts. The branch chosen depends only on how
            // many parts the split produced.
            if (sExt.Length == AssistantFactory.NavigateDockingPane(23364))
            {
                return string.Concat(sExt[AssistantFactory.NavigateDockingPane(23368)],
                    IconStack.NavigateDockingPane(1783), sExt[AssistantFactory.NavigateDockingPane(23372)]);
            }
            else if (sExt.Length == AssistantFactory.NavigateDockingPane(23376))
            {
                string[] unql = new string[]{
                    sExt[AssistantFactory.NavigateDockingPane(23388)],
                    IconStack.NavigateDockingPane(1783),
                    sExt[AssistantFactory.NavigateDockingPane(23400)],
                    IconStack.NavigateDockingPane(1783),
                    sExt[AssistantFactory.NavigateDockingPane(23412)]
                };
                return string.Concat(unql);
            }
            else if (sExt.Length == AssistantFactory.NavigateDockingPane(23416))
            {
                string[] un = new string[]{
                    sExt[AssistantFactory.NavigateDockingPane(23428)],
                    IconStack.NavigateDockingPane(1783),
                    sExt[AssistantFactory.NavigateDockingPane(23440)],
                    IconStack.NavigateDockingPane(1783),
                    sExt[AssistantFactory.NavigateDockingPane(23452)],
                    IconStack.NavigateDockingPane(1783),
                    sExt[AssistantFactory.NavigateDockingPane(23464)]
                };
                return string.Concat(un);
            }

            else
            {
                return sv;
            }
        }

        /// <summary>
        /// Runs on a thread-pool thread. It serializes a MethodSet of AssemblyEditor.aao() and
        /// searchText to JSON, posts it and parses the reply into a dictionary. One status value
        /// shows the reply's message. A second also prunes a stored node in EditorToken.uriID to
        /// clones of two children, then calls EditorToken.NavigateDockingPane. Otherwise the result
        /// field becomes serverItems.
        /// </summary>
        void backgroundWorkerSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cleared first, so a failed or message-only reply leaves no stale rows for
            // RunWorkerCompleted to show.
            serverItems = null;
            string serviceUrl = IconStack.NavigateDockingPane(32195);

            System.Web.Script.Serialization.JavaScriptSerializer jss = new System.Web.Script.Serialization.JavaScriptSerializer();

            string inString = jss.Serialize(new MethodSet<string, string>(AssemblyEditor.aao(), searchText));

            string outString = PostRequest(serviceUrl, inString);
            System.Collections.Generic.Dictionary<string, object> jsonObject =
                jss.Deserialize<
                System.Collections.Generic.Dictionary<string, object>>(outString);

            // Set before the early returns, so every path leaves canceled defined for
            // RunWorkerCompleted.
            canceled = AssistantFactory.NavigateDockingPane(23468) != 0;

            if (jsonObject == null) return;

            // The Dictionary indexer throws KeyNotFoundException when the reply lacks the status
            // field.
            if (System.Convert.ToString(jsonObject[IconStack.NavigateDockingPane(17795)]) == IconStack.NavigateDockingPane(17798))
            {
                System.Windows.Forms.DialogResult vd34 = System.Windows.Forms.MessageBox.Show(System.Convert.ToString(jsonObject[IconStack.NavigateDockingPane(16375)]));
                return;
            }

            System.Xml.XmlNode rootData, firstData, secondData;
            if (System.Convert.ToString(jsonObject[IconStack.NavigateDockingPane(17795)]) == IconStack.NavigateDockingPane(17866))
            {
                // The two children are cloned before RemoveAll detaches them. RemoveAll also drops
                // the node's attributes, and the ChildNodes indices require at least two children.
                rootData = EditorToken.uriID.DocumentElement.SelectSingleNode(IconStack.NavigateDockingPane(17879));
                firstData = rootData.ChildNodes[AssistantFactory.NavigateDockingPane(23472)].Clone();
                secondData = rootData.ChildNodes[AssistantFactory.NavigateDockingPane(23476)].Clone();
                rootData.RemoveAll();
                System.Xml.XmlNode elem = rootData.AppendChild(firstData);
                System.Xml.XmlNode elem2 = rootData.AppendChild(secondData);

                EditorToken.NavigateDockingPane();
                System.Windows.Forms.DialogResult vd35 = System.Windows.Forms.MessageBox.Show(System.Convert.ToString(jsonObject[IconStack.NavigateDockingPane(16375)]));
                return;
            }

            string number = searchText;
            string[] parts;
            System.Collections.Generic.Dictionary<string, object> dict;
            // The part count of the searched number, not the reply, decides how the result field
            // is read.
            parts = number.Split(new string[] { IconStack.NavigateDockingPane(1783) },
                (System.StringSplitOptions)AssistantFactory.NavigateDockingPane(23488));
            if (parts.Length == AssistantFactory.NavigateDockingPane(23492))
            {
                // A JSON object comes back from JavaScriptSerializer as Dictionary<string,
                // object>. Wrapping it in an ArrayList gives RunWorkerCompleted and wa_Click one
                // list shape to handle.
                dict = (System.Collections.Generic.Dictionary<string, object>)jsonObject[IconStack.NavigateDockingPane(16372)];
                serverItems = new System.Collections.ArrayList();
                int added = serverItems.Add(dict);
            }
            else if (parts.Length == AssistantFactory.NavigateDockingPane(23496) || parts.Length == AssistantFactory.NavigateDockingPane(23500))
            {
                // The code expects this form as an ArrayList. A part count that matches neither
                // branch leaves serverItems null, so the grid stays empty.
                serverItems = (System.Collections.ArrayList)jsonObject[IconStack.NavigateDockingPane(16372)];
            }

            // Cancellation is noticed only after the reply has been parsed, so a cancelled search
            // may still fill serverItems.
            if (backgroundWorkerSearch.CancellationPending)
            {
                canceled = AssistantFactory.NavigateDockingPane(23504) != 0;
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork, which is why the grid is rebuilt here. One row is
        /// added per serverItems entry, in order, so row i still matches serverItems[i]. String
        /// entries fill the number and button columns. Dictionary entries fill the number and two
        /// values parsed by AssemblyEditor.aat and reformatted. It then restores the caption,
        /// selects a starting row when rows exist, shows a completed or cancelled message and
        /// resets canceled.
        /// </summary>
        void backgroundWorkerSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            dataGridViewResults.Rows.Clear();
            if (serverItems != null)
            {
                System.Collections.Generic.Dictionary<string, object> dict;

                foreach (object x in serverItems)
                {
                    int i = dataGridViewResults.Rows.Add();

                    // serverItems can mix both shapes, so the type test picks the layout of each
                    // row.
                    if (x is string)
                    {
                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23508)].Cells[AssistantFactory.NavigateDockingPane(23512)].Value = System.Convert.ToString(x);
                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23516)].Cells[AssistantFactory.NavigateDockingPane(23520)].Value = "";
                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23524)].Cells[AssistantFactory.NavigateDockingPane(23528)].Value = "";
                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23532)].Cells[AssistantFactory.NavigateDockingPane(23536)].Value = IconStack.NavigateDockingPane(14945);
                    }
                    else
                    {
                        dict = (System.Collections.Generic.Dictionary<string, object>)x;

                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23540)].Cells[AssistantFactory.NavigateDockingPane(23544)].Value = System.Convert.ToString(dict[IconStack.NavigateDockingPane(32256)]);

                        System.Windows.Forms.DataGridViewCell firstCell = dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23548)].Cells[AssistantFactory.NavigateDockingPane(23552)];
                        double firstValue = AssemblyEditor.aat(System.Convert.ToString(dict[IconStack.NavigateDockingPane(32273)]));
                        firstCell.Value = firstValue.ToString(IconStack.NavigateDockingPane(1315));

                        System.Windows.Forms.DataGridViewCell secondCell = dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23556)].Cells[AssistantFactory.NavigateDockingPane(23560)];
                        double secondValue = AssemblyEditor.aat(System.Convert.ToString(dict[IconStack.NavigateDockingPane(32288)]));
                        secondCell.Value = secondValue.ToString(IconStack.NavigateDockingPane(1315));

                        dataGridViewResults.Rows[dataGridViewResults.Rows.Count - AssistantFactory.NavigateDockingPane(23564)].Cells[AssistantFactory.NavigateDockingPane(23568)].Value = IconStack.NavigateDockingPane(14945);
                    }
                }
            }

            // Restoring the idle caption lets the next buttonSearch_Click start a new search
            // instead of cancelling.
            buttonSearch.Text = IconStack.NavigateDockingPane(16672);
            if (dataGridViewResults.Rows.Count > AssistantFactory.NavigateDockingPane(23572))
            {
                dataGridViewResults.CurrentCell = dataGridViewResults.Rows[AssistantFactory.NavigateDockingPane(23576)].Cells[AssistantFactory.NavigateDockingPane(23580)];
            }

            if (canceled)
            {
                System.Windows.Forms.DialogResult vd = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(6080));
            }
            else
            {
                System.Windows.Forms.DialogResult vd14 = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(32305));
            }

            canceled = AssistantFactory.NavigateDockingPane(23584) != 0;
        }

        void backgroundWorkerSearch_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            object[] l = (object[])e.UserState;
        }

        /// <summary>
        /// Acts on the current grid row through serverItems at the same index. A string entry, or a
        /// dictionary without the XML key, asks for confirmation and on the expected answer
        /// searches that number. A dictionary with the XML key decodes its payload, applies it
        /// through LoadSettings and replaces the stored node in EditorToken.uriID before closing.
        /// </summary>
        void wa_Click(object sender, System.EventArgs e)
        {
            if (dataGridViewResults.Rows.Count < AssistantFactory.NavigateDockingPane(23588))
            {
                System.Windows.Forms.DialogResult vd34 = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(32344));
                return;
            }

            // A row whose index equals a looked-up value is refused with a message.
            if (dataGridViewResults.CurrentRow.Index == AssistantFactory.NavigateDockingPane(23592))
            {
                System.Windows.Forms.DialogResult vd108 = System.Windows.Forms.MessageBox.Show(this, IconStack.NavigateDockingPane(32405));
                return;
            }

            string strTTT;
            System.Windows.Forms.DialogResult vd2;
            if (serverItems[dataGridViewResults.CurrentRow.Index] is string)
            {
                strTTT = System.Convert.ToString(serverItems[dataGridViewResults.CurrentRow.Index]);
                vd2 = System.Windows.Forms.MessageBox.Show(this,
                    string.Concat(IconStack.NavigateDockingPane(32462), strTTT, IconStack.NavigateDockingPane(32682)), IconStack.NavigateDockingPane(15550),
                    (System.Windows.Forms.MessageBoxButtons)AssistantFactory.NavigateDockingPane(23596),
                    (System.Windows.Forms.MessageBoxIcon)AssistantFactory.NavigateDockingPane(23600));
                if ((int)vd2 == AssistantFactory.NavigateDockingPane(23604))
                {
                    maskedTextBoxNumber.Text = strTTT;

                    buttonSearch_Click(this, System.EventArgs.Empty);
                    // BackgroundWorker clears IsBusy in a callback posted to the UI thread, so
                    // this loop needs DoEvents to let that callback and RunWorkerCompleted run, or
                    // it would never end.
                    while (backgroundWorkerSearch.IsBusy)
                    {
                        System.Windows.Forms.Application.DoEvents();
                    }
                }
                return;
            }

            System.Collections.Generic.Dictionary<string, object> param =
                (System.Collections.Generic.Dictionary<string, object>)serverItems[dataGridViewResults.CurrentRow.Index];

            string truri;
            System.Windows.Forms.DialogResult vd1;

            if (!param.ContainsKey(IconStack.NavigateDockingPane(32687)))
            {
                truri = System.Convert.ToString(param[IconStack.NavigateDockingPane(32256)]);

                vd1 = System.Windows.Forms.MessageBox.Show(this,
                    string.Concat(IconStack.NavigateDockingPane(32702), truri, IconStack.NavigateDockingPane(32682)), IconStack.NavigateDockingPane(15550),
                    (System.Windows.Forms.MessageBoxButtons)AssistantFactory.NavigateDockingPane(23608),
                    (System.Windows.Forms.MessageBoxIcon)AssistantFactory.NavigateDockingPane(23612));
                if ((int)vd1 == AssistantFactory.NavigateDockingPane(23616))
                {
                    maskedTextBoxNumber.Text = truri;

                    buttonSearch_Click(this, System.EventArgs.Empty);
                    while (backgroundWorkerSearch.IsBusy)
                    {
                        System.Windows.Forms.Application.DoEvents();
                    }
                    // Calls itself on the refreshed grid, so the row that RunWorkerCompleted made
                    // current after the new search is handled next.
                    wa_Click(this, System.EventArgs.Empty);
                }
                return;
            }

            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // LoadXml throws XmlException when the decoded text is not well-formed XML.
            doc.LoadXml(AssemblyEditor.ExtractCommand(System.Convert.ToString(param[IconStack.NavigateDockingPane(32687)])));
            System.Xml.XmlNode root = doc.DocumentElement;
            // The comment attribute is added to the root before LoadSettings, which reads it back
            // into the IconResolver.
            System.Xml.XmlAttribute comment = doc.CreateAttribute(IconStack.NavigateDockingPane(32124));
            comment.Value = System.Convert.ToString(param[IconStack.NavigateDockingPane(32256)]) + IconStack.NavigateDockingPane(32896);
            System.Xml.XmlAttribute appended = root.Attributes.Append(comment);
            this.LoadSettings(root);
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(23620);

            // ImportNode copies the root into EditorToken.uriID, because a node from another
            // XmlDocument cannot be appended directly.
            System.Xml.XmlNode imported = EditorToken.uriID.ImportNode(doc.DocumentElement, AssistantFactory.NavigateDockingPane(23624) != 0);
            // Every node matched by this path is removed first, so the imported node takes their
            // place.
            System.Xml.XmlNodeList oldNodes = EditorToken.uriID.DocumentElement.SelectNodes(IconStack.NavigateDockingPane(32101));
            foreach (System.Xml.XmlNode oldNode in oldNodes)
            {
                System.Xml.XmlNode removed = EditorToken.uriID.DocumentElement.RemoveChild(oldNode);
            }
            System.Xml.XmlNode added = EditorToken.uriID.DocumentElement.AppendChild(imported);
            EditorToken.xz = AssistantFactory.NavigateDockingPane(23628) != 0;
            this.Close();
        }

        /// <summary>
        /// Reapplies the stored node that BookmarkList_Load read the comment from. A missing node
        /// passes null to LoadSettings, which then throws NullReferenceException. BookmarkList_Load
        /// sets panelComments' visibility from whether that node exists.
        /// </summary>
        void wh_Click(object sender, System.EventArgs e)
        {
            System.Xml.XmlNode l = EditorToken.uriID.DocumentElement.SelectSingleNode(IconStack.NavigateDockingPane(32101));
            this.LoadSettings(l);
            this.DialogResult = (System.Windows.Forms.DialogResult)AssistantFactory.NavigateDockingPane(23632);
            this.Close();
        }

        /// <summary>
        /// Builds three objects from the XML under node. It makes an optional ImageQueue from one
        /// child's attributes and an IconResolver whose first two arguments both take node's
        /// comment attribute. It also makes a ConfigService from a config child's text nodes and
        /// attaches a ProcessDictionary built from a process child. Numbers go through
        /// AssemblyEditor.aat. A missing child or attribute throws NullReferenceException, so node
        /// must have the complete layout.
        /// </summary>
        void LoadSettings(System.Xml.XmlNode node)
        {
            object details = null;
            System.Xml.XmlNode l = node.SelectSingleNode(IconStack.NavigateDockingPane(17252));
            // When this attribute is blank after the fixed string is removed, details stays null
            // and the IconResolver receives null.
            if (l.Attributes[IconStack.NavigateDockingPane(502)].Value.Replace(IconStack.NavigateDockingPane(100), "") != "")
            {
                details = new ImageQueue(
                    l.Attributes[IconStack.NavigateDockingPane(502)].Value,
                    AssemblyEditor.aat(l.Attributes[IconStack.NavigateDockingPane(17301)].Value),
                    AssemblyEditor.aat(l.Attributes[IconStack.NavigateDockingPane(17273)].Value),
                    AssemblyEditor.aat(l.Attributes[IconStack.NavigateDockingPane(17361)].Value),
                    AssemblyEditor.aat(l.Attributes[IconStack.NavigateDockingPane(17401)].Value),
                    AssemblyEditor.aat(l.Attributes[IconStack.NavigateDockingPane(17327)].Value));
            }

            IconResolver p = new IconResolver(
                node.Attributes[IconStack.NavigateDockingPane(32124)].Value,
                node.Attributes[IconStack.NavigateDockingPane(32124)].Value,
                "", AssistantFactory.NavigateDockingPane(23636), details, AssistantFactory.NavigateDockingPane(23640));

            System.Xml.XmlNode config = node.SelectSingleNode(IconStack.NavigateDockingPane(32909));
            ConfigService by = new ConfigService(
                AssistantFactory.NavigateDockingPane(23644) != 0,
                config.SelectSingleNode(IconStack.NavigateDockingPane(502)).InnerText,
                config.SelectSingleNode(IconStack.NavigateDockingPane(502)).InnerText,
                "", "",
                config.SelectSingleNode(IconStack.NavigateDockingPane(32920)).InnerText,
                AssistantFactory.NavigateDockingPane(23648),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(32949)).InnerText),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(32964)).InnerText),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(32979)).InnerText),
                AssistantFactory.zj(23652),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(32994)).InnerText),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(33013)).InnerText),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(33032)).InnerText),
                AssemblyEditor.aat(config.SelectSingleNode(IconStack.NavigateDockingPane(33051)).InnerText),
                MemorySettings.NavigateDockingPane(config.SelectSingleNode(IconStack.NavigateDockingPane(33082)).InnerText));

            System.Xml.XmlNode process = node.SelectSingleNode(IconStack.NavigateDockingPane(33095));
            ProcessDictionary processSettings = new ProcessDictionary(
                AssistantFactory.NavigateDockingPane(23660) != 0,
                process.SelectSingleNode(IconStack.NavigateDockingPane(502)).InnerText,
                "",
                process.SelectSingleNode(IconStack.NavigateDockingPane(502)).InnerText,
                "",
                AssemblyEditor.aat(process.SelectSingleNode(IconStack.NavigateDockingPane(33114)).InnerText),
                AssemblyEditor.aat(process.SelectSingleNode(IconStack.NavigateDockingPane(33149)).InnerText));
            by.yb = processSettings;
            // uj and uk are assigned last, so a parse failure above leaves their previous values
            // in place.
            uj = by;
            uk = p;
        }

        /// <summary>
        /// For a mouse button equal to a looked-up value on a row that passes the index check, it
        /// makes the clicked cell current and labels the menu item by the number's part count. It
        /// then shows the context menu at the cursor. toolStripMenuItemOpen_Click reads the current
        /// row set here.
        /// </summary>
        void dataGridViewResults_CellMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            if ((int)e.Button == AssistantFactory.NavigateDockingPane(23664))
            {
                if (e.RowIndex >= AssistantFactory.NavigateDockingPane(23668))
                {
                    dataGridViewResults.CurrentCell = dataGridViewResults.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    string number = System.Convert.ToString(dataGridViewResults.Rows[e.RowIndex].Cells[AssistantFactory.NavigateDockingPane(23672)].Value);
                    string[] parts = number.Split(new string[] { IconStack.NavigateDockingPane(1783) },
                        (System.StringSplitOptions)AssistantFactory.NavigateDockingPane(23684));
                    if (parts.Length == AssistantFactory.NavigateDockingPane(23688))
                    {
                        toolStripMenuItemOpen.Text = IconStack.NavigateDockingPane(33194) + number;
                    }
                    else if (parts.Length == AssistantFactory.NavigateDockingPane(23692))
                    {
                        toolStripMenuItemOpen.Text = IconStack.NavigateDockingPane(33338) + number;
                    }
                    else
                    {
                        toolStripMenuItemOpen.Text = IconStack.NavigateDockingPane(16672);
                    }
                    contextMenuResults.Show(System.Windows.Forms.Control.MousePosition, (System.Windows.Forms.ToolStripDropDownDirection)AssistantFactory.NavigateDockingPane(23696));
                }
            }
        }

        /// <summary>
        /// Searches the current row's number without waiting for the worker, unlike wa_Click. If a
        /// search is already running, the caption makes buttonSearch_Click cancel it instead.
        /// </summary>
        void toolStripMenuItemOpen_Click(object sender, System.EventArgs e)
        {
            if (dataGridViewResults.CurrentRow == null)
            {
                return;
            }
            string number = System.Convert.ToString(dataGridViewResults.CurrentRow.Cells[AssistantFactory.NavigateDockingPane(23700)].Value);
            maskedTextBoxNumber.Text = number;
            buttonSearch_Click(this, System.EventArgs.Empty);
        }

        /// <summary>
        /// Starts a process for a fixed prefix plus the row's number. e.RowIndex &gt;= 0 excludes
        /// header clicks. The type test looks at dgv.CurrentCell rather than the cell at
        /// e.ColumnIndex. Process.Start failures are shown as a message.
        /// </summary>
        void dataGridViewResults_CellContentClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridView dgv = (System.Windows.Forms.DataGridView)sender;
            System.Windows.Forms.DataGridViewCell cell = dgv.CurrentCell;
            if (cell is System.Windows.Forms.DataGridViewButtonCell && e.RowIndex >= 0)
            {
                string number = System.Convert.ToString(dgv.Rows[e.RowIndex].Cells[AssistantFactory.NavigateDockingPane(23704)].Value);
                try
                {
                    System.Diagnostics.Process process = System.Diagnostics.Process.Start(IconStack.NavigateDockingPane(15686) + number);
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.DialogResult vd = System.Windows.Forms.MessageBox.Show(this, ex.Message);
                }
            }
        }

        /// <summary>
        /// The tooltip and context menu in components are released only on explicit disposal, not
        /// on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires each event handler except the worker's,
        /// which the constructor attaches. Load and VisibleChanged are both wired here, so
        /// BookmarkList_Load can run from either. Layout is suspended while controls are added and
        /// resumed at the end. Grid columns are added in the order columnNumber, columnFirst,
        /// columnSecond, columnOpen, and cell indices used elsewhere refer to positions in that
        /// order.
        /// </summary>
        void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BookmarkList));
            labelDetails2 = new System.Windows.Forms.Label();
            labelDetails3 = new System.Windows.Forms.Label();
            labelDetails4 = new System.Windows.Forms.Label();
            labelDetails5 = new System.Windows.Forms.Label();
            labelDetails6 = new System.Windows.Forms.Label();
            buttonClose = new System.Windows.Forms.Button();
            uy = new System.Windows.Forms.TabControl();
            tabPageParams = new System.Windows.Forms.TabPage();
            panelParams = new System.Windows.Forms.Panel();
            labelParams1 = new System.Windows.Forms.Label();
            vx = new System.Windows.Forms.ComboBox();
            labelParams2 = new System.Windows.Forms.Label();
            vi = new System.Windows.Forms.ComboBox();
            groupBoxZone = new System.Windows.Forms.GroupBox();
            labelZone1 = new System.Windows.Forms.Label();
            buttonApplySelection = new System.Windows.Forms.Button();
            buttonApplyCode = new System.Windows.Forms.Button();
            labelZone2 = new System.Windows.Forms.Label();
            labelZone3 = new System.Windows.Forms.Label();
            comboBoxCode = new System.Windows.Forms.ComboBox();
            comboBoxItem = new System.Windows.Forms.ComboBox();
            labelZone4 = new System.Windows.Forms.Label();
            comboBoxGroup = new System.Windows.Forms.ComboBox();
            labelParams3 = new System.Windows.Forms.Label();
            uv = new System.Windows.Forms.ComboBox();
            tabPageSystems = new System.Windows.Forms.TabPage();
            va = new System.Windows.Forms.Button();
            panelSystems = new System.Windows.Forms.Panel();
            labelSystems1 = new System.Windows.Forms.Label();
            vb = new System.Windows.Forms.ComboBox();
            labelSystems2 = new System.Windows.Forms.Label();
            labelSystems3 = new System.Windows.Forms.Label();
            us = new System.Windows.Forms.ComboBox();
            vy = new System.Windows.Forms.ComboBox();
            tabPageSearch = new System.Windows.Forms.TabPage();
            panelComments = new System.Windows.Forms.Panel();
            wh = new System.Windows.Forms.Button();
            maskedTextBoxComment = new System.Windows.Forms.MaskedTextBox();
            dataGridViewResults = new System.Windows.Forms.DataGridView();
            columnNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnFirst = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnSecond = new System.Windows.Forms.DataGridViewTextBoxColumn();
            columnOpen = new System.Windows.Forms.DataGridViewButtonColumn();
            buttonSearch = new System.Windows.Forms.Button();
            labelSearch = new System.Windows.Forms.Label();
            maskedTextBoxNumber = new System.Windows.Forms.MaskedTextBox();
            wa = new System.Windows.Forms.Button();
            buttonCancelSearch = new System.Windows.Forms.Button();
            uz = new System.Windows.Forms.Button();
            buttonCancel = new System.Windows.Forms.Button();
            vc = new System.Windows.Forms.ToolTip(components);
            groupBoxInfo = new System.Windows.Forms.GroupBox();
            vw = new System.Windows.Forms.TextBox();
            labelInfo1 = new System.Windows.Forms.Label();
            vu = new System.Windows.Forms.TextBox();
            labelInfo2 = new System.Windows.Forms.Label();
            vr = new System.Windows.Forms.TextBox();
            vs = new System.Windows.Forms.TextBox();
            vt = new System.Windows.Forms.RichTextBox();
            labelInfo3 = new System.Windows.Forms.Label();
            labelInfo4 = new System.Windows.Forms.Label();
            labelInfo5 = new System.Windows.Forms.Label();
            groupBoxDetails = new System.Windows.Forms.GroupBox();
            labelDetails1 = new System.Windows.Forms.Label();
            vl = new System.Windows.Forms.RichTextBox();
            vm = new System.Windows.Forms.TextBox();
            vn = new System.Windows.Forms.TextBox();
            vo = new System.Windows.Forms.TextBox();
            vp = new System.Windows.Forms.TextBox();
            vq = new System.Windows.Forms.TextBox();
            panelButtons = new System.Windows.Forms.Panel();
            backgroundWorkerSearch = new System.ComponentModel.BackgroundWorker();
            contextMenuResults = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            uy.SuspendLayout();
            tabPageParams.SuspendLayout();
            panelParams.SuspendLayout();
            groupBoxZone.SuspendLayout();
            tabPageSystems.SuspendLayout();
            panelSystems.SuspendLayout();
            tabPageSearch.SuspendLayout();
            panelComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewResults).BeginInit();
            groupBoxInfo.SuspendLayout();
            groupBoxDetails.SuspendLayout();
            panelButtons.SuspendLayout();
            contextMenuResults.SuspendLayout();
            this.SuspendLayout();

            labelDetails2.AutoSize = AssistantFactory.NavigateDockingPane(23708) != 0;
            labelDetails2.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23712), AssistantFactory.NavigateDockingPane(23716));
            labelDetails2.Name = IconStack.NavigateDockingPane(18220);
            labelDetails2.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23720), AssistantFactory.NavigateDockingPane(23724));
            labelDetails2.TabIndex = AssistantFactory.NavigateDockingPane(23728);
            labelDetails2.Text = IconStack.NavigateDockingPane(18237);

            labelDetails3.AutoSize = AssistantFactory.NavigateDockingPane(23732) != 0;
            labelDetails3.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23736), AssistantFactory.NavigateDockingPane(23740));
            labelDetails3.Name = IconStack.NavigateDockingPane(18340);
            labelDetails3.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23744), AssistantFactory.NavigateDockingPane(23748));
            labelDetails3.TabIndex = AssistantFactory.NavigateDockingPane(23752);
            labelDetails3.Text = IconStack.NavigateDockingPane(18357);

            labelDetails4.AutoSize = AssistantFactory.NavigateDockingPane(23756) != 0;
            labelDetails4.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23760), AssistantFactory.NavigateDockingPane(23764));
            labelDetails4.Name = IconStack.NavigateDockingPane(18282);
            labelDetails4.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23768), AssistantFactory.NavigateDockingPane(23772));
            labelDetails4.TabIndex = AssistantFactory.NavigateDockingPane(23776);
            labelDetails4.Text = IconStack.NavigateDockingPane(18297);

            labelDetails5.AutoSize = AssistantFactory.NavigateDockingPane(23780) != 0;
            labelDetails5.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23784), AssistantFactory.NavigateDockingPane(23788));
            labelDetails5.Name = IconStack.NavigateDockingPane(33465);
            labelDetails5.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23792), AssistantFactory.NavigateDockingPane(23796));
            labelDetails5.TabIndex = AssistantFactory.NavigateDockingPane(23800);
            labelDetails5.Text = IconStack.NavigateDockingPane(33480);
            labelDetails5.TextAlign = (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(23804);

            labelDetails6.AutoSize = AssistantFactory.NavigateDockingPane(23808) != 0;
            labelDetails6.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23812), AssistantFactory.NavigateDockingPane(23816));
            labelDetails6.Name = IconStack.NavigateDockingPane(10578);
            labelDetails6.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23820), AssistantFactory.NavigateDockingPane(23824));
            labelDetails6.TabIndex = AssistantFactory.NavigateDockingPane(23828);
            labelDetails6.Text = IconStack.NavigateDockingPane(21059);

            buttonClose.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23832), AssistantFactory.NavigateDockingPane(23836));
            buttonClose.Name = IconStack.NavigateDockingPane(20118);
            buttonClose.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23840), AssistantFactory.NavigateDockingPane(23844));
            buttonClose.TabIndex = AssistantFactory.NavigateDockingPane(23848);
            buttonClose.Text = IconStack.NavigateDockingPane(9458);
            buttonClose.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(23852) != 0;
            buttonClose.Click += new System.EventHandler(buttonClose_Click);

            uy.Controls.Add(tabPageParams);
            uy.Controls.Add(tabPageSystems);
            uy.Controls.Add(tabPageSearch);
            uy.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23856), AssistantFactory.NavigateDockingPane(23860));
            uy.Name = IconStack.NavigateDockingPane(29275);
            uy.SelectedIndex = AssistantFactory.NavigateDockingPane(23864);
            uy.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23868), AssistantFactory.NavigateDockingPane(23872));
            uy.TabIndex = AssistantFactory.NavigateDockingPane(23876);
            uy.SelectedIndexChanged += new System.EventHandler(uy_SelectedIndexChanged);

            tabPageParams.BackColor = TemplateDictionary.NavigateDockingPane();
            tabPageParams.Controls.Add(panelParams);
            tabPageParams.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23880), AssistantFactory.NavigateDockingPane(23884));
            tabPageParams.Name = IconStack.NavigateDockingPane(7782);
            tabPageParams.Padding = new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(23888));
            tabPageParams.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23892), AssistantFactory.NavigateDockingPane(23896));
            tabPageParams.TabIndex = AssistantFactory.NavigateDockingPane(23900);
            tabPageParams.Text = IconStack.NavigateDockingPane(8206);

            panelParams.Controls.Add(labelParams1);
            panelParams.Controls.Add(vx);
            panelParams.Controls.Add(labelParams2);
            panelParams.Controls.Add(vi);
            panelParams.Controls.Add(groupBoxZone);
            panelParams.Controls.Add(labelParams3);
            panelParams.Controls.Add(uv);
            panelParams.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23904), AssistantFactory.NavigateDockingPane(23908));
            panelParams.Name = IconStack.NavigateDockingPane(29348);
            panelParams.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23912), AssistantFactory.NavigateDockingPane(23916));
            panelParams.TabIndex = AssistantFactory.NavigateDockingPane(23920);

            labelParams1.AutoSize = AssistantFactory.NavigateDockingPane(23924) != 0;
            labelParams1.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23928), AssistantFactory.NavigateDockingPane(23932));
            labelParams1.Name = IconStack.NavigateDockingPane(25899);
            labelParams1.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23936), AssistantFactory.NavigateDockingPane(23940));
            labelParams1.TabIndex = AssistantFactory.NavigateDockingPane(23944);
            labelParams1.Text = IconStack.NavigateDockingPane(8150);

            vx.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(23948);
            vx.FormattingEnabled = AssistantFactory.NavigateDockingPane(23952) != 0;
            vx.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23956), AssistantFactory.NavigateDockingPane(23960));
            vx.Name = IconStack.NavigateDockingPane(33535);
            vx.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23964), AssistantFactory.NavigateDockingPane(23968));
            vx.TabIndex = AssistantFactory.NavigateDockingPane(23972);

            labelParams2.AutoSize = AssistantFactory.NavigateDockingPane(23976) != 0;
            labelParams2.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(23980), AssistantFactory.NavigateDockingPane(23984));
            labelParams2.Name = IconStack.NavigateDockingPane(19861);
            labelParams2.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(23988), AssistantFactory.NavigateDockingPane(23992));
            labelParams2.TabIndex = AssistantFactory.NavigateDockingPane(23996);
            labelParams2.Text = IconStack.NavigateDockingPane(20889);

            vi.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24000);
            vi.FormattingEnabled = AssistantFactory.NavigateDockingPane(24004) != 0;
            vi.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24008), AssistantFactory.NavigateDockingPane(24012));
            vi.Name = IconStack.NavigateDockingPane(33568);
            vi.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24016), AssistantFactory.NavigateDockingPane(24020));
            vi.TabIndex = AssistantFactory.NavigateDockingPane(24024);
            vi.SelectedIndexChanged += new System.EventHandler(SystemCombo_SelectedIndexChanged);

            groupBoxZone.Controls.Add(labelZone1);
            groupBoxZone.Controls.Add(buttonApplySelection);
            groupBoxZone.Controls.Add(buttonApplyCode);
            groupBoxZone.Controls.Add(labelZone2);
            groupBoxZone.Controls.Add(labelZone3);
            groupBoxZone.Controls.Add(comboBoxCode);
            groupBoxZone.Controls.Add(comboBoxItem);
            groupBoxZone.Controls.Add(labelZone4);
            groupBoxZone.Controls.Add(comboBoxGroup);
            groupBoxZone.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24028), AssistantFactory.NavigateDockingPane(24032));
            groupBoxZone.Name = IconStack.NavigateDockingPane(8822);
            groupBoxZone.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24036), AssistantFactory.NavigateDockingPane(24040));
            groupBoxZone.TabIndex = AssistantFactory.NavigateDockingPane(24044);
            groupBoxZone.TabStop = AssistantFactory.NavigateDockingPane(24048) != 0;
            groupBoxZone.Text = IconStack.NavigateDockingPane(33599);

            labelZone1.AutoSize = AssistantFactory.NavigateDockingPane(24052) != 0;
            labelZone1.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24056), AssistantFactory.NavigateDockingPane(24060));
            labelZone1.Name = IconStack.NavigateDockingPane(19977);
            labelZone1.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24064), AssistantFactory.NavigateDockingPane(24068));
            labelZone1.TabIndex = AssistantFactory.NavigateDockingPane(24072);
            labelZone1.Text = IconStack.NavigateDockingPane(33612);

            buttonApplySelection.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24076), AssistantFactory.NavigateDockingPane(24080));
            buttonApplySelection.Name = IconStack.NavigateDockingPane(9118);
            buttonApplySelection.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24084), AssistantFactory.NavigateDockingPane(24088));
            buttonApplySelection.TabIndex = AssistantFactory.NavigateDockingPane(24092);
            buttonApplySelection.Text = IconStack.NavigateDockingPane(33637);
            vc.SetToolTip(buttonApplySelection, IconStack.NavigateDockingPane(29726));
            buttonApplySelection.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24096) != 0;
            buttonApplySelection.Click += new System.EventHandler(buttonApplySelection_Click);

            buttonApplyCode.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24100), AssistantFactory.NavigateDockingPane(24104));
            buttonApplyCode.Name = IconStack.NavigateDockingPane(8777);
            buttonApplyCode.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24108), AssistantFactory.NavigateDockingPane(24112));
            buttonApplyCode.TabIndex = AssistantFactory.NavigateDockingPane(24116);
            buttonApplyCode.Text = IconStack.NavigateDockingPane(33637);
            vc.SetToolTip(buttonApplyCode, IconStack.NavigateDockingPane(29726));
            buttonApplyCode.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24120) != 0;
            buttonApplyCode.Click += new System.EventHandler(ApplyCode);

            labelZone2.AutoSize = AssistantFactory.NavigateDockingPane(24124) != 0;
            labelZone2.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24128), AssistantFactory.NavigateDockingPane(24132));
            labelZone2.Name = IconStack.NavigateDockingPane(19749);
            labelZone2.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24136), AssistantFactory.NavigateDockingPane(24140));
            labelZone2.TabIndex = AssistantFactory.NavigateDockingPane(24144);
            labelZone2.Text = IconStack.NavigateDockingPane(33656);

            labelZone3.AutoSize = AssistantFactory.NavigateDockingPane(24148) != 0;
            labelZone3.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24152), AssistantFactory.NavigateDockingPane(24156));
            labelZone3.Name = IconStack.NavigateDockingPane(11628);
            labelZone3.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24160), AssistantFactory.NavigateDockingPane(24164));
            labelZone3.TabIndex = AssistantFactory.NavigateDockingPane(24168);
            labelZone3.Text = IconStack.NavigateDockingPane(33667);

            comboBoxCode.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)AssistantFactory.NavigateDockingPane(24172);
            comboBoxCode.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)AssistantFactory.NavigateDockingPane(24176);
            comboBoxCode.FormattingEnabled = AssistantFactory.NavigateDockingPane(24180) != 0;
            comboBoxCode.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24184), AssistantFactory.NavigateDockingPane(24188));
            comboBoxCode.MaxLength = AssistantFactory.NavigateDockingPane(24192);
            comboBoxCode.Name = IconStack.NavigateDockingPane(29377);
            comboBoxCode.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24196), AssistantFactory.NavigateDockingPane(24200));
            comboBoxCode.TabIndex = AssistantFactory.NavigateDockingPane(24204);
            comboBoxCode.SelectedIndexChanged += new System.EventHandler(comboBoxCode_SelectedIndexChanged);
            comboBoxCode.TextChanged += new System.EventHandler(comboBoxCode_TextChanged);
            comboBoxCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboBoxCode_KeyDown);

            comboBoxItem.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)AssistantFactory.NavigateDockingPane(24208);
            comboBoxItem.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)AssistantFactory.NavigateDockingPane(24212);
            comboBoxItem.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24216);
            comboBoxItem.FormattingEnabled = AssistantFactory.NavigateDockingPane(24220) != 0;
            comboBoxItem.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24224), AssistantFactory.NavigateDockingPane(24228));
            comboBoxItem.Name = IconStack.NavigateDockingPane(33680);
            comboBoxItem.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24232), AssistantFactory.NavigateDockingPane(24236));
            comboBoxItem.TabIndex = AssistantFactory.NavigateDockingPane(24240);

            labelZone4.AutoSize = AssistantFactory.NavigateDockingPane(24244) != 0;
            labelZone4.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24248), AssistantFactory.NavigateDockingPane(24252));
            labelZone4.Name = IconStack.NavigateDockingPane(11833);
            labelZone4.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24256), AssistantFactory.NavigateDockingPane(24260));
            labelZone4.TabIndex = AssistantFactory.NavigateDockingPane(24264);
            labelZone4.Text = IconStack.NavigateDockingPane(29400);
            vc.SetToolTip(labelZone4, IconStack.NavigateDockingPane(29449));

            comboBoxGroup.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)AssistantFactory.NavigateDockingPane(24268);
            comboBoxGroup.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)AssistantFactory.NavigateDockingPane(24272);
            comboBoxGroup.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24276);
            comboBoxGroup.FormattingEnabled = AssistantFactory.NavigateDockingPane(24280) != 0;
            comboBoxGroup.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24284), AssistantFactory.NavigateDockingPane(24288));
            comboBoxGroup.Name = IconStack.NavigateDockingPane(33697);
            comboBoxGroup.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24292), AssistantFactory.NavigateDockingPane(24296));
            comboBoxGroup.TabIndex = AssistantFactory.NavigateDockingPane(24300);
            comboBoxGroup.SelectedIndexChanged += new System.EventHandler(comboBoxGroup_SelectedIndexChanged);

            labelParams3.AutoSize = AssistantFactory.NavigateDockingPane(24304) != 0;
            labelParams3.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24308), AssistantFactory.NavigateDockingPane(24312));
            labelParams3.Name = IconStack.NavigateDockingPane(12334);
            labelParams3.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24316), AssistantFactory.NavigateDockingPane(24320));
            labelParams3.TabIndex = AssistantFactory.NavigateDockingPane(24324);
            labelParams3.Text = IconStack.NavigateDockingPane(29934);

            uv.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24328);
            uv.FormattingEnabled = AssistantFactory.NavigateDockingPane(24332) != 0;
            uv.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24336), AssistantFactory.NavigateDockingPane(24340));
            uv.Name = IconStack.NavigateDockingPane(29949);
            uv.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24344), AssistantFactory.NavigateDockingPane(24348));
            uv.TabIndex = AssistantFactory.NavigateDockingPane(24352);
            uv.SelectedIndexChanged += new System.EventHandler(uv_SelectedIndexChanged);

            tabPageSystems.BackColor = TemplateDictionary.NavigateDockingPane();
            tabPageSystems.Controls.Add(va);
            tabPageSystems.Controls.Add(panelSystems);
            tabPageSystems.Controls.Add(buttonClose);
            tabPageSystems.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24356), AssistantFactory.NavigateDockingPane(24360));
            tabPageSystems.Name = IconStack.NavigateDockingPane(7803);
            tabPageSystems.Padding = new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(24364));
            tabPageSystems.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24368), AssistantFactory.NavigateDockingPane(24372));
            tabPageSystems.TabIndex = AssistantFactory.NavigateDockingPane(24376);
            tabPageSystems.Text = IconStack.NavigateDockingPane(29978);

            va.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24380), AssistantFactory.NavigateDockingPane(24384));
            va.Name = IconStack.NavigateDockingPane(33716);
            va.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24388), AssistantFactory.NavigateDockingPane(24392));
            va.TabIndex = AssistantFactory.NavigateDockingPane(24396);
            va.Text = IconStack.NavigateDockingPane(8792);
            va.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24400) != 0;
            va.Click += new System.EventHandler(va_Click);

            panelSystems.Controls.Add(labelSystems1);
            panelSystems.Controls.Add(vb);
            panelSystems.Controls.Add(labelSystems2);
            panelSystems.Controls.Add(labelSystems3);
            panelSystems.Controls.Add(us);
            panelSystems.Controls.Add(vy);
            panelSystems.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24404), AssistantFactory.NavigateDockingPane(24408));
            panelSystems.Name = IconStack.NavigateDockingPane(30021);
            panelSystems.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24412), AssistantFactory.NavigateDockingPane(24416));
            panelSystems.TabIndex = AssistantFactory.NavigateDockingPane(24420);

            labelSystems1.AutoSize = AssistantFactory.NavigateDockingPane(24424) != 0;
            labelSystems1.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24428), AssistantFactory.NavigateDockingPane(24432));
            labelSystems1.Name = IconStack.NavigateDockingPane(11688);
            labelSystems1.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24436), AssistantFactory.NavigateDockingPane(24440));
            labelSystems1.TabIndex = AssistantFactory.NavigateDockingPane(24444);
            labelSystems1.Text = IconStack.NavigateDockingPane(20889);

            vb.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24448);
            vb.FormattingEnabled = AssistantFactory.NavigateDockingPane(24452) != 0;
            vb.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24456), AssistantFactory.NavigateDockingPane(24460));
            vb.Name = IconStack.NavigateDockingPane(20910);
            vb.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24464), AssistantFactory.NavigateDockingPane(24468));
            vb.TabIndex = AssistantFactory.NavigateDockingPane(24472);
            vb.SelectedIndexChanged += new System.EventHandler(SystemCombo_SelectedIndexChanged);

            labelSystems2.AutoSize = AssistantFactory.NavigateDockingPane(24476) != 0;
            labelSystems2.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24480), AssistantFactory.NavigateDockingPane(24484));
            labelSystems2.Name = IconStack.NavigateDockingPane(9282);
            labelSystems2.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24488), AssistantFactory.NavigateDockingPane(24492));
            labelSystems2.TabIndex = AssistantFactory.NavigateDockingPane(24496);
            labelSystems2.Text = IconStack.NavigateDockingPane(8150);

            labelSystems3.AutoSize = AssistantFactory.NavigateDockingPane(24500) != 0;
            labelSystems3.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24504), AssistantFactory.NavigateDockingPane(24508));
            labelSystems3.Name = IconStack.NavigateDockingPane(9295);
            labelSystems3.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24512), AssistantFactory.NavigateDockingPane(24516));
            labelSystems3.TabIndex = AssistantFactory.NavigateDockingPane(24520);
            labelSystems3.Text = IconStack.NavigateDockingPane(29934);

            us.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24524);
            us.FormattingEnabled = AssistantFactory.NavigateDockingPane(24528) != 0;
            us.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24532), AssistantFactory.NavigateDockingPane(24536));
            us.Name = IconStack.NavigateDockingPane(30044);
            us.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24540), AssistantFactory.NavigateDockingPane(24544));
            us.TabIndex = AssistantFactory.NavigateDockingPane(24548);
            us.SelectedIndexChanged += new System.EventHandler(us_SelectedIndexChanged);

            vy.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)AssistantFactory.NavigateDockingPane(24552);
            vy.FormattingEnabled = AssistantFactory.NavigateDockingPane(24556) != 0;
            vy.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24560), AssistantFactory.NavigateDockingPane(24564));
            vy.Name = IconStack.NavigateDockingPane(20035);
            vy.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24568), AssistantFactory.NavigateDockingPane(24572));
            vy.TabIndex = AssistantFactory.NavigateDockingPane(24576);

            tabPageSearch.BackColor = TemplateDictionary.NavigateDockingPane();
            tabPageSearch.Controls.Add(panelComments);
            tabPageSearch.Controls.Add(dataGridViewResults);
            tabPageSearch.Controls.Add(buttonSearch);
            tabPageSearch.Controls.Add(labelSearch);
            tabPageSearch.Controls.Add(maskedTextBoxNumber);
            tabPageSearch.Controls.Add(wa);
            tabPageSearch.Controls.Add(buttonCancelSearch);
            tabPageSearch.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24580), AssistantFactory.NavigateDockingPane(24584));
            tabPageSearch.Name = IconStack.NavigateDockingPane(7818);
            tabPageSearch.Padding = new System.Windows.Forms.Padding(AssistantFactory.NavigateDockingPane(24588));
            tabPageSearch.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24592), AssistantFactory.NavigateDockingPane(24596));
            tabPageSearch.TabIndex = AssistantFactory.NavigateDockingPane(24600);
            tabPageSearch.Text = IconStack.NavigateDockingPane(33729);

            panelComments.Controls.Add(wh);
            panelComments.Controls.Add(maskedTextBoxComment);
            panelComments.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24604), AssistantFactory.NavigateDockingPane(24608));
            panelComments.Name = IconStack.NavigateDockingPane(33768);
            panelComments.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24612), AssistantFactory.NavigateDockingPane(24616));
            panelComments.TabIndex = AssistantFactory.NavigateDockingPane(24620);

            wh.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24624), AssistantFactory.NavigateDockingPane(24628));
            wh.Name = IconStack.NavigateDockingPane(9142);
            wh.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24632), AssistantFactory.NavigateDockingPane(24636));
            wh.TabIndex = AssistantFactory.NavigateDockingPane(24640);
            wh.Text = IconStack.NavigateDockingPane(33795);
            wh.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24644) != 0;
            wh.Click += new System.EventHandler(wh_Click);

            maskedTextBoxComment.BeepOnError = AssistantFactory.NavigateDockingPane(24648) != 0;
            maskedTextBoxComment.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24652), AssistantFactory.NavigateDockingPane(24656));
            maskedTextBoxComment.Mask = IconStack.NavigateDockingPane(33854);
            maskedTextBoxComment.Name = IconStack.NavigateDockingPane(33881);
            maskedTextBoxComment.ReadOnly = AssistantFactory.NavigateDockingPane(24660) != 0;
            maskedTextBoxComment.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24664), AssistantFactory.NavigateDockingPane(24668));
            maskedTextBoxComment.TabIndex = AssistantFactory.NavigateDockingPane(24672);

            dataGridViewResults.AllowUserToAddRows = AssistantFactory.NavigateDockingPane(24676) != 0;
            dataGridViewResults.AllowUserToDeleteRows = AssistantFactory.NavigateDockingPane(24680) != 0;
            dataGridViewResults.AllowUserToResizeColumns = AssistantFactory.NavigateDockingPane(24684) != 0;
            dataGridViewResults.AllowUserToResizeRows = AssistantFactory.NavigateDockingPane(24688) != 0;
            dataGridViewResults.BorderStyle = (System.Windows.Forms.BorderStyle)AssistantFactory.NavigateDockingPane(24692);
            dataGridViewResults.ColumnHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(24696);
            dataGridViewResults.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)AssistantFactory.NavigateDockingPane(24700);
            dataGridViewResults.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                columnNumber,
                columnFirst,
                columnSecond,
                columnOpen});
            dataGridViewResults.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24724), AssistantFactory.NavigateDockingPane(24728));
            dataGridViewResults.MultiSelect = AssistantFactory.NavigateDockingPane(24732) != 0;
            dataGridViewResults.Name = IconStack.NavigateDockingPane(25179);
            dataGridViewResults.RowHeadersBorderStyle = (System.Windows.Forms.DataGridViewHeaderBorderStyle)AssistantFactory.NavigateDockingPane(24736);
            dataGridViewResults.RowHeadersVisible = AssistantFactory.NavigateDockingPane(24740) != 0;
            dataGridViewResults.RowHeadersWidthSizeMode = (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)AssistantFactory.NavigateDockingPane(24744);
            dataGridViewResults.SelectionMode = (System.Windows.Forms.DataGridViewSelectionMode)AssistantFactory.NavigateDockingPane(24748);
            dataGridViewResults.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24752), AssistantFactory.NavigateDockingPane(24756));
            dataGridViewResults.TabIndex = AssistantFactory.NavigateDockingPane(24760);
            dataGridViewResults.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewResults_CellContentClick);
            dataGridViewResults.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewResults_CellMouseClick);

            columnNumber.Frozen = AssistantFactory.NavigateDockingPane(24764) != 0;
            columnNumber.HeaderText = IconStack.NavigateDockingPane(14193);
            columnNumber.Name = IconStack.NavigateDockingPane(25202);
            columnNumber.ReadOnly = AssistantFactory.NavigateDockingPane(24768) != 0;
            columnNumber.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(24772);
            columnNumber.Width = AssistantFactory.NavigateDockingPane(24776);

            columnFirst.Frozen = AssistantFactory.NavigateDockingPane(24780) != 0;
            columnFirst.HeaderText = IconStack.NavigateDockingPane(33906);
            columnFirst.Name = IconStack.NavigateDockingPane(25220);
            columnFirst.ReadOnly = AssistantFactory.NavigateDockingPane(24784) != 0;
            columnFirst.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(24788);

            columnSecond.Frozen = AssistantFactory.NavigateDockingPane(24792) != 0;
            columnSecond.HeaderText = IconStack.NavigateDockingPane(25456);
            columnSecond.Name = IconStack.NavigateDockingPane(25235);
            columnSecond.ReadOnly = AssistantFactory.NavigateDockingPane(24796) != 0;
            columnSecond.SortMode = (System.Windows.Forms.DataGridViewColumnSortMode)AssistantFactory.NavigateDockingPane(24800);

            columnOpen.Frozen = AssistantFactory.NavigateDockingPane(24804) != 0;
            columnOpen.HeaderText = IconStack.NavigateDockingPane(14307);
            columnOpen.Name = IconStack.NavigateDockingPane(14277);
            columnOpen.ReadOnly = AssistantFactory.NavigateDockingPane(24808) != 0;
            columnOpen.Width = AssistantFactory.NavigateDockingPane(24812);

            buttonSearch.Enabled = AssistantFactory.NavigateDockingPane(24816) != 0;
            buttonSearch.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24820), AssistantFactory.NavigateDockingPane(24824));
            buttonSearch.Name = IconStack.NavigateDockingPane(33919);
            buttonSearch.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24828), AssistantFactory.NavigateDockingPane(24832));
            buttonSearch.TabIndex = AssistantFactory.NavigateDockingPane(24836);
            buttonSearch.Text = IconStack.NavigateDockingPane(16672);
            vc.SetToolTip(buttonSearch, resources.GetString(IconStack.NavigateDockingPane(33952)));
            buttonSearch.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24840) != 0;
            buttonSearch.Click += new System.EventHandler(buttonSearch_Click);

            labelSearch.AutoSize = AssistantFactory.NavigateDockingPane(24844) != 0;
            labelSearch.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24848), AssistantFactory.NavigateDockingPane(24852));
            labelSearch.Name = IconStack.NavigateDockingPane(25877);
            labelSearch.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24856), AssistantFactory.NavigateDockingPane(24860));
            labelSearch.TabIndex = AssistantFactory.NavigateDockingPane(24864);
            labelSearch.Text = IconStack.NavigateDockingPane(34001);
            vc.SetToolTip(labelSearch, resources.GetString(IconStack.NavigateDockingPane(34084)));

            maskedTextBoxNumber.BeepOnError = AssistantFactory.NavigateDockingPane(24868) != 0;
            maskedTextBoxNumber.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24872), AssistantFactory.NavigateDockingPane(24876));
            maskedTextBoxNumber.Mask = IconStack.NavigateDockingPane(33854);
            maskedTextBoxNumber.Name = IconStack.NavigateDockingPane(34115);
            maskedTextBoxNumber.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24880), AssistantFactory.NavigateDockingPane(24884));
            maskedTextBoxNumber.TabIndex = AssistantFactory.NavigateDockingPane(24888);
            vc.SetToolTip(maskedTextBoxNumber, resources.GetString(IconStack.NavigateDockingPane(34134)));
            maskedTextBoxNumber.KeyUp += new System.Windows.Forms.KeyEventHandler(maskedTextBoxNumber_KeyUp);

            wa.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24892), AssistantFactory.NavigateDockingPane(24896));
            wa.Name = IconStack.NavigateDockingPane(34169);
            wa.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24900), AssistantFactory.NavigateDockingPane(24904));
            wa.TabIndex = AssistantFactory.NavigateDockingPane(24908);
            wa.Text = IconStack.NavigateDockingPane(8792);
            wa.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24912) != 0;
            wa.Click += new System.EventHandler(wa_Click);

            buttonCancelSearch.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24916), AssistantFactory.NavigateDockingPane(24920));
            buttonCancelSearch.Name = IconStack.NavigateDockingPane(34202);
            buttonCancelSearch.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24924), AssistantFactory.NavigateDockingPane(24928));
            buttonCancelSearch.TabIndex = AssistantFactory.NavigateDockingPane(24932);
            buttonCancelSearch.Text = IconStack.NavigateDockingPane(9458);
            buttonCancelSearch.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24936) != 0;
            buttonCancelSearch.Click += new System.EventHandler(buttonCancelSearch_Click);

            uz.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24940), AssistantFactory.NavigateDockingPane(24944));
            uz.Name = IconStack.NavigateDockingPane(20740);
            uz.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24948), AssistantFactory.NavigateDockingPane(24952));
            uz.TabIndex = AssistantFactory.NavigateDockingPane(24956);
            uz.Text = IconStack.NavigateDockingPane(8792);
            uz.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24960) != 0;
            uz.Click += new System.EventHandler(uz_Click);

            buttonCancel.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(24964), AssistantFactory.NavigateDockingPane(24968));
            buttonCancel.Name = IconStack.NavigateDockingPane(8807);
            buttonCancel.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(24972), AssistantFactory.NavigateDockingPane(24976));
            buttonCancel.TabIndex = AssistantFactory.NavigateDockingPane(24980);
            buttonCancel.Text = IconStack.NavigateDockingPane(9458);
            buttonCancel.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(24984) != 0;
            buttonCancel.Click += new System.EventHandler(buttonCancel_Click);

            vc.AutoPopDelay = AssistantFactory.NavigateDockingPane(24988);
            vc.InitialDelay = AssistantFactory.NavigateDockingPane(24992);
            vc.ReshowDelay = AssistantFactory.NavigateDockingPane(24996);

            groupBoxInfo.Controls.Add(vw);
            groupBoxInfo.Controls.Add(labelInfo1);
            groupBoxInfo.Controls.Add(vu);
            groupBoxInfo.Controls.Add(labelInfo2);
            groupBoxInfo.Controls.Add(vr);
            groupBoxInfo.Controls.Add(vs);
            groupBoxInfo.Controls.Add(vt);
            groupBoxInfo.Controls.Add(labelInfo3);
            groupBoxInfo.Controls.Add(labelInfo4);
            groupBoxInfo.Controls.Add(labelInfo5);
            groupBoxInfo.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25000), AssistantFactory.NavigateDockingPane(25004));
            groupBoxInfo.Name = IconStack.NavigateDockingPane(34235);
            groupBoxInfo.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25008), AssistantFactory.NavigateDockingPane(25012));
            groupBoxInfo.TabIndex = AssistantFactory.NavigateDockingPane(25016);
            groupBoxInfo.TabStop = AssistantFactory.NavigateDockingPane(25020) != 0;
            groupBoxInfo.Text = IconStack.NavigateDockingPane(34272);

            vw.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25024), AssistantFactory.NavigateDockingPane(25028));
            vw.Name = IconStack.NavigateDockingPane(34319);
            vw.ReadOnly = AssistantFactory.NavigateDockingPane(25032) != 0;
            vw.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25036), AssistantFactory.NavigateDockingPane(25040));
            vw.TabIndex = AssistantFactory.NavigateDockingPane(25044);

            labelInfo1.AutoSize = AssistantFactory.NavigateDockingPane(25048) != 0;
            labelInfo1.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25052), AssistantFactory.NavigateDockingPane(25056));
            labelInfo1.Name = IconStack.NavigateDockingPane(28139);
            labelInfo1.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25060), AssistantFactory.NavigateDockingPane(25064));
            labelInfo1.TabIndex = AssistantFactory.NavigateDockingPane(25068);
            labelInfo1.Text = IconStack.NavigateDockingPane(34346);

            vu.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25072), AssistantFactory.NavigateDockingPane(25076));
            vu.Name = IconStack.NavigateDockingPane(21364);
            vu.ReadOnly = AssistantFactory.NavigateDockingPane(25080) != 0;
            vu.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25084), AssistantFactory.NavigateDockingPane(25088));
            vu.TabIndex = AssistantFactory.NavigateDockingPane(25092);

            labelInfo2.AutoSize = AssistantFactory.NavigateDockingPane(25096) != 0;
            labelInfo2.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25100), AssistantFactory.NavigateDockingPane(25104));
            labelInfo2.Name = IconStack.NavigateDockingPane(25310);
            labelInfo2.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25108), AssistantFactory.NavigateDockingPane(25112));
            labelInfo2.TabIndex = AssistantFactory.NavigateDockingPane(25116);
            labelInfo2.Text = IconStack.NavigateDockingPane(21343);

            vr.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25120), AssistantFactory.NavigateDockingPane(25124));
            vr.Name = IconStack.NavigateDockingPane(34391);
            vr.ReadOnly = AssistantFactory.NavigateDockingPane(25128) != 0;
            vr.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25132), AssistantFactory.NavigateDockingPane(25136));
            vr.TabIndex = AssistantFactory.NavigateDockingPane(25140);

            vs.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25144), AssistantFactory.NavigateDockingPane(25148));
            vs.Name = IconStack.NavigateDockingPane(34412);
            vs.ReadOnly = AssistantFactory.NavigateDockingPane(25152) != 0;
            vs.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25156), AssistantFactory.NavigateDockingPane(25160));
            vs.TabIndex = AssistantFactory.NavigateDockingPane(25164);

            vt.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25168), AssistantFactory.NavigateDockingPane(25172));
            vt.Name = IconStack.NavigateDockingPane(34435);
            vt.ReadOnly = AssistantFactory.NavigateDockingPane(25176) != 0;
            vt.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25180), AssistantFactory.NavigateDockingPane(25184));
            vt.TabIndex = AssistantFactory.NavigateDockingPane(25188);
            vt.Text = "";

            labelInfo3.AutoSize = AssistantFactory.NavigateDockingPane(25192) != 0;
            labelInfo3.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25196), AssistantFactory.NavigateDockingPane(25200));
            labelInfo3.Name = IconStack.NavigateDockingPane(25525);
            labelInfo3.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25204), AssistantFactory.NavigateDockingPane(25208));
            labelInfo3.TabIndex = AssistantFactory.NavigateDockingPane(25212);
            labelInfo3.Text = IconStack.NavigateDockingPane(21059);

            labelInfo4.AutoSize = AssistantFactory.NavigateDockingPane(25216) != 0;
            labelInfo4.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25220), AssistantFactory.NavigateDockingPane(25224));
            labelInfo4.Name = IconStack.NavigateDockingPane(21825);
            labelInfo4.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25228), AssistantFactory.NavigateDockingPane(25232));
            labelInfo4.TabIndex = AssistantFactory.NavigateDockingPane(25236);
            labelInfo4.Text = IconStack.NavigateDockingPane(18357);

            labelInfo5.AutoSize = AssistantFactory.NavigateDockingPane(25240) != 0;
            labelInfo5.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25244), AssistantFactory.NavigateDockingPane(25248));
            labelInfo5.Name = IconStack.NavigateDockingPane(25594);
            labelInfo5.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25252), AssistantFactory.NavigateDockingPane(25256));
            labelInfo5.TabIndex = AssistantFactory.NavigateDockingPane(25260);
            labelInfo5.Text = IconStack.NavigateDockingPane(18297);

            groupBoxDetails.Controls.Add(labelDetails1);
            groupBoxDetails.Controls.Add(labelDetails2);
            groupBoxDetails.Controls.Add(vl);
            groupBoxDetails.Controls.Add(labelDetails3);
            groupBoxDetails.Controls.Add(vm);
            groupBoxDetails.Controls.Add(vn);
            groupBoxDetails.Controls.Add(labelDetails4);
            groupBoxDetails.Controls.Add(vo);
            groupBoxDetails.Controls.Add(labelDetails5);
            groupBoxDetails.Controls.Add(vp);
            groupBoxDetails.Controls.Add(labelDetails6);
            groupBoxDetails.Controls.Add(vq);
            groupBoxDetails.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25264), AssistantFactory.NavigateDockingPane(25268));
            groupBoxDetails.Name = IconStack.NavigateDockingPane(34462);
            groupBoxDetails.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25272), AssistantFactory.NavigateDockingPane(25276));
            groupBoxDetails.TabIndex = AssistantFactory.NavigateDockingPane(25280);
            groupBoxDetails.TabStop = AssistantFactory.NavigateDockingPane(25284) != 0;
            groupBoxDetails.Text = IconStack.NavigateDockingPane(34495);
            groupBoxDetails.Visible = AssistantFactory.NavigateDockingPane(25288) != 0;
            groupBoxDetails.VisibleChanged += new System.EventHandler(groupBoxDetails_VisibleChanged);

            labelDetails1.AutoSize = AssistantFactory.NavigateDockingPane(25292) != 0;
            labelDetails1.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25296), AssistantFactory.NavigateDockingPane(25300));
            labelDetails1.Name = IconStack.NavigateDockingPane(18398);
            labelDetails1.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25304), AssistantFactory.NavigateDockingPane(25308));
            labelDetails1.TabIndex = AssistantFactory.NavigateDockingPane(25312);
            labelDetails1.Text = IconStack.NavigateDockingPane(34556);
            labelDetails1.TextAlign = (System.Drawing.ContentAlignment)AssistantFactory.NavigateDockingPane(25316);

            vl.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25320), AssistantFactory.NavigateDockingPane(25324));
            vl.Name = IconStack.NavigateDockingPane(21082);
            vl.ReadOnly = AssistantFactory.NavigateDockingPane(25328) != 0;
            vl.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25332), AssistantFactory.NavigateDockingPane(25336));
            vl.TabIndex = AssistantFactory.NavigateDockingPane(25340);
            vl.Text = "";

            vm.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25344), AssistantFactory.NavigateDockingPane(25348));
            vm.Name = IconStack.NavigateDockingPane(18540);
            vm.ReadOnly = AssistantFactory.NavigateDockingPane(25352) != 0;
            vm.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25356), AssistantFactory.NavigateDockingPane(25360));
            vm.TabIndex = AssistantFactory.NavigateDockingPane(25364);

            vn.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25368), AssistantFactory.NavigateDockingPane(25372));
            vn.Name = IconStack.NavigateDockingPane(18523);
            vn.ReadOnly = AssistantFactory.NavigateDockingPane(25376) != 0;
            vn.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25380), AssistantFactory.NavigateDockingPane(25384));
            vn.TabIndex = AssistantFactory.NavigateDockingPane(25388);

            vo.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25392), AssistantFactory.NavigateDockingPane(25396));
            vo.Name = IconStack.NavigateDockingPane(18506);
            vo.ReadOnly = AssistantFactory.NavigateDockingPane(25400) != 0;
            vo.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25404), AssistantFactory.NavigateDockingPane(25408));
            vo.TabIndex = AssistantFactory.NavigateDockingPane(25412);

            vp.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25416), AssistantFactory.NavigateDockingPane(25420));
            vp.Name = IconStack.NavigateDockingPane(18491);
            vp.ReadOnly = AssistantFactory.NavigateDockingPane(25424) != 0;
            vp.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25428), AssistantFactory.NavigateDockingPane(25432));
            vp.TabIndex = AssistantFactory.NavigateDockingPane(25436);

            vq.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25440), AssistantFactory.NavigateDockingPane(25444));
            vq.Name = IconStack.NavigateDockingPane(18476);
            vq.ReadOnly = AssistantFactory.NavigateDockingPane(25448) != 0;
            vq.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25452), AssistantFactory.NavigateDockingPane(25456));
            vq.TabIndex = AssistantFactory.NavigateDockingPane(25460);

            panelButtons.Controls.Add(uz);
            panelButtons.Controls.Add(buttonCancel);
            panelButtons.Location = new System.Drawing.Point(AssistantFactory.NavigateDockingPane(25464), AssistantFactory.NavigateDockingPane(25468));
            panelButtons.Name = IconStack.NavigateDockingPane(9166);
            panelButtons.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25472), AssistantFactory.NavigateDockingPane(25476));
            panelButtons.TabIndex = AssistantFactory.NavigateDockingPane(25480);

            backgroundWorkerSearch.WorkerReportsProgress = AssistantFactory.NavigateDockingPane(25484) != 0;
            backgroundWorkerSearch.WorkerSupportsCancellation = AssistantFactory.NavigateDockingPane(25488) != 0;

            contextMenuResults.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                toolStripMenuItemOpen});
            contextMenuResults.Name = IconStack.NavigateDockingPane(16831);
            contextMenuResults.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25500), AssistantFactory.NavigateDockingPane(25504));

            toolStripMenuItemOpen.Image = ProcessFactory.NavigateDockingPane();
            toolStripMenuItemOpen.Name = IconStack.NavigateDockingPane(16874);
            toolStripMenuItemOpen.Size = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25508), AssistantFactory.NavigateDockingPane(25512));
            toolStripMenuItemOpen.Text = IconStack.NavigateDockingPane(16672);
            toolStripMenuItemOpen.Click += new System.EventHandler(toolStripMenuItemOpen_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(AssistantFactory.zi(25516), AssistantFactory.zi(25520));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)AssistantFactory.NavigateDockingPane(25524);
            this.AutoSize = AssistantFactory.NavigateDockingPane(25528) != 0;
            this.AutoSizeMode = (System.Windows.Forms.AutoSizeMode)AssistantFactory.NavigateDockingPane(25532);
            this.ClientSize = new System.Drawing.Size(AssistantFactory.NavigateDockingPane(25536), AssistantFactory.NavigateDockingPane(25540));
            this.Controls.Add(panelButtons);
            this.Controls.Add(groupBoxDetails);
            this.Controls.Add(groupBoxInfo);
            this.Controls.Add(uy);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)AssistantFactory.NavigateDockingPane(25544);
            this.MaximizeBox = AssistantFactory.NavigateDockingPane(25548) != 0;
            this.Name = IconStack.NavigateDockingPane(34645);
            this.ShowInTaskbar = AssistantFactory.NavigateDockingPane(25552) != 0;
            this.StartPosition = (System.Windows.Forms.FormStartPosition)AssistantFactory.NavigateDockingPane(25556);
            this.Text = IconStack.NavigateDockingPane(34682);
            this.Load += new System.EventHandler(this.BookmarkList_Load);
            this.VisibleChanged += new System.EventHandler(BookmarkList_VisibleChanged);
            uy.ResumeLayout(false);
            tabPageParams.ResumeLayout(false);
            panelParams.ResumeLayout(false);
            panelParams.PerformLayout();
            groupBoxZone.ResumeLayout(false);
            groupBoxZone.PerformLayout();
            tabPageSystems.ResumeLayout(false);
            panelSystems.ResumeLayout(false);
            panelSystems.PerformLayout();
            tabPageSearch.ResumeLayout(false);
            tabPageSearch.PerformLayout();
            panelComments.ResumeLayout(false);
            panelComments.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridViewResults).EndInit();
            groupBoxInfo.ResumeLayout(false);
            groupBoxInfo.PerformLayout();
            groupBoxDetails.ResumeLayout(false);
            groupBoxDetails.PerformLayout();
            panelButtons.ResumeLayout(false);
            contextMenuResults.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
