/*
 * A small fixed-size dialog holding one text box and two buttons; one button closes it with
 * DialogResult.OK and the other closes it without setting a result, so the caller tells them apart
 * by what ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal class ConditionSet : Form
    {
        private IContainer components;

        private Label points_format;

        internal TextBox points_path;

        /// <summary>
        /// gx and NameTextBox both return the same points_path instance, so all three names read
        /// one shared text.
        /// </summary>
        internal TextBox gx => points_path;

        internal TextBox NameTextBox => points_path;

        private Button points_browse;

        private Button data_browse;

        internal ConditionSet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// No result is set here, so a modal ShowDialog reports Cancel rather than OK.
        /// </summary>
        private void browseInputFile_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void browse_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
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

        private void InitializeComponent()
        {
            points_format = new Label();
            points_path = new TextBox();
            points_browse = new Button();
            data_browse = new Button();
            SuspendLayout();
            points_format.AutoSize = true;
            points_format.Location = new Point(3, 27);
            points_format.Name = "points_format";
            points_format.Size = new Size(94, 20);
            points_format.TabIndex = 0;
            points_format.Text = "Файл координат /_points.csv:";
            points_path.Location = new Point(99, 27);
            points_path.Name = "points_path";
            points_path.Size = new Size(76, 20);
            points_path.TabIndex = 1;
            points_browse.Location = new Point(86, 25);
            points_browse.Name = "points_browse";
            points_browse.Size = new Size(75, 23);
            points_browse.TabIndex = 2;
            points_browse.Text = "Обзор…";
            points_browse.UseVisualStyleBackColor = true;
            points_browse.Click += new EventHandler(browse_Click);
            data_browse.Location = new Point(157, 25);
            data_browse.Name = "data_browse";
            data_browse.Size = new Size(75, 23);
            data_browse.TabIndex = 3;
            data_browse.Text = "Обзор…";
            data_browse.UseVisualStyleBackColor = true;
            data_browse.Click += new EventHandler(browseInputFile_Click);
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(185, 67);
            Controls.Add(data_browse);
            Controls.Add(points_browse);
            Controls.Add(points_path);
            Controls.Add(points_format);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "ConditionSet";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Интеграция с Belretix — Geocalc";
            TopMost = true;
            ResumeLayout(false);
        }
    }
}
