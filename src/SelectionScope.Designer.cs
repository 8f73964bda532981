namespace Geocalc_For_Belretix
{
    partial class SelectionScope
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbCoordinateSystem = new System.Windows.Forms.ComboBox();
            this.labelCoordinateSystem = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.labelCode = new System.Windows.Forms.Label();
            this.tbCode = new System.Windows.Forms.TextBox();
            this.rtbDescription = new System.Windows.Forms.RichTextBox();
            this.labelProjection = new System.Windows.Forms.Label();
            this.cbProjection = new System.Windows.Forms.ComboBox();
            this.labelEllipsoid = new System.Windows.Forms.Label();
            this.cbEllipsoid = new System.Windows.Forms.ComboBox();
            this.labelDescription = new System.Windows.Forms.Label();
            this.groupBoxProjectionParameters = new System.Windows.Forms.GroupBox();
            this.tbProjectionParam3 = new System.Windows.Forms.TextBox();
            this.tbProjectionParam2 = new System.Windows.Forms.TextBox();
            this.tbProjectionParam1 = new System.Windows.Forms.TextBox();
            this.labelProjectionX = new System.Windows.Forms.Label();
            this.labelProjectionY = new System.Windows.Forms.Label();
            this.labelProjectionZ = new System.Windows.Forms.Label();
            this.groupBoxAdditionalParameters = new System.Windows.Forms.GroupBox();
            this.tbAdditionalParam3 = new System.Windows.Forms.TextBox();
            this.tbAdditionalParam2 = new System.Windows.Forms.TextBox();
            this.tbAdditionalParam1 = new System.Windows.Forms.TextBox();
            this.labelAdditionalX = new System.Windows.Forms.Label();
            this.labelAdditionalY = new System.Windows.Forms.Label();
            this.labelAdditionalZ = new System.Windows.Forms.Label();
            this.groupBoxReserveParameters = new System.Windows.Forms.GroupBox();
            this.tbReserveParam1 = new System.Windows.Forms.TextBox();
            this.tbReserveParam2 = new System.Windows.Forms.TextBox();
            this.tbReserveParam3 = new System.Windows.Forms.TextBox();
            this.labelReserveX = new System.Windows.Forms.Label();
            this.labelReserveY = new System.Windows.Forms.Label();
            this.labelReserveZ = new System.Windows.Forms.Label();
            this.tbExtraValue1 = new System.Windows.Forms.TextBox();
            this.tbExtraValue2 = new System.Windows.Forms.TextBox();
            this.labelExtraValue1 = new System.Windows.Forms.Label();
            this.labelExtraValue2 = new System.Windows.Forms.Label();
            this.bOptions = new System.Windows.Forms.Button();
            this.bSaveAs = new System.Windows.Forms.Button();
            this.bClose = new System.Windows.Forms.Button();
            this.bDelete = new System.Windows.Forms.Button();
            this.bSave = new System.Windows.Forms.Button();
            this.rbVariant1 = new System.Windows.Forms.RadioButton();
            this.rbVariant2 = new System.Windows.Forms.RadioButton();
            this.groupBoxProjectionParameters.SuspendLayout();
            this.groupBoxAdditionalParameters.SuspendLayout();
            this.groupBoxReserveParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbCoordinateSystem
            // 
            this.cbCoordinateSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCoordinateSystem.FormattingEnabled = true;
            this.cbCoordinateSystem.Location = new System.Drawing.Point(129, 12);
            this.cbCoordinateSystem.Name = "cbCoordinateSystem";
            this.cbCoordinateSystem.Size = new System.Drawing.Size(319, 21);
            this.cbCoordinateSystem.TabIndex = 0;
            this.cbCoordinateSystem.SelectedIndexChanged += new System.EventHandler(this.RebuildPlugin);
            // 
            // labelCoordinateSystem
            // 
            this.labelCoordinateSystem.AutoSize = true;
            this.labelCoordinateSystem.Location = new System.Drawing.Point(12, 15);
            this.labelCoordinateSystem.Name = "labelCoordinateSystem";
            this.labelCoordinateSystem.Size = new System.Drawing.Size(111, 13);
            this.labelCoordinateSystem.TabIndex = 1;
            this.labelCoordinateSystem.Text = "Система координат";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(12, 42);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(57, 13);
            this.labelName.TabIndex = 2;
            this.labelName.Text = "Название";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(129, 39);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(319, 20);
            this.tbName.TabIndex = 3;
            // 
            // labelCode
            // 
            this.labelCode.AutoSize = true;
            this.labelCode.Location = new System.Drawing.Point(12, 68);
            this.labelCode.Name = "labelCode";
            this.labelCode.Size = new System.Drawing.Size(26, 13);
            this.labelCode.TabIndex = 4;
            this.labelCode.Text = "Код";
            this.labelCode.Visible = false;
            // 
            // tbCode
            // 
            this.tbCode.Enabled = false;
            this.tbCode.Location = new System.Drawing.Point(129, 65);
            this.tbCode.Name = "tbCode";
            this.tbCode.Size = new System.Drawing.Size(100, 20);
            this.tbCode.TabIndex = 5;
            this.tbCode.Visible = false;
            // 
            // rtbDescription
            // 
            this.rtbDescription.Location = new System.Drawing.Point(129, 145);
            this.rtbDescription.Name = "rtbDescription";
            this.rtbDescription.Size = new System.Drawing.Size(319, 40);
            this.rtbDescription.TabIndex = 6;
            this.rtbDescription.Text = "";
            // 
            // labelProjection
            // 
            this.labelProjection.AutoSize = true;
            this.labelProjection.Location = new System.Drawing.Point(12, 94);
            this.labelProjection.Name = "labelProjection";
            this.labelProjection.Size = new System.Drawing.Size(58, 13);
            this.labelProjection.TabIndex = 7;
            this.labelProjection.Text = "Проекция";
            // 
            // cbProjection
            // 
            this.cbProjection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProjection.FormattingEnabled = true;
            this.cbProjection.Location = new System.Drawing.Point(129, 91);
            this.cbProjection.Name = "cbProjection";
            this.cbProjection.Size = new System.Drawing.Size(319, 21);
            this.cbProjection.TabIndex = 8;
            this.cbProjection.SelectedIndexChanged += new System.EventHandler(this.NavigateDockingPane);
            // 
            // labelEllipsoid
            // 
            this.labelEllipsoid.AutoSize = true;
            this.labelEllipsoid.Location = new System.Drawing.Point(12, 121);
            this.labelEllipsoid.Name = "labelEllipsoid";
            this.labelEllipsoid.Size = new System.Drawing.Size(58, 13);
            this.labelEllipsoid.TabIndex = 9;
            this.labelEllipsoid.Text = "Эллипсоид";
            // 
            // cbEllipsoid
            // 
            this.cbEllipsoid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbEllipsoid.FormattingEnabled = true;
            this.cbEllipsoid.Location = new System.Drawing.Point(129, 118);
            this.cbEllipsoid.Name = "cbEllipsoid";
            this.cbEllipsoid.Size = new System.Drawing.Size(319, 21);
            this.cbEllipsoid.TabIndex = 10;
            // 
            // labelDescription
            // 
            this.labelDescription.AutoSize = true;
            this.labelDescription.Location = new System.Drawing.Point(12, 148);
            this.labelDescription.Name = "labelDescription";
            this.labelDescription.Size = new System.Drawing.Size(57, 13);
            this.labelDescription.TabIndex = 11;
            this.labelDescription.Text = "Описание";
            // 
            // groupBoxProjectionParameters
            // 
            this.groupBoxProjectionParameters.Controls.Add(this.tbProjectionParam3);
            this.groupBoxProjectionParameters.Controls.Add(this.tbProjectionParam2);
            this.groupBoxProjectionParameters.Controls.Add(this.tbProjectionParam1);
            this.groupBoxProjectionParameters.Controls.Add(this.labelProjectionX);
            this.groupBoxProjectionParameters.Controls.Add(this.labelProjectionY);
            this.groupBoxProjectionParameters.Controls.Add(this.labelProjectionZ);
            this.groupBoxProjectionParameters.Location = new System.Drawing.Point(12, 192);
            this.groupBoxProjectionParameters.Name = "groupBoxProjectionParameters";
            this.groupBoxProjectionParameters.Size = new System.Drawing.Size(140, 100);
            this.groupBoxProjectionParameters.TabIndex = 12;
            this.groupBoxProjectionParameters.TabStop = false;
            this.groupBoxProjectionParameters.Text = "Параметры проекции";
            // 
            // tbProjectionParam3
            // 
            this.tbProjectionParam3.Location = new System.Drawing.Point(26, 71);
            this.tbProjectionParam3.Name = "tbProjectionParam3";
            this.tbProjectionParam3.Size = new System.Drawing.Size(100, 20);
            this.tbProjectionParam3.TabIndex = 2;
            this.tbProjectionParam3.TextChanged += new System.EventHandler(this.TogglePartition);
            // 
            // tbProjectionParam2
            // 
            this.tbProjectionParam2.Location = new System.Drawing.Point(26, 45);
            this.tbProjectionParam2.Name = "tbProjectionParam2";
            this.tbProjectionParam2.Size = new System.Drawing.Size(100, 20);
            this.tbProjectionParam2.TabIndex = 1;
            this.tbProjectionParam2.TextChanged += new System.EventHandler(this.ExtractCommand);
            // 
            // tbProjectionParam1
            // 
            this.tbProjectionParam1.Location = new System.Drawing.Point(26, 19);
            this.tbProjectionParam1.Name = "tbProjectionParam1";
            this.tbProjectionParam1.Size = new System.Drawing.Size(100, 20);
            this.tbProjectionParam1.TabIndex = 0;
            this.tbProjectionParam1.TextChanged += new System.EventHandler(this.DeployRegistry);
            // 
            // labelProjectionX
            // 
            this.labelProjectionX.AutoSize = true;
            this.labelProjectionX.Location = new System.Drawing.Point(6, 22);
            this.labelProjectionX.Name = "labelProjectionX";
            this.labelProjectionX.Size = new System.Drawing.Size(14, 13);
            this.labelProjectionX.TabIndex = 3;
            this.labelProjectionX.Text = "X";
            // 
            // labelProjectionY
            // 
            this.labelProjectionY.AutoSize = true;
            this.labelProjectionY.Location = new System.Drawing.Point(6, 48);
            this.labelProjectionY.Name = "labelProjectionY";
            this.labelProjectionY.Size = new System.Drawing.Size(14, 13);
            this.labelProjectionY.TabIndex = 4;
            this.labelProjectionY.Text = "Y";
            // 
            // labelProjectionZ
            // 
            this.labelProjectionZ.AutoSize = true;
            this.labelProjectionZ.Location = new System.Drawing.Point(6, 74);
            this.labelProjectionZ.Name = "labelProjectionZ";
            this.labelProjectionZ.Size = new System.Drawing.Size(14, 13);
            this.labelProjectionZ.TabIndex = 5;
            this.labelProjectionZ.Text = "Z";
            // 
            // groupBoxAdditionalParameters
            // 
            this.groupBoxAdditionalParameters.Controls.Add(this.tbAdditionalParam3);
            this.groupBoxAdditionalParameters.Controls.Add(this.tbAdditionalParam2);
            this.groupBoxAdditionalParameters.Controls.Add(this.tbAdditionalParam1);
            this.groupBoxAdditionalParameters.Controls.Add(this.labelAdditionalX);
            this.groupBoxAdditionalParameters.Controls.Add(this.labelAdditionalY);
            this.groupBoxAdditionalParameters.Controls.Add(this.labelAdditionalZ);
            this.groupBoxAdditionalParameters.Location = new System.Drawing.Point(160, 192);
            this.groupBoxAdditionalParameters.Name = "groupBoxAdditionalParameters";
            this.groupBoxAdditionalParameters.Size = new System.Drawing.Size(140, 100);
            this.groupBoxAdditionalParameters.TabIndex = 13;
            this.groupBoxAdditionalParameters.TabStop = false;
            this.groupBoxAdditionalParameters.Text = "Дополнительные параметры";
            // 
            // tbAdditionalParam3
            // 
            this.tbAdditionalParam3.Location = new System.Drawing.Point(26, 71);
            this.tbAdditionalParam3.Name = "tbAdditionalParam3";
            this.tbAdditionalParam3.Size = new System.Drawing.Size(100, 20);
            this.tbAdditionalParam3.TabIndex = 2;
            this.tbAdditionalParam3.TextChanged += new System.EventHandler(this.UpdateDirectory);
            // 
            // tbAdditionalParam2
            // 
            this.tbAdditionalParam2.Location = new System.Drawing.Point(26, 45);
            this.tbAdditionalParam2.Name = "tbAdditionalParam2";
            this.tbAdditionalParam2.Size = new System.Drawing.Size(100, 20);
            this.tbAdditionalParam2.TabIndex = 1;
            this.tbAdditionalParam2.TextChanged += new System.EventHandler(this.SearchIcon);
            // 
            // tbAdditionalParam1
            // 
            this.tbAdditionalParam1.Location = new System.Drawing.Point(26, 19);
            this.tbAdditionalParam1.Name = "tbAdditionalParam1";
            this.tbAdditionalParam1.Size = new System.Drawing.Size(100, 20);
            this.tbAdditionalParam1.TabIndex = 0;
            this.tbAdditionalParam1.TextChanged += new System.EventHandler(this.RebuildControl);
            // 
            // labelAdditionalX
            // 
            this.labelAdditionalX.AutoSize = true;
            this.labelAdditionalX.Location = new System.Drawing.Point(6, 22);
            this.labelAdditionalX.Name = "labelAdditionalX";
            this.labelAdditionalX.Size = new System.Drawing.Size(14, 13);
            this.labelAdditionalX.TabIndex = 3;
            this.labelAdditionalX.Text = "X";
            // 
            // labelAdditionalY
            // 
            this.labelAdditionalY.AutoSize = true;
            this.labelAdditionalY.Location = new System.Drawing.Point(6, 48);
            this.labelAdditionalY.Name = "labelAdditionalY";
            this.labelAdditionalY.Size = new System.Drawing.Size(14, 13);
            this.labelAdditionalY.TabIndex = 4;
            this.labelAdditionalY.Text = "Y";
            // 
            // labelAdditionalZ
            // 
            this.labelAdditionalZ.AutoSize = true;
            this.labelAdditionalZ.Location = new System.Drawing.Point(6, 74);
            this.labelAdditionalZ.Name = "labelAdditionalZ";
            this.labelAdditionalZ.Size = new System.Drawing.Size(14, 13);
            this.labelAdditionalZ.TabIndex = 5;
            this.labelAdditionalZ.Text = "Z";
            // 
            // groupBoxReserveParameters
            // 
            this.groupBoxReserveParameters.Controls.Add(this.tbReserveParam1);
            this.groupBoxReserveParameters.Controls.Add(this.tbReserveParam2);
            this.groupBoxReserveParameters.Controls.Add(this.tbReserveParam3);
            this.groupBoxReserveParameters.Controls.Add(this.labelReserveX);
            this.groupBoxReserveParameters.Controls.Add(this.labelReserveY);
            this.groupBoxReserveParameters.Controls.Add(this.labelReserveZ);
            this.groupBoxReserveParameters.Location = new System.Drawing.Point(308, 192);
            this.groupBoxReserveParameters.Name = "groupBoxReserveParameters";
            this.groupBoxReserveParameters.Size = new System.Drawing.Size(140, 100);
            this.groupBoxReserveParameters.TabIndex = 14;
            this.groupBoxReserveParameters.TabStop = false;
            this.groupBoxReserveParameters.Text = "Резервные параметры";
            this.groupBoxReserveParameters.Visible = false;
            // 
            // tbReserveParam1
            // 
            this.tbReserveParam1.Location = new System.Drawing.Point(26, 19);
            this.tbReserveParam1.Name = "tbReserveParam1";
            this.tbReserveParam1.Size = new System.Drawing.Size(100, 20);
            this.tbReserveParam1.TabIndex = 0;
            // 
            // tbReserveParam2
            // 
            this.tbReserveParam2.Location = new System.Drawing.Point(26, 45);
            this.tbReserveParam2.Name = "tbReserveParam2";
            this.tbReserveParam2.Size = new System.Drawing.Size(100, 20);
            this.tbReserveParam2.TabIndex = 1;
            // 
            // tbReserveParam3
            // 
            this.tbReserveParam3.Location = new System.Drawing.Point(26, 71);
            this.tbReserveParam3.Name = "tbReserveParam3";
            this.tbReserveParam3.Size = new System.Drawing.Size(100, 20);
            this.tbReserveParam3.TabIndex = 2;
            // 
            // labelReserveX
            // 
            this.labelReserveX.AutoSize = true;
            this.labelReserveX.Location = new System.Drawing.Point(6, 22);
            this.labelReserveX.Name = "labelReserveX";
            this.labelReserveX.Size = new System.Drawing.Size(14, 13);
            this.labelReserveX.TabIndex = 3;
            this.labelReserveX.Text = "X";
            // 
            // labelReserveY
            // 
            this.labelReserveY.AutoSize = true;
            this.labelReserveY.Location = new System.Drawing.Point(6, 48);
            this.labelReserveY.Name = "labelReserveY";
            this.labelReserveY.Size = new System.Drawing.Size(14, 13);
            this.labelReserveY.TabIndex = 4;
            this.labelReserveY.Text = "Y";
            // 
            // labelReserveZ
            // 
            this.labelReserveZ.AutoSize = true;
            this.labelReserveZ.Location = new System.Drawing.Point(6, 74);
            this.labelReserveZ.Name = "labelReserveZ";
            this.labelReserveZ.Size = new System.Drawing.Size(14, 13);
            this.labelReserveZ.TabIndex = 5;
            this.labelReserveZ.Text = "Z";
            // 
            // tbExtraValue1
            // 
            this.tbExtraValue1.Location = new System.Drawing.Point(129, 298);
            this.tbExtraValue1.Name = "tbExtraValue1";
            this.tbExtraValue1.Size = new System.Drawing.Size(100, 20);
            this.tbExtraValue1.TabIndex = 15;
            this.tbExtraValue1.Visible = false;
            this.tbExtraValue1.TextChanged += new System.EventHandler(this.BatchBuildDisk);
            // 
            // tbExtraValue2
            // 
            this.tbExtraValue2.Enabled = false;
            this.tbExtraValue2.Location = new System.Drawing.Point(129, 324);
            this.tbExtraValue2.Name = "tbExtraValue2";
            this.tbExtraValue2.Size = new System.Drawing.Size(100, 20);
            this.tbExtraValue2.TabIndex = 16;
            this.tbExtraValue2.TextChanged += new System.EventHandler(this.FreeStore);
            // 
            // labelExtraValue1
            // 
            this.labelExtraValue1.AutoSize = true;
            this.labelExtraValue1.Location = new System.Drawing.Point(12, 301);
            this.labelExtraValue1.Name = "labelExtraValue1";
            this.labelExtraValue1.Size = new System.Drawing.Size(72, 13);
            this.labelExtraValue1.TabIndex = 17;
            this.labelExtraValue1.Text = "Коэффициент";
            this.labelExtraValue1.Visible = false;
            // 
            // labelExtraValue2
            // 
            this.labelExtraValue2.AutoSize = true;
            this.labelExtraValue2.Location = new System.Drawing.Point(12, 327);
            this.labelExtraValue2.Name = "labelExtraValue2";
            this.labelExtraValue2.Size = new System.Drawing.Size(58, 13);
            this.labelExtraValue2.TabIndex = 18;
            this.labelExtraValue2.Text = "Параметр";
            // 
            // bOptions
            // 
            this.bOptions.Location = new System.Drawing.Point(12, 360);
            this.bOptions.Name = "bOptions";
            this.bOptions.Size = new System.Drawing.Size(80, 23);
            this.bOptions.TabIndex = 19;
            this.bOptions.Text = "Настройки";
            this.bOptions.UseVisualStyleBackColor = true;
            this.bOptions.Click += new System.EventHandler(this.ProcessPackage);
            // 
            // bSaveAs
            // 
            this.bSaveAs.Location = new System.Drawing.Point(97, 360);
            this.bSaveAs.Name = "bSaveAs";
            this.bSaveAs.Size = new System.Drawing.Size(80, 23);
            this.bSaveAs.TabIndex = 20;
            this.bSaveAs.Text = "Сохранить как";
            this.bSaveAs.UseVisualStyleBackColor = true;
            this.bSaveAs.Click += new System.EventHandler(this.ConnectAspect);
            // 
            // bClose
            // 
            this.bClose.Location = new System.Drawing.Point(368, 360);
            this.bClose.Name = "bClose";
            this.bClose.Size = new System.Drawing.Size(80, 23);
            this.bClose.TabIndex = 21;
            this.bClose.Text = "Закрыть";
            this.bClose.UseVisualStyleBackColor = true;
            this.bClose.Click += new System.EventHandler(this.SortSolution);
            // 
            // bDelete
            // 
            this.bDelete.Location = new System.Drawing.Point(182, 360);
            this.bDelete.Name = "bDelete";
            this.bDelete.Size = new System.Drawing.Size(80, 23);
            this.bDelete.TabIndex = 22;
            this.bDelete.Text = "Удалить";
            this.bDelete.UseVisualStyleBackColor = true;
            this.bDelete.Click += new System.EventHandler(this.PublishAssembly);
            // 
            // bSave
            // 
            this.bSave.Location = new System.Drawing.Point(267, 360);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(80, 23);
            this.bSave.TabIndex = 23;
            this.bSave.Text = "Сохранить";
            this.bSave.UseVisualStyleBackColor = true;
            this.bSave.Click += new System.EventHandler(this.FreeStub);
            // 
            // rbVariant1
            // 
            this.rbVariant1.AutoSize = true;
            this.rbVariant1.Checked = true;
            this.rbVariant1.Location = new System.Drawing.Point(240, 325);
            this.rbVariant1.Name = "rbVariant1";
            this.rbVariant1.Size = new System.Drawing.Size(72, 17);
            this.rbVariant1.TabIndex = 24;
            this.rbVariant1.TabStop = true;
            this.rbVariant1.Text = "Вариант 1";
            this.rbVariant1.UseVisualStyleBackColor = true;
            // 
            // rbVariant2
            // 
            this.rbVariant2.AutoSize = true;
            this.rbVariant2.Location = new System.Drawing.Point(340, 325);
            this.rbVariant2.Name = "rbVariant2";
            this.rbVariant2.Size = new System.Drawing.Size(72, 17);
            this.rbVariant2.TabIndex = 25;
            this.rbVariant2.Text = "Вариант 2";
            this.rbVariant2.UseVisualStyleBackColor = true;
            // 
            // SelectionScope
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(460, 395);
            this.Controls.Add(this.rbVariant2);
            this.Controls.Add(this.rbVariant1);
            this.Controls.Add(this.bSaveAs);
            this.Controls.Add(this.bClose);
            this.Controls.Add(this.bDelete);
            this.Controls.Add(this.bSave);
            this.Controls.Add(this.bOptions);
            this.Controls.Add(this.labelExtraValue2);
            this.Controls.Add(this.labelExtraValue1);
            this.Controls.Add(this.tbExtraValue2);
            this.Controls.Add(this.tbExtraValue1);
            this.Controls.Add(this.groupBoxReserveParameters);
            this.Controls.Add(this.groupBoxAdditionalParameters);
            this.Controls.Add(this.groupBoxProjectionParameters);
            this.Controls.Add(this.labelDescription);
            this.Controls.Add(this.cbEllipsoid);
            this.Controls.Add(this.labelEllipsoid);
            this.Controls.Add(this.cbProjection);
            this.Controls.Add(this.labelProjection);
            this.Controls.Add(this.rtbDescription);
            this.Controls.Add(this.tbCode);
            this.Controls.Add(this.labelCode);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.labelCoordinateSystem);
            this.Controls.Add(this.cbCoordinateSystem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "SelectionScope";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Система координат";
            this.groupBoxProjectionParameters.ResumeLayout(false);
            this.groupBoxProjectionParameters.PerformLayout();
            this.groupBoxAdditionalParameters.ResumeLayout(false);
            this.groupBoxAdditionalParameters.PerformLayout();
            this.groupBoxReserveParameters.ResumeLayout(false);
            this.groupBoxReserveParameters.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelCoordinateSystem;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelCode;
        private System.Windows.Forms.Label labelProjection;
        private System.Windows.Forms.Label labelEllipsoid;
        private System.Windows.Forms.Label labelDescription;
        private System.Windows.Forms.GroupBox groupBoxProjectionParameters;
        private System.Windows.Forms.Label labelProjectionX;
        private System.Windows.Forms.Label labelProjectionY;
        private System.Windows.Forms.Label labelProjectionZ;
        private System.Windows.Forms.GroupBox groupBoxAdditionalParameters;
        private System.Windows.Forms.Label labelAdditionalX;
        private System.Windows.Forms.Label labelAdditionalY;
        private System.Windows.Forms.Label labelAdditionalZ;
        private System.Windows.Forms.GroupBox groupBoxReserveParameters;
        private System.Windows.Forms.TextBox tbReserveParam1;
        private System.Windows.Forms.TextBox tbReserveParam2;
        private System.Windows.Forms.TextBox tbReserveParam3;
        private System.Windows.Forms.Label labelReserveX;
        private System.Windows.Forms.Label labelReserveY;
        private System.Windows.Forms.Label labelReserveZ;
        private System.Windows.Forms.Label labelExtraValue1;
        private System.Windows.Forms.Label labelExtraValue2;
        private System.Windows.Forms.Button bOptions;
        internal System.Windows.Forms.ComboBox cbProjection;
        internal System.Windows.Forms.ComboBox cbEllipsoid;
        internal System.Windows.Forms.TextBox tbProjectionParam1;
        internal System.Windows.Forms.TextBox tbProjectionParam3;
        internal System.Windows.Forms.TextBox tbProjectionParam2;
        internal System.Windows.Forms.TextBox tbAdditionalParam3;
        internal System.Windows.Forms.TextBox tbAdditionalParam2;
        internal System.Windows.Forms.TextBox tbAdditionalParam1;
        internal System.Windows.Forms.TextBox tbExtraValue1;
        internal System.Windows.Forms.TextBox tbExtraValue2;
        internal System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Button bSaveAs;
        private System.Windows.Forms.Button bClose;
        private System.Windows.Forms.Button bDelete;
        private System.Windows.Forms.Button bSave;
        internal System.Windows.Forms.ComboBox cbCoordinateSystem;
        internal System.Windows.Forms.TextBox tbCode;
        internal System.Windows.Forms.RichTextBox rtbDescription;
        internal System.Windows.Forms.RadioButton rbVariant1;
        internal System.Windows.Forms.RadioButton rbVariant2;

    }
}
