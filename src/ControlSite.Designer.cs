namespace Geocalc_For_Belretix
{
    partial class ControlSite
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlSite));
            this.l_KeyName = new System.Windows.Forms.Label();
            this.cb_Keys = new System.Windows.Forms.ComboBox();
            this.l_DeltaX = new System.Windows.Forms.Label();
            this.l_DeltaY = new System.Windows.Forms.Label();
            this.tb_DeltaX = new System.Windows.Forms.TextBox();
            this.tb_DeltaY = new System.Windows.Forms.TextBox();
            this.b_DeleteKey = new System.Windows.Forms.Button();
            this.b_AddKey = new System.Windows.Forms.Button();
            this.b_SaveKey = new System.Windows.Forms.Button();
            this.b_Close = new System.Windows.Forms.Button();
            this.l_Description = new System.Windows.Forms.Label();
            this.rtb_Description = new System.Windows.Forms.RichTextBox();
            this.tb_Distance = new System.Windows.Forms.TextBox();
            this.tb_Direction = new System.Windows.Forms.TextBox();
            this.l_Distance = new System.Windows.Forms.Label();
            this.gb_ShiftByVector = new System.Windows.Forms.GroupBox();
            this.b_CalcShift = new System.Windows.Forms.Button();
            this.l_Direction = new System.Windows.Forms.Label();
            this.l_Angle = new System.Windows.Forms.Label();
            this.tb_Angle = new System.Windows.Forms.TextBox();
            this.gb_KeyByPoints = new System.Windows.Forms.GroupBox();
            this.b_LoadFromXml = new System.Windows.Forms.Button();
            this.b_Help = new System.Windows.Forms.Button();
            this.l_SourcePoint1 = new System.Windows.Forms.Label();
            this.l_SourcePoint2 = new System.Windows.Forms.Label();
            this.l_TargetPoint1 = new System.Windows.Forms.Label();
            this.l_TargetPoint2 = new System.Windows.Forms.Label();
            this.tb_TargetPoint2 = new System.Windows.Forms.TextBox();
            this.tb_TargetPoint1 = new System.Windows.Forms.TextBox();
            this.tb_SourcePoint2 = new System.Windows.Forms.TextBox();
            this.tb_SourcePoint1 = new System.Windows.Forms.TextBox();
            this.b_CalcKey = new System.Windows.Forms.Button();
            this.openFileDialog_Xml = new System.Windows.Forms.OpenFileDialog();
            this.l_ScaleY = new System.Windows.Forms.Label();
            this.tb_ScaleY = new System.Windows.Forms.TextBox();
            this.l_ScaleX = new System.Windows.Forms.Label();
            this.tb_ScaleX = new System.Windows.Forms.TextBox();
            this.b_PickPoints = new System.Windows.Forms.Button();
            this.gb_ShiftByVector.SuspendLayout();
            this.gb_KeyByPoints.SuspendLayout();
            this.SuspendLayout();
            // 
            // l_KeyName
            // 
            this.l_KeyName.AutoSize = true;
            this.l_KeyName.Location = new System.Drawing.Point(12, 15);
            this.l_KeyName.Name = "l_KeyName";
            this.l_KeyName.Size = new System.Drawing.Size(36, 13);
            this.l_KeyName.TabIndex = 0;
            this.l_KeyName.Text = "Ключ:";
            // 
            // cb_Keys
            // 
            this.cb_Keys.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Keys.FormattingEnabled = true;
            this.cb_Keys.Location = new System.Drawing.Point(60, 12);
            this.cb_Keys.Name = "cb_Keys";
            this.cb_Keys.Size = new System.Drawing.Size(330, 21);
            this.cb_Keys.TabIndex = 1;
            this.cb_Keys.SelectedIndexChanged += new System.EventHandler(this.cb_Keys_SelectedIndexChanged);
            // 
            // l_DeltaX
            // 
            this.l_DeltaX.AutoSize = true;
            this.l_DeltaX.Location = new System.Drawing.Point(12, 50);
            this.l_DeltaX.Name = "l_DeltaX";
            this.l_DeltaX.Size = new System.Drawing.Size(23, 13);
            this.l_DeltaX.TabIndex = 4;
            this.l_DeltaX.Text = "dX:";
            // 
            // l_DeltaY
            // 
            this.l_DeltaY.AutoSize = true;
            this.l_DeltaY.Location = new System.Drawing.Point(12, 76);
            this.l_DeltaY.Name = "l_DeltaY";
            this.l_DeltaY.Size = new System.Drawing.Size(23, 13);
            this.l_DeltaY.TabIndex = 6;
            this.l_DeltaY.Text = "dY:";
            // 
            // tb_DeltaX
            // 
            this.tb_DeltaX.Location = new System.Drawing.Point(100, 47);
            this.tb_DeltaX.Name = "tb_DeltaX";
            this.tb_DeltaX.Size = new System.Drawing.Size(150, 20);
            this.tb_DeltaX.TabIndex = 5;
            // 
            // tb_DeltaY
            // 
            this.tb_DeltaY.Location = new System.Drawing.Point(100, 73);
            this.tb_DeltaY.Name = "tb_DeltaY";
            this.tb_DeltaY.Size = new System.Drawing.Size(150, 20);
            this.tb_DeltaY.TabIndex = 7;
            // 
            // b_DeleteKey
            // 
            this.b_DeleteKey.Location = new System.Drawing.Point(496, 10);
            this.b_DeleteKey.Name = "b_DeleteKey";
            this.b_DeleteKey.Size = new System.Drawing.Size(90, 23);
            this.b_DeleteKey.TabIndex = 3;
            this.b_DeleteKey.Text = "Удалить";
            this.b_DeleteKey.UseVisualStyleBackColor = true;
            this.b_DeleteKey.Click += new System.EventHandler(this.b_DeleteKey_Click);
            // 
            // b_AddKey
            // 
            this.b_AddKey.Location = new System.Drawing.Point(400, 10);
            this.b_AddKey.Name = "b_AddKey";
            this.b_AddKey.Size = new System.Drawing.Size(90, 23);
            this.b_AddKey.TabIndex = 2;
            this.b_AddKey.Text = "Добавить";
            this.b_AddKey.UseVisualStyleBackColor = true;
            this.b_AddKey.Click += new System.EventHandler(this.b_AddKey_Click);
            // 
            // b_SaveKey
            // 
            this.b_SaveKey.Location = new System.Drawing.Point(400, 396);
            this.b_SaveKey.Name = "b_SaveKey";
            this.b_SaveKey.Size = new System.Drawing.Size(90, 23);
            this.b_SaveKey.TabIndex = 18;
            this.b_SaveKey.Text = "Сохранить";
            this.b_SaveKey.UseVisualStyleBackColor = true;
            this.b_SaveKey.Click += new System.EventHandler(this.b_SaveKey_Click);
            // 
            // b_Close
            // 
            this.b_Close.Location = new System.Drawing.Point(496, 396);
            this.b_Close.Name = "b_Close";
            this.b_Close.Size = new System.Drawing.Size(90, 23);
            this.b_Close.TabIndex = 19;
            this.b_Close.Text = "Закрыть";
            this.b_Close.UseVisualStyleBackColor = true;
            this.b_Close.Click += new System.EventHandler(this.b_Close_Click);
            // 
            // l_Description
            // 
            this.l_Description.AutoSize = true;
            this.l_Description.Location = new System.Drawing.Point(260, 50);
            this.l_Description.Name = "l_Description";
            this.l_Description.Size = new System.Drawing.Size(60, 13);
            this.l_Description.TabIndex = 14;
            this.l_Description.Text = "Описание:";
            // 
            // rtb_Description
            // 
            this.rtb_Description.Location = new System.Drawing.Point(260, 66);
            this.rtb_Description.Name = "rtb_Description";
            this.rtb_Description.Size = new System.Drawing.Size(326, 105);
            this.rtb_Description.TabIndex = 15;
            this.rtb_Description.Text = "";
            // 
            // tb_Distance
            // 
            this.tb_Distance.Location = new System.Drawing.Point(275, 19);
            this.tb_Distance.Name = "tb_Distance";
            this.tb_Distance.Size = new System.Drawing.Size(100, 20);
            this.tb_Distance.TabIndex = 3;
            // 
            // tb_Direction
            // 
            this.tb_Direction.Location = new System.Drawing.Point(90, 19);
            this.tb_Direction.Name = "tb_Direction";
            this.tb_Direction.Size = new System.Drawing.Size(100, 20);
            this.tb_Direction.TabIndex = 1;
            // 
            // l_Distance
            // 
            this.l_Distance.AutoSize = true;
            this.l_Distance.Location = new System.Drawing.Point(200, 22);
            this.l_Distance.Name = "l_Distance";
            this.l_Distance.Size = new System.Drawing.Size(70, 13);
            this.l_Distance.TabIndex = 2;
            this.l_Distance.Text = "Расстояние:";
            // 
            // gb_ShiftByVector
            // 
            this.gb_ShiftByVector.Controls.Add(this.b_CalcShift);
            this.gb_ShiftByVector.Controls.Add(this.l_Direction);
            this.gb_ShiftByVector.Controls.Add(this.l_Distance);
            this.gb_ShiftByVector.Controls.Add(this.tb_Direction);
            this.gb_ShiftByVector.Controls.Add(this.tb_Distance);
            this.gb_ShiftByVector.Location = new System.Drawing.Point(12, 185);
            this.gb_ShiftByVector.Name = "gb_ShiftByVector";
            this.gb_ShiftByVector.Size = new System.Drawing.Size(574, 55);
            this.gb_ShiftByVector.TabIndex = 16;
            this.gb_ShiftByVector.TabStop = false;
            this.gb_ShiftByVector.Text = "Сдвиг по направлению и расстоянию";
            // 
            // b_CalcShift
            // 
            this.b_CalcShift.Location = new System.Drawing.Point(390, 17);
            this.b_CalcShift.Name = "b_CalcShift";
            this.b_CalcShift.Size = new System.Drawing.Size(170, 23);
            this.b_CalcShift.TabIndex = 4;
            this.b_CalcShift.Text = "Рассчитать сдвиг";
            this.b_CalcShift.UseVisualStyleBackColor = true;
            this.b_CalcShift.Click += new System.EventHandler(this.b_CalcShift_Click);
            // 
            // l_Direction
            // 
            this.l_Direction.AutoSize = true;
            this.l_Direction.Location = new System.Drawing.Point(6, 22);
            this.l_Direction.Name = "l_Direction";
            this.l_Direction.Size = new System.Drawing.Size(78, 13);
            this.l_Direction.TabIndex = 0;
            this.l_Direction.Text = "Дирекц. угол:";
            // 
            // l_Angle
            // 
            this.l_Angle.AutoSize = true;
            this.l_Angle.Location = new System.Drawing.Point(12, 102);
            this.l_Angle.Name = "l_Angle";
            this.l_Angle.Size = new System.Drawing.Size(85, 13);
            this.l_Angle.TabIndex = 8;
            this.l_Angle.Text = "Угол поворота:";
            // 
            // tb_Angle
            // 
            this.tb_Angle.Location = new System.Drawing.Point(100, 99);
            this.tb_Angle.Name = "tb_Angle";
            this.tb_Angle.Size = new System.Drawing.Size(150, 20);
            this.tb_Angle.TabIndex = 9;
            // 
            // gb_KeyByPoints
            // 
            this.gb_KeyByPoints.Controls.Add(this.b_PickPoints);
            this.gb_KeyByPoints.Controls.Add(this.b_LoadFromXml);
            this.gb_KeyByPoints.Controls.Add(this.b_Help);
            this.gb_KeyByPoints.Controls.Add(this.l_SourcePoint1);
            this.gb_KeyByPoints.Controls.Add(this.l_SourcePoint2);
            this.gb_KeyByPoints.Controls.Add(this.l_TargetPoint1);
            this.gb_KeyByPoints.Controls.Add(this.l_TargetPoint2);
            this.gb_KeyByPoints.Controls.Add(this.tb_TargetPoint2);
            this.gb_KeyByPoints.Controls.Add(this.tb_TargetPoint1);
            this.gb_KeyByPoints.Controls.Add(this.tb_SourcePoint2);
            this.gb_KeyByPoints.Controls.Add(this.tb_SourcePoint1);
            this.gb_KeyByPoints.Controls.Add(this.b_CalcKey);
            this.gb_KeyByPoints.Location = new System.Drawing.Point(12, 248);
            this.gb_KeyByPoints.Name = "gb_KeyByPoints";
            this.gb_KeyByPoints.Size = new System.Drawing.Size(574, 140);
            this.gb_KeyByPoints.TabIndex = 17;
            this.gb_KeyByPoints.TabStop = false;
            this.gb_KeyByPoints.Text = "Ключ по двум парам точек";
            // 
            // b_LoadFromXml
            // 
            this.b_LoadFromXml.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.b_LoadFromXml.Location = new System.Drawing.Point(300, 17);
            this.b_LoadFromXml.Name = "b_LoadFromXml";
            this.b_LoadFromXml.Size = new System.Drawing.Size(230, 23);
            this.b_LoadFromXml.TabIndex = 8;
            this.b_LoadFromXml.Text = "Загрузить точки из XML";
            this.b_LoadFromXml.UseVisualStyleBackColor = true;
            this.b_LoadFromXml.Click += new System.EventHandler(this.b_LoadFromXml_Click);
            // 
            // b_Help
            // 
            this.b_Help.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.b_Help.Location = new System.Drawing.Point(536, 17);
            this.b_Help.Name = "b_Help";
            this.b_Help.Size = new System.Drawing.Size(30, 23);
            this.b_Help.TabIndex = 11;
            this.b_Help.Text = "?";
            this.b_Help.UseVisualStyleBackColor = true;
            this.b_Help.Click += new System.EventHandler(this.b_Help_Click);
            // 
            // l_SourcePoint1
            // 
            this.l_SourcePoint1.AutoSize = true;
            this.l_SourcePoint1.Location = new System.Drawing.Point(6, 22);
            this.l_SourcePoint1.Name = "l_SourcePoint1";
            this.l_SourcePoint1.Size = new System.Drawing.Size(99, 13);
            this.l_SourcePoint1.TabIndex = 0;
            this.l_SourcePoint1.Text = "Исходная точка 1:";
            // 
            // l_SourcePoint2
            // 
            this.l_SourcePoint2.AutoSize = true;
            this.l_SourcePoint2.Location = new System.Drawing.Point(6, 48);
            this.l_SourcePoint2.Name = "l_SourcePoint2";
            this.l_SourcePoint2.Size = new System.Drawing.Size(99, 13);
            this.l_SourcePoint2.TabIndex = 2;
            this.l_SourcePoint2.Text = "Исходная точка 2:";
            // 
            // l_TargetPoint1
            // 
            this.l_TargetPoint1.AutoSize = true;
            this.l_TargetPoint1.Location = new System.Drawing.Point(6, 74);
            this.l_TargetPoint1.Name = "l_TargetPoint1";
            this.l_TargetPoint1.Size = new System.Drawing.Size(100, 13);
            this.l_TargetPoint1.TabIndex = 4;
            this.l_TargetPoint1.Text = "Конечная точка 1:";
            // 
            // l_TargetPoint2
            // 
            this.l_TargetPoint2.AutoSize = true;
            this.l_TargetPoint2.Location = new System.Drawing.Point(6, 100);
            this.l_TargetPoint2.Name = "l_TargetPoint2";
            this.l_TargetPoint2.Size = new System.Drawing.Size(100, 13);
            this.l_TargetPoint2.TabIndex = 6;
            this.l_TargetPoint2.Text = "Конечная точка 2:";
            // 
            // tb_TargetPoint2
            // 
            this.tb_TargetPoint2.Location = new System.Drawing.Point(120, 97);
            this.tb_TargetPoint2.Name = "tb_TargetPoint2";
            this.tb_TargetPoint2.Size = new System.Drawing.Size(170, 20);
            this.tb_TargetPoint2.TabIndex = 7;
            // 
            // tb_TargetPoint1
            // 
            this.tb_TargetPoint1.Location = new System.Drawing.Point(120, 71);
            this.tb_TargetPoint1.Name = "tb_TargetPoint1";
            this.tb_TargetPoint1.Size = new System.Drawing.Size(170, 20);
            this.tb_TargetPoint1.TabIndex = 5;
            // 
            // tb_SourcePoint2
            // 
            this.tb_SourcePoint2.Location = new System.Drawing.Point(120, 45);
            this.tb_SourcePoint2.Name = "tb_SourcePoint2";
            this.tb_SourcePoint2.Size = new System.Drawing.Size(170, 20);
            this.tb_SourcePoint2.TabIndex = 3;
            // 
            // tb_SourcePoint1
            // 
            this.tb_SourcePoint1.Location = new System.Drawing.Point(120, 19);
            this.tb_SourcePoint1.Name = "tb_SourcePoint1";
            this.tb_SourcePoint1.Size = new System.Drawing.Size(170, 20);
            this.tb_SourcePoint1.TabIndex = 1;
            // 
            // b_CalcKey
            // 
            this.b_CalcKey.Location = new System.Drawing.Point(300, 73);
            this.b_CalcKey.Name = "b_CalcKey";
            this.b_CalcKey.Size = new System.Drawing.Size(230, 23);
            this.b_CalcKey.TabIndex = 10;
            this.b_CalcKey.Text = "Рассчитать ключ";
            this.b_CalcKey.UseVisualStyleBackColor = true;
            this.b_CalcKey.Click += new System.EventHandler(this.b_CalcKey_Click);
            // 
            // openFileDialog_Xml
            // 
            this.openFileDialog_Xml.FileName = "openFileDialog1";
            this.openFileDialog_Xml.Multiselect = true;
            this.openFileDialog_Xml.RestoreDirectory = true;
            this.openFileDialog_Xml.SupportMultiDottedExtensions = true;
            // 
            // l_ScaleY
            // 
            this.l_ScaleY.AutoSize = true;
            this.l_ScaleY.Location = new System.Drawing.Point(12, 154);
            this.l_ScaleY.Name = "l_ScaleY";
            this.l_ScaleY.Size = new System.Drawing.Size(64, 13);
            this.l_ScaleY.TabIndex = 12;
            this.l_ScaleY.Text = "Масштаб Y:";
            // 
            // tb_ScaleY
            // 
            this.tb_ScaleY.Location = new System.Drawing.Point(100, 151);
            this.tb_ScaleY.Name = "tb_ScaleY";
            this.tb_ScaleY.Size = new System.Drawing.Size(150, 20);
            this.tb_ScaleY.TabIndex = 13;
            // 
            // l_ScaleX
            // 
            this.l_ScaleX.AutoSize = true;
            this.l_ScaleX.Location = new System.Drawing.Point(12, 128);
            this.l_ScaleX.Name = "l_ScaleX";
            this.l_ScaleX.Size = new System.Drawing.Size(64, 13);
            this.l_ScaleX.TabIndex = 10;
            this.l_ScaleX.Text = "Масштаб X:";
            // 
            // tb_ScaleX
            // 
            this.tb_ScaleX.Location = new System.Drawing.Point(100, 125);
            this.tb_ScaleX.Name = "tb_ScaleX";
            this.tb_ScaleX.Size = new System.Drawing.Size(150, 20);
            this.tb_ScaleX.TabIndex = 11;
            // 
            // b_PickPoints
            // 
            this.b_PickPoints.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.b_PickPoints.Location = new System.Drawing.Point(300, 45);
            this.b_PickPoints.Name = "b_PickPoints";
            this.b_PickPoints.Size = new System.Drawing.Size(230, 23);
            this.b_PickPoints.TabIndex = 9;
            this.b_PickPoints.Text = "Указать точки";
            this.b_PickPoints.UseVisualStyleBackColor = true;
            this.b_PickPoints.Click += new System.EventHandler(this.b_PickPoints_Click);
            // 
            // ControlSite
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(598, 431);
            this.Controls.Add(this.l_ScaleX);
            this.Controls.Add(this.tb_ScaleX);
            this.Controls.Add(this.l_ScaleY);
            this.Controls.Add(this.tb_ScaleY);
            this.Controls.Add(this.gb_KeyByPoints);
            this.Controls.Add(this.tb_Angle);
            this.Controls.Add(this.l_Angle);
            this.Controls.Add(this.gb_ShiftByVector);
            this.Controls.Add(this.l_Description);
            this.Controls.Add(this.rtb_Description);
            this.Controls.Add(this.b_Close);
            this.Controls.Add(this.b_DeleteKey);
            this.Controls.Add(this.b_AddKey);
            this.Controls.Add(this.b_SaveKey);
            this.Controls.Add(this.l_DeltaX);
            this.Controls.Add(this.l_DeltaY);
            this.Controls.Add(this.tb_DeltaX);
            this.Controls.Add(this.tb_DeltaY);
            this.Controls.Add(this.l_KeyName);
            this.Controls.Add(this.cb_Keys);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ControlSite";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ключи пересчёта координат";
            this.Load += new System.EventHandler(this.ControlSite_Load);
            this.gb_ShiftByVector.ResumeLayout(false);
            this.gb_ShiftByVector.PerformLayout();
            this.gb_KeyByPoints.ResumeLayout(false);
            this.gb_KeyByPoints.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label l_KeyName;
        internal System.Windows.Forms.ComboBox cb_Keys;
        private System.Windows.Forms.Label l_DeltaX;
        private System.Windows.Forms.Label l_DeltaY;
        internal System.Windows.Forms.TextBox tb_DeltaX;
        internal System.Windows.Forms.TextBox tb_DeltaY;
        private System.Windows.Forms.Button b_DeleteKey;
        private System.Windows.Forms.Button b_AddKey;
        private System.Windows.Forms.Button b_SaveKey;
        private System.Windows.Forms.Button b_Close;
        private System.Windows.Forms.Label l_Description;
        internal System.Windows.Forms.RichTextBox rtb_Description;
        internal System.Windows.Forms.TextBox tb_Distance;
        internal System.Windows.Forms.TextBox tb_Direction;
        private System.Windows.Forms.Label l_Distance;
        private System.Windows.Forms.GroupBox gb_ShiftByVector;
        private System.Windows.Forms.Button b_CalcShift;
        private System.Windows.Forms.Label l_Direction;
        private System.Windows.Forms.Label l_Angle;
        internal System.Windows.Forms.TextBox tb_Angle;
        private System.Windows.Forms.GroupBox gb_KeyByPoints;
        private System.Windows.Forms.Button b_CalcKey;
        private System.Windows.Forms.Label l_SourcePoint1;
        private System.Windows.Forms.Label l_SourcePoint2;
        private System.Windows.Forms.Label l_TargetPoint1;
        private System.Windows.Forms.Label l_TargetPoint2;
        private System.Windows.Forms.TextBox tb_TargetPoint2;
        private System.Windows.Forms.TextBox tb_TargetPoint1;
        private System.Windows.Forms.TextBox tb_SourcePoint2;
        private System.Windows.Forms.TextBox tb_SourcePoint1;
        private System.Windows.Forms.Button b_Help;
        private System.Windows.Forms.Button b_LoadFromXml;
        private System.Windows.Forms.OpenFileDialog openFileDialog_Xml;
        private System.Windows.Forms.Label l_ScaleY;
        internal System.Windows.Forms.TextBox tb_ScaleY;
        private System.Windows.Forms.Label l_ScaleX;
        internal System.Windows.Forms.TextBox tb_ScaleX;
        private System.Windows.Forms.Button b_PickPoints;
    }
}
