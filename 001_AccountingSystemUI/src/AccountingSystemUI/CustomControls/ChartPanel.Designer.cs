namespace AccountingSystemUI.CustomControls
{
    partial class ChartPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmbChartType = new System.Windows.Forms.ComboBox();
            this.tbYValueAngel = new RALRIBEX.Windows.Forms.DefaultForms.DefaultTrackBar();
            this.tbXValueAngel = new RALRIBEX.Windows.Forms.DefaultForms.DefaultTrackBar();
            this.chb3D = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbPalette = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbAngleForChartXAlignment = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbAngleForChartYAlignment = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbChartDescriptionAlignment = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbPatern = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chbIsValueShownAsLable = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel13 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnDelete = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnSave = new CustomButton();
            this.txtChartDescription = new CustomTextBox();
            this.txtChartCaptionY = new CustomTextBox();
            this.txtChartCaptionX = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.tbYValueAngel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbXValueAngel)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbChartType
            // 
            this.cmbChartType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbChartType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChartType.FormattingEnabled = true;
            this.cmbChartType.Location = new System.Drawing.Point(562, 39);
            this.cmbChartType.Name = "cmbChartType";
            this.cmbChartType.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbChartType.Size = new System.Drawing.Size(128, 32);
            this.cmbChartType.TabIndex = 1;
            this.cmbChartType.SelectedIndexChanged += new System.EventHandler(this.cmbChartType_SelectedIndexChanged);
            // 
            // tbYValueAngel
            // 
            this.tbYValueAngel.AutoSize = false;
            this.tbYValueAngel.BackColor = System.Drawing.Color.Transparent;
            this.tbYValueAngel.Location = new System.Drawing.Point(0, 116);
            this.tbYValueAngel.Maximum = 90;
            this.tbYValueAngel.Minimum = -90;
            this.tbYValueAngel.Name = "tbYValueAngel";
            this.tbYValueAngel.Size = new System.Drawing.Size(128, 31);
            this.tbYValueAngel.TabIndex = 12;
            this.tbYValueAngel.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbYValueAngel.ValueChanged += new System.EventHandler(this.tbYValueAngel_ValueChanged);
            // 
            // tbXValueAngel
            // 
            this.tbXValueAngel.AutoSize = false;
            this.tbXValueAngel.BackColor = System.Drawing.Color.Transparent;
            this.tbXValueAngel.Location = new System.Drawing.Point(0, 76);
            this.tbXValueAngel.Maximum = 90;
            this.tbXValueAngel.Minimum = -90;
            this.tbXValueAngel.Name = "tbXValueAngel";
            this.tbXValueAngel.Size = new System.Drawing.Size(128, 30);
            this.tbXValueAngel.TabIndex = 11;
            this.tbXValueAngel.TickStyle = System.Windows.Forms.TickStyle.None;
            this.tbXValueAngel.ValueChanged += new System.EventHandler(this.tbXValueAngel_ValueChanged);
            // 
            // chb3D
            // 
            this.chb3D.AutoSize = true;
            this.chb3D.ForeColor = System.Drawing.Color.Black;
            this.chb3D.Location = new System.Drawing.Point(433, 110);
            this.chb3D.Name = "chb3D";
            this.chb3D.Size = new System.Drawing.Size(105, 28);
            this.chb3D.TabIndex = 8;
            this.chb3D.Text = "";
            this.chb3D.UseVisualStyleBackColor = true;
            this.chb3D.CheckedChanged += new System.EventHandler(this.chb3D_CheckedChanged);
            // 
            // cmbPalette
            // 
            this.cmbPalette.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPalette.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPalette.FormattingEnabled = true;
            this.cmbPalette.Location = new System.Drawing.Point(285, 78);
            this.cmbPalette.Margin = new System.Windows.Forms.Padding(5);
            this.cmbPalette.Name = "cmbPalette";
            this.cmbPalette.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.cmbPalette.Size = new System.Drawing.Size(128, 32);
            this.cmbPalette.TabIndex = 6;
            this.cmbPalette.Tag = "";
            this.cmbPalette.SelectedIndexChanged += new System.EventHandler(this.cmbPalette_SelectedIndexChanged);
            // 
            // cmbAngleForChartXAlignment
            // 
            this.cmbAngleForChartXAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAngleForChartXAlignment.FormattingEnabled = true;
            this.cmbAngleForChartXAlignment.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.cmbAngleForChartXAlignment.Location = new System.Drawing.Point(0, 0);
            this.cmbAngleForChartXAlignment.Margin = new System.Windows.Forms.Padding(5);
            this.cmbAngleForChartXAlignment.Name = "cmbAngleForChartXAlignment";
            this.cmbAngleForChartXAlignment.Size = new System.Drawing.Size(128, 32);
            this.cmbAngleForChartXAlignment.TabIndex = 9;
            this.cmbAngleForChartXAlignment.Tag = "";
            this.cmbAngleForChartXAlignment.SelectedIndexChanged += new System.EventHandler(this.cmbAngleForChartCaptionX_SelectedIndexChanged);
            // 
            // cmbAngleForChartYAlignment
            // 
            this.cmbAngleForChartYAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAngleForChartYAlignment.FormattingEnabled = true;
            this.cmbAngleForChartYAlignment.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.cmbAngleForChartYAlignment.Location = new System.Drawing.Point(0, 36);
            this.cmbAngleForChartYAlignment.Margin = new System.Windows.Forms.Padding(5);
            this.cmbAngleForChartYAlignment.Name = "cmbAngleForChartYAlignment";
            this.cmbAngleForChartYAlignment.Size = new System.Drawing.Size(128, 32);
            this.cmbAngleForChartYAlignment.TabIndex = 10;
            this.cmbAngleForChartYAlignment.Tag = "";
            this.cmbAngleForChartYAlignment.SelectedIndexChanged += new System.EventHandler(this.cmbAngleForChartCaptionY_SelectedIndexChanged);
            // 
            // cmbChartDescriptionAlignment
            // 
            this.cmbChartDescriptionAlignment.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbChartDescriptionAlignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChartDescriptionAlignment.FormattingEnabled = true;
            this.cmbChartDescriptionAlignment.Items.AddRange(new object[] {
            "",
            "",
            ""});
            this.cmbChartDescriptionAlignment.Location = new System.Drawing.Point(286, 1);
            this.cmbChartDescriptionAlignment.Margin = new System.Windows.Forms.Padding(5);
            this.cmbChartDescriptionAlignment.Name = "cmbChartDescriptionAlignment";
            this.cmbChartDescriptionAlignment.Size = new System.Drawing.Size(128, 32);
            this.cmbChartDescriptionAlignment.TabIndex = 4;
            this.cmbChartDescriptionAlignment.Tag = "";
            this.cmbChartDescriptionAlignment.SelectedIndexChanged += new System.EventHandler(this.cmbChartDescriptionAlignment_SelectedIndexChanged);
            // 
            // cmbPatern
            // 
            this.cmbPatern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPatern.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPatern.FormattingEnabled = true;
            this.cmbPatern.Location = new System.Drawing.Point(562, 0);
            this.cmbPatern.Margin = new System.Windows.Forms.Padding(5);
            this.cmbPatern.Name = "cmbPatern";
            this.cmbPatern.Size = new System.Drawing.Size(128, 32);
            this.cmbPatern.TabIndex = 0;
            this.cmbPatern.Tag = "";
            this.cmbPatern.SelectedIndexChanged += new System.EventHandler(this.cmbPatern_SelectedIndexChanged);
            // 
            // chbIsValueShownAsLable
            // 
            this.chbIsValueShownAsLable.AutoSize = true;
            this.chbIsValueShownAsLable.ForeColor = System.Drawing.Color.Black;
            this.chbIsValueShownAsLable.Location = new System.Drawing.Point(283, 110);
            this.chbIsValueShownAsLable.Name = "chbIsValueShownAsLable";
            this.chbIsValueShownAsLable.Size = new System.Drawing.Size(144, 28);
            this.chbIsValueShownAsLable.TabIndex = 13;
            this.chbIsValueShownAsLable.Text = "";
            this.chbIsValueShownAsLable.UseVisualStyleBackColor = true;
            this.chbIsValueShownAsLable.CheckedChanged += new System.EventHandler(this.chbIsValueShownAsLable_CheckedChanged);
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Location = new System.Drawing.Point(711, 40);
            this.defaultLabel5.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(71, 24);
            this.defaultLabel5.TabIndex = 5;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.AutoSize = true;
            this.defaultLabel12.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel12.Location = new System.Drawing.Point(154, 111);
            this.defaultLabel12.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(123, 24);
            this.defaultLabel12.TabIndex = 5;
            this.defaultLabel12.Text = "";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.AutoSize = true;
            this.defaultLabel10.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel10.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel10.Location = new System.Drawing.Point(154, 39);
            this.defaultLabel10.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(119, 24);
            this.defaultLabel10.TabIndex = 5;
            this.defaultLabel10.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel8.AutoSize = true;
            this.defaultLabel8.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Location = new System.Drawing.Point(691, 116);
            this.defaultLabel8.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel8.TabIndex = 5;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.AutoSize = true;
            this.defaultLabel11.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel11.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel11.Location = new System.Drawing.Point(154, 76);
            this.defaultLabel11.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(123, 24);
            this.defaultLabel11.TabIndex = 5;
            this.defaultLabel11.Text = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.AutoSize = true;
            this.defaultLabel9.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Location = new System.Drawing.Point(154, 3);
            this.defaultLabel9.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(119, 24);
            this.defaultLabel9.TabIndex = 5;
            this.defaultLabel9.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(691, 82);
            this.defaultLabel7.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(92, 24);
            this.defaultLabel7.TabIndex = 5;
            this.defaultLabel7.Text = "";
            // 
            // defaultLabel13
            // 
            this.defaultLabel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel13.AutoSize = true;
            this.defaultLabel13.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel13.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel13.Location = new System.Drawing.Point(478, 78);
            this.defaultLabel13.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel13.Name = "defaultLabel13";
            this.defaultLabel13.Size = new System.Drawing.Size(64, 24);
            this.defaultLabel13.TabIndex = 5;
            this.defaultLabel13.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Location = new System.Drawing.Point(422, 3);
            this.defaultLabel3.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(120, 24);
            this.defaultLabel3.TabIndex = 5;
            this.defaultLabel3.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(465, 40);
            this.defaultLabel2.Margin = new System.Windows.Forms.Padding(3);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(77, 24);
            this.defaultLabel2.TabIndex = 5;
            this.defaultLabel2.Text = "";
            // 
            // lblName
            // 
            this.lblName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName.AutoSize = true;
            this.lblName.BackColor = System.Drawing.Color.Transparent;
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(731, 3);
            this.lblName.Margin = new System.Windows.Forms.Padding(3);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(51, 24);
            this.lblName.TabIndex = 5;
            this.lblName.Text = "";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.Location = new System.Drawing.Point(452, 152);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(104, 31);
            this.btnDelete.TabIndex = 17;
            this.btnDelete.Text = "";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.Location = new System.Drawing.Point(562, 152);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(104, 31);
            this.btnUpdate.TabIndex = 16;
            this.btnUpdate.Text = "";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.Transparent;
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSave.Location = new System.Drawing.Point(672, 152);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(104, 31);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtChartDescription
            // 
            this.txtChartDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChartDescription.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtChartDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChartDescription.Location = new System.Drawing.Point(286, 41);
            this.txtChartDescription.Name = "txtChartDescription";
            this.txtChartDescription.Size = new System.Drawing.Size(128, 31);
            this.txtChartDescription.TabIndex = 5;
            this.txtChartDescription.Tag = "";
            this.txtChartDescription.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChartDescription.TextChanged += new System.EventHandler(this.txtChartDescription_TextChanged);
            // 
            // txtChartCaptionY
            // 
            this.txtChartCaptionY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChartCaptionY.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtChartCaptionY.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChartCaptionY.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChartCaptionY.Location = new System.Drawing.Point(562, 112);
            this.txtChartCaptionY.Name = "txtChartCaptionY";
            this.txtChartCaptionY.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChartCaptionY.Size = new System.Drawing.Size(128, 30);
            this.txtChartCaptionY.TabIndex = 3;
            this.txtChartCaptionY.Tag = "";
            this.txtChartCaptionY.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChartCaptionY.TextChanged += new System.EventHandler(this.txtChartCaptionY_TextChanged);
            // 
            // txtChartCaptionX
            // 
            this.txtChartCaptionX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChartCaptionX.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtChartCaptionX.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChartCaptionX.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtChartCaptionX.Location = new System.Drawing.Point(562, 76);
            this.txtChartCaptionX.Name = "txtChartCaptionX";
            this.txtChartCaptionX.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChartCaptionX.Size = new System.Drawing.Size(128, 30);
            this.txtChartCaptionX.TabIndex = 2;
            this.txtChartCaptionX.Tag = "";
            this.txtChartCaptionX.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtChartCaptionX.TextChanged += new System.EventHandler(this.txtChartCaptionX_TextChanged);
            // 
            // ChartPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbYValueAngel);
            this.Controls.Add(this.tbXValueAngel);
            this.Controls.Add(this.chb3D);
            this.Controls.Add(this.cmbChartType);
            this.Controls.Add(this.cmbPalette);
            this.Controls.Add(this.cmbAngleForChartXAlignment);
            this.Controls.Add(this.cmbAngleForChartYAlignment);
            this.Controls.Add(this.cmbChartDescriptionAlignment);
            this.Controls.Add(this.cmbPatern);
            this.Controls.Add(this.chbIsValueShownAsLable);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtChartDescription);
            this.Controls.Add(this.txtChartCaptionY);
            this.Controls.Add(this.txtChartCaptionX);
            this.Controls.Add(this.defaultLabel5);
            this.Controls.Add(this.defaultLabel12);
            this.Controls.Add(this.defaultLabel10);
            this.Controls.Add(this.defaultLabel8);
            this.Controls.Add(this.defaultLabel11);
            this.Controls.Add(this.defaultLabel9);
            this.Controls.Add(this.defaultLabel7);
            this.Controls.Add(this.defaultLabel13);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.lblName);
            this.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "ChartPanel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(779, 186);
            this.Load += new System.EventHandler(this.ChartPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tbYValueAngel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbXValueAngel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private RALRIBEX.Windows.Forms.DefaultLabel lblName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomTextBox txtChartCaptionX;
        private CustomTextBox txtChartCaptionY;
        private CustomButton btnSave;
        private CustomButton btnUpdate;
        private CustomButton btnDelete;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsValueShownAsLable;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPatern;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbChartDescriptionAlignment;
        private System.Windows.Forms.ComboBox cmbChartType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chb3D;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbPalette;
        private CustomTextBox txtChartDescription;
        private RALRIBEX.Windows.Forms.DefaultForms.DefaultTrackBar tbXValueAngel;
        private RALRIBEX.Windows.Forms.DefaultForms.DefaultTrackBar tbYValueAngel;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbAngleForChartXAlignment;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbAngleForChartYAlignment;
    }
}
