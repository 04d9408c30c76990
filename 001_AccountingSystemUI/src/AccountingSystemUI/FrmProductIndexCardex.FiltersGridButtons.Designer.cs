namespace AccountingSystemUI
{
    public partial class FrmProductIndexCardex : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable, IShortcutKeyInfo, IPrintable, IShowSubForm, AccountingSystemUI.CommonClass.IHasProduct
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectProductIndex1 = new WarehouseUI.SelectProductIndex();
            this.selectProduct1 = new WarehouseUI.SelectProduct();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.collapsiblePanel1 = new RALRIBEX.Windows.Forms.CollapsiblePanel();
            this.txtToLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromLength = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromAmount = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtToDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromWidth = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtFromDiameter = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbFloatingLevel = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            this.lblToLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtSerialNumber = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblToAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbCostPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblFromLength = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromAmount = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSubMeasurments = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblFromWidth = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblToDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDiameter = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFloatingLevel = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblSerialNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbProductGroup = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.pdtDateFrom = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtDateTo = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblMeasurementText = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowFactor = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnSaleCard = new CustomButton();
            this.btnShowValuelyCardex = new CustomButton();
            this.btnShowEvidence = new CustomButton();
            this.btnProcess = new CustomButton();
            this.lblInfoFactor = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnCancel = new CustomButton();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.searchTextBox1 = new SearchTextBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.BandSubsystemDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmDocumentIndex = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductFullCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductIndexBarcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductIndexName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentTypeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDocumentDate = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmWareHouseName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandStoneDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmSerialNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmFloatingLevelName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductDiameter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductLength = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandEnterDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmEnterOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmEnterTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandLeaveDetail = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmLeaveOrder = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeavePrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveSaleUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmLeaveTotalPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BandInventory = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.clmOrderQuantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmUnitPrice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            this.collapsiblePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCostPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.selectProductIndex1);
            this.defaultPanel2.Controls.Add(this.defaultLabel6);
            this.defaultPanel2.Controls.Add(this.selectProduct1);
            this.defaultPanel2.Controls.Add(this.defaultLabel3);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(1060, 83);
            this.defaultPanel2.TabIndex = 1;
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(993, 48);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(57, 23);
            this.defaultLabel6.TabIndex = 9;
            this.defaultLabel6.Text = "کد انبار:";
            // 
            // selectProductIndex1
            // 
            this.selectProductIndex1.AutoCheckChildCoding = false;
            this.selectProductIndex1.CostCenterManageMent = null;
            this.selectProductIndex1.CurrentCodingForm = BLL.EnumList.FormCodingType.EnterWareHouseDocumentForm;
            this.selectProductIndex1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProductIndex1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.AddressInBarCode;
            this.selectProductIndex1.Fullcoding = null;
            this.selectProductIndex1.GetCostCenterControl = null;
            this.selectProductIndex1.GetDataForShowing = null;
            this.selectProductIndex1.HasDescription = true;
            this.selectProductIndex1.HideOnClose = false;
            this.selectProductIndex1.IsOnBarCodeMode = false;
            this.selectProductIndex1.IsRequire = false;
            this.selectProductIndex1.Location = new System.Drawing.Point(449, 40);
            this.selectProductIndex1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProductIndex1.Name = "selectProductIndex1";
            this.selectProductIndex1.Product = null;
            this.selectProductIndex1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProductIndex1.ShowErrorOnLeave = false;
            this.selectProductIndex1.Size = new System.Drawing.Size(528, 31);
            this.selectProductIndex1.SizeCodingeTextBox = 100;
            this.selectProductIndex1.TabIndex = 10;
            this.selectProductIndex1.Title = "";
            this.selectProductIndex1.UsingGetDataForShowing = false;
            // 
            // selectProduct1
            // 
            this.selectProduct1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProduct1.AutoCheckChildCoding = false;
            this.selectProduct1.CostCenterManageMent = null;
            this.selectProduct1.CurrentCodingForm = BLL.EnumList.FormCodingType.EnterWareHouseDocumentForm;
            this.selectProduct1.DisableInActives = false;
            this.selectProduct1.ExhibitionIds = null;
            this.selectProduct1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProduct1.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.ProductCode;
            this.selectProduct1.Fullcoding = null;
            this.selectProduct1.GetCostCenterControl = null;
            this.selectProduct1.GetDataForShowing = null;
            this.selectProduct1.GetProductIndexControl = this.selectProductIndex1;
            this.selectProduct1.HasDescription = true;
            this.selectProduct1.HideOnClose = false;
            this.selectProduct1.IsFirstEnterMode = false;
            this.selectProduct1.IsNotReload = false;
            this.selectProduct1.IsOnBarCodeMode = false;
            this.selectProduct1.IsRequire = false;
            this.selectProduct1.Location = new System.Drawing.Point(449, 5);
            this.selectProduct1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectProduct1.Name = "selectProduct1";
            this.selectProduct1.OnlyActiveProduct = true;
            this.selectProduct1.OnlyLastLevelSelectable = false;
            this.selectProduct1.OnlyLastLevelVisible = false;
            this.selectProduct1.ProductGroupID = null;
            this.selectProduct1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProduct1.ShowErrorOnLeave = false;
            this.selectProduct1.Size = new System.Drawing.Size(528, 32);
            this.selectProduct1.SizeCodingeTextBox = 100;
            this.selectProduct1.TabIndex = 0;
            this.selectProduct1.Tag = "در صورت استفاده از این فیلد اطلاعات دیگر فیلد های کالا به طور خودکار انتخاب خواه" +
    "ند شد";
            this.selectProduct1.Title = "";
            this.selectProduct1.UsingGetDataForShowing = false;
            this.selectProduct1.WarehouseIds = null;
            this.selectProduct1.SelectedProduct += new SelectedProductHandler(this.selectProduct1_SelectedProduct);
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(1011, 10);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(39, 23);
            this.defaultLabel3.TabIndex = 7;
            this.defaultLabel3.Text = "کالا:";
            // 
            // collapsiblePanel1
            // 
            this.collapsiblePanel1.AutoCollapse = false;
            this.collapsiblePanel1.Controls.Add(this.txtToLength);
            this.collapsiblePanel1.Controls.Add(this.txtToAmount);
            this.collapsiblePanel1.Controls.Add(this.txtToWidth);
            this.collapsiblePanel1.Controls.Add(this.txtFromLength);
            this.collapsiblePanel1.Controls.Add(this.txtFromAmount);
            this.collapsiblePanel1.Controls.Add(this.txtToDiameter);
            this.collapsiblePanel1.Controls.Add(this.txtFromWidth);
            this.collapsiblePanel1.Controls.Add(this.txtFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.cmbFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblToLength);
            this.collapsiblePanel1.Controls.Add(this.txtSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.lblToAmount);
            this.collapsiblePanel1.Controls.Add(this.chbCostPrice);
            this.collapsiblePanel1.Controls.Add(this.lblFromLength);
            this.collapsiblePanel1.Controls.Add(this.lblToWidth);
            this.collapsiblePanel1.Controls.Add(this.lblFromAmount);
            this.collapsiblePanel1.Controls.Add(this.cmbSubMeasurments);
            this.collapsiblePanel1.Controls.Add(this.lblFromWidth);
            this.collapsiblePanel1.Controls.Add(this.lblToDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFromDiameter);
            this.collapsiblePanel1.Controls.Add(this.lblFloatingLevel);
            this.collapsiblePanel1.Controls.Add(this.lblSerialNumber);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel5);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel1);
            this.collapsiblePanel1.Controls.Add(this.cmbProductGroup);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel2);
            this.collapsiblePanel1.Controls.Add(this.cmbWareHouse);
            this.collapsiblePanel1.Controls.Add(this.pdtDateFrom);
            this.collapsiblePanel1.Controls.Add(this.pdtDateTo);
            this.collapsiblePanel1.Controls.Add(this.lblMeasurementText);
            this.collapsiblePanel1.Controls.Add(this.defaultLabel4);
            this.collapsiblePanel1.Description = "";
            this.collapsiblePanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.collapsiblePanel1.Expand = false;
            this.collapsiblePanel1.FirstControl = null;
            this.collapsiblePanel1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.collapsiblePanel1.GetControl = null;
            this.collapsiblePanel1.heightMax = 155;
            this.collapsiblePanel1.Location = new System.Drawing.Point(0, 83);
            this.collapsiblePanel1.Name = "collapsiblePanel1";
            this.collapsiblePanel1.ResizeValue = 117;
            this.collapsiblePanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.collapsiblePanel1.Size = new System.Drawing.Size(1060, 155);
            this.collapsiblePanel1.TabIndex = 90;
            // 
            // txtToLength
            // 
            this.txtToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToLength.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToLength.Location = new System.Drawing.Point(70, 84);
            this.txtToLength.Name = "txtToLength";
            this.txtToLength.Size = new System.Drawing.Size(83, 29);
            this.txtToLength.TabIndex = 14;
            this.txtToLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtToLength.UseTouchPanel = false;
            this.txtToLength.Visible = false;
            // 
            // txtToAmount
            // 
            this.txtToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToAmount.Location = new System.Drawing.Point(70, 120);
            this.txtToAmount.Name = "txtToAmount";
            this.txtToAmount.Size = new System.Drawing.Size(83, 29);
            this.txtToAmount.TabIndex = 15;
            this.txtToAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtToAmount.UseTouchPanel = false;
            this.txtToAmount.Visible = false;
            // 
            // txtToWidth
            // 
            this.txtToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToWidth.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToWidth.Location = new System.Drawing.Point(338, 120);
            this.txtToWidth.Name = "txtToWidth";
            this.txtToWidth.Size = new System.Drawing.Size(83, 29);
            this.txtToWidth.TabIndex = 11;
            this.txtToWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtToWidth.UseTouchPanel = false;
            this.txtToWidth.Visible = false;
            // 
            // txtFromLength
            // 
            this.txtFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromLength.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromLength.Location = new System.Drawing.Point(205, 84);
            this.txtFromLength.Name = "txtFromLength";
            this.txtFromLength.Size = new System.Drawing.Size(83, 29);
            this.txtFromLength.TabIndex = 12;
            this.txtFromLength.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtFromLength.UseTouchPanel = false;
            this.txtFromLength.Visible = false;
            // 
            // txtFromAmount
            // 
            this.txtFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromAmount.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromAmount.Location = new System.Drawing.Point(205, 120);
            this.txtFromAmount.Name = "txtFromAmount";
            this.txtFromAmount.Size = new System.Drawing.Size(83, 29);
            this.txtFromAmount.TabIndex = 13;
            this.txtFromAmount.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtFromAmount.UseTouchPanel = false;
            this.txtFromAmount.Visible = false;
            // 
            // txtToDiameter
            // 
            this.txtToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtToDiameter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtToDiameter.Location = new System.Drawing.Point(338, 84);
            this.txtToDiameter.Name = "txtToDiameter";
            this.txtToDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtToDiameter.TabIndex = 10;
            this.txtToDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtToDiameter.UseTouchPanel = false;
            this.txtToDiameter.Visible = false;
            // 
            // txtFromWidth
            // 
            this.txtFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromWidth.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromWidth.Location = new System.Drawing.Point(473, 120);
            this.txtFromWidth.Name = "txtFromWidth";
            this.txtFromWidth.Size = new System.Drawing.Size(83, 29);
            this.txtFromWidth.TabIndex = 9;
            this.txtFromWidth.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtFromWidth.UseTouchPanel = false;
            this.txtFromWidth.Visible = false;
            // 
            // txtFromDiameter
            // 
            this.txtFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFromDiameter.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFromDiameter.Location = new System.Drawing.Point(473, 84);
            this.txtFromDiameter.Name = "txtFromDiameter";
            this.txtFromDiameter.Size = new System.Drawing.Size(83, 29);
            this.txtFromDiameter.TabIndex = 8;
            this.txtFromDiameter.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtFromDiameter.UseTouchPanel = false;
            this.txtFromDiameter.Visible = false;
            // 
            // cmbFloatingLevel
            // 
            this.cmbFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFloatingLevel.Location = new System.Drawing.Point(613, 121);
            this.cmbFloatingLevel.Name = "cmbFloatingLevel";
            this.cmbFloatingLevel.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbFloatingLevel.Properties.Appearance.Options.UseFont = true;
            this.cmbFloatingLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFloatingLevel.Size = new System.Drawing.Size(136, 26);
            this.cmbFloatingLevel.TabIndex = 7;
            this.cmbFloatingLevel.Visible = false;
            // 
            // lblToLength
            // 
            this.lblToLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToLength.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToLength.Appearance.Options.UseFont = true;
            this.lblToLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToLength.Location = new System.Drawing.Point(159, 87);
            this.lblToLength.Name = "lblToLength";
            this.lblToLength.Size = new System.Drawing.Size(38, 23);
            this.lblToLength.TabIndex = 85;
            this.lblToLength.Text = "and طول";
            this.lblToLength.Visible = false;
            // 
            // txtSerialNumber
            // 
            this.txtSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSerialNumber.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSerialNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtSerialNumber.Location = new System.Drawing.Point(613, 84);
            this.txtSerialNumber.Name = "txtSerialNumber";
            this.txtSerialNumber.Size = new System.Drawing.Size(136, 29);
            this.txtSerialNumber.TabIndex = 6;
            this.txtSerialNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.txtSerialNumber.UseTouchPanel = false;
            this.txtSerialNumber.Visible = false;
            // 
            // lblToAmount
            // 
            this.lblToAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToAmount.Appearance.Options.UseFont = true;
            this.lblToAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToAmount.Location = new System.Drawing.Point(154, 123);
            this.lblToAmount.Name = "lblToAmount";
            this.lblToAmount.Size = new System.Drawing.Size(43, 23);
            this.lblToAmount.TabIndex = 85;
            this.lblToAmount.Text = "and تعداد";
            this.lblToAmount.Visible = false;
            // 
            // chbCostPrice
            // 
            this.chbCostPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbCostPrice.Location = new System.Drawing.Point(783, 47);
            this.chbCostPrice.Name = "chbCostPrice";
            this.chbCostPrice.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbCostPrice.Properties.Appearance.Options.UseFont = true;
            this.chbCostPrice.Properties.Caption = "قیمت های تمام شده بر اساس فاکتور خریدهای با تاریخ بعدی   ";
            this.chbCostPrice.Size = new System.Drawing.Size(267, 27);
            this.chbCostPrice.TabIndex = 3;
            this.chbCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCostPrice.UseVisualStyleBackColor = true;
            // 
            // lblFromLength
            // 
            this.lblFromLength.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromLength.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromLength.Appearance.Options.UseFont = true;
            this.lblFromLength.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromLength.Location = new System.Drawing.Point(294, 87);
            this.lblFromLength.Name = "lblFromLength";
            this.lblFromLength.Size = new System.Drawing.Size(38, 23);
            this.lblFromLength.TabIndex = 85;
            this.lblFromLength.Text = "تا طول";
            this.lblFromLength.Visible = false;
            // 
            // lblToWidth
            // 
            this.lblToWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToWidth.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToWidth.Appearance.Options.UseFont = true;
            this.lblToWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToWidth.Location = new System.Drawing.Point(427, 123);
            this.lblToWidth.Name = "lblToWidth";
            this.lblToWidth.Size = new System.Drawing.Size(42, 23);
            this.lblToWidth.TabIndex = 85;
            this.lblToWidth.Text = "and عرض";
            this.lblToWidth.Visible = false;
            // 
            // lblFromAmount
            // 
            this.lblFromAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromAmount.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromAmount.Appearance.Options.UseFont = true;
            this.lblFromAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromAmount.Location = new System.Drawing.Point(295, 123);
            this.lblFromAmount.Name = "lblFromAmount";
            this.lblFromAmount.Size = new System.Drawing.Size(37, 23);
            this.lblFromAmount.TabIndex = 85;
            this.lblFromAmount.Text = "تا تعداد";
            this.lblFromAmount.Visible = false;
            // 
            // cmbSubMeasurments
            // 
            this.cmbSubMeasurments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSubMeasurments.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSubMeasurments.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbSubMeasurments.FormattingEnabled = true;
            this.cmbSubMeasurments.Location = new System.Drawing.Point(610, 8);
            this.cmbSubMeasurments.Name = "cmbSubMeasurments";
            this.cmbSubMeasurments.Size = new System.Drawing.Size(118, 28);
            this.cmbSubMeasurments.TabIndex = 1;
            this.cmbSubMeasurments.SelectedIndexChanged += new System.EventHandler(this.cmbSubMeasurments_SelectedIndexChanged);
            // 
            // lblFromWidth
            // 
            this.lblFromWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromWidth.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromWidth.Appearance.Options.UseFont = true;
            this.lblFromWidth.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromWidth.Location = new System.Drawing.Point(562, 123);
            this.lblFromWidth.Name = "lblFromWidth";
            this.lblFromWidth.Size = new System.Drawing.Size(42, 23);
            this.lblFromWidth.TabIndex = 85;
            this.lblFromWidth.Text = "تا عرض";
            this.lblFromWidth.Visible = false;
            // 
            // lblToDiameter
            // 
            this.lblToDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblToDiameter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblToDiameter.Appearance.Options.UseFont = true;
            this.lblToDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblToDiameter.Location = new System.Drawing.Point(434, 87);
            this.lblToDiameter.Name = "lblToDiameter";
            this.lblToDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblToDiameter.TabIndex = 85;
            this.lblToDiameter.Text = "and قطر";
            this.lblToDiameter.Visible = false;
            // 
            // lblFromDiameter
            // 
            this.lblFromDiameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDiameter.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDiameter.Appearance.Options.UseFont = true;
            this.lblFromDiameter.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDiameter.Location = new System.Drawing.Point(569, 87);
            this.lblFromDiameter.Name = "lblFromDiameter";
            this.lblFromDiameter.Size = new System.Drawing.Size(35, 23);
            this.lblFromDiameter.TabIndex = 85;
            this.lblFromDiameter.Text = "تا قطر";
            this.lblFromDiameter.Visible = false;
            // 
            // lblFloatingLevel
            // 
            this.lblFloatingLevel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFloatingLevel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFloatingLevel.Appearance.Options.UseFont = true;
            this.lblFloatingLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFloatingLevel.Location = new System.Drawing.Point(761, 123);
            this.lblFloatingLevel.Name = "lblFloatingLevel";
            this.lblFloatingLevel.Size = new System.Drawing.Size(61, 23);
            this.lblFloatingLevel.TabIndex = 85;
            this.lblFloatingLevel.Text = "سطح شناور:";
            this.lblFloatingLevel.Visible = false;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSerialNumber.Appearance.Options.UseFont = true;
            this.lblSerialNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSerialNumber.Location = new System.Drawing.Point(755, 87);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(67, 23);
            this.lblSerialNumber.TabIndex = 85;
            this.lblSerialNumber.Text = "شماره سنگ:";
            this.lblSerialNumber.Visible = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(1003, 11);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(47, 23);
            this.defaultLabel5.TabIndex = 85;
            this.defaultLabel5.Text = "and گروه:";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1007, 87);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Text = "از تاریخ:";
            // 
            // cmbProductGroup
            // 
            this.cmbProductGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProductGroup.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbProductGroup.FormattingEnabled = true;
            this.cmbProductGroup.Location = new System.Drawing.Point(841, 8);
            this.cmbProductGroup.Name = "cmbProductGroup";
            this.cmbProductGroup.Size = new System.Drawing.Size(136, 28);
            this.cmbProductGroup.TabIndex = 0;
            this.cmbProductGroup.SelectedIndexChanged += new System.EventHandler(this.cmbProductGroup_SelectedIndexChanged);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(1007, 123);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel2.TabIndex = 5;
            this.defaultLabel2.Text = "تا تاریخ";
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.Location = new System.Drawing.Point(449, 8);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(114, 28);
            this.cmbWareHouse.TabIndex = 2;
            // 
            // pdtDateFrom
            // 
            this.pdtDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDateFrom.Day = 9;
            this.pdtDateFrom.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateFrom.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDateFrom.Location = new System.Drawing.Point(838, 83);
            this.pdtDateFrom.Month = 12;
            this.pdtDateFrom.Name = "pdtDateFrom";
            this.pdtDateFrom.Size = new System.Drawing.Size(118, 31);
            this.pdtDateFrom.TabIndex = 4;
            this.pdtDateFrom.TabStop = false;
            this.pdtDateFrom.Text = "1400/12/09";
            this.pdtDateFrom.ValueBinding = ((long)(0));
            this.pdtDateFrom.Year = 1400;
            // 
            // pdtDateTo
            // 
            this.pdtDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDateTo.Day = 9;
            this.pdtDateTo.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateTo.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDateTo.Location = new System.Drawing.Point(838, 119);
            this.pdtDateTo.Month = 12;
            this.pdtDateTo.Name = "pdtDateTo";
            this.pdtDateTo.Size = new System.Drawing.Size(118, 31);
            this.pdtDateTo.TabIndex = 5;
            this.pdtDateTo.TabStop = false;
            this.pdtDateTo.Text = "1400/12/09";
            this.pdtDateTo.ValueBinding = ((long)(0));
            this.pdtDateTo.Year = 1400;
            // 
            // lblMeasurementText
            // 
            this.lblMeasurementText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblMeasurementText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblMeasurementText.Appearance.Options.UseFont = true;
            this.lblMeasurementText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMeasurementText.Location = new System.Drawing.Point(734, 11);
            this.lblMeasurementText.Name = "lblMeasurementText";
            this.lblMeasurementText.Size = new System.Drawing.Size(88, 23);
            this.lblMeasurementText.TabIndex = 10;
            this.lblMeasurementText.Text = "and واحد شمارش:";
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(578, 11);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(26, 23);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "انبار:";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowFactor);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnSaleCard);
            this.fullStatusBar1.Controls.Add(this.btnShowValuelyCardex);
            this.fullStatusBar1.Controls.Add(this.btnShowEvidence);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Controls.Add(this.lblInfoFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 524);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1060, 47);
            this.fullStatusBar1.TabIndex = 91;
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(709, 6);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(113, 32);
            this.btnShowFactor.TabIndex = 4;
            this.btnShowFactor.Text = "نمایش فاکتور";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Visible = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(115, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSaleCard
            // 
            this.btnSaleCard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaleCard.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleCard.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaleCard.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaleCard.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSaleCard.CornerRadius = 0;
            this.btnSaleCard.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleCard.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleCard.InheriteColorFromForm = false;
            this.btnSaleCard.IsCenter = false;
            this.btnSaleCard.IsTextLoaded = true;
            this.btnSaleCard.Location = new System.Drawing.Point(218, 6);
            this.btnSaleCard.Name = "btnSaleCard";
            this.btnSaleCard.Setting = null;
            this.btnSaleCard.ShirinkText = false;
            this.btnSaleCard.Size = new System.Drawing.Size(100, 32);
            this.btnSaleCard.TabIndex = 3;
            this.btnSaleCard.Text = "کارت فروش";
            this.btnSaleCard.ToolTipCustomText = null;
            this.btnSaleCard.UseVisualStyleBackColor = false;
            this.btnSaleCard.Visible = false;
            this.btnSaleCard.Click += new System.EventHandler(this.btnSaleCard_Click);
            // 
            // btnShowValuelyCardex
            // 
            this.btnShowValuelyCardex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowValuelyCardex.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowValuelyCardex.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowValuelyCardex.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowValuelyCardex.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ProductCardexValuelyButton;
            this.btnShowValuelyCardex.CornerRadius = 0;
            this.btnShowValuelyCardex.GlowColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowValuelyCardex.InheriteColorFromForm = false;
            this.btnShowValuelyCardex.IsCenter = false;
            this.btnShowValuelyCardex.IsTextLoaded = true;
            this.btnShowValuelyCardex.Location = new System.Drawing.Point(324, 6);
            this.btnShowValuelyCardex.Name = "btnShowValuelyCardex";
            this.btnShowValuelyCardex.Setting = null;
            this.btnShowValuelyCardex.ShirinkText = false;
            this.btnShowValuelyCardex.Size = new System.Drawing.Size(127, 32);
            this.btnShowValuelyCardex.TabIndex = 2;
            this.btnShowValuelyCardex.Text = "کارت با ارزش ریالی";
            this.btnShowValuelyCardex.ToolTipCustomText = null;
            this.btnShowValuelyCardex.UseVisualStyleBackColor = false;
            this.btnShowValuelyCardex.Visible = false;
            this.btnShowValuelyCardex.Click += new System.EventHandler(this.btnShowValuelyCardex_Click);
            // 
            // btnShowEvidence
            // 
            this.btnShowEvidence.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowEvidence.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowEvidence.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowEvidence.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowEvidence.CornerRadius = 0;
            this.btnShowEvidence.GlowColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowEvidence.InheriteColorFromForm = false;
            this.btnShowEvidence.IsCenter = false;
            this.btnShowEvidence.IsTextLoaded = true;
            this.btnShowEvidence.Location = new System.Drawing.Point(828, 6);
            this.btnShowEvidence.Name = "btnShowEvidence";
            this.btnShowEvidence.Setting = null;
            this.btnShowEvidence.ShirinkText = false;
            this.btnShowEvidence.Size = new System.Drawing.Size(113, 32);
            this.btnShowEvidence.TabIndex = 1;
            this.btnShowEvidence.Text = "نمایش سند";
            this.btnShowEvidence.ToolTipCustomText = null;
            this.btnShowEvidence.UseVisualStyleBackColor = false;
            this.btnShowEvidence.Click += new System.EventHandler(this.btnShowEvidence_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(947, 6);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "پردازش";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // lblInfoFactor
            // 
            this.lblInfoFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInfoFactor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblInfoFactor.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblInfoFactor.Location = new System.Drawing.Point(337, 16);
            this.lblInfoFactor.Name = "lblInfoFactor";
            this.lblInfoFactor.Size = new System.Drawing.Size(0, 13);
            this.lblInfoFactor.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.toolBar1);
            this.defaultPanel3.Controls.Add(this.searchTextBox1);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel3.Location = new System.Drawing.Point(0, 476);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(1060, 48);
            this.defaultPanel3.TabIndex = 92;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(3, 3);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(504, 40);
            this.toolBar1.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(518, 6);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(532, 29);
            this.searchTextBox1.TabIndex = 0;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Unkown;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 238);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.bandedGridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(1060, 238);
            this.hGrid1.TabIndex = 93;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.bandedGridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.bandedGridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.bandedGridView1.Appearance.Row.Options.UseFont = true;
            this.bandedGridView1.BandPanelRowHeight = 35;
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.BandSubsystemDetail,
            this.BandStoneDetail,
            this.BandEnterDetail,
            this.BandLeaveDetail,
            this.BandInventory});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.clmDocumentIndex,
            this.clmProductFullCode,
            this.clmProductName,
            this.clmProductIndexBarcode,
            this.clmProductIndexName,
            this.clmDocumentTypeName,
            this.clmDocTime,
            this.clmDocumentDate,
            this.clmDescription,
            this.clmUserName,
            this.clmWareHouseName,
            this.clmSerialNumber,
            this.clmFloatingLevelName,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmEnterOrder,
            this.clmEnterPrice,
            this.clmEnterTotalPrice,
            this.clmLeaveOrder,
            this.clmLeavePrice,
            this.clmLeaveSaleUnitPrice,
            this.clmLeaveTotalPrice,
            this.clmOrderQuantity,
            this.clmUnitPrice,
            this.clmCostAmount});
            this.bandedGridView1.GridControl = this.hGrid1;
            this.bandedGridView1.IndicatorWidth = 60;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.bandedGridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.bandedGridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.bandedGridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.bandedGridView1.OptionsLayout.StoreAllOptions = true;
            this.bandedGridView1.OptionsPrint.AutoWidth = false;
            this.bandedGridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsSelection.MultiSelect = true;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.EnableAppearanceOddRow = true;
            this.bandedGridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            // 
            // BandSubsystemDetail
            // 
            this.BandSubsystemDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandSubsystemDetail.AppearanceHeader.Options.UseFont = true;
            this.BandSubsystemDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.BandSubsystemDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandSubsystemDetail.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandSubsystemDetail.Caption = "اطلاعات سند";
            this.BandSubsystemDetail.Columns.Add(this.clmDocumentIndex);
            this.BandSubsystemDetail.Columns.Add(this.clmProductFullCode);
            this.BandSubsystemDetail.Columns.Add(this.clmProductName);
            this.BandSubsystemDetail.Columns.Add(this.clmProductIndexBarcode);
            this.BandSubsystemDetail.Columns.Add(this.clmProductIndexName);
            this.BandSubsystemDetail.Columns.Add(this.clmDocumentTypeName);
            this.BandSubsystemDetail.Columns.Add(this.clmDocTime);
            this.BandSubsystemDetail.Columns.Add(this.clmDocumentDate);
            this.BandSubsystemDetail.Columns.Add(this.clmDescription);
            this.BandSubsystemDetail.Columns.Add(this.clmUserName);
            this.BandSubsystemDetail.Columns.Add(this.clmWareHouseName);
            this.BandSubsystemDetail.Name = "BandSubsystemDetail";
            this.BandSubsystemDetail.RowCount = 2;
            this.BandSubsystemDetail.VisibleIndex = 0;
            this.BandSubsystemDetail.Width = 837;
            // 
            // clmDocumentIndex
            // 
            this.clmDocumentIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentIndex.Caption = "مبنای سند";
            this.clmDocumentIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentIndex.Name = "clmDocumentIndex";
            this.clmDocumentIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentIndex.Visible = true;
            this.clmDocumentIndex.Width = 87;
            // 
            // clmProductFullCode
            // 
            this.clmProductFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductFullCode.Caption = "کد محصول";
            this.clmProductFullCode.FieldName = "ProductFullCode";
            this.clmProductFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductFullCode.Name = "clmProductFullCode";
            this.clmProductFullCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductFullCode.Visible = true;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            // 
            // clmProductIndexBarcode
            // 
            this.clmProductIndexBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexBarcode.Caption = "شماره آدرس";
            this.clmProductIndexBarcode.FieldName = "ProductIndexBarcode";
            this.clmProductIndexBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexBarcode.Name = "clmProductIndexBarcode";
            this.clmProductIndexBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductIndexBarcode.Visible = true;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "محل آدرس کالا";
            this.clmProductIndexName.FieldName = "ProductIndexName";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductIndexName.Visible = true;
            // 
            // clmDocumentTypeName
            // 
            this.clmDocumentTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentTypeName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentTypeName.Caption = "نام سند";
            this.clmDocumentTypeName.FieldName = "DocTypeFaTitle";
            this.clmDocumentTypeName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentTypeName.Name = "clmDocumentTypeName";
            this.clmDocumentTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentTypeName.Visible = true;
            // 
            // clmDocTime
            // 
            this.clmDocTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocTime.Caption = "ساعت سند";
            this.clmDocTime.FieldName = "DocTime";
            this.clmDocTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocTime.Name = "clmDocTime";
            this.clmDocTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocTime.Visible = true;
            // 
            // clmDocumentDate
            // 
            this.clmDocumentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentDate.Caption = "تاریخ سند";
            this.clmDocumentDate.FieldName = "Date";
            this.clmDocumentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentDate.Name = "clmDocumentDate";
            this.clmDocumentDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentDate.Visible = true;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "شرح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "نام کاربر";
            this.clmUserName.FieldName = "UserFaName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserName.Visible = true;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "نام انبار";
            this.clmWareHouseName.FieldName = "WareHouseName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWareHouseName.Visible = true;
            // 
            // BandStoneDetail
            // 
            this.BandStoneDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandStoneDetail.AppearanceHeader.Options.UseFont = true;
            this.BandStoneDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.BandStoneDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandStoneDetail.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandStoneDetail.Caption = "اطلاعات کالا";
            this.BandStoneDetail.Columns.Add(this.clmSerialNumber);
            this.BandStoneDetail.Columns.Add(this.clmFloatingLevelName);
            this.BandStoneDetail.Columns.Add(this.clmProductDiameter);
            this.BandStoneDetail.Columns.Add(this.clmProductLength);
            this.BandStoneDetail.Columns.Add(this.clmProductWidth);
            this.BandStoneDetail.Columns.Add(this.clmProductAmount);
            this.BandStoneDetail.Name = "BandStoneDetail";
            this.BandStoneDetail.VisibleIndex = 1;
            this.BandStoneDetail.Width = 468;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "شماره سنگ";
            this.clmSerialNumber.FieldName = "ProductSerial";
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = "clmSerialNumber";
            this.clmSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.Width = 93;
            // 
            // clmFloatingLevelName
            // 
            this.clmFloatingLevelName.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevelName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevelName.Caption = "سطح شناور";
            this.clmFloatingLevelName.FieldName = "FloatingLevelName";
            this.clmFloatingLevelName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevelName.Name = "clmFloatingLevelName";
            this.clmFloatingLevelName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFloatingLevelName.Visible = true;
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = "قطر";
            this.clmProductDiameter.FieldName = "ProductDiameter";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "clmProductDiameter";
            this.clmProductDiameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductDiameter.Visible = true;
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.FieldName = "ProductLength";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "clmProductLength";
            this.clmProductLength.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductLength.Visible = true;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.FieldName = "ProductWidth";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "clmProductWidth";
            this.clmProductWidth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductWidth.Visible = true;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "تعداد";
            this.clmProductAmount.FieldName = "ProductCount";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "clmProductAmount";
            this.clmProductAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductAmount.Visible = true;
            // 
            // BandEnterDetail
            // 
            this.BandEnterDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandEnterDetail.AppearanceHeader.Options.UseFont = true;
            this.BandEnterDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.BandEnterDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandEnterDetail.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandEnterDetail.Caption = "دریافت کالا";
            this.BandEnterDetail.Columns.Add(this.clmEnterOrder);
            this.BandEnterDetail.Columns.Add(this.clmEnterPrice);
            this.BandEnterDetail.Columns.Add(this.clmEnterTotalPrice);
            this.BandEnterDetail.Name = "BandEnterDetail";
            this.BandEnterDetail.VisibleIndex = 2;
            this.BandEnterDetail.Width = 225;
            // 
            // clmEnterOrder
            // 
            this.clmEnterOrder.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterOrder.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterOrder.Caption = "تعداد";
            this.clmEnterOrder.FieldName = "EnterAmount";
            this.clmEnterOrder.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterOrder.Name = "clmEnterOrder";
            this.clmEnterOrder.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEnterOrder.Visible = true;
            // 
            // clmEnterPrice
            // 
            this.clmEnterPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterPrice.Caption = "قیمت";
            this.clmEnterPrice.FieldName = "EnterPrice";
            this.clmEnterPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterPrice.Name = "clmEnterPrice";
            this.clmEnterPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEnterPrice.Visible = true;
            // 
            // clmEnterTotalPrice
            // 
            this.clmEnterTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmEnterTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEnterTotalPrice.Caption = "مبلغ کل";
            this.clmEnterTotalPrice.FieldName = "EnterTotalPrice";
            this.clmEnterTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEnterTotalPrice.Name = "clmEnterTotalPrice";
            this.clmEnterTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEnterTotalPrice.Visible = true;
            // 
            // BandLeaveDetail
            // 
            this.BandLeaveDetail.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandLeaveDetail.AppearanceHeader.Options.UseFont = true;
            this.BandLeaveDetail.AppearanceHeader.Options.UseTextOptions = true;
            this.BandLeaveDetail.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandLeaveDetail.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandLeaveDetail.Caption = "ارائه کالا";
            this.BandLeaveDetail.Columns.Add(this.clmLeaveOrder);
            this.BandLeaveDetail.Columns.Add(this.clmLeavePrice);
            this.BandLeaveDetail.Columns.Add(this.clmLeaveSaleUnitPrice);
            this.BandLeaveDetail.Columns.Add(this.clmLeaveTotalPrice);
            this.BandLeaveDetail.Name = "BandLeaveDetail";
            this.BandLeaveDetail.VisibleIndex = 3;
            this.BandLeaveDetail.Width = 329;
            // 
            // clmLeaveOrder
            // 
            this.clmLeaveOrder.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveOrder.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveOrder.Caption = "تعداد";
            this.clmLeaveOrder.FieldName = "LeaveAmount";
            this.clmLeaveOrder.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveOrder.Name = "clmLeaveOrder";
            this.clmLeaveOrder.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLeaveOrder.Visible = true;
            // 
            // clmLeavePrice
            // 
            this.clmLeavePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeavePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeavePrice.Caption = "قیمت تمام شده";
            this.clmLeavePrice.FieldName = "CostPrice";
            this.clmLeavePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeavePrice.Name = "clmLeavePrice";
            this.clmLeavePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLeavePrice.Visible = true;
            this.clmLeavePrice.Width = 104;
            // 
            // clmLeaveSaleUnitPrice
            // 
            this.clmLeaveSaleUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveSaleUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveSaleUnitPrice.Caption = "قیمت فروش واحد";
            this.clmLeaveSaleUnitPrice.FieldName = "SaleUnitPrice";
            this.clmLeaveSaleUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveSaleUnitPrice.Name = "clmLeaveSaleUnitPrice";
            this.clmLeaveSaleUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLeaveSaleUnitPrice.Visible = true;
            // 
            // clmLeaveTotalPrice
            // 
            this.clmLeaveTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLeaveTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLeaveTotalPrice.Caption = "مبلغ کل";
            this.clmLeaveTotalPrice.FieldName = "SaleTotalPrice";
            this.clmLeaveTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLeaveTotalPrice.Name = "clmLeaveTotalPrice";
            this.clmLeaveTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLeaveTotalPrice.Visible = true;
            // 
            // BandInventory
            // 
            this.BandInventory.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.BandInventory.AppearanceHeader.Options.UseFont = true;
            this.BandInventory.AppearanceHeader.Options.UseTextOptions = true;
            this.BandInventory.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BandInventory.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.BandInventory.Caption = "موجودی";
            this.BandInventory.Columns.Add(this.clmOrderQuantity);
            this.BandInventory.Columns.Add(this.clmUnitPrice);
            this.BandInventory.Columns.Add(this.clmCostAmount);
            this.BandInventory.Name = "BandInventory";
            this.BandInventory.VisibleIndex = 4;
            this.BandInventory.Width = 225;
            // 
            // clmOrderQuantity
            // 
            this.clmOrderQuantity.AppearanceCell.Options.UseTextOptions = true;
            this.clmOrderQuantity.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOrderQuantity.Caption = "تعداد";
            this.clmOrderQuantity.FieldName = "InventoryAmount";
            this.clmOrderQuantity.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOrderQuantity.Name = "clmOrderQuantity";
            this.clmOrderQuantity.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOrderQuantity.Visible = true;
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = "قیمت";
            this.clmUnitPrice.FieldName = "InventoryPrice";
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = "clmUnitPrice";
            this.clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitPrice.Visible = true;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ کل";
            this.clmCostAmount.FieldName = "InventoryPriceTotal";
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmProductIndexCardex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 571);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel3);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.collapsiblePanel1);
            this.Controls.Add(this.defaultPanel2);
            this.Name = "FrmProductIndexCardex";
            this.Text = "کالا\'کارتکس فیزیکی محل های نگهداری";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            this.collapsiblePanel1.ResumeLayout(false);
            this.collapsiblePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFloatingLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCostPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
