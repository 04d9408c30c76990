using BLL.EnumList;

namespace AccountingSystemUI
{
    partial class FrmDailyCashReport
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDailyCashReport));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.txtSharhTarafHesab = new SelectCoding();
            this.persianDateEditIncDec1 = new PersianDateEditIncDec();
            this.txtDes = new CustomTextBox();
            this.selectCoding = new SelectCoding();
            this.chbTarafHesab = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnReport = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnShowFormCash = new CustomButton();
            this.btnSearch = new CustomButton();
            this.cmbDocumentType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chbDes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPeyment = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbDocumetType = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtPriceTo = new CustomTextBox();
            this.chbReceive = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtPrice = new CustomTextBox();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.chbPriceTo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbDocumetTypeNo = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtDocumentTypeNo = new CustomTextBox();
            this.chbPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTarafHesab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbDes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPeyment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocumetType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocumetTypeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Appearance.Options.UseBackColor = true;
            this.GroupBox.Controls.Add(this.toolBar1);
            this.GroupBox.Controls.Add(this.txtSharhTarafHesab);
            this.GroupBox.Controls.Add(this.persianDateEditIncDec1);
            this.GroupBox.Controls.Add(this.txtDes);
            this.GroupBox.Controls.Add(this.selectCoding);
            this.GroupBox.Controls.Add(this.chbTarafHesab);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.cmbDocumentType);
            this.GroupBox.Controls.Add(this.chbDes);
            this.GroupBox.Controls.Add(this.chbPeyment);
            this.GroupBox.Controls.Add(this.chbDocumetType);
            this.GroupBox.Controls.Add(this.txtPriceTo);
            this.GroupBox.Controls.Add(this.chbReceive);
            this.GroupBox.Controls.Add(this.txtPrice);
            this.GroupBox.Controls.Add(this.gridEX1);
            this.GroupBox.Controls.Add(this.chbPriceTo);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.chbDocumetTypeNo);
            this.GroupBox.Controls.Add(this.txtDocumentTypeNo);
            this.GroupBox.Controls.Add(this.chbPrice);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 561;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.ShowCaption = false;
            this.GroupBox.Size = new System.Drawing.Size(931, 561);
            this.GroupBox.TabIndex = 0;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(417, 129);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 26;
            // 
            // txtSharhTarafHesab
            // 
            this.txtSharhTarafHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSharhTarafHesab.AutoCheckChildCoding = false;
            this.txtSharhTarafHesab.CostCenterManageMent = null;
            this.txtSharhTarafHesab.CurrentCodingForm = FormCodingType.Normal;
            this.txtSharhTarafHesab.Enabled = false;
            this.txtSharhTarafHesab.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.txtSharhTarafHesab.FrmCodingTypeShow = FormCodingType4Showing.All;
            this.txtSharhTarafHesab.Fullcoding = null;
            this.txtSharhTarafHesab.GetCostCenterControl = null;
            this.txtSharhTarafHesab.GetDataForShowing = null;
            this.txtSharhTarafHesab.HasDescription = false;
            this.txtSharhTarafHesab.IsRequire = false;
            this.txtSharhTarafHesab.Location = new System.Drawing.Point(298, 91);
            this.txtSharhTarafHesab.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.txtSharhTarafHesab.Name = "txtSharhTarafHesab";
            this.txtSharhTarafHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSharhTarafHesab.ShowErrorOnLeave = false;
            this.txtSharhTarafHesab.ShowingType = GridTree.ShowingTypeEnum.List;
            this.txtSharhTarafHesab.Size = new System.Drawing.Size(203, 31);
            this.txtSharhTarafHesab.SizeCodingeTextBox = 203;
            this.txtSharhTarafHesab.TabIndex = 13;
            this.txtSharhTarafHesab.Tag = "";
            this.txtSharhTarafHesab.Title = "";
            this.txtSharhTarafHesab.UsingGetDataForShowing = true;
            this.txtSharhTarafHesab.SelectedCoding += new SelectedCodingHandler(this.txtSharhTarafHesab_SelectedCoding);
            this.txtSharhTarafHesab.Enter += new System.EventHandler(this.txtSharhTarafHesab_Enter);
            // 
            // persianDateEditIncDec1
            // 
            this.persianDateEditIncDec1.DateValue = 13900205;
            this.persianDateEditIncDec1.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.persianDateEditIncDec1.Location = new System.Drawing.Point(9, 12);
            this.persianDateEditIncDec1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.persianDateEditIncDec1.Name = "persianDateEditIncDec1";
            this.persianDateEditIncDec1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.persianDateEditIncDec1.Size = new System.Drawing.Size(188, 31);
            this.persianDateEditIncDec1.TabIndex = 3;
            this.persianDateEditIncDec1.DateChanged += new DateChangedHandler(this.persianDateEditIncDec1_DateChanged);
            // 
            // txtDes
            // 
            this.txtDes.Enabled = false;
            this.txtDes.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(16, 92);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(186, 21);
            this.txtDes.TabIndex = 15;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AnyChar;
            this.txtDes.UseTouchPanel = false;
            // 
            // selectCoding
            // 
            this.selectCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCoding.AutoCheckChildCoding = false;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = FormCodingType.Normal;
            this.selectCoding.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = FormCodingType4Showing.All;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = null;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = false;
            this.selectCoding.Location = new System.Drawing.Point(404, 12);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(513, 31);
            this.selectCoding.SizeCodingeTextBox = 188;
            this.selectCoding.TabIndex = 0;
            this.selectCoding.Tag = "";
            this.selectCoding.UsingGetDataForShowing = true;
            this.selectCoding.UsingSpaceForSelecting = false;
            this.selectCoding.SelectedCoding += new SelectedCodingHandler(this.selectCoding_SelectedCoding);
            // 
            // chbTarafHesab
            // 
            this.chbTarafHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTarafHesab.Location = new System.Drawing.Point(509, 95);
            this.chbTarafHesab.Name = "chbTarafHesab";
            this.chbTarafHesab.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbTarafHesab.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbTarafHesab.Properties.Appearance.Options.UseBackColor = true;
            this.chbTarafHesab.Properties.Appearance.Options.UseFont = true;
            this.chbTarafHesab.Size = new System.Drawing.Size(100, 27);
            this.chbTarafHesab.TabIndex = 12;
            this.chbTarafHesab.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTarafHesab.UseVisualStyleBackColor = false;
            this.chbTarafHesab.CheckedChanged += new System.EventHandler(this.chbSharhTarafHesab_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnReport);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowFormCash);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 498);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(925, 60);
            this.fullStatusBar1.TabIndex = 17;
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.BaseColor = System.Drawing.Color.Empty;
            this.btnReport.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReport.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnReport.CornerRadius = 0;
            this.btnReport.GlowColor = System.Drawing.Color.Empty;
            this.btnReport.HighlightColor = System.Drawing.Color.Empty;
            this.btnReport.InheriteColorFromForm = false;
            this.btnReport.IsCenter = false;
            this.btnReport.IsTextLoaded = false;
            this.btnReport.Location = new System.Drawing.Point(121, 19);
            this.btnReport.Name = "btnReport";
            this.btnReport.Setting = null;
            this.btnReport.ShirinkText = false;
            this.btnReport.Size = new System.Drawing.Size(104, 32);
            this.btnReport.TabIndex = 2;
            this.btnReport.ToolTipCustomText = null;
            this.btnReport.UseVisualStyleBackColor = true;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(11, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowFormCash
            // 
            this.btnShowFormCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFormCash.BaseColor = System.Drawing.Color.Empty;
            this.btnShowFormCash.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFormCash.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowFormCash.CornerRadius = 0;
            this.btnShowFormCash.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFormCash.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFormCash.InheriteColorFromForm = false;
            this.btnShowFormCash.IsCenter = false;
            this.btnShowFormCash.IsTextLoaded = false;
            this.btnShowFormCash.Location = new System.Drawing.Point(677, 19);
            this.btnShowFormCash.Name = "btnShowFormCash";
            this.btnShowFormCash.Setting = null;
            this.btnShowFormCash.ShirinkText = false;
            this.btnShowFormCash.Size = new System.Drawing.Size(104, 32);
            this.btnShowFormCash.TabIndex = 1;
            this.btnShowFormCash.ToolTipCustomText = null;
            this.btnShowFormCash.UseVisualStyleBackColor = true;
            this.btnShowFormCash.Click += new System.EventHandler(this.btnShowFormCash_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = false;
            this.btnSearch.Location = new System.Drawing.Point(787, 19);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(104, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.Enabled = false;
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(615, 54);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(194, 21);
            this.cmbDocumentType.TabIndex = 5;
            this.cmbDocumentType.SelectedValueChanged += new System.EventHandler(this.cmbDocumentType_SelectedValueChanged);
            // 
            // chbDes
            // 
            this.chbDes.Location = new System.Drawing.Point(208, 95);
            this.chbDes.Name = "chbDes";
            this.chbDes.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDes.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbDes.Properties.Appearance.Options.UseBackColor = true;
            this.chbDes.Properties.Appearance.Options.UseFont = true;
            this.chbDes.Size = new System.Drawing.Size(84, 27);
            this.chbDes.TabIndex = 14;
            this.chbDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDes.UseVisualStyleBackColor = false;
            this.chbDes.CheckedChanged += new System.EventHandler(this.chbDes_CheckedChanged);
            // 
            // chbPeyment
            // 
            this.chbPeyment.EditValue = true;
            this.chbPeyment.Location = new System.Drawing.Point(244, 12);
            this.chbPeyment.Name = "chbPeyment";
            this.chbPeyment.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPeyment.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbPeyment.Properties.Appearance.Options.UseBackColor = true;
            this.chbPeyment.Properties.Appearance.Options.UseFont = true;
            this.chbPeyment.Size = new System.Drawing.Size(70, 27);
            this.chbPeyment.TabIndex = 2;
            this.chbPeyment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPeyment.UseVisualStyleBackColor = false;
            this.chbPeyment.CheckedChanged += new System.EventHandler(this.chbPeyment_CheckedChanged);
            // 
            // chbDocumetType
            // 
            this.chbDocumetType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDocumetType.Location = new System.Drawing.Point(828, 57);
            this.chbDocumetType.Name = "chbDocumetType";
            this.chbDocumetType.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDocumetType.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbDocumetType.Properties.Appearance.Options.UseBackColor = true;
            this.chbDocumetType.Properties.Appearance.Options.UseFont = true;
            this.chbDocumetType.Size = new System.Drawing.Size(89, 27);
            this.chbDocumetType.TabIndex = 4;
            this.chbDocumetType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDocumetType.UseVisualStyleBackColor = false;
            this.chbDocumetType.CheckedChanged += new System.EventHandler(this.chbDocumetType_CheckedChanged);
            // 
            // txtPriceTo
            // 
            this.txtPriceTo.Enabled = false;
            this.txtPriceTo.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceTo.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtPriceTo.Location = new System.Drawing.Point(16, 55);
            this.txtPriceTo.MaxLength = 9;
            this.txtPriceTo.Name = "txtPriceTo";
            this.txtPriceTo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPriceTo.Size = new System.Drawing.Size(186, 32);
            this.txtPriceTo.TabIndex = 9;
            this.txtPriceTo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPriceTo.UseTouchPanel = false;
            // 
            // chbReceive
            // 
            this.chbReceive.EditValue = true;
            this.chbReceive.Location = new System.Drawing.Point(323, 13);
            this.chbReceive.Name = "chbReceive";
            this.chbReceive.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbReceive.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbReceive.Properties.Appearance.Options.UseBackColor = true;
            this.chbReceive.Properties.Appearance.Options.UseFont = true;
            this.chbReceive.Size = new System.Drawing.Size(70, 27);
            this.chbReceive.TabIndex = 1;
            this.chbReceive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbReceive.UseVisualStyleBackColor = false;
            this.chbReceive.CheckedChanged += new System.EventHandler(this.chbReceive_CheckedChanged);
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.Enabled = false;
            this.txtPrice.Font = new System.Drawing.Font(this.Font.FontFamily, 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtPrice.Location = new System.Drawing.Point(298, 53);
            this.txtPrice.MaxLength = 9;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(203, 32);
            this.txtPrice.TabIndex = 7;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPrice.UseTouchPanel = false;
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.ColumnAutoResize = true;
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font(this.Font.FontFamily, 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(3, 172);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(925, 315);
            this.gridEX1.TabIndex = 16;
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // chbPriceTo
            // 
            this.chbPriceTo.Location = new System.Drawing.Point(222, 57);
            this.chbPriceTo.Name = "chbPriceTo";
            this.chbPriceTo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPriceTo.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbPriceTo.Properties.Appearance.Options.UseBackColor = true;
            this.chbPriceTo.Properties.Appearance.Options.UseFont = true;
            this.chbPriceTo.Size = new System.Drawing.Size(70, 27);
            this.chbPriceTo.TabIndex = 8;
            this.chbPriceTo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPriceTo.UseVisualStyleBackColor = false;
            this.chbPriceTo.CheckedChanged += new System.EventHandler(this.chbPriceTo_CheckedChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(194, 16);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel1.TabIndex = 3;
            // 
            // chbDocumetTypeNo
            // 
            this.chbDocumetTypeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbDocumetTypeNo.Location = new System.Drawing.Point(815, 95);
            this.chbDocumetTypeNo.Name = "chbDocumetTypeNo";
            this.chbDocumetTypeNo.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbDocumetTypeNo.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbDocumetTypeNo.Properties.Appearance.Options.UseBackColor = true;
            this.chbDocumetTypeNo.Properties.Appearance.Options.UseFont = true;
            this.chbDocumetTypeNo.Size = new System.Drawing.Size(102, 27);
            this.chbDocumetTypeNo.TabIndex = 10;
            this.chbDocumetTypeNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDocumetTypeNo.UseVisualStyleBackColor = false;
            this.chbDocumetTypeNo.CheckedChanged += new System.EventHandler(this.chbDocumetTypeNo_CheckedChanged);
            // 
            // txtDocumentTypeNo
            // 
            this.txtDocumentTypeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDocumentTypeNo.Enabled = false;
            this.txtDocumentTypeNo.InfoTipFont = new System.Drawing.Font(this.Font.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.txtDocumentTypeNo.Location = new System.Drawing.Point(615, 92);
            this.txtDocumentTypeNo.Name = "txtDocumentTypeNo";
            this.txtDocumentTypeNo.Size = new System.Drawing.Size(194, 21);
            this.txtDocumentTypeNo.TabIndex = 11;
            this.txtDocumentTypeNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.AnyChar;
            this.txtDocumentTypeNo.UseTouchPanel = false;
            // 
            // chbPrice
            // 
            this.chbPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPrice.Location = new System.Drawing.Point(538, 56);
            this.chbPrice.Name = "chbPrice";
            this.chbPrice.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPrice.Properties.Appearance.Font = new System.Drawing.Font(this.Font.FontFamily, 10F, System.Drawing.FontStyle.Bold);
            this.chbPrice.Properties.Appearance.Options.UseBackColor = true;
            this.chbPrice.Properties.Appearance.Options.UseFont = true;
            this.chbPrice.Size = new System.Drawing.Size(71, 27);
            this.chbPrice.TabIndex = 6;
            this.chbPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPrice.UseVisualStyleBackColor = false;
            this.chbPrice.CheckedChanged += new System.EventHandler(this.chbPrice_CheckedChanged);
            // 
            // FrmDailyCashReport
            // 
            this.ActiveGridForm = this.gridEX1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(931, 561);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectCoding;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.chbDes;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(947, 600);
            this.Name = "FrmDailyCashReport";
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTarafHesab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbDes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPeyment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocumetType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbReceive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPriceTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDocumetTypeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrice.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDocumetType;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDocumetTypeNo;
        private CustomTextBox txtDocumentTypeNo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPrice;
        private CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDes;
        private CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTarafHesab;
        private CustomButton btnShowFormCash;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private SelectCoding selectCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbReceive;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPeyment;
        private CustomTextBox txtPriceTo;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPriceTo;
        private CustomButton btnReport;
        private SelectCoding txtSharhTarafHesab;
        private PersianDateEditIncDec persianDateEditIncDec1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
    }
}
