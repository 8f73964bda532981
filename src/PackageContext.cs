/*
 * Reads the file at filePath when the form loads and puts up to five coordinate values into five
 * text boxes that the caller reads after the dialog closes. If the first line contains ".xml", the
 * values are pulled at load time from the first x=", y=", x1=", y1=" and x1="- attributes in the
 * joined text. Otherwise the file is read as blank-line-separated sections whose headers fill the
 * combo box. Choosing a section lists its lines, and choosing a line splits that line's last
 * bracket group into the boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;


namespace Geocalc_For_Belretix
{
	internal class PackageContext : Form
	{
		private IContainer components;
		
		private OpenFileDialog openFileDialog1;
		
		private ComboBox frameComboBox;
		
		private Label label12;
		
		private ListBox perhCorListBox;
		
		private Label label1Ein;
		
		private Label label1Zwei;
		
		private Label label1Drei;
		
		private Label label2Ein;
		
		private Label label2Zwei;
		
		internal TextBox textBox1Ein;
		
		internal TextBox textBox1Zwei;
		
		internal TextBox textBox1Drei;
		
		internal TextBox textBox2Ein;
		
		internal TextBox textBox2Zwei;
		
		private GroupBox groupBox3;
		
		private Button parsenButton;
		
		private Button writeButton;
		/// <summary>
		/// Every line of the file at filePath, read on load and scanned again each time a section
		/// is chosen.
		/// </summary>
		internal string[] fileLines;
		/// <summary>
		/// Set only when the first line lacks ".xml"; while it is false, the point-list handler
		/// does nothing.
		/// </summary>
		internal bool textMode;
		
		/// <summary>
		/// Must be set before the form loads, because the Load handler reads this path directly.
		/// </summary>
		internal string filePath = "";
		
		internal string kf { get => filePath; set => filePath = value; }
		
		/// <summary>
		/// These five accessors expose the boxes so the caller can read the values after the dialog
		/// closes with OK.
		/// </summary>
		internal TextBox jx => textBox1Ein;
		
		internal TextBox jy => textBox1Zwei;
		
		internal TextBox jz => textBox1Drei;
		
		internal TextBox ka => textBox2Ein;
		
		internal TextBox kb => textBox2Zwei;
		
		/// <summary>
		/// Lines of the chosen section in file order; entry i matches item i of perhCorListBox.
		/// </summary>
		private List<string> sectionLines = new List<string>();
		public PackageContext()
		{
			InitializeComponent();
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			openFileDialog1 = new OpenFileDialog();
			frameComboBox = new ComboBox();
			label12 = new Label();
			perhCorListBox = new ListBox();
			label1Ein = new Label();
			label1Zwei = new Label();
			label1Drei = new Label();
			label2Ein = new Label();
			label2Zwei = new Label();
			textBox1Ein = new TextBox();
			textBox1Zwei = new TextBox();
			textBox1Drei = new TextBox();
			textBox2Ein = new TextBox();
			textBox2Zwei = new TextBox();
			groupBox3 = new GroupBox();
			writeButton = new Button();
			parsenButton = new Button();
			groupBox3.SuspendLayout();
			SuspendLayout();
			//
			// OpenFileDialog1
			//
			openFileDialog1.FileName = "OpenFileDialog1";
			openFileDialog1.RestoreDirectory = true;
			openFileDialog1.SupportMultiDottedExtensions = true;
			//
			// FrameComboBox
			//
			frameComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
			frameComboBox.FormattingEnabled = true;
			frameComboBox.Location = new Point(1, 1);
			frameComboBox.Name = "FrameComboBox";
			frameComboBox.Size = new Size(242, 21);
			frameComboBox.TabIndex = 0;
			frameComboBox.SelectedIndexChanged += new EventHandler(FrameComboBox_SelectedIndexChanged);
			//
			// Label12
			//
			label12.AutoSize = true;
			label12.Location = new Point(4, 24);
			label12.Name = "Label12";
			label12.Size = new Size(128, 13);
			label12.TabIndex = 1;
			label12.Text = "Создать новый кадастровый план территории из файла -->";
			//
			// PerhCorListBox
			//
			perhCorListBox.FormattingEnabled = true;
			perhCorListBox.Location = new Point(7, 137);
			perhCorListBox.Name = "PerhCorListBox";
			perhCorListBox.Size = new Size(228, 173);
			perhCorListBox.TabIndex = 3;
			perhCorListBox.SelectedIndexChanged += new EventHandler(PerhCorListBox_SelectedIndexChanged);
			//
			// Label1Ein
			//
			label1Ein.AutoSize = true;
			label1Ein.Location = new Point(13, 325);
			label1Ein.Name = "Label1Ein";
			label1Ein.Size = new Size(82, 13);
			label1Ein.TabIndex = 4;
			label1Ein.Text = "Радиус дуги =";
			label1Ein.TextAlign = ContentAlignment.MiddleRight;
			//
			// Label1Zwei
			//
			label1Zwei.AutoSize = true;
			label1Zwei.Location = new Point(162, 325);
			label1Zwei.Name = "Label1Zwei";
			label1Zwei.Size = new Size(61, 13);
			label1Zwei.TabIndex = 5;
			label1Zwei.Text = "Дуга град";
			//
			// Label1Drei
			//
			label1Drei.AutoSize = true;
			label1Drei.Location = new Point(13, 338);
			label1Drei.Name = "Label1Drei";
			label1Drei.Size = new Size(75, 13);
			label1Drei.TabIndex = 6;
			label1Drei.Text = "Дуга мин =";
			//
			// Label2Ein
			//
			label2Ein.AutoSize = true;
			label2Ein.Location = new Point(13, 351);
			label2Ein.Name = "Label2Ein";
			label2Ein.Size = new Size(78, 13);
			label2Ein.TabIndex = 7;
			label2Ein.Text = "Дуга сек  =";
			//
			// Label2Zwei
			//
			label2Zwei.AutoSize = true;
			label2Zwei.Location = new Point(162, 351);
			label2Zwei.Name = "Label2Zwei";
			label2Zwei.Size = new Size(61, 13);
			label2Zwei.TabIndex = 8;
			label2Zwei.Text = "Дуга град";
			label2Zwei.TextAlign = ContentAlignment.MiddleRight;
			//
			// TextBox1Ein
			//
			textBox1Ein.Location = new Point(99, 322);
			textBox1Ein.Name = "TextBox1Ein";
			textBox1Ein.Size = new Size(55, 20);
			textBox1Ein.TabIndex = 9;
			//
			// TextBox1Zwei
			//
			textBox1Zwei.Location = new Point(99, 335);
			textBox1Zwei.Name = "TextBox1Zwei";
			textBox1Zwei.Size = new Size(55, 20);
			textBox1Zwei.TabIndex = 10;
			//
			// TextBox1Drei
			//
			textBox1Drei.Location = new Point(99, 348);
			textBox1Drei.Name = "TextBox1Drei";
			textBox1Drei.Size = new Size(55, 20);
			textBox1Drei.TabIndex = 11;
			//
			// TextBox2Ein
			//
			textBox2Ein.Location = new Point(99, 361);
			textBox2Ein.Name = "TextBox2Ein";
			textBox2Ein.Size = new Size(55, 20);
			textBox2Ein.TabIndex = 12;
			//
			// TextBox2Zwei
			//
			textBox2Zwei.Location = new Point(225, 322);
			textBox2Zwei.Name = "TextBox2Zwei";
			textBox2Zwei.Size = new Size(55, 20);
			textBox2Zwei.TabIndex = 13;
			//
			// GroupBox3
			//
			groupBox3.Controls.Add(writeButton);
			groupBox3.Controls.Add(textBox1Ein);
			groupBox3.Controls.Add(textBox2Zwei);
			groupBox3.Controls.Add(textBox2Ein);
			groupBox3.Controls.Add(label1Ein);
			groupBox3.Controls.Add(textBox1Drei);
			groupBox3.Controls.Add(label1Zwei);
			groupBox3.Controls.Add(textBox1Zwei);
			groupBox3.Controls.Add(label1Drei);
			groupBox3.Controls.Add(label2Zwei);
			groupBox3.Controls.Add(label2Ein);
			groupBox3.Location = new Point(1, 1);
			groupBox3.Name = "GroupBox3";
			groupBox3.Size = new Size(242, 397);
			groupBox3.TabIndex = 14;
			groupBox3.TabStop = false;
			groupBox3.Text = "Координаты";
			groupBox3.Visible = false;
			//
			// WriteButton
			//
			writeButton.Location = new Point(154, 379);
			writeButton.Name = "WriteButton";
			writeButton.Size = new Size(75, 21);
			writeButton.TabIndex = 16;
			writeButton.Text = "Создать";
			writeButton.UseVisualStyleBackColor = true;
			writeButton.Click += new EventHandler(WriteButton_Click);
			//
			// ParsenButton
			//
			parsenButton.Location = new Point(10, 379);
			parsenButton.Name = "ParsenButton";
			parsenButton.Size = new Size(75, 21);
			parsenButton.TabIndex = 15;
			parsenButton.Text = "Изменить";
			parsenButton.UseVisualStyleBackColor = true;
			parsenButton.Click += new EventHandler(ParsenButton_Click);
			//
			// PackageContext
			//
			AutoScaleDimensions = new SizeF(6.0f, 13.0f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			ClientSize = new Size(249, 465);
			Controls.Add(parsenButton);
			Controls.Add(groupBox3);
			Controls.Add(perhCorListBox);
			Controls.Add(label12);
			Controls.Add(frameComboBox);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			MaximizeBox = false;
			Name = "PackageContext";
			ShowIcon = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Открывает окно создания КПТ";
			Load += new EventHandler(PackageContext_Load);
			groupBox3.ResumeLayout(false);
			groupBox3.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		
		/// <summary>
		/// Copies characters from startIndex while they are digits, '/' or '(' and stops at the
		/// first other character. For example, "12/3(4" followed by a quote gives "12/3(4", "57.8"
		/// gives "57", and a leading '-' gives an empty string.
		/// </summary>
		internal string ExtractNumber(string text, int startIndex = 0)
		{
			bool collecting = true;
			string result = "";
			int index = startIndex;
			while (index < text.Length) {
				char current = text[index];
				if (char.IsDigit(current) || current == '/') {
					collecting = true;
				} else if (collecting && current != '(') {
					break;
				}
				if (collecting) {
					result += current;
				}
				index += 1;
			}
			return result;
		}
		private void PackageContext_Load(object sender, EventArgs e)
		{
			fileLines = File.ReadAllLines(filePath, Encoding.Default);
			// The lines are joined without separators, so each attribute below is found by its
			// first occurrence anywhere in the file.
			if (fileLines[0].Contains(".xml")) {
				frameComboBox.Items.Add(".xml");
				string text = "";
				string[] lines = fileLines;
				for (int i = 0; i < lines.Length; i++) {
					string line = lines[i];
					text = text + line;
				}
				textBox1Zwei.Text = "";
				textBox2Zwei.Text = "";
				textBox1Drei.Text = "";
				textBox1Ein.Text = "";
				textBox2Ein.Text = "";
				string key = "x=\"";
				int index = text.IndexOf(key);
				if (index > -1) {
					string value = ExtractNumber(text, index + key.Length);
					textBox1Drei.Text = value;
				}
				key = "y=\"";
				index = text.IndexOf(key);
				if (index > -1) {
					string value = ExtractNumber(text, index + key.Length);
					textBox1Zwei.Text = value;
				}
				key = "x1=\"";
				index = text.IndexOf(key);
				if (index > -1) {
					string value = ExtractNumber(text, index + key.Length);
					textBox2Zwei.Text = value;
				}
				key = "y1=\"";
				index = text.IndexOf(key);
				if (index > -1) {
					string value = ExtractNumber(text, index + key.Length);
					textBox1Ein.Text = value;
				}
				// For a negative value, the x1=" search above stops at the minus sign and returns
				// an empty string, while this search starts past the sign and gives textBox2Ein
				// the digits.
				key = "x1=\"-";
				index = text.IndexOf(key);
				if (index > -1) {
					string value = ExtractNumber(text, index + key.Length);
					textBox2Ein.Text = value;
				}
				groupBox3.Visible = true;
			} else {
				textMode = true;
				// Starts false, so the first line of the file is never taken as a header.
				bool afterBlank = false;
				for (int i = 0; i < fileLines.Length; i++) {
					string line = fileLines[i];
					if (line == "") {
						afterBlank = true;
					} else if (afterBlank && i + 1 < fileLines.Length && fileLines[i + 1] != "") {
						// A section header is the first non-empty line after an empty line. The
						// header is listed only if a non-empty line follows it and the last
						// bracket group on that line holds 3 to 5 comma-separated values.
						string id = ExtractId(line);
						string nextLine = fileLines[i + 1];
						int bracket = nextLine.LastIndexOf('(');
						// Takes the text between the last '(' and the final character, so
						// "(10,20,30)" gives "10,20,30". With no '(', it is the whole line minus
						// its last character.
						string values = nextLine.Substring(bracket + 1, nextLine.Length - bracket - 2);
						string[] parts = values.Split(new[] {
							','
						}, StringSplitOptions.RemoveEmptyEntries);
						if (parts.Length == 3 || parts.Length == 4 || parts.Length == 5) {
							frameComboBox.Items.Add(id);
						}
						afterBlank = false;
					} else {
						afterBlank = false;
					}
				}
			}
			// Setting the index raises SelectedIndexChanged, which loads the first section; in
			// attribute mode the lone ".xml" item is selected the same way.
			if (frameComboBox.Items.Count > 0) {
				frameComboBox.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Returns the text after the prefix up to the last "/KPT00", or an empty string when
		/// either is absent. The length assumes the prefix starts at column 0, so `PerhCor
		/// id="A7/KPT00` gives "A7".
		/// </summary>
		internal string ExtractId(string line)
		{
			string prefix = "PerhCor id=\"";
			string suffix = "/KPT00";
			int start = line.IndexOf(prefix);
			int end = line.LastIndexOf(suffix);
			if (start == -1 || end == -1) {
				return "";
			}
			string id = line.Substring(start + prefix.Length, end - prefix.Length);
			return id;
		}
		
		private void FrameComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			sectionLines.Clear();
			string id = frameComboBox.Text;
			bool inSection = false;
			string[] lines = fileLines;
			for (int i = 0; i < lines.Length; i++) {
				string line = lines[i];
				// Only a line that begins with the chosen header opens the section; the header
				// itself is not kept, and the next empty line ends the section.
				if (line.IndexOf("PerhCor id=\"" + id + "/KPT00") == 0) {
					inSection = true;
				} else if (line == "") {
					inSection = false;
				} else if (inSection) {
					sectionLines.Add(line);
				}
			}
			FillPerhCorListBox();
			// The list was just refilled with nothing selected, so in text mode this hides the
			// coordinate group until a point is chosen.
			PerhCorListBox_SelectedIndexChanged(null, EventArgs.Empty);
		}
		internal void FillPerhCorListBox()
		{
			perhCorListBox.Items.Clear();
			char separator = '&';
			foreach (string line in sectionLines) {
				int first = line.IndexOf(separator);
				int last = line.LastIndexOf(separator);
				// Each line needs two '&' characters: the name starts 13 characters after the
				// first '&', skipping it and the 12 characters after it, and ends just before the
				// last '&'.
				string name = line.Substring(first + 13, last - first - 13);
				perhCorListBox.Items.Add(name);
			}
		}
		private void PerhCorListBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (textMode) {
				if (perhCorListBox.SelectedIndex > -1) {
					groupBox3.Visible = true;
					textBox1Zwei.Text = "";
					textBox2Zwei.Text = "";
					textBox1Drei.Text = "";
					textBox1Ein.Text = "";
					textBox2Ein.Text = "";
					string line = sectionLines[perhCorListBox.SelectedIndex];
					int bracket = line.LastIndexOf('(');
					line = line.Substring(bracket + 1, line.Length - bracket - 2);
					string[] parts;
					char[] separators = new char[1];
					separators[0] = ',';
					parts = line.Split(separators, StringSplitOptions.RemoveEmptyEntries);
					// Two, three or five values fill the boxes in this order; any other count,
					// four included, leaves all five boxes empty.
					if (parts.Length == 2) {
						textBox1Zwei.Text = parts[0];
						textBox2Zwei.Text = parts[1];
					}
					if (parts.Length == 3) {
						textBox1Zwei.Text = parts[0];
						textBox2Zwei.Text = parts[1];
						textBox1Drei.Text = parts[2];
					}
					if (parts.Length == 5) {
						textBox1Zwei.Text = parts[0];
						textBox2Zwei.Text = parts[1];
						textBox1Drei.Text = parts[2];
						textBox1Ein.Text = parts[3];
						textBox2Ein.Text = parts[4];
					}
				} else {
					groupBox3.Visible = false;
				}
			}
		}
		private void ParsenButton_Click(object sender, EventArgs e)
		{
			// Both buttons close the dialog with OK, leaving the boxes as they are for the caller
			// to read.
			DialogResult = DialogResult.OK;
			Close();
		}
		private void WriteButton_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
