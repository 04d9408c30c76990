namespace AccountingSystemUI
{
    partial class FrmGeneralBook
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGeneralBook));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultGroupBox2 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.chbParentalCoding = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnViewDoc = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.pnlbyDate = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.nudDateCount = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.cmbDateSeprator = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbReoprtType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbCodingLevel = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.docStatusDropDownList1 = new AccountingSystemUI.CustomControls.DocStatusDropDownList();
            this.selectCoding1 = new AccountingSystemUI.SelectCoding();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).BeginInit();
            this.defaultGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbParentalCoding.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlbyDate)).BeginInit();
            this.pnlbyDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDateCount)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.defaultGroupBox2);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 506;
            this.defaultGroupBox1.ShowBorder = false;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(946, 506);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // defaultGroupBox2
            // 
            this.defaultGroupBox2.Controls.Add(this.toolBar1);
            this.defaultGroupBox2.Controls.Add(this.chbParentalCoding);
            this.defaultGroupBox2.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox2.Controls.Add(this.gridEX1);
            this.defaultGroupBox2.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox2.Controls.Add(this.pnlbyDate);
            this.defaultGroupBox2.Controls.Add(this.cmbReoprtType);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox2.Controls.Add(this.cmbCodingLevel);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox2.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox2.Controls.Add(this.docStatusDropDownList1);
            this.defaultGroupBox2.Controls.Add(this.selectCoding1);
            this.defaultGroupBox2.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox2.Location = new System.Drawing.Point(2, 2);
            this.defaultGroupBox2.Name = "defaultGroupBox2";
            this.defaultGroupBox2.RealHeight = 502;
            this.defaultGroupBox2.ShowBorder = true;
            this.defaultGroupBox2.ShowCaption = false;
            this.defaultGroupBox2.Size = new System.Drawing.Size(942, 502);
            this.defaultGroupBox2.TabIndex = 0;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(3, 407);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 19;
            // 
            // chbParentalCoding
            // 
            this.chbParentalCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbParentalCoding.EditValue = true;
            this.chbParentalCoding.Location = new System.Drawing.Point(480, 92);
            this.chbParentalCoding.Name = "chbParentalCoding";
            this.chbParentalCoding.Properties.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.chbParentalCoding.Properties.Appearance.Options.UseFont = true;
            this.chbParentalCoding.Properties.Caption = "نمایش آبشاری کدینگ";
            this.chbParentalCoding.Size = new System.Drawing.Size(145, 27);
            this.chbParentalCoding.TabIndex = 16;
            this.chbParentalCoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbParentalCoding.UseVisualStyleBackColor = true;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Grid = this.gridEX1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(511, 407);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(428, 21);
            this.searchTextBox1.TabIndex = 15;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Titr", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.KeepRowSettings = true;
            this.gridEX1.Location = new System.Drawing.Point(3, 125);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(936, 280);
            this.gridEX1.TabIndex = 5;
            this.gridEX1.Tag = "Center";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnViewDoc);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 449);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(936, 50);
            this.fullStatusBar1.TabIndex = 6;
            // 
            // btnViewDoc
            // 
            this.btnViewDoc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewDoc.BaseColor = System.Drawing.Color.Empty;
            this.btnViewDoc.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnViewDoc.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnViewDoc.CornerRadius = 0;
            this.btnViewDoc.GlowColor = System.Drawing.Color.Empty;
            this.btnViewDoc.HighlightColor = System.Drawing.Color.Empty;
            this.btnViewDoc.InheriteColorFromForm = false;
            this.btnViewDoc.IsCenter = false;
            this.btnViewDoc.IsTextLoaded = false;
            this.btnViewDoc.Location = new System.Drawing.Point(686, 8);
            this.btnViewDoc.Name = "btnViewDoc";
            this.btnViewDoc.Setting = null;
            this.btnViewDoc.ShirinkText = false;
            this.btnViewDoc.Size = new System.Drawing.Size(109, 31);
            this.btnViewDoc.TabIndex = 1;
            this.btnViewDoc.Text = "سند";
            this.btnViewDoc.ToolTipCustomText = null;
            this.btnViewDoc.UseVisualStyleBackColor = true;
            this.btnViewDoc.Click += new System.EventHandler(this.btnViewDoc_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(12, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(109, 31);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(571, 8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(109, 31);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(801, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(109, 31);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "مشاهده";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnlbyDate
            // 
            this.pnlbyDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlbyDate.Controls.Add(this.nudDateCount);
            this.pnlbyDate.Controls.Add(this.cmbDateSeprator);
            this.pnlbyDate.Controls.Add(this.defaultLabel4);
            this.pnlbyDate.Location = new System.Drawing.Point(85, 89);
            this.pnlbyDate.Name = "pnlbyDate";
            this.pnlbyDate.Size = new System.Drawing.Size(375, 32);
            this.pnlbyDate.TabIndex = 4;
            this.pnlbyDate.Visible = false;
            // 
            // nudDateCount
            // 
            this.nudDateCount.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.nudDateCount.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.nudDateCount.Location = new System.Drawing.Point(6, 3);
            this.nudDateCount.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudDateCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDateCount.Name = "nudDateCount";
            this.nudDateCount.Size = new System.Drawing.Size(86, 29);
            this.nudDateCount.TabIndex = 1;
            this.nudDateCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbDateSeprator
            // 
            this.cmbDateSeprator.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.cmbDateSeprator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDateSeprator.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbDateSeprator.FormattingEnabled = true;
            this.cmbDateSeprator.Location = new System.Drawing.Point(96, 3);
            this.cmbDateSeprator.Name = "cmbDateSeprator";
            this.cmbDateSeprator.Size = new System.Drawing.Size(195, 28);
            this.cmbDateSeprator.TabIndex = 0;
            this.cmbDateSeprator.SelectedIndexChanged += new System.EventHandler(this.cmbDateSeprator_SelectedIndexChanged);
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.None));
            this.defaultLabel4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseBackColor = true;
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(297, 6);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(44, 23);
            this.defaultLabel4.TabIndex = 0;
            this.defaultLabel4.Text = "تفکیک";
            // 
            // cmbReoprtType
            // 
            this.cmbReoprtType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbReoprtType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReoprtType.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbReoprtType.FormattingEnabled = true;
            this.cmbReoprtType.Location = new System.Drawing.Point(663, 91);
            this.cmbReoprtType.Name = "cmbReoprtType";
            this.cmbReoprtType.Size = new System.Drawing.Size(186, 28);
            this.cmbReoprtType.TabIndex = 2;
            this.cmbReoprtType.SelectedIndexChanged += new System.EventHandler(this.cmbReoprtType_SelectedIndexChanged);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(859, 52);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel3.TabIndex = 14;
            this.defaultLabel3.Text = "سطح حساب";
            // 
            // cmbCodingLevel
            // 
            this.cmbCodingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCodingLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCodingLevel.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.cmbCodingLevel.FormattingEnabled = true;
            this.cmbCodingLevel.Location = new System.Drawing.Point(663, 49);
            this.cmbCodingLevel.Name = "cmbCodingLevel";
            this.cmbCodingLevel.Size = new System.Drawing.Size(186, 28);
            this.cmbCodingLevel.TabIndex = 0;
            this.cmbCodingLevel.SelectedIndexChanged += new System.EventHandler(this.cmbCodingLevel_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(859, 94);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(73, 23);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "نوع فيلتر";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(573, 52);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(52, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "انواع سند";
            // 
            // docStatusDropDownList1
            // 
            this.docStatusDropDownList1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.docStatusDropDownList1.BackColor = System.Drawing.Color.Transparent;
            this.docStatusDropDownList1.DropDownListButtonVisible = true;
            this.docStatusDropDownList1.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.docStatusDropDownList1.IsShowNoteDocument = false;
            this.docStatusDropDownList1.IsShowPermanentDocument = false;
            this.docStatusDropDownList1.IsShowTempDocument = false;
            this.docStatusDropDownList1.IsShowVerifiedDocument = false;
            this.docStatusDropDownList1.Location = new System.Drawing.Point(395, 48);
            this.docStatusDropDownList1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.docStatusDropDownList1.Name = "docStatusDropDownList1";
            this.docStatusDropDownList1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.docStatusDropDownList1.Size = new System.Drawing.Size(170, 31);
            this.docStatusDropDownList1.statusItem = null;
            this.docStatusDropDownList1.TabIndex = 1;
            this.docStatusDropDownList1.UseAutoError = true;
            this.docStatusDropDownList1.CheckedValuesChanged += new System.EventHandler(this.docStatusDropDownList1_CheckedValuesChanged);
            // 
            // selectCoding1
            // 
            this.selectCoding1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding1.AutoCheckChildCoding = false;
            this.selectCoding1.BackColor = System.Drawing.Color.Transparent;
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = BLL.EnumList.FormCodingType.FullCoding;
            this.selectCoding1.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.None;
            this.selectCoding1.Fullcoding = null;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = false;
            this.selectCoding1.Location = new System.Drawing.Point(358, 8);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(579, 31);
            this.selectCoding1.SizeCodingeTextBox = 170;
            this.selectCoding1.TabIndex = 0;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "تعداد گزینه";
            this.selectCoding1.UsingGetDataForShowing = false;
            this.selectCoding1.SelectedCoding += new AccountingSystemUI.SelectedCodingHandler(this.selectCoding1_SelectedCoding);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateAndDocPanel1.BackColor = System.Drawing.Color.Transparent;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = false;
            this.dateAndDocPanel1.DateEndChecked = true;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = true;
            this.dateAndDocPanel1.DateStartValue = -1;
            this.dateAndDocPanel1.DateTitleFrom = "از تاريخ";
            this.dateAndDocPanel1.DateTitleTo = "تا تاريخ";
            this.dateAndDocPanel1.DocChecked = true;
            this.dateAndDocPanel1.DocEndChecked = true;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = 0;
            this.dateAndDocPanel1.DocStartChecked = true;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = 1;
            this.dateAndDocPanel1.DocTitleFrom = "از شماره سند";
            this.dateAndDocPanel1.DocTitleTo = "تا شماره سند";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("B Titr", 10F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(3, 1);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "dateAndDocPanel1";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Doc;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(317, 79);
            this.dateAndDocPanel1.TabIndex = 3;
            this.dateAndDocPanel1.TextDate = "تاريخ";
            this.dateAndDocPanel1.TextDocument = "شماره سند";
            this.dateAndDocPanel1.Year = null;
            // 
            // FrmGeneralBook
            // 
            this.AcceptButton = this.btnSearch;
            this.ActiveGridForm = this.gridEX1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(946, 506);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectCoding1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(962, 545);
            this.Name = "FrmGeneralBook";
            this.Text = "دفتر کل";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox2)).EndInit();
            this.defaultGroupBox2.ResumeLayout(false);
            this.defaultGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbParentalCoding.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlbyDate)).EndInit();
            this.pnlbyDate.ResumeLayout(false);
            this.pnlbyDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDateCount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AccountingSystemUI.CustomControls.DocStatusDropDownList docStatusDropDownList1;
        private SelectCoding selectCoding1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomControls.DateAndDocPanel dateAndDocPanel1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbReoprtType;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbCodingLevel;
        private CustomButton btnPrint;
        private RALRIBEX.Windows.Forms.DefaultPanel pnlbyDate;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown nudDateCount;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDateSeprator;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox2;
        private CustomButton btnViewDoc;
        private SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbParentalCoding;
        private ToolBar.ToolBar toolBar1;
    }
}
