namespace SaleUI
{
    partial class FrmFactorSelectPanelNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout cmbParameters_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactorSelectPanel));
            Janus.Windows.GridEX.GridEXLayout gridBuy_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridSale_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmbFactorType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbParameters = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.lblFactorType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.cmbEvidenceCaption = new AccountingSystemUI.SelectEvidenceCaption();
            this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.gridBuy = new Janus.Windows.GridEX.GridEX();
            this.gridSale = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.txtFactorSum = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.btnProccess = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBuy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.cmbFactorType);
            this.defaultGroupBox1.Controls.Add(this.cmbParameters);
            this.defaultGroupBox1.Controls.Add(this.lblFactorType);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.cmbEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.lblEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.panel1);
            this.defaultGroupBox1.Controls.Add(this.DatePanel);
            this.defaultGroupBox1.Controls.Add(this.gridBuy);
            this.defaultGroupBox1.Controls.Add(this.gridSale);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.DocPanel);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 3);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 560;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(937, 560);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // cmbFactorType
            // 
            this.cmbFactorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFactorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFactorType.FormattingEnabled = true;
            this.cmbFactorType.Location = new System.Drawing.Point(27, 43);
            this.cmbFactorType.Name = "cmbFactorType";
            this.cmbFactorType.Size = new System.Drawing.Size(153, 21);
            this.cmbFactorType.TabIndex = 105;
            this.cmbFactorType.Visible = false;
            this.cmbFactorType.SelectedValueChanged += new System.EventHandler(this.cmbFactorType_SelectedValueChanged);
            // 
            // cmbParameters
            // 
            this.cmbParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbParameters.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbParameters_DesignTimeLayout.LayoutString = resources.GetString("cmbParameters_DesignTimeLayout.LayoutString");
            this.cmbParameters.DesignTimeLayout = cmbParameters_DesignTimeLayout;
            this.cmbParameters.Location = new System.Drawing.Point(26, 43);
            this.cmbParameters.Name = "cmbParameters";
            this.cmbParameters.Office2007ColorScheme = (Janus.Windows.GridEX.Office2007ColorScheme)1;
            this.cmbParameters.SaveSettings = false;
            this.cmbParameters.Size = new System.Drawing.Size(154, 21);
            this.cmbParameters.TabIndex = 104;
            this.cmbParameters.ValuesDataMember = null;
            this.cmbParameters.Visible = false;
            this.cmbParameters.VisualStyle = (Janus.Windows.GridEX.VisualStyle)4;
            // 
            // lblFactorType
            // 
            this.lblFactorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorType.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblFactorType.Appearance.Options.UseBackColor = true;
            this.lblFactorType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFactorType.Location = new System.Drawing.Point(186, 46);
            this.lblFactorType.Name = "lblFactorType";
            this.lblFactorType.Size = new System.Drawing.Size(51, 13);
            this.lblFactorType.TabIndex = 103;
            this.lblFactorType.Visible = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(185, 47);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(96, 13);
            this.defaultLabel3.TabIndex = 103;
            this.defaultLabel3.Visible = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(427, 85);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(287, 794, 287, 794);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 102;
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(26, 8);
            this.cmbEvidenceCaption.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.SelectAllcmbEvidenceCaption = null;
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(154, 31);
            this.cmbEvidenceCaption.statusItem = null;
            this.cmbEvidenceCaption.TabIndex = 59;
            // 
            // lblEvidenceCaption
            // 
            this.lblEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEvidenceCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEvidenceCaption.Appearance.Options.UseBackColor = true;
            this.lblEvidenceCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEvidenceCaption.Location = new System.Drawing.Point(185, 8);
            this.lblEvidenceCaption.Name = "lblEvidenceCaption";
            this.lblEvidenceCaption.Size = new System.Drawing.Size(62, 13);
            this.lblEvidenceCaption.TabIndex = 11;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblPercent);
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.defaultLabel2);
            this.panel1.Location = new System.Drawing.Point(132, 324);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(569, 100);
            this.panel1.TabIndex = 9;
            this.panel1.Visible = false;
            // 
            // lblPercent
            // 
            this.lblPercent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPercent.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPercent.Appearance.Options.UseBackColor = true;
            this.lblPercent.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPercent.Location = new System.Drawing.Point(22, 56);
            this.lblPercent.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(0, 13);
            this.lblPercent.TabIndex = 9;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(22, 7);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(528, 34);
            this.progressBar1.TabIndex = 7;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(346, 56);
            this.defaultLabel2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(153, 13);
            this.defaultLabel2.TabIndex = 8;
            // 
            // DatePanel
            // 
            this.DatePanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DatePanel.AutoSize = true;
            this.DatePanel.CheckDataForValidating = true;
            this.DatePanel.DateChecked = true;
            this.DatePanel.DateEndChecked = true;
            this.DatePanel.DateEndValue = 13920723;
            this.DatePanel.DateStartChecked = true;
            this.DatePanel.DateStartValue = 13900131;
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEndChecked = true;
            this.DatePanel.DocEndIsRequire = false;
            this.DatePanel.DocEndValue = -1;
            this.DatePanel.DocStartChecked = true;
            this.DatePanel.DocStartIsRequire = true;
            this.DatePanel.DocStartValue = -1;
            this.DatePanel.IsAutoDateSet = true;
            this.DatePanel.IsCheckedAlways = false;
            this.DatePanel.IsIndexDoc = false;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(706, 0);
            this.DatePanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DatePanel.ShowPanel = BLL.EnumList.DocAndDate.Date;
            this.DatePanel.Size = new System.Drawing.Size(218, 77);
            this.DatePanel.TabIndex = 5;
            this.DatePanel.Year = null;
            // 
            // gridBuy
            // 
            this.gridBuy.AlternatingColors = true;
            this.gridBuy.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridBuy.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridBuy.BuiltInTextsData = resources.GetString("gridBuy.BuiltInTextsData");
            this.gridBuy.DefaultFilterRowComparison = (Janus.Windows.GridEX.FilterConditionOperator)7;
            gridBuy_DesignTimeLayout.LayoutString = resources.GetString("gridBuy_DesignTimeLayout.LayoutString");
            this.gridBuy.DesignTimeLayout = gridBuy_DesignTimeLayout;
            this.gridBuy.DynamicFiltering = true;
            this.gridBuy.FilterMode = (Janus.Windows.GridEX.FilterMode)2;
            this.gridBuy.FilterRowButtonStyle = (Janus.Windows.GridEX.FilterRowButtonStyle)3;
            this.gridBuy.FocusStyle = (Janus.Windows.GridEX.FocusStyle)2;
            this.gridBuy.HideSelection = (Janus.Windows.GridEX.HideSelection)1;
            this.gridBuy.Location = new System.Drawing.Point(4, 133);
            this.gridBuy.Name = "gridBuy";
            this.gridBuy.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridBuy.RecordNavigator = true;
            this.gridBuy.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridBuy.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridBuy.Size = new System.Drawing.Size(929, 349);
            this.gridBuy.TabIndex = 3;
            this.gridBuy.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.gridBuy.TotalRowPosition = (Janus.Windows.GridEX.TotalRowPosition)1;
            this.gridBuy.Visible = false;
            this.gridBuy.VisualStyle = (Janus.Windows.GridEX.VisualStyle)4;
            this.gridBuy.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridBuy_RowCheckStateChanged);
            // 
            // gridSale
            // 
            this.gridSale.AlternatingColors = true;
            this.gridSale.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridSale.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridSale.BuiltInTextsData = resources.GetString("gridSale.BuiltInTextsData");
            this.gridSale.DefaultFilterRowComparison = (Janus.Windows.GridEX.FilterConditionOperator)7;
            gridSale_DesignTimeLayout.LayoutString = resources.GetString("gridSale_DesignTimeLayout.LayoutString");
            this.gridSale.DesignTimeLayout = gridSale_DesignTimeLayout;
            this.gridSale.DynamicFiltering = true;
            this.gridSale.FilterMode = (Janus.Windows.GridEX.FilterMode)2;
            this.gridSale.FilterRowButtonStyle = (Janus.Windows.GridEX.FilterRowButtonStyle)3;
            this.gridSale.FocusStyle = (Janus.Windows.GridEX.FocusStyle)2;
            this.gridSale.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridSale.HideSelection = (Janus.Windows.GridEX.HideSelection)1;
            this.gridSale.Location = new System.Drawing.Point(5, 133);
            this.gridSale.Name = "gridSale";
            this.gridSale.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridSale.RecordNavigator = true;
            this.gridSale.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridSale.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridSale.Size = new System.Drawing.Size(929, 348);
            this.gridSale.TabIndex = 0;
            this.gridSale.TotalRowPosition = (Janus.Windows.GridEX.TotalRowPosition)1;
            this.gridSale.VisualStyle = (Janus.Windows.GridEX.VisualStyle)4;
            this.gridSale.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridSale_RowCheckStateChanged);
            this.gridSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.txtFactorSum);
            this.fullStatusBar1.Controls.Add(this.defaultLabel1);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Controls.Add(this.btnProccess);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 497);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(931, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.Click += new System.EventHandler(this.fullStatusBar1_Click);
            // 
            // txtFactorSum
            // 
            this.txtFactorSum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorSum.IsRequire = true;
            this.txtFactorSum.Location = new System.Drawing.Point(170, 20);
            this.txtFactorSum.MaxLength = 19;
            this.txtFactorSum.Name = "txtFactorSum";
            this.txtFactorSum.ReadOnly = true;
            this.txtFactorSum.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFactorSum.Size = new System.Drawing.Size(213, 32);
            this.txtFactorSum.TabIndex = 7;
            this.txtFactorSum.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)3;
            this.txtFactorSum.UseTouchPanel = false;
            this.txtFactorSum.Visible = false;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(382, 22);
            this.defaultLabel1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(134, 13);
            this.defaultLabel1.TabIndex = 6;
            this.defaultLabel1.Visible = false;
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton1.CornerRadius = 0;
            this.customButton1.GlowColor = System.Drawing.Color.Empty;
            this.customButton1.HighlightColor = System.Drawing.Color.Empty;
            this.customButton1.InheriteColorFromForm = false;
            this.customButton1.IsCenter = false;
            this.customButton1.IsTextLoaded = false;
            this.customButton1.Location = new System.Drawing.Point(586, 18);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(111, 32);
            this.customButton1.TabIndex = 1;
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnProccess
            // 
            this.btnProccess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProccess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProccess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProccess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProccess.CornerRadius = 0;
            this.btnProccess.GlowColor = System.Drawing.Color.Empty;
            this.btnProccess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProccess.InheriteColorFromForm = false;
            this.btnProccess.IsCenter = false;
            this.btnProccess.IsTextLoaded = true;
            this.btnProccess.Location = new System.Drawing.Point(809, 18);
            this.btnProccess.Name = "btnProccess";
            this.btnProccess.Setting = null;
            this.btnProccess.ShirinkText = false;
            this.btnProccess.Size = new System.Drawing.Size(100, 32);
            this.btnProccess.TabIndex = 0;
            this.btnProccess.ToolTipCustomText = null;
            this.btnProccess.UseVisualStyleBackColor = false;
            this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = false;
            this.btnSelect.Location = new System.Drawing.Point(703, 18);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(8, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DocPanel
            // 
            this.DocPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.DocPanel.AutoSize = true;
            this.DocPanel.CheckDataForValidating = true;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateEndChecked = false;
            this.DocPanel.DateEndValue = -1;
            this.DocPanel.DateStartChecked = false;
            this.DocPanel.DateStartValue = -1;
            this.DocPanel.DocChecked = true;
            this.DocPanel.DocEndChecked = true;
            this.DocPanel.DocEndIsRequire = true;
            this.DocPanel.DocEndValue = 0;
            this.DocPanel.DocStartChecked = false;
            this.DocPanel.DocStartIsRequire = true;
            this.DocPanel.DocStartValue = -1;
            this.DocPanel.IsAutoDateSet = true;
            this.DocPanel.IsCheckedAlways = false;
            this.DocPanel.IsIndexDoc = false;
            this.DocPanel.LastIndexValue = 0;
            this.DocPanel.Location = new System.Drawing.Point(445, 0);
            this.DocPanel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.DocPanel.Name = "DocPanel";
            this.DocPanel.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.DocPanel.ShowPanel = BLL.EnumList.DocAndDate.Doc;
            this.DocPanel.Size = new System.Drawing.Size(256, 80);
            this.DocPanel.TabIndex = 6;
            this.DocPanel.Year = null;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmFactorSelectPanelNew
            // 
            this.AcceptButton = this.btnSelect;
            this.ActiveGridForm = this.gridSale;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(939, 565);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSelect;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(933, 595);
            this.Shown += new System.EventHandler(this.FrmFactorSelectPanel_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridBuy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.CustomButton btnCancel;
        private Janus.Windows.GridEX.GridEX gridSale;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DatePanel;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DocPanel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomTextBox txtFactorSum;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPercent;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultPanel panel1;
        private AccountingSystemUI.CustomButton btnProccess;
        private AccountingSystemUI.CustomButton customButton1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblEvidenceCaption;
        private AccountingSystemUI.SelectEvidenceCaption cmbEvidenceCaption;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbParameters;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFactorType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFactorType;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private Janus.Windows.GridEX.GridEX gridBuy;
    }
}
