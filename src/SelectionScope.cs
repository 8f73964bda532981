/*
 * A dialog for viewing, editing, saving, copying and deleting coordinate system entries. The
 * constructor fills the coordinate system, ellipsoid and projection lists, then selects the first
 * entry, which raises RebuildPlugin to copy that entry into the fields and set which fields can be
 * edited. Choosing a projection runs NavigateDockingPane, which shows either the additional or the
 * reserve parameter group based on the projection's Kind. Every numeric text box is checked on
 * each change by LineList.NavigateDockingPane and goes back to its last accepted text when the
 * check fails. Save, Save As and Delete change PartitionDictionary, rebuild the list where needed,
 * and set EditorToken.Modified.
 */
using System;
using System.Windows.Forms;


namespace Geocalc_For_Belretix
{

    internal partial class SelectionScope : Form
    {
        /// <summary>
        /// Last text each box held when it passed the check; a failed edit is reverted to it.
        /// RebuildPlugin's assignments raise TextChanged, so these are seeded from the loaded
        /// entry.
        /// </summary>
        string lastProjectionParam1 = @"";
        string lastProjectionParam2 = @"";
        string lastProjectionParam3 = @"";
        string lastAdditionalParam1 = @"";
        string lastAdditionalParam2 = @"";
        string lastAdditionalParam3 = @"";
        string lastExtraValue1 = @"";
        string lastExtraValue2 = @"";

        /// <summary>
        /// Second names for the designer controls; each returns the same control object, so changes
        /// made through them act on the form directly.
        /// </summary>
        internal ComboBox rj => cbCoordinateSystem;
        internal TextBox re => tbName;
        internal ComboBox qu => cbProjection;
        internal ComboBox qv => cbEllipsoid;
        internal TextBox qw => tbProjectionParam1;
        internal TextBox qy => tbProjectionParam2;
        internal TextBox qx => tbProjectionParam3;
        internal TextBox rb => tbAdditionalParam1;
        internal TextBox ra => tbAdditionalParam2;
        internal TextBox qz => tbAdditionalParam3;
        internal TextBox rc => tbExtraValue1;
        internal TextBox rd => tbExtraValue2;
        internal RichTextBox rl => rtbDescription;
        internal TextBox rk => tbCode;
        internal RadioButton rm => rbVariant1;
  
        internal SelectionScope()
        {

            // Must run first, because every later line uses controls that InitializeComponent
            // creates.
            InitializeComponent();


            // формирование списков систем координат и эллипсоидов
            this.cbCoordinateSystem.Items.AddRange(PartitionDictionary.NavigateDockingPane());
            this.cbEllipsoid.Items.AddRange(MenuItemResolver.NavigateDockingPane());


            // формирование списка проекций
            foreach (FormProvider tempProjection in ActionEditor.uriID)
            {
                // Projection names are added in the same order as ActionEditor.uriID, so an index
                // in cbProjection is also an index into uriID. NavigateDockingPane depends on
                // this.
                this.cbProjection.Items.Add(tempProjection.dataMap);
            }

            // Raises SelectedIndexChanged, so RebuildPlugin fills the fields. The list must
            // already hold at least one entry, or this assignment throws.
            this.cbCoordinateSystem.SelectedIndex = 0;
        }

        private void NavigateDockingPane(object sender, EventArgs e)
        {
            // No projection is selected, for example while the list is being reset, so nothing is
            // changed.
            if (this.cbProjection.SelectedIndex == -1) return;

            // Kind 1 shows the additional parameters, the second extra value and the variant
            // choice. Kind 2 hides them and shows the reserve group. Any other Kind leaves the
            // layout as it is.
            if (ActionEditor.uriID[this.cbProjection.SelectedIndex].Kind == 1)
            {
                this.groupBoxAdditionalParameters.Visible = true;
                this.groupBoxReserveParameters.Visible = false;
                this.tbExtraValue2.Visible = true;
                this.rbVariant1.Enabled = true;
                this.rbVariant2.Enabled = true;
                this.labelExtraValue2.Visible = true;
                return;
            }

            if (ActionEditor.uriID[this.cbProjection.SelectedIndex].Kind == 2)
            {
                this.groupBoxAdditionalParameters.Visible = false;
                this.groupBoxReserveParameters.Visible = true;
                this.tbExtraValue2.Visible = false;
                this.rbVariant1.Enabled = false;
                this.rbVariant2.Enabled = false;
                this.labelExtraValue2.Visible = false;
            }
        }

        /// <summary>
        /// Loads the chosen coordinate system into every field.
        /// </summary>
        private void RebuildPlugin(object sender, EventArgs e)
        {
            ConfigService CSP = PartitionDictionary.NavigateDockingPane(this.cbCoordinateSystem.SelectedIndex);

            this.tbName.Text = CSP.dataMap;
            this.tbCode.Text = CSP.nameEnabled;
            this.rtbDescription.Text = CSP.reasonToken;
            // Setting these two selections can raise NavigateDockingPane. That handler may enable
            // the radio buttons, so the Enabled assignments further down must come after it to
            // have the final say.
            this.cbEllipsoid.SelectedItem = CSP.Ellipsoid.uriID;
            this.cbProjection.SelectedItem = CSP.Projection.dataMap;
            // Numbers are shown in the current culture. "0.000" gives three decimals, so 1.5
            // becomes "1.500", and "0.0000000000" gives ten, so 27 becomes "27.0000000000". Each
            // assignment runs the matching validation handler.
            this.tbExtraValue1.Text = CSP.addressMap.ToString("0.000");
            this.tbProjectionParam1.Text = CSP.ProjectionParam1.ToString("0.0000000000");
            this.tbProjectionParam2.Text = CSP.ProjectionParam2.ToString("0.0000000000");
            this.tbProjectionParam3.Text = CSP.ProjectionParam3.ToString("0.0000000000");
            this.tbAdditionalParam1.Text = CSP.AdditionalParam1.ToString("0.000");
            this.tbAdditionalParam2.Text = CSP.valuesAvailable.ToString("0.000");
            this.tbAdditionalParam3.Text = CSP.variable.ToString("0.000");
            this.tbExtraValue2.Text = CSP.messageList.ToString("0.000");

            // Both buttons are set explicitly, so the display does not depend on the state left by
            // the previous entry.
            this.rbVariant1.Checked = CSP.IsFirstVariant;
            this.rbVariant2.Checked = !CSP.IsFirstVariant;

            // встроенные системы координат не редактируются
            this.groupBoxProjectionParameters.Enabled = CSP.IsEditable;
            // A single flag locks or unlocks every editable field and the Save and Delete buttons
            // together. Save As stays available, so a locked entry can still be copied.
            this.groupBoxAdditionalParameters.Enabled = CSP.IsEditable;
            this.tbExtraValue2.Enabled = CSP.IsEditable;
            this.labelExtraValue2.Enabled = CSP.IsEditable;
            this.rbVariant1.Enabled = CSP.IsEditable;
            this.rbVariant2.Enabled = CSP.IsEditable;
            this.tbName.Enabled = CSP.IsEditable;
            this.cbEllipsoid.Enabled = CSP.IsEditable;
            this.rtbDescription.Enabled = CSP.IsEditable;
            this.cbProjection.Enabled = CSP.IsEditable;
            this.bSave.Enabled = CSP.IsEditable;
            this.bDelete.Enabled = CSP.IsEditable;
        }

        private void ProcessPackage(object sender, EventArgs e)
        {
            ProcessManager optionsForm = new ProcessManager();
            // Opens the options window modally, with this dialog as its owner.
            optionsForm.ShowDialog(this);
        }

        #region проверка введённых значений, при ошибке возвращается последнее верное значение

        /// <summary>
        /// Checks the first projection parameter on each keystroke. Valid text is stored as the
        /// fallback. Invalid text shows a message and restores the fallback.
        /// </summary>
        private void DeployRegistry(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbProjectionParam1.Text))
            {
                lastProjectionParam1 = this.tbProjectionParam1.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            // Assigning Text raises TextChanged again, so the check runs a second time on the
            // restored value.
            this.tbProjectionParam1.Text = lastProjectionParam1;
        }

        /// <summary>
        /// Same check and revert as above, for the second projection parameter.
        /// </summary>
        private void ExtractCommand(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbProjectionParam2.Text))
            {
                lastProjectionParam2 = this.tbProjectionParam2.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbProjectionParam2.Text = lastProjectionParam2;
        }

        /// <summary>
        /// Same check and revert, for the third projection parameter.
        /// </summary>
        private void TogglePartition(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbProjectionParam3.Text))
            {
                lastProjectionParam3 = this.tbProjectionParam3.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbProjectionParam3.Text = lastProjectionParam3;
        }

        /// <summary>
        /// Same check and revert, for the first additional parameter.
        /// </summary>
        private void RebuildControl(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbAdditionalParam1.Text))
            {
                lastAdditionalParam1 = this.tbAdditionalParam1.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbAdditionalParam1.Text = lastAdditionalParam1;
        }

        /// <summary>
        /// Same check and revert, for the second additional parameter.
        /// </summary>
        private void SearchIcon(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbAdditionalParam2.Text))
            {
                lastAdditionalParam2 = this.tbAdditionalParam2.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbAdditionalParam2.Text = lastAdditionalParam2;
        }

        /// <summary>
        /// Same check and revert, for the third additional parameter.
        /// </summary>
        private void UpdateDirectory(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbAdditionalParam3.Text))
            {
                lastAdditionalParam3 = this.tbAdditionalParam3.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbAdditionalParam3.Text = lastAdditionalParam3;
        }

        /// <summary>
        /// Same check and revert, for the first extra value.
        /// </summary>
        private void BatchBuildDisk(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbExtraValue1.Text))
            {
                lastExtraValue1 = this.tbExtraValue1.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbExtraValue1.Text = lastExtraValue1;
        }

        /// <summary>
        /// Same check and revert, for the second extra value.
        /// </summary>
        private void FreeStore(object sender, EventArgs e)
        {
            if (LineList.NavigateDockingPane(this.tbExtraValue2.Text))
            {
                lastExtraValue2 = this.tbExtraValue2.Text;
                return;
            }
            MessageBox.Show("Введено некорректное значение");
            this.tbExtraValue2.Text = lastExtraValue2;
        }

        #endregion

        private void SortSolution(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ConnectAspect(object sender, EventArgs e)
        {
            // Asks for a name in a modal dialog. Nothing is saved unless the user confirms with
            // OK.
            ConditionSet nameForm = new ConditionSet();
            nameForm.ShowDialog(this);

            if (nameForm.DialogResult == DialogResult.OK)
            {
                string newName = nameForm.NameTextBox.Text;

                // Only spaces are removed before the test, so a name made of spaces alone is
                // rejected, but one holding other whitespace is accepted.
                if (newName.Replace(" ", "") != "")
                {
                    int ellipsoidIndex = this.cbEllipsoid.SelectedIndex;
                    // The ellipsoid is passed as its list index in text form, and the projection
                    // as its displayed name.
                    PartitionDictionary.NavigateDockingPane(newName, ellipsoidIndex.ToString(),
                                  this.tbProjectionParam1.Text, this.tbProjectionParam2.Text, this.tbProjectionParam3.Text,
                                  this.cbProjection.Text,
                                  this.tbAdditionalParam1.Text, this.tbAdditionalParam2.Text, this.tbAdditionalParam3.Text,
                                  "0", this.tbExtraValue2.Text,
                                  this.rbVariant1.Checked, this.rtbDescription.Text);

                    this.cbCoordinateSystem.Items.Clear();
                    this.cbCoordinateSystem.Items.AddRange(PartitionDictionary.NavigateDockingPane());
                    // Rebuilds the list and selects its last item. This raises RebuildPlugin for
                    // that item and marks the data as changed.
                    this.cbCoordinateSystem.SelectedIndex = this.cbCoordinateSystem.Items.Count - 1;
                    EditorToken.Modified = true;
                }
            }
        }

        private void FreeStub(object sender, EventArgs e)
        {
            // Nothing is selected, so there is nothing to save.
            if (this.cbCoordinateSystem.SelectedIndex == -1) return;

            // Checks run in a fixed order and stop at the first failure, so only one message is
            // shown per attempt.
            if (!LineList.NavigateDockingPane(this.tbProjectionParam1.Text))
            {
                MessageBox.Show("Некорректное значение первого параметра проекции");
                return;
            }
            if (!LineList.NavigateDockingPane(this.tbProjectionParam2.Text))
            {
                MessageBox.Show("Некорректное значение второго параметра проекции");
                return;
            }
            if (!LineList.NavigateDockingPane(this.tbProjectionParam3.Text))
            {
                MessageBox.Show("Некорректное значение третьего параметра проекции");
                return;
            }

            // The projection is looked up by its displayed name. Additional parameters and the
            // second extra value are checked only for Kind 1, the only kind that shows them.
            FormProvider tempProjection = ActionEditor.NavigateDockingPane(this.cbProjection.Text);
            if (tempProjection.Kind == 1)
            {
                if (!LineList.NavigateDockingPane(this.tbAdditionalParam1.Text))
                {
                    MessageBox.Show("Некорректное значение первого дополнительного параметра");
                    return;
                }
                if (!LineList.NavigateDockingPane(this.tbAdditionalParam2.Text))
                {
                    MessageBox.Show("Некорректное значение второго дополнительного параметра");
                    return;
                }
                if (!LineList.NavigateDockingPane(this.tbAdditionalParam3.Text))
                {
                    MessageBox.Show("Некорректное значение третьего дополнительного параметра");
                    return;
                }
                if (!LineList.NavigateDockingPane(this.tbExtraValue2.Text))
                {
                    MessageBox.Show("Некорректное значение параметра");
                    return;
                }
            }

            // The code field is hidden and disabled, but it is still checked with the same numeric
            // check.
            if (!LineList.NavigateDockingPane(this.tbCode.Text))
            {
                MessageBox.Show("Некорректный код системы координат");
                return;
            }

            // Saving happens only after every check passes. The form itself is handed over, and
            // then the data is marked as changed.
            PartitionDictionary.NavigateDockingPane(this);
            EditorToken.Modified = true;
        }

        private void PublishAssembly(object sender, EventArgs e)
        {
            // Removes the entry at the selected index, rebuilds the list and selects the first
            // item, which reloads the fields for that item.
            PartitionDictionary.Remove(this.cbCoordinateSystem.SelectedIndex);

            this.cbCoordinateSystem.Items.Clear();
            this.cbCoordinateSystem.Items.AddRange(PartitionDictionary.NavigateDockingPane());
            this.cbCoordinateSystem.SelectedIndex = 0;
            EditorToken.Modified = true;
        }
    }
}
