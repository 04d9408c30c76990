namespace WarehouseUI
{
    partial class FrmReportOfProductVAlueReceiptByProductSupplier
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
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.selectWareHouse1 = new WarehouseUI.SelectWareHouse();
            this.itxtDesForSupplier = new AccountingSystemUI.CustomTextBox();
            this.btnSelectSupplier = new AccountingSystemUI.JanusButton(this.components);
            this.selectSupplier1 = new WarehouseUI.SelectSupplier();
            this.chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbProductSupplier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.chbSeletProdut = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnValuelyCardex = new AccountingSystemUI.CustomButton();
            this.btnShowEvidence = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.defaultBackgroundWorker1 = new RALRIBEX.Windows.Forms.DefaultBackgroundWorker();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductSupplierCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductSupplierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductSupplierLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFullProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurementUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWareHoseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductSupplier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSeletProdut.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.hGrid1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.cmbProductGroup);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouse1);
            this.defaultGroupBox1.Controls.Add(this.itxtDesForSupplier);
            this.defaultGroupBox1.Controls.Add(this.btnSelectSupplier);
            this.defaultGroupBox1.Controls.Add(this.selectSupplier1);
            this.defaultGroupBox1.Controls.Add(this.chbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.chbProductSupplier);
            this.defaultGroupBox1.Controls.Add(this.selectProduct1);
            this.defaultGroupBox1.Controls.Add(this.chbSeletProdut);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.dateAndDocPanel1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(2, 1);
            this.defaultGroupBox1.Name = "";
            this.defaultGroupBox1.RealHeight = 498;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(801, 498);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(177, 85);
            this.defaultLabel3.Name = "";
            this.defaultLabel3.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel3.TabIndex = 85;
            this.defaultLabel3.Text = "";
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbProductGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductGroup.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbProductGroup.FormattingEnabled = true;
            this.cmbProductGroup.Location = new System.Drawing.Point(7, 84);
            this.cmbProductGroup.Name = "";
            this.cmbProductGroup.Size = new System.Drawing.Size(164, 28);
            this.cmbProductGroup.TabIndex = 84;
            this.cmbProductGroup.SelectedIndexChanged += new System.EventHandler(this.cmbProductGroup_SelectedIndexChanged);
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(7, 400);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(37, 68, 37, 68);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(355, 40);
            this.toolBar1.TabIndex = 22;
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectWareHouse1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouse1.Location = new System.Drawing.Point(439, 83);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "";
            this.selectWareHouse1.Size = new System.Drawing.Size(250, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 5;
            this.selectWareHouse1.Tag = "";
            // 
            // itxtDesForSupplier
            // 
            this.itxtDesForSupplier.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.itxtDesForSupplier.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.itxtDesForSupplier.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.itxtDesForSupplier.Location = new System.Drawing.Point(266, 45);
            this.itxtDesForSupplier.Name = "";
            this.itxtDesForSupplier.ReadOnly = true;
            this.itxtDesForSupplier.Size = new System.Drawing.Size(260, 29);
            this.itxtDesForSupplier.TabIndex = 7;
            this.itxtDesForSupplier.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.itxtDesForSupplier.UseTouchPanel = false;
            // 
            // btnSelectSupplier
            // 
            this.btnSelectSupplier.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectSupplier.Location = new System.Drawing.Point(532, 44);
            this.btnSelectSupplier.Name = "";
            this.btnSelectSupplier.Size = new System.Drawing.Size(157, 32);
            this.btnSelectSupplier.TabIndex = 3;
            this.btnSelectSupplier.Text = "";
            this.btnSelectSupplier.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            // 
            // selectSupplier1
            // 
            this.selectSupplier1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectSupplier1.AskCostCenter = false;
            this.selectSupplier1.ButtonForSelecting = null;
            this.selectSupplier1.CostCenterManageMent = null;
            this.selectSupplier1.CustomButtonForSelecting = null;
            this.selectSupplier1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSupplier1.GetLabel = null;
            this.selectSupplier1.JButtonForSelecting = this.btnSelectSupplier;
            this.selectSupplier1.ListExceptChequeNumber = null;
            this.selectSupplier1.ListExecption = null;
            this.selectSupplier1.Location = new System.Drawing.Point(529, 44);
            this.selectSupplier1.LstForShowing = null;
            this.selectSupplier1.Margin = new System.Windows.Forms.Padding(0);
            this.selectSupplier1.Name = "";
            this.selectSupplier1.OpenSelectorsOnGotFocus = true;
            this.selectSupplier1.ReadOnly = false;
            this.selectSupplier1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSupplier1.SelectedValue = null;
            this.selectSupplier1.SelectValues = null;
            this.selectSupplier1.ShowFormPanelMode = (BLL.EnumList.ShowFormPanelMode)4;
            this.selectSupplier1.ShowFullName = false;
            this.selectSupplier1.Size = new System.Drawing.Size(160, 31);
            this.selectSupplier1.SupplierCostCenter = null;
            this.selectSupplier1.TabIndex = 5;
            this.selectSupplier1.Tag = "";
            this.selectSupplier1.TextBoxForDescription = null;
            this.selectSupplier1.UseAutoSearch = false;
            // 
            // chbWareHouse
            // 
            this.chbWareHouse.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbWareHouse.Location = new System.Drawing.Point(732, 83);
            this.chbWareHouse.Name = "";
            this.chbWareHouse.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbWareHouse.Properties.Appearance.Options.UseFont = true;
            this.chbWareHouse.Properties.Caption = "";
            this.chbWareHouse.Size = new System.Drawing.Size(56, 27);
            this.chbWareHouse.TabIndex = 4;
            this.chbWareHouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            // 
            // chbProductSupplier
            // 
            this.chbProductSupplier.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbProductSupplier.Location = new System.Drawing.Point(691, 47);
            this.chbProductSupplier.Name = "";
            this.chbProductSupplier.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbProductSupplier.Properties.Appearance.Options.UseFont = true;
            this.chbProductSupplier.Properties.Caption = "";
            this.chbProductSupplier.Size = new System.Drawing.Size(98, 27);
            this.chbProductSupplier.TabIndex = 2;
            this.chbProductSupplier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductSupplier.UseVisualStyleBackColor = true;
            this.chbProductSupplier.CheckedChanged += new System.EventHandler(this.chbProductSupplier_CheckedChanged);
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = (BLL.EnumList.FormCodingType)0;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = (BLL.EnumList.FormCodingType4Showing)2;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = null;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(266, 7);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.MultiCoding = true;
            this.selectProduct1.Name = "";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = true;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(423, 31);
            this.selectProduct1.SizeCodingeTextBox = 157;
            this.selectProduct1.TabIndex = 1;
            this.selectProduct1.Tag = "";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.Load += new System.EventHandler(this.selectProduct1_Load);
            // 
            // chbSeletProdut
            // 
            this.chbSeletProdut.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSeletProdut.Location = new System.Drawing.Point(697, 10);
            this.chbSeletProdut.Name = "";
            this.chbSeletProdut.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbSeletProdut.Properties.Appearance.Options.UseFont = true;
            this.chbSeletProdut.Properties.Caption = "";
            this.chbSeletProdut.Size = new System.Drawing.Size(91, 27);
            this.chbSeletProdut.TabIndex = 0;
            this.chbSeletProdut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSeletProdut.UseVisualStyleBackColor = true;
            this.chbSeletProdut.CheckedChanged += new System.EventHandler(this.chbSeletProdut_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnValuelyCardex);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 446);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(795, 49);
            this.fullStatusBar1.TabIndex = 8;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(113, 9);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnValuelyCardex
            // 
            this.btnValuelyCardex.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnValuelyCardex.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnValuelyCardex.Appearance.Options.UseFont = true;
            this.btnValuelyCardex.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnValuelyCardex.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnValuelyCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnValuelyCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnValuelyCardex.CornerRadius = 0;
            this.btnValuelyCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnValuelyCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnValuelyCardex.InheriteColorFromForm = false;
            this.btnValuelyCardex.IsCenter = false;
            this.btnValuelyCardex.IsTextLoaded = true;
            this.btnValuelyCardex.Location = new System.Drawing.Point(428, 9);
            this.btnValuelyCardex.Name = "";
            this.btnValuelyCardex.Setting = null;
            this.btnValuelyCardex.ShirinkText = false;
            this.btnValuelyCardex.Size = new System.Drawing.Size(153, 32);
            this.btnValuelyCardex.TabIndex = 0;
            this.btnValuelyCardex.Text = "";
            this.btnValuelyCardex.ToolTipCustomText = null;
            this.btnValuelyCardex.UseVisualStyleBackColor = false;
            this.btnValuelyCardex.Click += new System.EventHandler(this.btnValuelyCardex_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowEvidence.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowEvidence.Appearance.Options.UseFont = true;
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = true;
            this.btnShowEvidence.Location = new System.Drawing.Point(584, 9);
            this.btnShowEvidence.Name = "";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(100, 32);
            this.btnShowEvidence.TabIndex = 0;
            this.btnShowEvidence.Text = "";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(690, 9);
            this.btnSearch.Name = "";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(7, 9);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // dateAndDocPanel1
            // 
            this.dateAndDocPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.dateAndDocPanel1.AutoSize = true;
            this.dateAndDocPanel1.CheckDataForValidating = true;
            this.dateAndDocPanel1.DateChecked = true;
            this.dateAndDocPanel1.DateEndChecked = false;
            this.dateAndDocPanel1.DateEndValue = -1;
            this.dateAndDocPanel1.DateStartChecked = false;
            this.dateAndDocPanel1.DateStartValue = 13900623;
            this.dateAndDocPanel1.DateTitleFrom = "";
            this.dateAndDocPanel1.DateTitleTo = "";
            this.dateAndDocPanel1.DocChecked = false;
            this.dateAndDocPanel1.DocEndChecked = false;
            this.dateAndDocPanel1.DocEndIsRequire = false;
            this.dateAndDocPanel1.DocEndValue = -1;
            this.dateAndDocPanel1.DocStartChecked = false;
            this.dateAndDocPanel1.DocStartIsRequire = false;
            this.dateAndDocPanel1.DocStartValue = -1;
            this.dateAndDocPanel1.DocTitleFrom = "";
            this.dateAndDocPanel1.DocTitleTo = "";
            this.dateAndDocPanel1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.dateAndDocPanel1.IsAutoDateSet = true;
            this.dateAndDocPanel1.IsCheckedAlways = false;
            this.dateAndDocPanel1.IsIndexDoc = true;
            this.dateAndDocPanel1.LastIndexValue = 0;
            this.dateAndDocPanel1.Location = new System.Drawing.Point(0, 4);
            this.dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.dateAndDocPanel1.Name = "";
            this.dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateAndDocPanel1.ShowPanel = (BLL.EnumList.DocAndDate)1;
            this.dateAndDocPanel1.Size = new System.Drawing.Size(222, 77);
            this.dateAndDocPanel1.TabIndex = 6;
            this.dateAndDocPanel1.TextDate = "";
            this.dateAndDocPanel1.TextDocument = "";
            this.dateAndDocPanel1.Year = null;
            // 
            // defaultBackgroundWorker1
            // 
            this.defaultBackgroundWorker1.Style = (RALRIBEX.Windows.Forms.DefaultBackgroundWorkerStyle)0;
            this.defaultBackgroundWorker1.WorkerSupportsCancellation = true;
            this.defaultBackgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.defaultBackgroundWorker1_DoWork);
            this.defaultBackgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.defaultBackgroundWorker1_RunWorkerCompleted);
            // 
            // hGrid1
            // 
            this.hGrid1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(7, 118);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "";
            this.hGrid1.Size = new System.Drawing.Size(789, 278);
            this.hGrid1.TabIndex = 86;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmDate,
            this.clmNumber,
            this.clmProductSupplierCode,
            this.clmProductSupplierName,
            this.clmProductSupplierLastName,
            this.clmFullProductCode,
            this.clmProductName,
            this.clmMeasurementUnitName,
            this.clmWareHoseName,
            this.clmOrderQuantity,
            this.clmUnitPrice,
            this.clmCostAmount});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmIndex
            // 
            this.clmIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIndex.Caption = "";
            this.clmIndex.FieldName = "";
            this.clmIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIndex.Name = "";
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNumber.Caption = "";
            this.clmNumber.FieldName = "";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "";
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 2;
            // 
            // clmProductSupplierCode
            // 
            this.clmProductSupplierCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductSupplierCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductSupplierCode.Caption = "";
            this.clmProductSupplierCode.FieldName = "";
            this.clmProductSupplierCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductSupplierCode.Name = "";
            this.clmProductSupplierCode.Visible = true;
            this.clmProductSupplierCode.VisibleIndex = 3;
            this.clmProductSupplierCode.Width = 91;
            // 
            // clmProductSupplierName
            // 
            this.clmProductSupplierName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductSupplierName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductSupplierName.Caption = "";
            this.clmProductSupplierName.FieldName = "";
            this.clmProductSupplierName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductSupplierName.Name = "";
            this.clmProductSupplierName.Visible = true;
            this.clmProductSupplierName.VisibleIndex = 4;
            this.clmProductSupplierName.Width = 91;
            // 
            // clmProductSupplierLastName
            // 
            this.clmProductSupplierLastName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductSupplierLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductSupplierLastName.Caption = "";
            this.clmProductSupplierLastName.FieldName = "";
            this.clmProductSupplierLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductSupplierLastName.Name = "";
            this.clmProductSupplierLastName.Visible = true;
            this.clmProductSupplierLastName.VisibleIndex = 5;
            this.clmProductSupplierLastName.Width = 147;
            // 
            // clmFullProductCode
            // 
            this.clmFullProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullProductCode.Caption = "";
            this.clmFullProductCode.FieldName = "";
            this.clmFullProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullProductCode.Name = "";
            this.clmFullProductCode.Visible = true;
            this.clmFullProductCode.VisibleIndex = 6;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "";
            this.clmProductName.FieldName = "";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "";
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 7;
            // 
            // clmMeasurementUnitName
            // 
            this.clmMeasurementUnitName.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurementUnitName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurementUnitName.Caption = "";
            this.clmMeasurementUnitName.FieldName = "";
            this.clmMeasurementUnitName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurementUnitName.Name = "";
            this.clmMeasurementUnitName.Visible = true;
            this.clmMeasurementUnitName.VisibleIndex = 8;
            this.clmMeasurementUnitName.Width = 105;
            // 
            // clmWareHoseName
            // 
            this.clmWareHoseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHoseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHoseName.Caption = "";
            this.clmWareHoseName.FieldName = "";
            this.clmWareHoseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHoseName.Name = "";
            this.clmWareHoseName.Visible = true;
            this.clmWareHoseName.VisibleIndex = 9;
            // 
            // clmOrderQuantity
            // 
            this.clmOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantity.Caption = "";
            this.clmOrderQuantity.FieldName = "";
            this.clmOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantity.Name = "";
            this.clmOrderQuantity.Visible = true;
            this.clmOrderQuantity.VisibleIndex = 10;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings1.ColumnType = (RALRIBEX.DevComponent.Enums.ColumnType)3;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmOrderQuantity.Tag = hGridColumnSettings1;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "";
            this.clmUnitPrice.FieldName = "";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "";
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 11;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings2.ColumnType = (RALRIBEX.DevComponent.Enums.ColumnType)2;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmUnitPrice.Tag = hGridColumnSettings2;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "";
            this.clmCostAmount.FieldName = "";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "";
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 12;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings3.ColumnType = (RALRIBEX.DevComponent.Enums.ColumnType)1;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmCostAmount.Tag = hGridColumnSettings3;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.searchTextBox1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(369, 406);
            this.searchTextBox1.Name = "";
            this.searchTextBox1.Size = new System.Drawing.Size(424, 29);
            this.searchTextBox1.TabIndex = 87;
            this.searchTextBox1.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // FrmReportOfProductVAlueReceiptByProductSupplier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 500);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSearch;
            this.FirstControl = this.selectProduct1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(820, 539);
            this.Name = "";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSeletProdut.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSeletProdut;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnSearch;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private SelectWareHouse selectWareHouse1;
        private AccountingSystemUI.CustomTextBox itxtDesForSupplier;
        private AccountingSystemUI.JanusButton btnSelectSupplier;
        private SelectSupplier selectSupplier1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbProductSupplier;
        private SelectProduct selectProduct1;
        private RALRIBEX.Windows.Forms.DefaultBackgroundWorker defaultBackgroundWorker1;
        private AccountingSystemUI.CustomButton btnPrint;
        private AccountingSystemUI.CustomButton btnValuelyCardex;
        private AccountingSystemUI.CustomButton btnShowEvidence;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbProductGroup;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductSupplierCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductSupplierName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductSupplierLastName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurementUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHoseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private AccountingSystemUI.SearchTextBox searchTextBox1;
    }
}
