/*
 * Provides a dialog for browsing and editing ellipsoid records held by MenuItemResolver, which
 * supplies both the combo-box item list and the record for each index. Choosing an item copies
 * that record into the text boxes and switches which controls are editable. Editing the semi-major
 * axis or inverse flattening recomputes the derived boxes in place. The add, save and delete
 * buttons hand the form's contents to MenuItemResolver and then rebuild the list from it, because
 * the combo items are not linked to the store.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	internal class Activator : Form
	{
		private IContainer components;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label5;

		private Label label6;

		private Label label7;

		private Label label8;

		private Label label9;

		private Label label10;

		private Button saveButton;

		private Button deleteButton;

		private Button closeButton;

		private Button addButton;

		internal TextBox nameTextBox;

		internal TextBox codeTextBox;

		internal RichTextBox descriptionTextBox;

		internal TextBox semiMajorAxisTextBox;

		internal TextBox semiMinorAxisTextBox;

		internal TextBox flatteningTextBox;

		internal TextBox inverseFlatteningTextBox;

		internal TextBox eccentricityTextBox;

		internal TextBox secondEccentricityTextBox;

		internal ComboBox ellipsoidComboBox;

		/// <summary>
		/// These short-named properties return the same control instances as the named fields, so
		/// other code receiving this form can reach the live controls.
		/// </summary>
		internal ComboBox lq => ellipsoidComboBox;

		internal TextBox lh => nameTextBox;

		internal TextBox lk => semiMajorAxisTextBox;

		internal TextBox ln => inverseFlatteningTextBox;

		internal RichTextBox lj => descriptionTextBox;

		internal TextBox li => codeTextBox;

		internal Activator()
		{
			InitializeComponent();
			// Items must be loaded before SelectedIndex is set, or an out-of-range index throws;
			// the index change raises SelectedIndexChanged, which fills the boxes at construction.
			ellipsoidComboBox.Items.AddRange(MenuItemResolver.NavigateDockingPane());
			ellipsoidComboBox.SelectedIndex = AssistantFactory.NavigateDockingPane(13428);
		}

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
		/// Every size, position, flag and caption is fetched by numeric key, so layout changes mean
		/// changing the keyed values, not these lines. Only the semi-major axis and inverse
		/// flattening boxes get the TextChanged recalculation.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			label2 = new Label();
			nameTextBox = new TextBox();
			label3 = new Label();
			codeTextBox = new TextBox();
			descriptionTextBox = new RichTextBox();
			label4 = new Label();
			label5 = new Label();
			semiMajorAxisTextBox = new TextBox();
			semiMinorAxisTextBox = new TextBox();
			label6 = new Label();
			label7 = new Label();
			label8 = new Label();
			flatteningTextBox = new TextBox();
			inverseFlatteningTextBox = new TextBox();
			label9 = new Label();
			eccentricityTextBox = new TextBox();
			secondEccentricityTextBox = new TextBox();
			label10 = new Label();
			ellipsoidComboBox = new ComboBox();
			saveButton = new Button();
			deleteButton = new Button();
			closeButton = new Button();
			addButton = new Button();
			SuspendLayout();
			label1.AutoSize = AssistantFactory.NavigateDockingPane(12724) != 0;
			label1.Location = new Point(AssistantFactory.NavigateDockingPane(12728), AssistantFactory.NavigateDockingPane(12732));
			label1.Name = IconStack.NavigateDockingPane(10578);
			label1.Size = new Size(AssistantFactory.NavigateDockingPane(12736), AssistantFactory.NavigateDockingPane(12740));
			label1.TabIndex = AssistantFactory.NavigateDockingPane(12744);
			label1.Text = IconStack.NavigateDockingPane(8086);
			label2.AutoSize = AssistantFactory.NavigateDockingPane(12748) != 0;
			label2.Location = new Point(AssistantFactory.NavigateDockingPane(12752), AssistantFactory.NavigateDockingPane(12756));
			label2.Name = IconStack.NavigateDockingPane(9295);
			label2.Size = new Size(AssistantFactory.NavigateDockingPane(12760), AssistantFactory.NavigateDockingPane(12764));
			label2.TabIndex = AssistantFactory.NavigateDockingPane(12768);
			label2.Text = IconStack.NavigateDockingPane(19470);
			nameTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(12772), AssistantFactory.NavigateDockingPane(12776));
			nameTextBox.Name = IconStack.NavigateDockingPane(19497);
			nameTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(12780), AssistantFactory.NavigateDockingPane(12784));
			nameTextBox.TabIndex = AssistantFactory.NavigateDockingPane(12788);
			label3.AutoSize = AssistantFactory.NavigateDockingPane(12792) != 0;
			label3.Location = new Point(AssistantFactory.NavigateDockingPane(12796), AssistantFactory.NavigateDockingPane(12800));
			label3.Name = IconStack.NavigateDockingPane(9282);
			label3.Size = new Size(AssistantFactory.NavigateDockingPane(12804), AssistantFactory.NavigateDockingPane(12808));
			label3.TabIndex = AssistantFactory.NavigateDockingPane(12812);
			label3.Text = IconStack.NavigateDockingPane(19530);
			label3.Visible = AssistantFactory.NavigateDockingPane(12816) != 0;
			codeTextBox.Enabled = AssistantFactory.NavigateDockingPane(12820) != 0;
			codeTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(12824), AssistantFactory.NavigateDockingPane(12828));
			codeTextBox.Name = IconStack.NavigateDockingPane(19547);
			codeTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(12832), AssistantFactory.NavigateDockingPane(12836));
			codeTextBox.TabIndex = AssistantFactory.NavigateDockingPane(12840);
			codeTextBox.Visible = AssistantFactory.NavigateDockingPane(12844) != 0;
			descriptionTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(12848), AssistantFactory.NavigateDockingPane(12852));
			descriptionTextBox.Name = IconStack.NavigateDockingPane(19562);
			descriptionTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(12856), AssistantFactory.NavigateDockingPane(12860));
			descriptionTextBox.TabIndex = AssistantFactory.NavigateDockingPane(12864);
			descriptionTextBox.Text = "";
			label4.AutoSize = AssistantFactory.NavigateDockingPane(12868) != 0;
			label4.Location = new Point(AssistantFactory.NavigateDockingPane(12872), AssistantFactory.NavigateDockingPane(12876));
			label4.Name = IconStack.NavigateDockingPane(11833);
			label4.Size = new Size(AssistantFactory.NavigateDockingPane(12880), AssistantFactory.NavigateDockingPane(12884));
			label4.TabIndex = AssistantFactory.NavigateDockingPane(12888);
			label4.Text = IconStack.NavigateDockingPane(19591);
			label5.AutoSize = AssistantFactory.NavigateDockingPane(12892) != 0;
			label5.Location = new Point(AssistantFactory.NavigateDockingPane(12896), AssistantFactory.NavigateDockingPane(12900));
			label5.Name = IconStack.NavigateDockingPane(12334);
			label5.Size = new Size(AssistantFactory.NavigateDockingPane(12904), AssistantFactory.NavigateDockingPane(12908));
			label5.TabIndex = AssistantFactory.NavigateDockingPane(12912);
			label5.Text = IconStack.NavigateDockingPane(19608);
			semiMajorAxisTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(12916), AssistantFactory.NavigateDockingPane(12920));
			semiMajorAxisTextBox.Name = IconStack.NavigateDockingPane(19647);
			semiMajorAxisTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(12924), AssistantFactory.NavigateDockingPane(12928));
			semiMajorAxisTextBox.TabIndex = AssistantFactory.NavigateDockingPane(12932);
			semiMajorAxisTextBox.TextChanged += ParameterTextBox_TextChanged;
			semiMinorAxisTextBox.Enabled = AssistantFactory.NavigateDockingPane(12936) != 0;
			semiMinorAxisTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(12940), AssistantFactory.NavigateDockingPane(12944));
			semiMinorAxisTextBox.Name = IconStack.NavigateDockingPane(19674);
			semiMinorAxisTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(12948), AssistantFactory.NavigateDockingPane(12952));
			semiMinorAxisTextBox.TabIndex = AssistantFactory.NavigateDockingPane(12956);
			label6.AutoSize = AssistantFactory.NavigateDockingPane(12960) != 0;
			label6.Location = new Point(AssistantFactory.NavigateDockingPane(12964), AssistantFactory.NavigateDockingPane(12968));
			label6.Name = IconStack.NavigateDockingPane(11688);
			label6.Size = new Size(AssistantFactory.NavigateDockingPane(12972), AssistantFactory.NavigateDockingPane(12976));
			label6.TabIndex = AssistantFactory.NavigateDockingPane(12980);
			label6.Text = IconStack.NavigateDockingPane(19701);
			label7.AutoSize = AssistantFactory.NavigateDockingPane(12984) != 0;
			label7.Location = new Point(AssistantFactory.NavigateDockingPane(12988), AssistantFactory.NavigateDockingPane(12992));
			label7.Name = IconStack.NavigateDockingPane(11628);
			label7.Size = new Size(AssistantFactory.NavigateDockingPane(12996), AssistantFactory.NavigateDockingPane(13000));
			label7.TabIndex = AssistantFactory.NavigateDockingPane(13004);
			label7.Text = IconStack.NavigateDockingPane(19736);
			label8.AutoSize = AssistantFactory.NavigateDockingPane(13008) != 0;
			label8.Location = new Point(AssistantFactory.NavigateDockingPane(13012), AssistantFactory.NavigateDockingPane(13016));
			label8.Name = IconStack.NavigateDockingPane(19749);
			label8.Size = new Size(AssistantFactory.NavigateDockingPane(13020), AssistantFactory.NavigateDockingPane(13024));
			label8.TabIndex = AssistantFactory.NavigateDockingPane(13028);
			label8.Text = IconStack.NavigateDockingPane(19762);
			flatteningTextBox.Enabled = AssistantFactory.NavigateDockingPane(13032) != 0;
			flatteningTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(13036), AssistantFactory.NavigateDockingPane(13040));
			flatteningTextBox.Name = IconStack.NavigateDockingPane(19793);
			flatteningTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(13044), AssistantFactory.NavigateDockingPane(13048));
			flatteningTextBox.TabIndex = AssistantFactory.NavigateDockingPane(13052);
			inverseFlatteningTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(13056), AssistantFactory.NavigateDockingPane(13060));
			inverseFlatteningTextBox.Name = IconStack.NavigateDockingPane(19820);
			inverseFlatteningTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(13064), AssistantFactory.NavigateDockingPane(13068));
			inverseFlatteningTextBox.TabIndex = AssistantFactory.NavigateDockingPane(13072);
			inverseFlatteningTextBox.TextChanged += ParameterTextBox_TextChanged;
			label9.AutoSize = AssistantFactory.NavigateDockingPane(13076) != 0;
			label9.Location = new Point(AssistantFactory.NavigateDockingPane(13080), AssistantFactory.NavigateDockingPane(13084));
			label9.Name = IconStack.NavigateDockingPane(19861);
			label9.Size = new Size(AssistantFactory.NavigateDockingPane(13088), AssistantFactory.NavigateDockingPane(13092));
			label9.TabIndex = AssistantFactory.NavigateDockingPane(13096);
			label9.Text = IconStack.NavigateDockingPane(19874);
			eccentricityTextBox.Enabled = AssistantFactory.NavigateDockingPane(13100) != 0;
			eccentricityTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(13104), AssistantFactory.NavigateDockingPane(13108));
			eccentricityTextBox.Name = IconStack.NavigateDockingPane(19903);
			eccentricityTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(13112), AssistantFactory.NavigateDockingPane(13116));
			eccentricityTextBox.TabIndex = AssistantFactory.NavigateDockingPane(13120);
			secondEccentricityTextBox.Enabled = AssistantFactory.NavigateDockingPane(13124) != 0;
			secondEccentricityTextBox.Location = new Point(AssistantFactory.NavigateDockingPane(13128), AssistantFactory.NavigateDockingPane(13132));
			secondEccentricityTextBox.Name = IconStack.NavigateDockingPane(19934);
			secondEccentricityTextBox.Size = new Size(AssistantFactory.NavigateDockingPane(13136), AssistantFactory.NavigateDockingPane(13140));
			secondEccentricityTextBox.TabIndex = AssistantFactory.NavigateDockingPane(13144);
			label10.AutoSize = AssistantFactory.NavigateDockingPane(13148) != 0;
			label10.Location = new Point(AssistantFactory.NavigateDockingPane(13152), AssistantFactory.NavigateDockingPane(13156));
			label10.Name = IconStack.NavigateDockingPane(19977);
			label10.Size = new Size(AssistantFactory.NavigateDockingPane(13160), AssistantFactory.NavigateDockingPane(13164));
			label10.TabIndex = AssistantFactory.NavigateDockingPane(13168);
			label10.Text = IconStack.NavigateDockingPane(19992);
			ellipsoidComboBox.DropDownStyle = (ComboBoxStyle)AssistantFactory.NavigateDockingPane(13172);
			ellipsoidComboBox.FormattingEnabled = AssistantFactory.NavigateDockingPane(13176) != 0;
			ellipsoidComboBox.Location = new Point(AssistantFactory.NavigateDockingPane(13180), AssistantFactory.NavigateDockingPane(13184));
			ellipsoidComboBox.Name = IconStack.NavigateDockingPane(20035);
			ellipsoidComboBox.Size = new Size(AssistantFactory.NavigateDockingPane(13188), AssistantFactory.NavigateDockingPane(13192));
			ellipsoidComboBox.TabIndex = AssistantFactory.NavigateDockingPane(13196);
			ellipsoidComboBox.SelectedIndexChanged += EllipsoidComboBox_SelectedIndexChanged;
			saveButton.Location = new Point(AssistantFactory.NavigateDockingPane(13200), AssistantFactory.NavigateDockingPane(13204));
			saveButton.Name = IconStack.NavigateDockingPane(20054);
			saveButton.Size = new Size(AssistantFactory.NavigateDockingPane(13208), AssistantFactory.NavigateDockingPane(13212));
			saveButton.TabIndex = AssistantFactory.NavigateDockingPane(13216);
			saveButton.Text = IconStack.NavigateDockingPane(20067);
			saveButton.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(13220) != 0;
			saveButton.Click += SaveButton_Click;
			deleteButton.Location = new Point(AssistantFactory.NavigateDockingPane(13224), AssistantFactory.NavigateDockingPane(13228));
			deleteButton.Name = IconStack.NavigateDockingPane(20086);
			deleteButton.Size = new Size(AssistantFactory.NavigateDockingPane(13232), AssistantFactory.NavigateDockingPane(13236));
			deleteButton.TabIndex = AssistantFactory.NavigateDockingPane(13240);
			deleteButton.Text = IconStack.NavigateDockingPane(20103);
			deleteButton.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(13244) != 0;
			deleteButton.Click += DeleteButton_Click;
			closeButton.Location = new Point(AssistantFactory.NavigateDockingPane(13248), AssistantFactory.NavigateDockingPane(13252));
			closeButton.Name = IconStack.NavigateDockingPane(20118);
			closeButton.Size = new Size(AssistantFactory.NavigateDockingPane(13256), AssistantFactory.NavigateDockingPane(13260));
			closeButton.TabIndex = AssistantFactory.NavigateDockingPane(13264);
			closeButton.Text = IconStack.NavigateDockingPane(9458);
			closeButton.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(13268) != 0;
			closeButton.Click += CloseButton_Click;
			addButton.Location = new Point(AssistantFactory.NavigateDockingPane(13272), AssistantFactory.NavigateDockingPane(13276));
			addButton.Name = IconStack.NavigateDockingPane(20133);
			addButton.Size = new Size(AssistantFactory.NavigateDockingPane(13280), AssistantFactory.NavigateDockingPane(13284));
			addButton.TabIndex = AssistantFactory.NavigateDockingPane(13288);
			addButton.Text = IconStack.NavigateDockingPane(20144);
			addButton.UseVisualStyleBackColor = AssistantFactory.NavigateDockingPane(13292) != 0;
			addButton.Click += AddButton_Click;
			AutoScaleDimensions = new SizeF(AssistantFactory.zi(13296), AssistantFactory.zi(13300));
			AutoScaleMode = (AutoScaleMode)AssistantFactory.NavigateDockingPane(13304);
			ClientSize = new Size(AssistantFactory.NavigateDockingPane(13308), AssistantFactory.NavigateDockingPane(13312));
			Controls.Add(addButton);
			Controls.Add(closeButton);
			Controls.Add(deleteButton);
			Controls.Add(saveButton);
			Controls.Add(ellipsoidComboBox);
			Controls.Add(label10);
			Controls.Add(secondEccentricityTextBox);
			Controls.Add(eccentricityTextBox);
			Controls.Add(label9);
			Controls.Add(inverseFlatteningTextBox);
			Controls.Add(flatteningTextBox);
			Controls.Add(label8);
			Controls.Add(label7);
			Controls.Add(label6);
			Controls.Add(semiMinorAxisTextBox);
			Controls.Add(semiMajorAxisTextBox);
			Controls.Add(label5);
			Controls.Add(label4);
			Controls.Add(descriptionTextBox);
			Controls.Add(codeTextBox);
			Controls.Add(label3);
			Controls.Add(nameTextBox);
			Controls.Add(label2);
			Controls.Add(label1);
			FormBorderStyle = (FormBorderStyle)AssistantFactory.NavigateDockingPane(13316);
			ToolbarEventArgs.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13320) != 0);
			Name = IconStack.NavigateDockingPane(20155);
			DockingPaneDictionary.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13324) != 0);
			StartPosition = (FormStartPosition)AssistantFactory.NavigateDockingPane(13328);
			Text = IconStack.NavigateDockingPane(8086);
			TextFileInfo.NavigateDockingPane(this, AssistantFactory.NavigateDockingPane(13332) != 0);
			ConfigManager.NavigateDockingPane(this);
		}

		/// <summary>
		/// Setting inverseFlatteningTextBox and semiMajorAxisTextBox here fires
		/// ParameterTextBox_TextChanged twice; the second run sees both new values and recomputes
		/// the derived boxes before semiMinorAxisTextBox is written again.
		/// </summary>
		private void EllipsoidComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			ProcessDictionary ellipsoid = MenuItemResolver.NavigateDockingPane(ellipsoidComboBox.SelectedIndex);
			descriptionTextBox.Text = ellipsoid.reasonToken;
			eccentricityTextBox.Text = ellipsoid.NavigateDockingPane().ToString(IconStack.NavigateDockingPane(20180));
			secondEccentricityTextBox.Text = ellipsoid.DeployRegistry().ToString(IconStack.NavigateDockingPane(20180));
			nameTextBox.Text = ellipsoid.dataMap;
			codeTextBox.Text = ellipsoid.nameEnabled;
			flatteningTextBox.Text = ellipsoid.ProcessPackage().ToString(IconStack.NavigateDockingPane(20180));
			inverseFlatteningTextBox.Text = ellipsoid.xx.ToString(IconStack.NavigateDockingPane(20180));
			semiMajorAxisTextBox.Text = ellipsoid.xw.ToString(IconStack.NavigateDockingPane(6921));
			semiMinorAxisTextBox.Text = ellipsoid.RebuildPlugin().ToString(IconStack.NavigateDockingPane(6921));
			// Both branches set the same six Enabled properties and differ only in the keyed
			// values read, so the record's flag decides which controls are editable.
			if (ellipsoid.xy)
			{
				saveButton.Enabled = AssistantFactory.NavigateDockingPane(13336) != 0;
				deleteButton.Enabled = AssistantFactory.NavigateDockingPane(13340) != 0;
				semiMajorAxisTextBox.Enabled = AssistantFactory.NavigateDockingPane(13344) != 0;
				inverseFlatteningTextBox.Enabled = AssistantFactory.NavigateDockingPane(13348) != 0;
				nameTextBox.Enabled = AssistantFactory.NavigateDockingPane(13352) != 0;
				descriptionTextBox.Enabled = AssistantFactory.NavigateDockingPane(13356) != 0;
				return;
			}
			saveButton.Enabled = AssistantFactory.NavigateDockingPane(13360) != 0;
			deleteButton.Enabled = AssistantFactory.NavigateDockingPane(13364) != 0;
			semiMajorAxisTextBox.Enabled = AssistantFactory.NavigateDockingPane(13368) != 0;
			inverseFlatteningTextBox.Enabled = AssistantFactory.NavigateDockingPane(13372) != 0;
			nameTextBox.Enabled = AssistantFactory.NavigateDockingPane(13376) != 0;
			descriptionTextBox.Enabled = AssistantFactory.NavigateDockingPane(13380) != 0;
		}

		/// <summary>
		/// Either input box changing recomputes flattening, both eccentricities and the semi-minor
		/// axis from those two inputs alone. A parse or computation failure, such as a half-typed
		/// number, is swallowed, leaving the derived boxes showing their previous text.
		/// </summary>
		private void ParameterTextBox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Only the two input fields are set; the derived values are computed from them by
				// the method calls below.
				ProcessDictionary ellipsoid = default(ProcessDictionary);
				ellipsoid.xw = AssemblyEditor.aat(semiMajorAxisTextBox.Text);
				ellipsoid.xx = AssemblyEditor.aat(inverseFlatteningTextBox.Text);
				eccentricityTextBox.Text = ellipsoid.NavigateDockingPane().ToString(IconStack.NavigateDockingPane(20180));
				secondEccentricityTextBox.Text = ellipsoid.DeployRegistry().ToString(IconStack.NavigateDockingPane(20180));
				flatteningTextBox.Text = ellipsoid.ProcessPackage().ToString(IconStack.NavigateDockingPane(20180));
				semiMinorAxisTextBox.Text = ellipsoid.RebuildPlugin().ToString(IconStack.NavigateDockingPane(6921));
			}
			catch
			{
			}
		}

		private void CloseButton_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void DeleteButton_Click(object sender, EventArgs e)
		{
			// The store changes first, and then the list is cleared and reloaded so its indices
			// match it again. Setting SelectedIndex afterward refills the boxes.
			MenuItemResolver.abb(ellipsoidComboBox.SelectedIndex);
			ellipsoidComboBox.Items.Clear();
			ellipsoidComboBox.Items.AddRange(MenuItemResolver.NavigateDockingPane());
			ellipsoidComboBox.SelectedIndex = AssistantFactory.NavigateDockingPane(13400);
			EditorToken.xz = AssistantFactory.NavigateDockingPane(13404) != 0;
		}

		private void SaveButton_Click(object sender, EventArgs e)
		{
			// Nothing is saved when the selection equals the keyed index. The three checks run in
			// order, and the first failing one shows its message and stops.
			if (ellipsoidComboBox.SelectedIndex != AssistantFactory.NavigateDockingPane(13408))
			{
				if (!LineList.NavigateDockingPane(inverseFlatteningTextBox.Text))
				{
					MessageBox.Show(IconStack.NavigateDockingPane(20209));
					return;
				}
				if (!LineList.NavigateDockingPane(semiMajorAxisTextBox.Text))
				{
					MessageBox.Show(IconStack.NavigateDockingPane(20278));
					return;
				}
				if (!LineList.NavigateDockingPane(codeTextBox.Text))
				{
					MessageBox.Show(IconStack.NavigateDockingPane(20351));
					return;
				}
				MenuItemResolver.NavigateDockingPane(this);
				EditorToken.xz = AssistantFactory.NavigateDockingPane(13412) != 0;
			}
		}

		private void AddButton_Click(object sender, EventArgs e)
		{
			// The new entry takes its name from the dialog and its values from the boxes as they
			// stand. The reselected index is computed from the rebuilt item count.
			ConditionSet nameForm = new ConditionSet();
			nameForm.ShowDialog(this);
			if ((int)nameForm.DialogResult == AssistantFactory.NavigateDockingPane(13416))
			{
				string newName = nameForm.gx.Text;
				if (SelectionService.NavigateDockingPane(newName.Replace(IconStack.NavigateDockingPane(100), ""), ""))
				{
					MenuItemResolver.RebuildPlugin(newName, semiMajorAxisTextBox.Text, inverseFlatteningTextBox.Text, nameTextBox.Text, descriptionTextBox.Text);
					ellipsoidComboBox.Items.Clear();
					ellipsoidComboBox.Items.AddRange(MenuItemResolver.NavigateDockingPane());
					ellipsoidComboBox.SelectedIndex = ellipsoidComboBox.Items.Count - AssistantFactory.NavigateDockingPane(13420);
					EditorToken.xz = AssistantFactory.NavigateDockingPane(13424) != 0;
				}
			}
		}
	}
}
