/*
 * Lets the user edit a table of named point pairs in a five-column grid, load it from and save it
 * to a delimited text file, and on OK turn it into two point sets. LoadTable fills the grid and
 * SaveTable writes it back. Before doing anything, btnSave_Click and btnOk_Click both parse every
 * coordinate cell and stop at the first row that fails. btnOk_Click then puts each row's first
 * coordinate pair into one set and its second pair into another, and stores each set in its own
 * RegistryInfo in uriID and dataMap. Cell indices 0 to 4 throughout depend on the column order set
 * in InitializeComponent.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// OK and Cancel set DialogResult before closing, so code that shows this form modally can read
    /// which button ended it.
    /// </summary>
    class BitmapService : Form
    {
        /// <summary>
        /// Holds one RegistryInfo built from the X1/Y1 columns after OK. A new list replaces it on
        /// each OK that passes validation, and it stays empty when the grid has no rows.
        /// </summary>
        internal List<RegistryInfo> uriID = new List<RegistryInfo>();
        /// <summary>
        /// Same as uriID, but built from the X2/Y2 columns of the same rows.
        /// </summary>
        internal List<RegistryInfo> dataMap = new List<RegistryInfo>();
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button btnLoad, btnSave, btnOk, btnCancel;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Button btnAddRow;
        private System.Windows.Forms.DataGridView grid;
        private System.Windows.Forms.Button btnDeleteRows;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName, colX1, colY1, colX2, colY2;
        private System.Windows.Forms.Button btnClear;
        private SaveFileDialog saveFileDialog;

        public BitmapService()
        {
            // InitializeComponent creates saveFileDialog, so it has to run before the next line
            // touches it.
            InitializeComponent();
            saveFileDialog.InitialDirectory = String.Empty;
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnAddRow_Click(object sender, System.EventArgs e)
        {
            // The grid refuses user-added rows, so this button is the way to append an empty row.
            // The returned index is not used.
            int index = grid.Rows.Add();
        }

        private void btnDeleteRows_Click(object sender, System.EventArgs e)
        {
            // The grid refuses user deletion, so selected rows are removed here. FullRowSelect
            // makes a click select whole rows.
            foreach (DataGridViewRow row in grid.SelectedRows)
            {
                grid.Rows.Remove(row);
            }
        }

        private void btnClear_Click(object sender, System.EventArgs e)
        {
            grid.Rows.Clear();
        }

        private void btnLoad_Click(object sender, System.EventArgs e)
        {
            openFileDialog.InitialDirectory = String.Empty;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                LoadTable(openFileDialog.FileName);
            }
        }

        /// <summary>
        /// Replaces the grid contents with the rows of fileName, read with the encoding that
        /// ViewAttribute.NavigateDockingPane picks for that path.
        /// </summary>
        private void LoadTable(string fileName)
        {
            // Counts rows actually added, not file lines, so it is both the index of the newest
            // grid row and the source of default names. If the third accepted line has an empty
            // name it gets "3", even if earlier lines were skipped.
            int row = 0;
            Encoding encoding = ViewAttribute.NavigateDockingPane(fileName);
            StreamReader reader = new StreamReader(fileName, encoding);
            try
            {
                grid.Rows.Clear();
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string text = line;
                    // Empty fields are dropped, so consecutive separators collapse and a leading
                    // separator shifts the fields left. Fields past the fifth are ignored.
                    string[] parts = text.Split(new string[] { IconStack.NavigateDockingPane(1409) }, StringSplitOptions.RemoveEmptyEntries);
                    // A line with fewer than five fields stops the whole load after a message and
                    // keeps the rows added so far. The finally block still disposes the reader.
                    if (parts.Length < 5)
                    {
                        DialogResult dialog = MessageBox.Show(this, IconStack.NavigateDockingPane(31404));
                        return;
                    }
                    // Lines whose four coordinate fields fail the LineList check are skipped
                    // without a message and do not advance row.
                    if (LineList.NavigateDockingPane(parts[1]) && LineList.NavigateDockingPane(parts[2]) && LineList.NavigateDockingPane(parts[3]) && LineList.NavigateDockingPane(parts[4]))
                    {
                        int index = grid.Rows.Add();
                        // A name that is empty once every occurrence of that string is removed
                        // counts as missing and is replaced by the 1-based row number.
                        if (parts[0].Replace(IconStack.NavigateDockingPane(100), "") != "")
                        {
                            grid.Rows[row].Cells[0].Value = parts[0];
                        }
                        else
                        {
                            int number = row + 1;
                            grid.Rows[row].Cells[0].Value = number.ToString();
                        }
                        // Cells get the values returned by AssemblyEditor.aat, not the original
                        // text.
                        grid.Rows[row].Cells[1].Value = AssemblyEditor.aat(parts[1]);
                        grid.Rows[row].Cells[2].Value = AssemblyEditor.aat(parts[2]);
                        grid.Rows[row].Cells[3].Value = AssemblyEditor.aat(parts[3]);
                        grid.Rows[row].Cells[4].Value = AssemblyEditor.aat(parts[4]);
                        row += 1;
                    }
                }
            }
            finally
            {
                if (reader != null) ((IDisposable)reader).Dispose();
            }
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Saving is refused on an empty grid.
            if (grid.Rows.Count == 0)
            {
                DialogResult empty = MessageBox.Show(this, IconStack.NavigateDockingPane(31467));
                return;
            }
            // Parsing each coordinate is the validation, and the values are discarded. The first
            // exception shows a message and moves the current cell to that row's X1 column,
            // whichever column failed.
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                try
                {
                    double x1 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[1].Value));
                    double y1 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[2].Value));
                    double x2 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[3].Value));
                    double y2 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[4].Value));
                }
                catch
                {
                    DialogResult dialog = MessageBox.Show(this, IconStack.NavigateDockingPane(31514));
                    grid.CurrentCell = grid.Rows[i].Cells[1];
                    return;
                }
            }
            // When a file was loaded, its name is offered as the save name. Its folder becomes the
            // start folder only while the save dialog has no name of its own.
            if (openFileDialog.FileName != "")
            {
                if (saveFileDialog.FileName == "")
                {
                    saveFileDialog.InitialDirectory = Path.GetDirectoryName(openFileDialog.FileName);
                }
                saveFileDialog.FileName = Path.GetFileName(openFileDialog.FileName);
            }
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                SaveTable(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Uses the same encoding helper as LoadTable, applied to the target path. Any exception
        /// from opening or writing is caught and shown as a message, so a failed save leaves the
        /// form open.
        /// </summary>
        private void SaveTable(string fileName)
        {
            try
            {
                Encoding encoding = ViewAttribute.NavigateDockingPane(fileName);
                StreamWriter writer = new StreamWriter(fileName, false, encoding);
                try
                {
                    // A fixed first line is written before the rows.
                    writer.WriteLine(IconStack.NavigateDockingPane(31565));
                    for (int i = 0; i < grid.Rows.Count; i++)
                    {
                        string line = "";
                        // Uses the same missing-name rule as LoadTable: a blank name becomes the
                        // 1-based row index, e.g. row 0 is written as "1".
                        if (Convert.ToString(grid.Rows[i].Cells[0].Value).Replace(IconStack.NavigateDockingPane(100), "") == "")
                        {
                            int number = i + 1;
                            line = String.Concat(line, number.ToString(), IconStack.NavigateDockingPane(1409));
                        }
                        else
                        {
                            line = String.Concat(line, Convert.ToString(grid.Rows[i].Cells[0].Value), IconStack.NavigateDockingPane(1409));
                        }
                        // Coordinates are written as the cells' text, each followed by the
                        // separator, so every line ends with one.
                        line = String.Concat(line, Convert.ToString(grid.Rows[i].Cells[1].Value), IconStack.NavigateDockingPane(1409));
                        line = String.Concat(line, Convert.ToString(grid.Rows[i].Cells[2].Value), IconStack.NavigateDockingPane(1409));
                        line = String.Concat(line, Convert.ToString(grid.Rows[i].Cells[3].Value), IconStack.NavigateDockingPane(1409));
                        line = String.Concat(line, Convert.ToString(grid.Rows[i].Cells[4].Value), IconStack.NavigateDockingPane(1409));
                        writer.WriteLine(line);
                    }
                }
                finally
                {
                    if (writer != null) ((IDisposable)writer).Dispose();
                }
            }
            catch (Exception by)
            {
                DialogResult dialog = MessageBox.Show(this, by.Message);
            }
        }

        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Same validation pass as btnSave_Click. Nothing is replaced until every row parses.
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                try
                {
                    double x1 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[1].Value));
                    double y1 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[2].Value));
                    double x2 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[3].Value));
                    double y2 = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[4].Value));
                }
                catch
                {
                    DialogResult dialog = MessageBox.Show(this, IconStack.NavigateDockingPane(31514));
                    grid.CurrentCell = grid.Rows[i].Cells[1];
                    return;
                }
            }
            // Fresh lists are made each time, so earlier results are dropped rather than appended
            // to.
            uriID = new List<RegistryInfo>();
            dataMap = new List<RegistryInfo>();
            AssemblyEditor.aam();
            RegistryInfo firstInfo = new RegistryInfo();
            RegistryInfo secondInfo = new RegistryInfo();
            BitmapFactory firstSet = new BitmapFactory();
            BitmapFactory secondSet = new BitmapFactory();
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                string name = "";
                // The name follows SaveTable's rule, trailing separator included, and both points
                // of a row share it.
                if (Convert.ToString(grid.Rows[i].Cells[0].Value).Replace(IconStack.NavigateDockingPane(100), "") == "")
                {
                    int number = i + 1;
                    name = String.Concat(name, number.ToString(), IconStack.NavigateDockingPane(1409));
                }
                else
                {
                    name = String.Concat(name, Convert.ToString(grid.Rows[i].Cells[0].Value), IconStack.NavigateDockingPane(1409));
                }
                LineDesigner firstPoint = new LineDesigner();
                firstPoint.Name = name;
                firstPoint.X = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[1].Value));
                firstPoint.Y = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[2].Value));
                LineDesigner secondPoint = new LineDesigner();
                secondPoint.Name = name;
                secondPoint.X = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[3].Value));
                secondPoint.Y = AssemblyEditor.aat(Convert.ToString(grid.Rows[i].Cells[4].Value));
                firstSet.Points.Add(firstPoint);
                secondSet.Points.Add(secondPoint);
            }
            // Only a non-empty grid fills the two RegistryInfo objects. With zero rows both lists
            // stay empty, yet the dialog still closes with OK.
            if (firstSet.Points.Count > 0 && secondSet.Points.Count > 0)
            {
                firstInfo.CadastralNumber = IconStack.NavigateDockingPane(31630);
                secondInfo.CadastralNumber = IconStack.NavigateDockingPane(31630);
                firstInfo.Contours.Add(firstSet);
                secondInfo.Contours.Add(secondSet);
            }
            if (firstInfo.Contours.Count > 0 && secondInfo.Contours.Count > 0)
            {
                uriID.Add(firstInfo);
                dataMap.Add(secondInfo);
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null)) ((IDisposable)components).Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The grid's column order here fixes the cell indices 0 to 4 that the
        /// load, save and OK code read. The grid blocks user adding, deleting and resizing of rows,
        /// and both file dialogs share one filter and title.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.grid = new System.Windows.Forms.DataGridView();
            this.btnAddRow = new System.Windows.Forms.Button();
            this.btnDeleteRows = new System.Windows.Forms.Button();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colX1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colY1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colX2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colY2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnClear = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(835, 498);
            this.btnLoad.Name = IconStack.NavigateDockingPane(31643);
            this.btnLoad.Size = new System.Drawing.Size(163, 38);
            this.btnLoad.TabIndex = 29;
            this.btnLoad.Text = IconStack.NavigateDockingPane(14111);
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(759, 498);
            this.btnSave.Name = IconStack.NavigateDockingPane(8777);
            this.btnSave.Size = new System.Drawing.Size(72, 38);
            this.btnSave.TabIndex = 30;
            this.btnSave.Text = IconStack.NavigateDockingPane(31666);
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(28, 498);
            this.btnOk.Name = IconStack.NavigateDockingPane(8807);
            this.btnOk.Size = new System.Drawing.Size(72, 38);
            this.btnOk.TabIndex = 31;
            this.btnOk.Text = IconStack.NavigateDockingPane(31695);
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(104, 498);
            this.btnCancel.Name = IconStack.NavigateDockingPane(12110);
            this.btnCancel.Size = new System.Drawing.Size(72, 38);
            this.btnCancel.TabIndex = 32;
            this.btnCancel.Text = IconStack.NavigateDockingPane(9458);
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = IconStack.NavigateDockingPane(31786);
            this.openFileDialog.RestoreDirectory = true;
            this.openFileDialog.ShowReadOnly = true;
            this.openFileDialog.Title = IconStack.NavigateDockingPane(31833);
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.btnClear);
            this.groupBox.Controls.Add(this.btnDeleteRows);
            this.groupBox.Controls.Add(this.btnAddRow);
            this.groupBox.Controls.Add(this.grid);
            this.groupBox.Location = new System.Drawing.Point(28, 26);
            this.groupBox.Name = IconStack.NavigateDockingPane(8899);
            this.groupBox.Size = new System.Drawing.Size(970, 429);
            this.groupBox.TabIndex = 33;
            this.groupBox.TabStop = false;
            this.groupBox.Text = IconStack.NavigateDockingPane(16731);
            // 
            // grid
            // 
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.AllowUserToResizeColumns = false;
            this.grid.AllowUserToResizeRows = false;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colX1,
            this.colY1,
            this.colX2,
            this.colY2});
            this.grid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid.Location = new System.Drawing.Point(6, 15);
            this.grid.Name = IconStack.NavigateDockingPane(25179);
            this.grid.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            this.grid.RowHeadersVisible = false;
            this.grid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid.Size = new System.Drawing.Size(960, 410);
            this.grid.TabIndex = 1;
            // 
            // btnAddRow
            // 
            this.btnAddRow.Location = new System.Drawing.Point(700, 498);
            this.btnAddRow.Name = IconStack.NavigateDockingPane(31896);
            this.btnAddRow.Size = new System.Drawing.Size(55, 38);
            this.btnAddRow.TabIndex = 34;
            this.btnAddRow.Text = IconStack.NavigateDockingPane(31909);
            this.btnAddRow.UseVisualStyleBackColor = true;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnDeleteRows
            // 
            this.btnDeleteRows.Location = new System.Drawing.Point(180, 498);
            this.btnDeleteRows.Name = IconStack.NavigateDockingPane(31926);
            this.btnDeleteRows.Size = new System.Drawing.Size(72, 38);
            this.btnDeleteRows.TabIndex = 35;
            this.btnDeleteRows.Text = IconStack.NavigateDockingPane(20103);
            this.btnDeleteRows.UseVisualStyleBackColor = true;
            this.btnDeleteRows.Click += new System.EventHandler(this.btnDeleteRows_Click);
            // 
            // colName
            // 
            this.colName.Frozen = true;
            this.colName.HeaderText = IconStack.NavigateDockingPane(31939);
            this.colName.Name = IconStack.NavigateDockingPane(14277);
            this.colName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colName.Width = 180;
            // 
            // colX1
            // 
            this.colX1.Frozen = true;
            this.colX1.HeaderText = IconStack.NavigateDockingPane(31946);
            this.colX1.Name = IconStack.NavigateDockingPane(25202);
            this.colX1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colX1.Width = 180;
            // 
            // colY1
            // 
            this.colY1.Frozen = true;
            this.colY1.HeaderText = IconStack.NavigateDockingPane(31961);
            this.colY1.Name = IconStack.NavigateDockingPane(25220);
            this.colY1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colY1.Width = 180;
            // 
            // colX2
            // 
            this.colX2.Frozen = true;
            this.colX2.HeaderText = IconStack.NavigateDockingPane(31976);
            this.colX2.Name = IconStack.NavigateDockingPane(25235);
            this.colX2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colX2.Width = 180;
            // 
            // colY2
            // 
            this.colY2.Frozen = true;
            this.colY2.HeaderText = IconStack.NavigateDockingPane(31987);
            this.colY2.Name = IconStack.NavigateDockingPane(25250);
            this.colY2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.colY2.Width = 180;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(284, 498);
            this.btnClear.Name = IconStack.NavigateDockingPane(9118);
            this.btnClear.Size = new System.Drawing.Size(72, 38);
            this.btnClear.TabIndex = 36;
            this.btnClear.Text = IconStack.NavigateDockingPane(31998);
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = IconStack.NavigateDockingPane(31786);
            this.saveFileDialog.RestoreDirectory = true;
            this.saveFileDialog.Title = IconStack.NavigateDockingPane(31833);
            // 
            // BitmapService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1029, 584);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = IconStack.NavigateDockingPane(32021);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = IconStack.NavigateDockingPane(32046);
            this.groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
