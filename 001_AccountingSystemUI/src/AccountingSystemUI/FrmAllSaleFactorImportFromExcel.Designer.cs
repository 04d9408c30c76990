namespace AccountingSystemUI;
partial class FrmAllSaleFactorImportFromExcel {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
        RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
        RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
        RALRIBEX.Windows.Forms.Appearance appearance2 = new RALRIBEX.Windows.Forms.Appearance();
        RALRIBEX.Windows.Forms.Options options2 = new RALRIBEX.Windows.Forms.Options();
        RALRIBEX.Windows.Forms.TextOptions textOptions2 = new RALRIBEX.Windows.Forms.TextOptions();
        RALRIBEX.Windows.Forms.Appearance appearance3 = new RALRIBEX.Windows.Forms.Appearance();
        RALRIBEX.Windows.Forms.Options options3 = new RALRIBEX.Windows.Forms.Options();
        RALRIBEX.Windows.Forms.TextOptions textOptions3 = new RALRIBEX.Windows.Forms.TextOptions();
        RALRIBEX.Windows.Forms.Appearance appearance4 = new RALRIBEX.Windows.Forms.Appearance();
        RALRIBEX.Windows.Forms.Options options4 = new RALRIBEX.Windows.Forms.Options();
        RALRIBEX.Windows.Forms.TextOptions textOptions4 = new RALRIBEX.Windows.Forms.TextOptions();
        this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
        this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
        this.persianDateTimeEdit1 = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
        this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.btnCancel = new CustomButton();
        this.btnStart = new CustomButton();
        this.txtEnd = new CustomTextBox();
        this.chkToRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
        this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
        this.lblUnSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.lblSucc = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.lblCurrentRecord = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.lblTotalRecords = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.txtStart = new CustomTextBox();
        this.chkFromRecord = new RALRIBEX.Windows.Forms.DefaultCheckBox();
        this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
        this.cmbImportType = new RALRIBEX.Windows.Forms.DefaultComboBox();
        this.progressBar1 = new System.Windows.Forms.ProgressBar();
        ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
        this.GroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
        this.fullStatusBar1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkToRecord.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
        this.defaultGroupBox1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkFromRecord.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // GroupBox
        // 
        this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
        appearance1.BackColor = System.Drawing.Color.Empty;
        appearance1.Font = null;
        options1.UseBackColor = false;
        options1.UseFont = false;
        options1.UseForeColor = false;
        options1.UseTextOptions = false;
        appearance1.Options = options1;
        textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
        appearance1.TextOptions = textOptions1;
        this.GroupBox.Appearance = appearance1;
        appearance2.BackColor = System.Drawing.Color.Empty;
        appearance2.Font = null;
        options2.UseBackColor = false;
        options2.UseFont = false;
        options2.UseForeColor = false;
        options2.UseTextOptions = false;
        appearance2.Options = options2;
        textOptions2.VAlignment = DevExpress.Utils.VertAlignment.Default;
        appearance2.TextOptions = textOptions2;
        this.GroupBox.AppearanceCaption = appearance2;
        this.GroupBox.Controls.Add(this.fullStatusBar1);
        this.GroupBox.Controls.Add(this.txtEnd);
        this.GroupBox.Controls.Add(this.chkToRecord);
        this.GroupBox.Controls.Add(this.defaultLabel4);
        this.GroupBox.Controls.Add(this.defaultGroupBox1);
        this.GroupBox.Controls.Add(this.txtStart);
        this.GroupBox.Controls.Add(this.chkFromRecord);
        this.GroupBox.Controls.Add(this.defaultLabel2);
        this.GroupBox.Controls.Add(this.cmbImportType);
        this.GroupBox.Controls.Add(this.progressBar1);
        this.GroupBox.Location = new System.Drawing.Point(0, 0);
        this.GroupBox.Name = "GroupBox";
        this.GroupBox.RealHeight = 438;
        this.GroupBox.ShowBorder = true;
        this.GroupBox.Size = new System.Drawing.Size(659, 438);
        this.GroupBox.TabIndex = 54;
        this.GroupBox.TextColor = System.Drawing.Color.Empty;
        // 
        // fullStatusBar1
        // 
        this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
        this.fullStatusBar1.Controls.Add(this.persianDateTimeEdit1);
        this.fullStatusBar1.Controls.Add(this.defaultLabel3);
        this.fullStatusBar1.Controls.Add(this.btnCancel);
        this.fullStatusBar1.Controls.Add(this.btnStart);
        this.fullStatusBar1.Location = new System.Drawing.Point(3, 375);
        this.fullStatusBar1.Name = "fullStatusBar1";
        this.fullStatusBar1.Size = new System.Drawing.Size(653, 60);
        this.fullStatusBar1.TabIndex = 43;
        // 
        // persianDateTimeEdit1
        // 
        this.persianDateTimeEdit1.Day = 20;
        this.persianDateTimeEdit1.FocusedColor = System.Drawing.SystemColors.Window;
        this.persianDateTimeEdit1.Location = new System.Drawing.Point(173, 18);
        this.persianDateTimeEdit1.Month = 8;
        this.persianDateTimeEdit1.Name = "persianDateTimeEdit1";
        this.persianDateTimeEdit1.Size = new System.Drawing.Size(226, 31);
        this.persianDateTimeEdit1.TabIndex = 54;
        this.persianDateTimeEdit1.TabStop = false;
        this.persianDateTimeEdit1.Text = "";
        this.persianDateTimeEdit1.ValueBinding = 0L;
        this.persianDateTimeEdit1.Visible = false;
        this.persianDateTimeEdit1.Year = 1402;
        // 
        // defaultLabel3
        // 
        this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel3.Appearance.Options.UseBackColor = true;
        this.defaultLabel3.Appearance.Options.UseForeColor = true;
        this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel3.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel3.Location = new System.Drawing.Point(405, 21);
        this.defaultLabel3.Name = "defaultLabel3";
        this.defaultLabel3.Size = new System.Drawing.Size(57, 13);
        this.defaultLabel3.TabIndex = 53;
        this.defaultLabel3.Text = "";
        this.defaultLabel3.Visible = false;
        // 
        // btnCancel
        // 
        this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        this.btnCancel.BaseColor = System.Drawing.Color.Empty;
        this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
        this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
        this.btnCancel.CornerRadius = 0;
        this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.btnCancel.GlowColor = System.Drawing.Color.Empty;
        this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
        this.btnCancel.InheriteColorFromForm = false;
        this.btnCancel.IsCenter = false;
        this.btnCancel.IsTextLoaded = true;
        this.btnCancel.Location = new System.Drawing.Point(11, 18);
        this.btnCancel.Name = "btnCancel";
        this.btnCancel.Setting = null;
        this.btnCancel.ShirinkText = false;
        this.btnCancel.Size = new System.Drawing.Size(123, 31);
        this.btnCancel.TabIndex = 1;
        this.btnCancel.Text = "";
        this.btnCancel.ToolTipCustomText = null;
        this.btnCancel.UseVisualStyleBackColor = false;
        this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
        // 
        // btnStart
        // 
        this.btnStart.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.btnStart.BaseColor = System.Drawing.Color.Empty;
        this.btnStart.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
        this.btnStart.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
        this.btnStart.ButtonStyle2 = ButtonStyle.OKButton;
        this.btnStart.CornerRadius = 0;
        this.btnStart.GlowColor = System.Drawing.Color.Empty;
        this.btnStart.HighlightColor = System.Drawing.Color.Empty;
        this.btnStart.InheriteColorFromForm = false;
        this.btnStart.IsCenter = false;
        this.btnStart.IsTextLoaded = false;
        this.btnStart.Location = new System.Drawing.Point(516, 18);
        this.btnStart.Name = "btnStart";
        this.btnStart.Setting = null;
        this.btnStart.ShirinkText = false;
        this.btnStart.Size = new System.Drawing.Size(123, 31);
        this.btnStart.TabIndex = 0;
        this.btnStart.Text = "";
        this.btnStart.ToolTipCustomText = null;
        this.btnStart.UseVisualStyleBackColor = true;
        this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
        // 
        // txtEnd
        // 
        this.txtEnd.Enabled = false;
        this.txtEnd.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.txtEnd.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
        this.txtEnd.Location = new System.Drawing.Point(14, 11);
        this.txtEnd.MaxLength = 9;
        this.txtEnd.Name = "txtEnd";
        this.txtEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtEnd.Size = new System.Drawing.Size(226, 30);
        this.txtEnd.TabIndex = 47;
        this.txtEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
        this.txtEnd.UseTouchPanel = false;
        // 
        // chkToRecord
        // 
        this.chkToRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.chkToRecord.Font = new System.Drawing.Font("", 8.25F);
        this.chkToRecord.Location = new System.Drawing.Point(255, 12);
        this.chkToRecord.Name = "chkToRecord";
        this.chkToRecord.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.chkToRecord.Properties.Appearance.Options.UseBackColor = true;
        this.chkToRecord.Properties.Caption = "";
        this.chkToRecord.Size = new System.Drawing.Size(66, 20);
        this.chkToRecord.TabIndex = 46;
        this.chkToRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.chkToRecord.UseVisualStyleBackColor = false;
        this.chkToRecord.CheckedChanged += new System.EventHandler(this.chkToRecord_CheckedChanged);
        // 
        // defaultLabel4
        // 
        this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.defaultLabel4.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel4.Appearance.Options.UseBackColor = true;
        this.defaultLabel4.Appearance.Options.UseForeColor = true;
        this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel4.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel4.Location = new System.Drawing.Point(564, 88);
        this.defaultLabel4.Name = "defaultLabel4";
        this.defaultLabel4.Size = new System.Drawing.Size(67, 13);
        this.defaultLabel4.TabIndex = 49;
        this.defaultLabel4.Text = "";
        // 
        // defaultGroupBox1
        // 
        this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        appearance3.BackColor = System.Drawing.Color.Empty;
        appearance3.Font = null;
        options3.UseBackColor = false;
        options3.UseFont = false;
        options3.UseForeColor = false;
        options3.UseTextOptions = false;
        appearance3.Options = options3;
        textOptions3.VAlignment = DevExpress.Utils.VertAlignment.Default;
        appearance3.TextOptions = textOptions3;
        this.defaultGroupBox1.Appearance = appearance3;
        appearance4.BackColor = System.Drawing.Color.Empty;
        appearance4.Font = null;
        options4.UseBackColor = false;
        options4.UseFont = false;
        options4.UseForeColor = false;
        options4.UseTextOptions = false;
        appearance4.Options = options4;
        textOptions4.VAlignment = DevExpress.Utils.VertAlignment.Default;
        appearance4.TextOptions = textOptions4;
        this.defaultGroupBox1.AppearanceCaption = appearance4;
        this.defaultGroupBox1.Controls.Add(this.lblUnSucc);
        this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
        this.defaultGroupBox1.Controls.Add(this.lblSucc);
        this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
        this.defaultGroupBox1.Controls.Add(this.lblCurrentRecord);
        this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
        this.defaultGroupBox1.Controls.Add(this.lblTotalRecords);
        this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
        this.defaultGroupBox1.Location = new System.Drawing.Point(14, 143);
        this.defaultGroupBox1.Name = "defaultGroupBox1";
        this.defaultGroupBox1.RealHeight = 226;
        this.defaultGroupBox1.ShowBorder = false;
        this.defaultGroupBox1.Size = new System.Drawing.Size(636, 226);
        this.defaultGroupBox1.TabIndex = 50;
        this.defaultGroupBox1.Text = "";
        this.defaultGroupBox1.TextColor = System.Drawing.Color.White;
        // 
        // lblUnSucc
        // 
        this.lblUnSucc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.lblUnSucc.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblUnSucc.Appearance.Options.UseForeColor = true;
        this.lblUnSucc.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.lblUnSucc.Font = new System.Drawing.Font("", 8.25F);
        this.lblUnSucc.Location = new System.Drawing.Point(366, 177);
        this.lblUnSucc.Name = "lblUnSucc";
        this.lblUnSucc.Size = new System.Drawing.Size(6, 13);
        this.lblUnSucc.TabIndex = 7;
        this.lblUnSucc.Text = "";
        // 
        // defaultLabel9
        // 
        this.defaultLabel9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel9.Appearance.Options.UseForeColor = true;
        this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel9.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel9.Location = new System.Drawing.Point(491, 177);
        this.defaultLabel9.Name = "defaultLabel9";
        this.defaultLabel9.Size = new System.Drawing.Size(89, 13);
        this.defaultLabel9.TabIndex = 6;
        this.defaultLabel9.Text = "";
        // 
        // lblSucc
        // 
        this.lblSucc.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.lblSucc.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblSucc.Appearance.Options.UseForeColor = true;
        this.lblSucc.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.lblSucc.Font = new System.Drawing.Font("", 8.25F);
        this.lblSucc.Location = new System.Drawing.Point(367, 116);
        this.lblSucc.Name = "lblSucc";
        this.lblSucc.Size = new System.Drawing.Size(6, 13);
        this.lblSucc.TabIndex = 5;
        this.lblSucc.Text = "";
        // 
        // defaultLabel7
        // 
        this.defaultLabel7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel7.Appearance.Options.UseForeColor = true;
        this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel7.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel7.Location = new System.Drawing.Point(58, 116);
        this.defaultLabel7.Name = "defaultLabel7";
        this.defaultLabel7.Size = new System.Drawing.Size(473, 26);
        this.defaultLabel7.TabIndex = 4;
        this.defaultLabel7.Text = "";
        // 
        // lblCurrentRecord
        // 
        this.lblCurrentRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.lblCurrentRecord.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblCurrentRecord.Appearance.Options.UseForeColor = true;
        this.lblCurrentRecord.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.lblCurrentRecord.Font = new System.Drawing.Font("", 8.25F);
        this.lblCurrentRecord.Location = new System.Drawing.Point(367, 76);
        this.lblCurrentRecord.Name = "lblCurrentRecord";
        this.lblCurrentRecord.Size = new System.Drawing.Size(6, 13);
        this.lblCurrentRecord.TabIndex = 3;
        this.lblCurrentRecord.Text = "";
        // 
        // defaultLabel5
        // 
        this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel5.Appearance.Options.UseForeColor = true;
        this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel5.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel5.Location = new System.Drawing.Point(473, 76);
        this.defaultLabel5.Name = "defaultLabel5";
        this.defaultLabel5.Size = new System.Drawing.Size(97, 13);
        this.defaultLabel5.TabIndex = 2;
        this.defaultLabel5.Text = "";
        // 
        // lblTotalRecords
        // 
        this.lblTotalRecords.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.lblTotalRecords.Appearance.ForeColor = System.Drawing.Color.Black;
        this.lblTotalRecords.Appearance.Options.UseForeColor = true;
        this.lblTotalRecords.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.lblTotalRecords.Font = new System.Drawing.Font("", 8.25F);
        this.lblTotalRecords.Location = new System.Drawing.Point(367, 36);
        this.lblTotalRecords.Name = "lblTotalRecords";
        this.lblTotalRecords.Size = new System.Drawing.Size(6, 13);
        this.lblTotalRecords.TabIndex = 1;
        this.lblTotalRecords.Text = "";
        // 
        // defaultLabel1
        // 
        this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel1.Appearance.Options.UseForeColor = true;
        this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel1.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel1.Location = new System.Drawing.Point(524, 36);
        this.defaultLabel1.Name = "defaultLabel1";
        this.defaultLabel1.Size = new System.Drawing.Size(59, 13);
        this.defaultLabel1.TabIndex = 0;
        this.defaultLabel1.Text = "";
        // 
        // txtStart
        // 
        this.txtStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.txtStart.Enabled = false;
        this.txtStart.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.txtStart.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
        this.txtStart.Location = new System.Drawing.Point(327, 11);
        this.txtStart.MaxLength = 9;
        this.txtStart.Name = "txtStart";
        this.txtStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.txtStart.Size = new System.Drawing.Size(226, 30);
        this.txtStart.TabIndex = 45;
        this.txtStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
        this.txtStart.UseTouchPanel = false;
        // 
        // chkFromRecord
        // 
        this.chkFromRecord.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.chkFromRecord.Font = new System.Drawing.Font("", 8.25F);
        this.chkFromRecord.Location = new System.Drawing.Point(580, 12);
        this.chkFromRecord.Name = "chkFromRecord";
        this.chkFromRecord.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.chkFromRecord.Properties.Appearance.Options.UseBackColor = true;
        this.chkFromRecord.Properties.Caption = "";
        this.chkFromRecord.Size = new System.Drawing.Size(66, 20);
        this.chkFromRecord.TabIndex = 44;
        this.chkFromRecord.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.chkFromRecord.UseVisualStyleBackColor = false;
        this.chkFromRecord.CheckedChanged += new System.EventHandler(this.chkFromRecord_CheckedChanged);
        // 
        // defaultLabel2
        // 
        this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
        this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
        this.defaultLabel2.Appearance.Options.UseBackColor = true;
        this.defaultLabel2.Appearance.Options.UseForeColor = true;
        this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.defaultLabel2.Font = new System.Drawing.Font("", 8.25F);
        this.defaultLabel2.Location = new System.Drawing.Point(578, 50);
        this.defaultLabel2.Name = "defaultLabel2";
        this.defaultLabel2.Size = new System.Drawing.Size(51, 13);
        this.defaultLabel2.TabIndex = 51;
        this.defaultLabel2.Text = "";
        // 
        // cmbImportType
        // 
        this.cmbImportType.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
        this.cmbImportType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.cmbImportType.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
        this.cmbImportType.FormattingEnabled = true;
        this.cmbImportType.Items.AddRange(new object[] {
            "",
            "",
            ""});
        this.cmbImportType.Location = new System.Drawing.Point(14, 47);
        this.cmbImportType.Name = "cmbImportType";
        this.cmbImportType.Size = new System.Drawing.Size(539, 28);
        this.cmbImportType.TabIndex = 52;
        // 
        // progressBar1
        // 
        this.progressBar1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.progressBar1.Location = new System.Drawing.Point(14, 85);
        this.progressBar1.Maximum = 1000000;
        this.progressBar1.Name = "progressBar1";
        this.progressBar1.Size = new System.Drawing.Size(539, 31);
        this.progressBar1.TabIndex = 48;
        // 
        // FrmAllSaleFactorImportFromExcel
        // 
        this.AcceptButton = this.btnStart;
        this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.btnCancel;
        this.ClientSize = new System.Drawing.Size(658, 439);
        this.Controls.Add(this.GroupBox);
        this.FirstButton = this.btnStart;
        this.FirstControl = this.chkFromRecord;
        this.FullStatusBar = this.fullStatusBar1;
        this.LastControl = this.cmbImportType;
        this.Name = "FrmAllSaleFactorImportFromExcel";
        this.Text = "FrmAllSaleFactorImportFromExcel";
        ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
        this.GroupBox.ResumeLayout(false);
        this.GroupBox.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
        this.fullStatusBar1.ResumeLayout(false);
        this.fullStatusBar1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkToRecord.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
        this.defaultGroupBox1.ResumeLayout(false);
        this.defaultGroupBox1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.chkFromRecord.Properties)).EndInit();
        this.ResumeLayout(false);
    }

    private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
    private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
    private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit1;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
    private CustomButton btnCancel;
    private CustomButton btnStart;
    private CustomTextBox txtEnd;
    private RALRIBEX.Windows.Forms.DefaultCheckBox chkToRecord;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
    private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
    private RALRIBEX.Windows.Forms.DefaultLabel lblUnSucc;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
    private RALRIBEX.Windows.Forms.DefaultLabel lblSucc;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
    private RALRIBEX.Windows.Forms.DefaultLabel lblCurrentRecord;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
    private RALRIBEX.Windows.Forms.DefaultLabel lblTotalRecords;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
    private CustomTextBox txtStart;
    private RALRIBEX.Windows.Forms.DefaultCheckBox chkFromRecord;
    private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
    private System.Windows.Forms.ProgressBar progressBar1;
    private RALRIBEX.Windows.Forms.DefaultComboBox cmbImportType;
}
