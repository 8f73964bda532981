using System;
using System.Drawing;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
  internal partial class ProcessManager
  {

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.deltaXTextBox = new System.Windows.Forms.TextBox();
      this.deltaYTextBox = new System.Windows.Forms.TextBox();
      this.deltaHeightTextBox = new System.Windows.Forms.TextBox();
      this.inputGroupBox = new System.Windows.Forms.GroupBox();
      this.inputLabel1 = new System.Windows.Forms.Label();
      this.inputLabel2 = new System.Windows.Forms.Label();
      this.inputLabel3 = new System.Windows.Forms.Label();
      this.heightTextBox = new System.Windows.Forms.TextBox();
      this.longitudeTextBox = new System.Windows.Forms.TextBox();
      this.latitudeTextBox = new System.Windows.Forms.TextBox();
      this.deltaGroupBox = new System.Windows.Forms.GroupBox();
      this.deltaLabel1 = new System.Windows.Forms.Label();
      this.deltaLabel2 = new System.Windows.Forms.Label();
      this.deltaLabel3 = new System.Windows.Forms.Label();
      this.resultGroupBox = new System.Windows.Forms.GroupBox();
      this.resultLabel1 = new System.Windows.Forms.Label();
      this.resultLabel2 = new System.Windows.Forms.Label();
      this.resultLabel3 = new System.Windows.Forms.Label();
      this.resultHeightTextBox = new System.Windows.Forms.TextBox();
      this.resultYTextBox = new System.Windows.Forms.TextBox();
      this.resultXTextBox = new System.Windows.Forms.TextBox();
      this.actionButton = new System.Windows.Forms.Button();
      this.inputGroupBox.SuspendLayout();
      this.deltaGroupBox.SuspendLayout();
      this.resultGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // deltaXTextBox
      // 
      this.deltaXTextBox.CausesValidation = false;
      this.deltaXTextBox.Location = new System.Drawing.Point(194, 85);
      this.deltaXTextBox.Name = "wp";
      this.deltaXTextBox.Size = new System.Drawing.Size(170, 22);
      this.deltaXTextBox.TabIndex = 0;
      // 
      // deltaYTextBox
      // 
      this.deltaYTextBox.CausesValidation = false;
      this.deltaYTextBox.Location = new System.Drawing.Point(194, 113);
      this.deltaYTextBox.Name = "dataMap";
      this.deltaYTextBox.Size = new System.Drawing.Size(170, 22);
      this.deltaYTextBox.TabIndex = 0;
      // 
      // deltaHeightTextBox
      // 
      this.deltaHeightTextBox.CausesValidation = false;
      this.deltaHeightTextBox.Location = new System.Drawing.Point(194, 31);
      this.deltaHeightTextBox.Name = "nameEnabled";
      this.deltaHeightTextBox.Size = new System.Drawing.Size(170, 22);
      this.deltaHeightTextBox.TabIndex = 0;
      // 
      // inputGroupBox
      // 
      this.inputGroupBox.Controls.Add(this.inputLabel1);
      this.inputGroupBox.Controls.Add(this.inputLabel2);
      this.inputGroupBox.Controls.Add(this.inputLabel3);
      this.inputGroupBox.Controls.Add(this.heightTextBox);
      this.inputGroupBox.Controls.Add(this.longitudeTextBox);
      this.inputGroupBox.Controls.Add(this.latitudeTextBox);
      this.inputGroupBox.Location = new System.Drawing.Point(12, 12);
      this.inputGroupBox.Name = "wq";
      this.inputGroupBox.Size = new System.Drawing.Size(374, 146);
      this.inputGroupBox.TabIndex = 0;
      this.inputGroupBox.TabStop = false;
      this.inputGroupBox.Text = "Географические координаты";
      // 
      // inputLabel1
      // 
      this.inputLabel1.AutoSize = true;
      this.inputLabel1.Location = new System.Drawing.Point(24, 116);
      this.inputLabel1.Name = "wt";
      this.inputLabel1.Size = new System.Drawing.Size(114, 15);
      this.inputLabel1.TabIndex = 0;
      this.inputLabel1.Text = "Южная широта:";
      // 
      // inputLabel2
      // 
      this.inputLabel2.AutoSize = true;
      this.inputLabel2.Location = new System.Drawing.Point(24, 34);
      this.inputLabel2.Name = "wr";
      this.inputLabel2.Size = new System.Drawing.Size(115, 15);
      this.inputLabel2.TabIndex = 0;
      this.inputLabel2.Text = "Северн╕ широта:";
      // 
      // inputLabel3
      // 
      this.inputLabel3.AutoSize = true;
      this.inputLabel3.Location = new System.Drawing.Point(24, 88);
      this.inputLabel3.Name = "ws";
      this.inputLabel3.Size = new System.Drawing.Size(115, 15);
      this.inputLabel3.TabIndex = 0;
      this.inputLabel3.Text = "Западная долгота:";
      // 
      // heightTextBox
      // 
      this.heightTextBox.Location = new System.Drawing.Point(194, 31);
      this.heightTextBox.Name = "reasonToken";
      this.heightTextBox.Size = new System.Drawing.Size(170, 22);
      this.heightTextBox.TabIndex = 0;
      this.heightTextBox.Text = IconStack.NavigateDockingPane(963);
      this.heightTextBox.TextChanged += new System.EventHandler(this.HeightTextBox_TextChanged);
      // 
      // longitudeTextBox
      // 
      this.longitudeTextBox.Location = new System.Drawing.Point(194, 85);
      this.longitudeTextBox.Name = "valuesAvailable";
      this.longitudeTextBox.Size = new System.Drawing.Size(170, 22);
      this.longitudeTextBox.TabIndex = 0;
      this.longitudeTextBox.Text = IconStack.NavigateDockingPane(34894);
      this.longitudeTextBox.TextChanged += new System.EventHandler(this.LongitudeTextBox_TextChanged);
      // 
      // latitudeTextBox
      // 
      this.latitudeTextBox.Location = new System.Drawing.Point(194, 59);
      this.latitudeTextBox.Name = "variable";
      this.latitudeTextBox.Size = new System.Drawing.Size(170, 22);
      this.latitudeTextBox.TabIndex = 0;
      this.latitudeTextBox.Text = IconStack.NavigateDockingPane(34946);
      this.latitudeTextBox.TextChanged += new System.EventHandler(this.LatitudeTextBox_TextChanged);
      // 
      // deltaGroupBox
      // 
      this.deltaGroupBox.Controls.Add(this.deltaLabel1);
      this.deltaGroupBox.Controls.Add(this.deltaLabel2);
      this.deltaGroupBox.Controls.Add(this.deltaLabel3);
      this.deltaGroupBox.Controls.Add(this.deltaYTextBox);
      this.deltaGroupBox.Controls.Add(this.deltaXTextBox);
      this.deltaGroupBox.Controls.Add(this.deltaHeightTextBox);
      this.deltaGroupBox.Location = new System.Drawing.Point(12, 159);
      this.deltaGroupBox.Name = "wu";
      this.deltaGroupBox.Size = new System.Drawing.Size(374, 148);
      this.deltaGroupBox.TabIndex = 0;
      this.deltaGroupBox.TabStop = false;
      this.deltaGroupBox.Text = "Географические координаты";
      // 
      // deltaLabel1
      // 
      this.deltaLabel1.AutoSize = true;
      this.deltaLabel1.Location = new System.Drawing.Point(24, 116);
      this.deltaLabel1.Name = "wv";
      this.deltaLabel1.Size = new System.Drawing.Size(114, 15);
      this.deltaLabel1.TabIndex = 0;
      this.deltaLabel1.Text = "Южная широта:";
      // 
      // deltaLabel2
      // 
      this.deltaLabel2.AutoSize = true;
      this.deltaLabel2.Location = new System.Drawing.Point(24, 34);
      this.deltaLabel2.Name = "ww";
      this.deltaLabel2.Size = new System.Drawing.Size(115, 15);
      this.deltaLabel2.TabIndex = 0;
      this.deltaLabel2.Text = "Северн╕ широта:";
      // 
      // deltaLabel3
      // 
      this.deltaLabel3.AutoSize = true;
      this.deltaLabel3.Location = new System.Drawing.Point(24, 88);
      this.deltaLabel3.Name = "wx";
      this.deltaLabel3.Size = new System.Drawing.Size(115, 15);
      this.deltaLabel3.TabIndex = 0;
      this.deltaLabel3.Text = "Западная долгота:";
      // 
      // resultGroupBox
      // 
      this.resultGroupBox.Controls.Add(this.resultLabel1);
      this.resultGroupBox.Controls.Add(this.resultLabel2);
      this.resultGroupBox.Controls.Add(this.resultLabel3);
      this.resultGroupBox.Controls.Add(this.resultHeightTextBox);
      this.resultGroupBox.Controls.Add(this.resultYTextBox);
      this.resultGroupBox.Controls.Add(this.resultXTextBox);
      this.resultGroupBox.Location = new System.Drawing.Point(12, 313);
      this.resultGroupBox.Name = "wy";
      this.resultGroupBox.Size = new System.Drawing.Size(374, 146);
      this.resultGroupBox.TabIndex = 0;
      this.resultGroupBox.TabStop = false;
      this.resultGroupBox.Text = "Прямоугольн╕ координаты зоны®";
      // 
      // resultLabel1
      // 
      this.resultLabel1.AutoSize = true;
      this.resultLabel1.Location = new System.Drawing.Point(24, 34);
      this.resultLabel1.Name = "addressMap";
      this.resultLabel1.Size = new System.Drawing.Size(17, 15);
      this.resultLabel1.TabIndex = 0;
      this.resultLabel1.Text = "X:";
      // 
      // resultLabel2
      // 
      this.resultLabel2.AutoSize = true;
      this.resultLabel2.Location = new System.Drawing.Point(24, 89);
      this.resultLabel2.Name = "messageList";
      this.resultLabel2.Size = new System.Drawing.Size(17, 15);
      this.resultLabel2.TabIndex = 0;
      this.resultLabel2.Text = "Y:";
      // 
      // resultLabel3
      // 
      this.resultLabel3.AutoSize = true;
      this.resultLabel3.Location = new System.Drawing.Point(24, 64);
      this.resultLabel3.Name = "outputList";
      this.resultLabel3.Size = new System.Drawing.Size(16, 15);
      this.resultLabel3.TabIndex = 0;
      this.resultLabel3.Text = "Z:";
      // 
      // resultHeightTextBox
      // 
      this.resultHeightTextBox.Location = new System.Drawing.Point(194, 31);
      this.resultHeightTextBox.Name = "wz";
      this.resultHeightTextBox.Size = new System.Drawing.Size(170, 22);
      this.resultHeightTextBox.TabIndex = 0;
      this.resultHeightTextBox.Text = IconStack.NavigateDockingPane(963);
      // 
      // resultYTextBox
      // 
      this.resultYTextBox.Location = new System.Drawing.Point(194, 113);
      this.resultYTextBox.Name = "xa";
      this.resultYTextBox.Size = new System.Drawing.Size(170, 22);
      this.resultYTextBox.TabIndex = 0;
      this.resultYTextBox.Text = IconStack.NavigateDockingPane(34894);
      // 
      // resultXTextBox
      // 
      this.resultXTextBox.Location = new System.Drawing.Point(194, 85);
      this.resultXTextBox.Name = "xb";
      this.resultXTextBox.Size = new System.Drawing.Size(170, 22);
      this.resultXTextBox.TabIndex = 0;
      this.resultXTextBox.Text = IconStack.NavigateDockingPane(34946);
      // 
      // actionButton
      // 
      this.actionButton.Location = new System.Drawing.Point(13, 470);
      this.actionButton.Name = "xc";
      this.actionButton.Size = new System.Drawing.Size(374, 32);
      this.actionButton.TabIndex = 0;
      this.actionButton.Text = "Расчёт";
      this.actionButton.UseVisualStyleBackColor = false;
      this.actionButton.Click += new System.EventHandler(this.ActionButton_Click);
      // 
      // Geocalc
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(400, 515);
      this.Controls.Add(this.actionButton);
      this.Controls.Add(this.resultGroupBox);
      this.Controls.Add(this.deltaGroupBox);
      this.Controls.Add(this.inputGroupBox);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "Geocalc";
      this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
      this.Text = "Geocalc 4.2.3 for Belretix";
      this.Load += new System.EventHandler(this.ProcessManager_Load);
      this.inputGroupBox.ResumeLayout(false);
      this.inputGroupBox.PerformLayout();
      this.deltaGroupBox.ResumeLayout(false);
      this.deltaGroupBox.PerformLayout();
      this.resultGroupBox.ResumeLayout(false);
      this.resultGroupBox.PerformLayout();
      this.ResumeLayout(false);

    }

    #endregion

    private TextBox deltaXTextBox;
    private TextBox deltaYTextBox;
    private TextBox deltaHeightTextBox;
    private GroupBox inputGroupBox;
    private TextBox heightTextBox;
    private TextBox longitudeTextBox;
    private TextBox latitudeTextBox;
    private Label inputLabel2;
    private Label inputLabel3;
    private Label inputLabel1;
    private GroupBox deltaGroupBox;
    private Label deltaLabel1;
    private Label deltaLabel2;
    private Label deltaLabel3;
    private GroupBox resultGroupBox;
    private Label resultLabel1;
    private Label resultLabel2;
    private Label resultLabel3;
    private TextBox resultHeightTextBox;
    private TextBox resultYTextBox;
    private TextBox resultXTextBox;
    private Button actionButton;

  }
}
