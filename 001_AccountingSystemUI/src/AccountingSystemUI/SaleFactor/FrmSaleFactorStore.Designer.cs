using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Builds the layout and wires every event handler; grid views must finish BeginInit before
        /// EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSaleFactorStore));
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearanceDefault2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearanceDefault3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearanceDefault4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceHovered4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.Views.Tile.ItemTemplate itemTemplate1 = new DevExpress.XtraGrid.Views.Tile.ItemTemplate();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition2 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition2 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition3 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition3 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition4 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement7 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTileAvailable = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileSalePrice = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTileOpenFactorIndex = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileOpenFactorTableName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnEditCustomer = new AccountingSystemUI.CustomButton();
            this.btnAddCustomer = new AccountingSystemUI.CustomButton();
            this.cmbProductBuyer = new RALRIBEX.DevComponent.HSearchLookUpEdit();
            this.gridView_ProductBuyer = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmPName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.grid_Factor = new DevExpress.XtraGrid.GridControl();
            this.gridView_Factor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInventory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericCurrencyTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.measurementTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.plusButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.percentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.grid_Product = new DevExpress.XtraGrid.GridControl();
            this.gridView_Product = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.clmTilePicture = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.repositoryItemTextEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView_Product_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clm2Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clm2Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clm2Available = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_ParameterInfo = new DevExpress.XtraGrid.GridControl();
            this.gridView_ParameterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chbAggrigate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnPos = new AccountingSystemUI.CustomDropDownButton();
            this.btnCash = new AccountingSystemUI.CustomButton();
            this.btnReport = new AccountingSystemUI.CustomButton();
            this.btnPrint = new AccountingSystemUI.CustomDropDownButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnParameter = new AccountingSystemUI.CustomButton();
            this.btnClearing = new AccountingSystemUI.CustomButton();
            this.btnStaticParameterB = new AccountingSystemUI.CustomButton();
            this.btnStaticParameterC = new AccountingSystemUI.CustomButton();
            this.btnStaticParameterD = new AccountingSystemUI.CustomButton();
            this.btnStaticParameterA = new AccountingSystemUI.CustomButton();
            this.grid_OpenFactors = new DevExpress.XtraGrid.GridControl();
            this.gridView_OpenFactors = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.clmTileOpenFactorSubName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.txtBarcode = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnSetAmount = new AccountingSystemUI.CustomButton();
            this.topPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.midlePanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnsPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel3 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbPrintAfterSave = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseWholeSale = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductBuyer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProductBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_OpenFactors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OpenFactors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).BeginInit();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.midlePanel)).BeginInit();
            this.midlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnsPanel)).BeginInit();
            this.btnsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).BeginInit();
            this.defaultPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintAfterSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseWholeSale.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.Caption = "اهدایی";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ReadOnly = true;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 9F, System.Drawing.FontStyle.Bold);
            this.clmFee.AppearanceCell.ForeColor = System.Drawing.Color.Navy;
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseForeColor = true;
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.Caption = "تعرفه";
            this.clmFee.ColumnEdit = this.numericTextEdit1;
            this.clmFee.FieldName = "Fee";
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.ReadOnly = true;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 2;
            this.clmFee.Width = 81;
            // 
            // numericTextEdit1
            // 
            this.numericTextEdit1.AutoHeight = false;
            this.numericTextEdit1.Mask.EditMask = "n0";
            this.numericTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.numericTextEdit1.Name = "numericTextEdit1";
            // 
            // clmTileAvailable
            // 
            this.clmTileAvailable.Caption = "موجودی";
            this.clmTileAvailable.FieldName = "Available";
            this.clmTileAvailable.Name = "clmTileAvailable";
            this.clmTileAvailable.Visible = true;
            this.clmTileAvailable.VisibleIndex = 3;
            // 
            // clmTileSalePrice
            // 
            this.clmTileSalePrice.Caption = "قیمت فروش";
            this.clmTileSalePrice.DisplayFormat.FormatString = "n0";
            this.clmTileSalePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTileSalePrice.FieldName = "SalePrice";
            this.clmTileSalePrice.Name = "clmTileSalePrice";
            this.clmTileSalePrice.Visible = true;
            this.clmTileSalePrice.VisibleIndex = 2;
            // 
            // clmTileTitle
            // 
            this.clmTileTitle.Caption = "کالا";
            this.clmTileTitle.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTileTitle.FieldName = "Name";
            this.clmTileTitle.Name = "clmTileTitle";
            this.clmTileTitle.Visible = true;
            this.clmTileTitle.VisibleIndex = 0;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmName
            // 
            this.clmName.Caption = "مشخصات";
            this.clmName.FieldName = "Name";
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            this.clmName.Width = 169;
            // 
            // clmTileOpenFactorIndex
            // 
            this.clmTileOpenFactorIndex.Caption = "فاکتور";
            this.clmTileOpenFactorIndex.FieldName = "FactorIndex";
            this.clmTileOpenFactorIndex.Name = "clmTileOpenFactorIndex";
            this.clmTileOpenFactorIndex.Visible = true;
            this.clmTileOpenFactorIndex.VisibleIndex = 0;
            // 
            // clmTileOpenFactorTableName
            // 
            this.clmTileOpenFactorTableName.Caption = "میز";
            this.clmTileOpenFactorTableName.FieldName = "TableNoName";
            this.clmTileOpenFactorTableName.Name = "clmTileOpenFactorTableName";
            this.clmTileOpenFactorTableName.Visible = true;
            this.clmTileOpenFactorTableName.VisibleIndex = 2;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnEditCustomer);
            this.panel1.Controls.Add(this.btnAddCustomer);
            this.panel1.Controls.Add(this.cmbProductBuyer);
            this.panel1.Controls.Add(this.defaultLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(870, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(202, 72);
            this.panel1.TabIndex = 0;
            // 
            // btnEditCustomer
            // 
            this.btnEditCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEditCustomer.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEditCustomer.Appearance.Options.UseFont = true;
            this.btnEditCustomer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditCustomer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEditCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnEditCustomer.CanSetText = false;
            this.btnEditCustomer.CornerRadius = 0;
            this.btnEditCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnEditCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEditCustomer.ImageOptions.Image")));
            this.btnEditCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnEditCustomer.InheriteColorFromForm = false;
            this.btnEditCustomer.IsCenter = false;
            this.btnEditCustomer.IsTextLoaded = true;
            this.btnEditCustomer.Location = new System.Drawing.Point(9, 5);
            this.btnEditCustomer.Name = "btnEditCustomer";
            this.btnEditCustomer.Setting = null;
            this.btnEditCustomer.ShirinkText = false;
            this.btnEditCustomer.Size = new System.Drawing.Size(45, 31);
            this.btnEditCustomer.TabIndex = 10;
            this.btnEditCustomer.Text = "...";
            this.btnEditCustomer.ToolTip = "ویرایش فرد";
            this.btnEditCustomer.ToolTipCustomText = "";
            this.btnEditCustomer.UseVisualStyleBackColor = false;
            this.btnEditCustomer.Click += new System.EventHandler(this.BtnEditCustomer_Click);
            // 
            // btnAddCustomer
            // 
            this.btnAddCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddCustomer.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnAddCustomer.Appearance.Options.UseFont = true;
            this.btnAddCustomer.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCustomer.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnAddCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAddCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnAddCustomer.CanSetText = false;
            this.btnAddCustomer.CornerRadius = 0;
            this.btnAddCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnAddCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnAddCustomer.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAddCustomer.ImageOptions.Image")));
            this.btnAddCustomer.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAddCustomer.InheriteColorFromForm = false;
            this.btnAddCustomer.IsCenter = false;
            this.btnAddCustomer.IsTextLoaded = true;
            this.btnAddCustomer.Location = new System.Drawing.Point(61, 5);
            this.btnAddCustomer.Name = "btnAddCustomer";
            this.btnAddCustomer.Setting = null;
            this.btnAddCustomer.ShirinkText = false;
            this.btnAddCustomer.Size = new System.Drawing.Size(38, 31);
            this.btnAddCustomer.TabIndex = 9;
            this.btnAddCustomer.Text = "...";
            this.btnAddCustomer.ToolTip = "فرد جدید";
            this.btnAddCustomer.ToolTipCustomText = "";
            this.btnAddCustomer.UseVisualStyleBackColor = false;
            this.btnAddCustomer.Click += new System.EventHandler(this.BtnAddCustomer_Click);
            // 
            // cmbProductBuyer
            // 
            this.cmbProductBuyer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbProductBuyer.Location = new System.Drawing.Point(8, 40);
            this.cmbProductBuyer.Name = "cmbProductBuyer";
            this.cmbProductBuyer.Properties.Appearance.Font = new System.Drawing.Font("IRANSansMobile", 12F, System.Drawing.FontStyle.Bold);
            this.cmbProductBuyer.Properties.Appearance.Options.UseFont = true;
            this.cmbProductBuyer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.cmbProductBuyer.Properties.DisplayMember = "Name";
            this.cmbProductBuyer.Properties.NullText = "فرد";
            this.cmbProductBuyer.Properties.PopupFormMinSize = new System.Drawing.Size(700, 500);
            this.cmbProductBuyer.Properties.PopupView = this.gridView_ProductBuyer;
            this.cmbProductBuyer.Properties.ShowClearButton = false;
            this.cmbProductBuyer.Properties.ShowFooter = false;
            this.cmbProductBuyer.Properties.ShowPopupShadow = false;
            this.cmbProductBuyer.Properties.ValueMember = "Id";
            this.cmbProductBuyer.Size = new System.Drawing.Size(194, 32);
            this.cmbProductBuyer.TabIndex = 8;
            // 
            // gridView_ProductBuyer
            // 
            this.gridView_ProductBuyer.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmPName,
            this.clmPCode,
            this.clmPMobile,
            this.clmPTel});
            this.gridView_ProductBuyer.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView_ProductBuyer.Name = "gridView_ProductBuyer";
            this.gridView_ProductBuyer.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_ProductBuyer.OptionsView.ShowGroupPanel = false;
            // 
            // clmPName
            // 
            this.clmPName.Caption = "نام";
            this.clmPName.FieldName = "Name";
            this.clmPName.Name = "clmPName";
            this.clmPName.Visible = true;
            this.clmPName.VisibleIndex = 0;
            // 
            // clmPCode
            // 
            this.clmPCode.Caption = "کد";
            this.clmPCode.FieldName = "Code";
            this.clmPCode.Name = "clmPCode";
            this.clmPCode.Visible = true;
            this.clmPCode.VisibleIndex = 1;
            // 
            // clmPMobile
            // 
            this.clmPMobile.Caption = "شماره تماس";
            this.clmPMobile.FieldName = "Mobile";
            this.clmPMobile.Name = "clmPMobile";
            this.clmPMobile.Visible = true;
            this.clmPMobile.VisibleIndex = 2;
            // 
            // clmPTel
            // 
            this.clmPTel.Caption = "تلفن";
            this.clmPTel.FieldName = "Tel";
            this.clmPTel.Name = "clmPTel";
            this.clmPTel.Visible = true;
            this.clmPTel.VisibleIndex = 3;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(104, 7);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(90, 23);
            this.defaultLabel1.TabIndex = 7;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "مشتری";
            // 
            // grid_Factor
            // 
            this.grid_Factor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Factor.Font = new System.Drawing.Font("IRANSansMobile", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Factor.Location = new System.Drawing.Point(2, 2);
            this.grid_Factor.MainView = this.gridView_Factor;
            this.grid_Factor.Name = "grid_Factor";
            this.grid_Factor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.numericCurrencyTextEditor,
            this.numericTextEdit1,
            this.measurementTextEditor,
            this.plusButtonEditor,
            this.percentTextEdit,
            this.txtProductCode,
            this.repositoryItemButtonEdit1});
            this.grid_Factor.Size = new System.Drawing.Size(692, 364);
            this.grid_Factor.TabIndex = 21;
            this.grid_Factor.TabStop = false;
            this.grid_Factor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Factor});
            // 
            // gridView_Factor
            // 
            this.gridView_Factor.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Factor.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView_Factor.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView_Factor.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView_Factor.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView_Factor.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView_Factor.Appearance.HeaderPanel.Font = new System.Drawing.Font("IRANSansMobile", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_Factor.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView_Factor.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Factor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Factor.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Factor.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView_Factor.AutoFillColumn = this.clmProductName;
            this.gridView_Factor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_Factor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmInventory,
            this.clmProductName,
            this.clmAmount,
            this.clmFee,
            this.clmTotalPrice,
            this.clmIsComplimentary,
            this.clmComplimentaryGroupIndex,
            this.clmVisibleIndex,
            this.clmOperation});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "FormatSpecialState";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.PredefinedName = "IsComplimentary";
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmFee;
            gridFormatRule2.ColumnApplyTo = this.clmFee;
            gridFormatRule2.Name = "FormatUnsold";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[IsAvailable] == false";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView_Factor.FormatRules.Add(gridFormatRule1);
            this.gridView_Factor.FormatRules.Add(gridFormatRule2);
            this.gridView_Factor.GridControl = this.grid_Factor;
            this.gridView_Factor.IndicatorWidth = 50;
            this.gridView_Factor.Name = "gridView_Factor";
            this.gridView_Factor.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Factor.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridView_Factor.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView_Factor.OptionsCustomization.AllowSort = false;
            this.gridView_Factor.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView_Factor.OptionsView.ColumnAutoWidth = false;
            this.gridView_Factor.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Factor.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_Factor.OptionsView.ShowGroupPanel = false;
            this.gridView_Factor.OptionsView.ShowIndicator = false;
            this.gridView_Factor.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridView_Factor_CellValueChanged);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 9F, System.Drawing.FontStyle.Bold);
            this.clmProductName.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.clmProductName.AppearanceCell.Options.UseFont = true;
            this.clmProductName.AppearanceCell.Options.UseForeColor = true;
            this.clmProductName.Caption = "کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 0;
            this.clmProductName.Width = 237;
            // 
            // clmInventory
            // 
            this.clmInventory.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.clmInventory.AppearanceCell.Options.UseFont = true;
            this.clmInventory.Caption = "حذف";
            this.clmInventory.FieldName = "clmInventory";
            this.clmInventory.Name = "clmInventory";
            this.clmInventory.Width = 41;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 9F, System.Drawing.FontStyle.Bold);
            this.clmAmount.AppearanceCell.Options.UseFont = true;
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.ReadOnly = true;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 1;
            this.clmAmount.Width = 63;
            // 
            // numericCurrencyTextEditor
            // 
            this.numericCurrencyTextEditor.AllowMouseWheel = false;
            this.numericCurrencyTextEditor.AutoHeight = false;
            this.numericCurrencyTextEditor.Mask.EditMask = "n0";
            this.numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            this.numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 9F, System.Drawing.FontStyle.Bold);
            this.clmTotalPrice.AppearanceCell.Options.UseFont = true;
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.Caption = "مبلغ کل";
            this.clmTotalPrice.ColumnEdit = this.numericTextEdit1;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 3;
            this.clmTotalPrice.Width = 87;
            // 
            // clmComplimentaryGroupIndex
            // 
            this.clmComplimentaryGroupIndex.Caption = "گروه اهدایی";
            this.clmComplimentaryGroupIndex.FieldName = "ComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.Name = "clmComplimentaryGroupIndex";
            this.clmComplimentaryGroupIndex.OptionsColumn.AllowShowHide = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmComplimentaryGroupIndex.OptionsColumn.ReadOnly = true;
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.FieldName = "BaseQuantity";
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ReadOnly = true;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmOperation
            // 
            this.clmOperation.AppearanceCell.Font = new System.Drawing.Font("IRANSansMobile", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmOperation.AppearanceCell.Options.UseFont = true;
            this.clmOperation.ColumnEdit = this.repositoryItemButtonEdit1;
            this.clmOperation.Name = "clmOperation";
            this.clmOperation.Visible = true;
            this.clmOperation.VisibleIndex = 4;
            this.clmOperation.Width = 45;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("appearanceDefault2.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("appearanceDefault3.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(20, 20);
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceDefault2, appearanceDisabled2, appearanceHovered2, appearancePressed2, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearanceDefault3, appearanceDisabled3, appearanceHovered3, appearancePressed3, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.RepositoryItemButtonEdit1_ButtonClick);
            // 
            // measurementTextEditor
            // 
            this.measurementTextEditor.AutoHeight = false;
            this.measurementTextEditor.Name = "measurementTextEditor";
            // 
            // plusButtonEditor
            // 
            this.plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            this.plusButtonEditor.Appearance.Options.UseBackColor = true;
            this.plusButtonEditor.AutoHeight = false;
            this.plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton) 
                        | System.Windows.Forms.Keys.Back) 
                        | System.Windows.Forms.Keys.Space) 
                        | System.Windows.Forms.Keys.Alt)))), appearanceDefault4, appearanceDisabled4, appearanceHovered4, appearancePressed4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.plusButtonEditor.Name = "plusButtonEditor";
            this.plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // percentTextEdit
            // 
            this.percentTextEdit.AutoHeight = false;
            this.percentTextEdit.Mask.EditMask = "p";
            this.percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.percentTextEdit.Name = "percentTextEdit";
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // grid_Product
            // 
            this.grid_Product.Dock = System.Windows.Forms.DockStyle.Left;
            this.grid_Product.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Font = new System.Drawing.Font("IRANSansMobile", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Product.Location = new System.Drawing.Point(2, 2);
            this.grid_Product.MainView = this.gridView_Product;
            this.grid_Product.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Name = "grid_Product";
            this.grid_Product.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemTextEdit3});
            this.grid_Product.Size = new System.Drawing.Size(374, 506);
            this.grid_Product.TabIndex = 23;
            this.grid_Product.TabStop = false;
            this.grid_Product.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Product,
            this.gridView_Product_2});
            // 
            // gridView_Product
            // 
            this.gridView_Product.Appearance.Group.Font = new System.Drawing.Font("IRANSansMobile", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Product.Appearance.Group.Options.UseFont = true;
            this.gridView_Product.Appearance.ItemNormal.Font = new System.Drawing.Font("IRANSansMobile", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_Product.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Product.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_Product.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileTitle,
            this.clmTilePicture,
            this.clmTileSalePrice,
            this.clmTileAvailable});
            this.gridView_Product.GridControl = this.grid_Product;
            this.gridView_Product.Name = "gridView_Product";
            this.gridView_Product.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Product.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_Product.OptionsTiles.IndentBetweenItems = 4;
            this.gridView_Product.OptionsTiles.ItemSize = new System.Drawing.Size(159, 113);
            this.gridView_Product.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_Product.OptionsTiles.RowCount = 0;
            this.gridView_Product.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition1.Length.Value = 120D;
            this.gridView_Product.TileColumns.Add(tableColumnDefinition1);
            tileViewItemElement1.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement1.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement1.Column = this.clmTileAvailable;
            tileViewItemElement1.Text = "clmTileAvailable";
            tileViewItemElement2.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement2.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement2.Column = this.clmTileSalePrice;
            tileViewItemElement2.Text = "clmTileSalePrice";
            tileViewItemElement3.Appearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            tileViewItemElement3.Appearance.Normal.ForeColor = System.Drawing.Color.Black;
            tileViewItemElement3.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement3.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement3.Appearance.Normal.Options.UseTextOptions = true;
            tileViewItemElement3.Appearance.Normal.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            tileViewItemElement3.Appearance.Normal.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            tileViewItemElement3.Column = this.clmTileTitle;
            tileViewItemElement3.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement3.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement3.StretchHorizontal = true;
            tileViewItemElement3.Text = "clmTileTitle";
            this.gridView_Product.TileTemplate.Add(tileViewItemElement1);
            this.gridView_Product.TileTemplate.Add(tileViewItemElement2);
            this.gridView_Product.TileTemplate.Add(tileViewItemElement3);
            this.gridView_Product.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.GridView_Product_ItemClick);
            this.gridView_Product.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.GridView_Product_ItemCustomize);
            // 
            // clmTilePicture
            // 
            this.clmTilePicture.Caption = "تصویر";
            this.clmTilePicture.ColumnEdit = this.repositoryItemPictureEdit1;
            this.clmTilePicture.FieldName = "BarcodeImage";
            this.clmTilePicture.Name = "clmTilePicture";
            this.clmTilePicture.Visible = true;
            this.clmTilePicture.VisibleIndex = 1;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // repositoryItemTextEdit3
            // 
            this.repositoryItemTextEdit3.AutoHeight = false;
            this.repositoryItemTextEdit3.Mask.EditMask = "n0";
            this.repositoryItemTextEdit3.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit3.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit3.Name = "repositoryItemTextEdit3";
            // 
            // gridView_Product_2
            // 
            this.gridView_Product_2.AutoFillColumn = this.clm2Name;
            this.gridView_Product_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clm2Name,
            this.clm2Price,
            this.clm2Available});
            this.gridView_Product_2.GridControl = this.grid_Product;
            this.gridView_Product_2.Name = "gridView_Product_2";
            this.gridView_Product_2.OptionsBehavior.Editable = false;
            this.gridView_Product_2.OptionsView.ShowGroupPanel = false;
            this.gridView_Product_2.DoubleClick += new System.EventHandler(this.GridView_Product_2_DoubleClick);
            // 
            // clm2Name
            // 
            this.clm2Name.Caption = "نام کالا";
            this.clm2Name.FieldName = "Name";
            this.clm2Name.Name = "clm2Name";
            this.clm2Name.OptionsColumn.AllowEdit = false;
            this.clm2Name.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Name.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Name.OptionsColumn.AllowMove = false;
            this.clm2Name.OptionsColumn.AllowShowHide = false;
            this.clm2Name.Visible = true;
            this.clm2Name.VisibleIndex = 0;
            // 
            // clm2Price
            // 
            this.clm2Price.AppearanceCell.Options.UseTextOptions = true;
            this.clm2Price.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clm2Price.Caption = "قیمت";
            this.clm2Price.ColumnEdit = this.repositoryItemTextEdit3;
            this.clm2Price.FieldName = "SalePrice";
            this.clm2Price.Name = "clm2Price";
            this.clm2Price.OptionsColumn.AllowEdit = false;
            this.clm2Price.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Price.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Price.OptionsColumn.AllowMove = false;
            this.clm2Price.OptionsColumn.AllowShowHide = false;
            this.clm2Price.Visible = true;
            this.clm2Price.VisibleIndex = 1;
            this.clm2Price.Width = 40;
            // 
            // clm2Available
            // 
            this.clm2Available.AppearanceCell.Options.UseTextOptions = true;
            this.clm2Available.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clm2Available.Caption = "موجودی";
            this.clm2Available.FieldName = "Available";
            this.clm2Available.Name = "clm2Available";
            this.clm2Available.OptionsColumn.AllowEdit = false;
            this.clm2Available.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Available.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clm2Available.OptionsColumn.AllowMove = false;
            this.clm2Available.OptionsColumn.AllowShowHide = false;
            this.clm2Available.Visible = true;
            this.clm2Available.VisibleIndex = 2;
            this.clm2Available.Width = 40;
            // 
            // grid_ParameterInfo
            // 
            this.grid_ParameterInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_ParameterInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_ParameterInfo.Location = new System.Drawing.Point(2, 2);
            this.grid_ParameterInfo.MainView = this.gridView_ParameterInfo;
            this.grid_ParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_ParameterInfo.Name = "grid_ParameterInfo";
            this.grid_ParameterInfo.Size = new System.Drawing.Size(394, 134);
            this.grid_ParameterInfo.TabIndex = 29;
            this.grid_ParameterInfo.TabStop = false;
            this.grid_ParameterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ParameterInfo});
            // 
            // gridView_ParameterInfo
            // 
            this.gridView_ParameterInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView_ParameterInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView_ParameterInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_ParameterInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_ParameterInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView_ParameterInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView_ParameterInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView_ParameterInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView_ParameterInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView_ParameterInfo.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView_ParameterInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("IRANSansMobile", 10F, System.Drawing.FontStyle.Bold);
            this.gridView_ParameterInfo.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_ParameterInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_ParameterInfo.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView_ParameterInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView_ParameterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmValue});
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmName;
            gridFormatRule3.ColumnApplyTo = this.clmName;
            gridFormatRule3.Name = "FormatImportant";
            formatConditionRuleValue3.Appearance.BorderColor = System.Drawing.Color.Red;
            formatConditionRuleValue3.Appearance.Font = new System.Drawing.Font("IRANSansMobile", 12F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            formatConditionRuleValue3.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue3.Appearance.Options.UseFont = true;
            formatConditionRuleValue3.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "تعداد موجود کالا:";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Column = this.clmName;
            gridFormatRule4.ColumnApplyTo = this.clmName;
            gridFormatRule4.Name = "Clock";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.Black;
            formatConditionRuleValue4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "ساعت";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView_ParameterInfo.FormatRules.Add(gridFormatRule3);
            this.gridView_ParameterInfo.FormatRules.Add(gridFormatRule4);
            this.gridView_ParameterInfo.GridControl = this.grid_ParameterInfo;
            this.gridView_ParameterInfo.IndicatorWidth = 50;
            this.gridView_ParameterInfo.Name = "gridView_ParameterInfo";
            this.gridView_ParameterInfo.OptionsBehavior.Editable = false;
            this.gridView_ParameterInfo.OptionsView.ColumnAutoWidth = false;
            this.gridView_ParameterInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_ParameterInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_ParameterInfo.OptionsView.ShowGroupPanel = false;
            this.gridView_ParameterInfo.OptionsView.ShowIndicator = false;
            this.gridView_ParameterInfo.RowHeight = 30;
            // 
            // clmValue
            // 
            this.clmValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmValue.Caption = "مقدار";
            this.clmValue.DisplayFormat.FormatString = "n0";
            this.clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmValue.FieldName = "Value";
            this.clmValue.Name = "clmValue";
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 1;
            this.clmValue.Width = 159;
            // 
            // chbAggrigate
            // 
            this.chbAggrigate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbAggrigate.EditValue = true;
            this.chbAggrigate.Location = new System.Drawing.Point(308, 6);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbAggrigate.Properties.Appearance.Options.UseBackColor = true;
            this.chbAggrigate.Properties.Appearance.Options.UseFont = true;
            this.chbAggrigate.Properties.AutoHeight = false;
            this.chbAggrigate.Properties.Caption = "فاکتورهای باز";
            this.chbAggrigate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbAggrigate.Size = new System.Drawing.Size(131, 26);
            this.chbAggrigate.TabIndex = 30;
            this.chbAggrigate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAggrigate.UseVisualStyleBackColor = false;
            // 
            // btnPos
            // 
            this.btnPos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPos.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.btnPos.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Cash_register_icon;
            this.btnPos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPos.Location = new System.Drawing.Point(657, 3);
            this.btnPos.Name = "btnPos";
            this.btnPos.Size = new System.Drawing.Size(120, 30);
            this.btnPos.TabIndex = 109;
            this.btnPos.ToolTip = "دستگاه خودپرداز";
            this.btnPos.Click += new System.EventHandler(this.BtnPos_Click);
            // 
            // btnCash
            // 
            this.btnCash.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCash.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCash.Appearance.Options.UseFont = true;
            this.btnCash.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCash.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCash.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCash.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCash.CanSetText = false;
            this.btnCash.CornerRadius = 0;
            this.btnCash.GlowColor = System.Drawing.Color.Empty;
            this.btnCash.HighlightColor = System.Drawing.Color.Empty;
            this.btnCash.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Cash_icon;
            this.btnCash.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCash.InheriteColorFromForm = false;
            this.btnCash.IsCenter = false;
            this.btnCash.IsTextLoaded = true;
            this.btnCash.Location = new System.Drawing.Point(783, 2);
            this.btnCash.Name = "btnCash";
            this.btnCash.Setting = null;
            this.btnCash.ShirinkText = false;
            this.btnCash.Size = new System.Drawing.Size(57, 30);
            this.btnCash.TabIndex = 108;
            this.btnCash.ToolTip = "دستگاه پوز";
            this.btnCash.ToolTipCustomText = null;
            this.btnCash.UseVisualStyleBackColor = false;
            this.btnCash.Click += new System.EventHandler(this.BtnCash_Click);
            // 
            // btnReport
            // 
            this.btnReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReport.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnReport.Appearance.Options.UseFont = true;
            this.btnReport.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReport.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnReport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnReport.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnReport.CanSetText = false;
            this.btnReport.CornerRadius = 0;
            this.btnReport.GlowColor = System.Drawing.Color.Empty;
            this.btnReport.HighlightColor = System.Drawing.Color.Empty;
            this.btnReport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnReport.ImageOptions.Image")));
            this.btnReport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnReport.InheriteColorFromForm = false;
            this.btnReport.IsCenter = false;
            this.btnReport.IsTextLoaded = true;
            this.btnReport.Location = new System.Drawing.Point(445, 2);
            this.btnReport.Name = "btnReport";
            this.btnReport.Setting = null;
            this.btnReport.ShirinkText = false;
            this.btnReport.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnReport.Size = new System.Drawing.Size(50, 30);
            this.btnReport.TabIndex = 107;
            this.btnReport.Text = "...";
            this.btnReport.ToolTip = "انتخاب کالا";
            this.btnReport.ToolTipCustomText = null;
            this.btnReport.UseVisualStyleBackColor = false;
            this.btnReport.Click += new System.EventHandler(this.BtnReport_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrint.Location = new System.Drawing.Point(501, 3);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortCutKey = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control;
            this.btnPrint.Size = new System.Drawing.Size(93, 30);
            this.btnPrint.TabIndex = 106;
            this.btnPrint.ToolTip = "چاپ فاکتور فروش";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDelete.CanSetText = false;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.ImageOptions.Image")));
            this.btnDelete.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(895, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnDelete.Size = new System.Drawing.Size(45, 30);
            this.btnDelete.TabIndex = 94;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTip = "حذف فاکتور باز";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.BtnDelete_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSave.CanSetText = false;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(946, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control;
            this.btnSave.Size = new System.Drawing.Size(62, 30);
            this.btnSave.TabIndex = 95;
            this.btnSave.Text = "ثبت";
            this.btnSave.ToolTip = "ثبت فاکتور فروش";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnNew.CanSetText = false;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageOptions.Image")));
            this.btnNew.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(1018, 3);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(50, 30);
            this.btnNew.TabIndex = 96;
            this.btnNew.Text = "...";
            this.btnNew.ToolTip = "ثبت جدید (F4)";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // btnParameter
            // 
            this.btnParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParameter.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnParameter.Appearance.Options.UseFont = true;
            this.btnParameter.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnParameter.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnParameter.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnParameter.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnParameter.CanSetText = false;
            this.btnParameter.CornerRadius = 0;
            this.btnParameter.GlowColor = System.Drawing.Color.Empty;
            this.btnParameter.HighlightColor = System.Drawing.Color.Empty;
            this.btnParameter.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnParameter.ImageOptions.Image")));
            this.btnParameter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnParameter.InheriteColorFromForm = false;
            this.btnParameter.IsCenter = false;
            this.btnParameter.IsTextLoaded = true;
            this.btnParameter.Location = new System.Drawing.Point(844, 2);
            this.btnParameter.Name = "btnParameter";
            this.btnParameter.Setting = null;
            this.btnParameter.ShirinkText = false;
            this.btnParameter.Size = new System.Drawing.Size(45, 30);
            this.btnParameter.TabIndex = 98;
            this.btnParameter.Text = "خدمات";
            this.btnParameter.ToolTip = "افزودن/حذف خدمات";
            this.btnParameter.ToolTipCustomText = null;
            this.btnParameter.UseVisualStyleBackColor = false;
            this.btnParameter.Click += new System.EventHandler(this.BtnParameter_Click);
            // 
            // btnClearing
            // 
            this.btnClearing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearing.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClearing.Appearance.Options.UseFont = true;
            this.btnClearing.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClearing.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClearing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearing.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnClearing.CanSetText = false;
            this.btnClearing.CornerRadius = 0;
            this.btnClearing.GlowColor = System.Drawing.Color.Empty;
            this.btnClearing.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearing.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearing.ImageOptions.Image")));
            this.btnClearing.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClearing.InheriteColorFromForm = false;
            this.btnClearing.IsCenter = false;
            this.btnClearing.IsTextLoaded = true;
            this.btnClearing.Location = new System.Drawing.Point(600, 2);
            this.btnClearing.Name = "btnClearing";
            this.btnClearing.Setting = null;
            this.btnClearing.ShirinkText = false;
            this.btnClearing.ShortcutKey = System.Windows.Forms.Keys.F1;
            this.btnClearing.Size = new System.Drawing.Size(51, 30);
            this.btnClearing.TabIndex = 99;
            this.btnClearing.ToolTip = "تسویه با مشتری";
            this.btnClearing.ToolTipCustomText = null;
            this.btnClearing.UseVisualStyleBackColor = false;
            this.btnClearing.Click += new System.EventHandler(this.BtnClearing_Click);
            // 
            // btnStaticParameterB
            // 
            this.btnStaticParameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterB.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterB.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterB.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnStaticParameterB.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStaticParameterB.CornerRadius = 0;
            this.btnStaticParameterB.GlowColor = System.Drawing.Color.Empty;
            this.btnStaticParameterB.HighlightColor = System.Drawing.Color.Empty;
            this.btnStaticParameterB.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnStaticParameterB.InheriteColorFromForm = false;
            this.btnStaticParameterB.IsCenter = false;
            this.btnStaticParameterB.IsTextLoaded = true;
            this.btnStaticParameterB.Location = new System.Drawing.Point(118, 56);
            this.btnStaticParameterB.Name = "btnStaticParameterB";
            this.btnStaticParameterB.Setting = null;
            this.btnStaticParameterB.ShirinkText = false;
            this.btnStaticParameterB.Size = new System.Drawing.Size(113, 34);
            this.btnStaticParameterB.TabIndex = 114;
            this.btnStaticParameterB.Text = "پارامتر2";
            this.btnStaticParameterB.ToolTipCustomText = null;
            this.btnStaticParameterB.UseVisualStyleBackColor = false;
            this.btnStaticParameterB.Click += new System.EventHandler(this.BtnStaticParameterB_Click);
            // 
            // btnStaticParameterC
            // 
            this.btnStaticParameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterC.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterC.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnStaticParameterC.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStaticParameterC.CornerRadius = 0;
            this.btnStaticParameterC.GlowColor = System.Drawing.Color.Empty;
            this.btnStaticParameterC.HighlightColor = System.Drawing.Color.Empty;
            this.btnStaticParameterC.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnStaticParameterC.InheriteColorFromForm = false;
            this.btnStaticParameterC.IsCenter = false;
            this.btnStaticParameterC.IsTextLoaded = true;
            this.btnStaticParameterC.Location = new System.Drawing.Point(6, 96);
            this.btnStaticParameterC.Name = "btnStaticParameterC";
            this.btnStaticParameterC.Setting = null;
            this.btnStaticParameterC.ShirinkText = false;
            this.btnStaticParameterC.Size = new System.Drawing.Size(106, 34);
            this.btnStaticParameterC.TabIndex = 115;
            this.btnStaticParameterC.Text = "پارامتر3";
            this.btnStaticParameterC.ToolTipCustomText = null;
            this.btnStaticParameterC.UseVisualStyleBackColor = false;
            this.btnStaticParameterC.Click += new System.EventHandler(this.BtnStaticParameterC_Click);
            // 
            // btnStaticParameterD
            // 
            this.btnStaticParameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterD.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterD.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterD.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnStaticParameterD.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStaticParameterD.CornerRadius = 0;
            this.btnStaticParameterD.GlowColor = System.Drawing.Color.Empty;
            this.btnStaticParameterD.HighlightColor = System.Drawing.Color.Empty;
            this.btnStaticParameterD.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnStaticParameterD.InheriteColorFromForm = false;
            this.btnStaticParameterD.IsCenter = false;
            this.btnStaticParameterD.IsTextLoaded = true;
            this.btnStaticParameterD.Location = new System.Drawing.Point(118, 96);
            this.btnStaticParameterD.Name = "btnStaticParameterD";
            this.btnStaticParameterD.Setting = null;
            this.btnStaticParameterD.ShirinkText = false;
            this.btnStaticParameterD.Size = new System.Drawing.Size(113, 34);
            this.btnStaticParameterD.TabIndex = 116;
            this.btnStaticParameterD.Text = "پارامتر4";
            this.btnStaticParameterD.ToolTipCustomText = null;
            this.btnStaticParameterD.UseVisualStyleBackColor = false;
            this.btnStaticParameterD.Click += new System.EventHandler(this.BtnStaticParameterD_Click);
            // 
            // btnStaticParameterA
            // 
            this.btnStaticParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterA.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterA.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnStaticParameterA.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnStaticParameterA.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnStaticParameterA.CornerRadius = 0;
            this.btnStaticParameterA.GlowColor = System.Drawing.Color.Empty;
            this.btnStaticParameterA.HighlightColor = System.Drawing.Color.Empty;
            this.btnStaticParameterA.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btnStaticParameterA.InheriteColorFromForm = false;
            this.btnStaticParameterA.IsCenter = false;
            this.btnStaticParameterA.IsTextLoaded = true;
            this.btnStaticParameterA.Location = new System.Drawing.Point(6, 56);
            this.btnStaticParameterA.Name = "btnStaticParameterA";
            this.btnStaticParameterA.Setting = null;
            this.btnStaticParameterA.ShirinkText = false;
            this.btnStaticParameterA.Size = new System.Drawing.Size(106, 34);
            this.btnStaticParameterA.TabIndex = 117;
            this.btnStaticParameterA.Text = "پارامتر1";
            this.btnStaticParameterA.ToolTipCustomText = null;
            this.btnStaticParameterA.UseVisualStyleBackColor = false;
            this.btnStaticParameterA.Click += new System.EventHandler(this.BtnStaticParameterA_Click);
            // 
            // grid_OpenFactors
            // 
            this.grid_OpenFactors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_OpenFactors.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_OpenFactors.Font = new System.Drawing.Font("IRANSansMobile", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_OpenFactors.Location = new System.Drawing.Point(2, 2);
            this.grid_OpenFactors.MainView = this.gridView_OpenFactors;
            this.grid_OpenFactors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_OpenFactors.Name = "grid_OpenFactors";
            this.grid_OpenFactors.Size = new System.Drawing.Size(868, 72);
            this.grid_OpenFactors.TabIndex = 120;
            this.grid_OpenFactors.TabStop = false;
            this.grid_OpenFactors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_OpenFactors});
            // 
            // gridView_OpenFactors
            // 
            this.gridView_OpenFactors.Appearance.ItemNormal.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 9F, System.Drawing.FontStyle.Bold);
            this.gridView_OpenFactors.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_OpenFactors.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView_OpenFactors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileOpenFactorIndex,
            this.clmTileOpenFactorSubName,
            this.clmTileOpenFactorTableName});
            this.gridView_OpenFactors.GridControl = this.grid_OpenFactors;
            this.gridView_OpenFactors.Name = "gridView_OpenFactors";
            this.gridView_OpenFactors.OptionsBehavior.AllowSmoothScrolling = true;
            this.gridView_OpenFactors.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_OpenFactors.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_OpenFactors.OptionsTiles.IndentBetweenItems = 0;
            this.gridView_OpenFactors.OptionsTiles.ItemSize = new System.Drawing.Size(103, 71);
            this.gridView_OpenFactors.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_OpenFactors.OptionsTiles.RowCount = 0;
            this.gridView_OpenFactors.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            tableColumnDefinition2.Length.Value = 45D;
            itemTemplate1.Columns.Add(tableColumnDefinition2);
            tileViewItemElement4.Appearance.Normal.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 12F, System.Drawing.FontStyle.Bold);
            tileViewItemElement4.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement4.Column = this.clmTileOpenFactorIndex;
            tileViewItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchHorizontal;
            tileViewItemElement4.Text = "clmTileOpenFactorIndex";
            tileViewItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.Appearance.Normal.Font = new System.Drawing.Font("IRANSansMobile", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement5.Column = this.clmTileOpenFactorTableName;
            tileViewItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchHorizontal;
            tileViewItemElement5.RowIndex = 1;
            tileViewItemElement5.Text = "clmTileOpenFactorTableName";
            tileViewItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            itemTemplate1.Elements.Add(tileViewItemElement4);
            itemTemplate1.Elements.Add(tileViewItemElement5);
            itemTemplate1.Name = "Template1";
            tableRowDefinition1.Length.Value = 27D;
            tableRowDefinition2.Length.Value = 28D;
            itemTemplate1.Rows.Add(tableRowDefinition1);
            itemTemplate1.Rows.Add(tableRowDefinition2);
            this.gridView_OpenFactors.Templates.Add(itemTemplate1);
            tableColumnDefinition3.Length.Value = 45D;
            this.gridView_OpenFactors.TileColumns.Add(tableColumnDefinition3);
            tableRowDefinition3.Length.Value = 27D;
            tableRowDefinition4.Length.Value = 28D;
            this.gridView_OpenFactors.TileRows.Add(tableRowDefinition3);
            this.gridView_OpenFactors.TileRows.Add(tableRowDefinition4);
            tileViewItemElement6.Appearance.Normal.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 11F, System.Drawing.FontStyle.Bold);
            tileViewItemElement6.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement6.Column = this.clmTileOpenFactorIndex;
            tileViewItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchHorizontal;
            tileViewItemElement6.Text = "clmTileOpenFactorIndex";
            tileViewItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.Appearance.Normal.Font = new System.Drawing.Font("IRANSansMobile", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement7.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement7.Column = this.clmTileOpenFactorTableName;
            tileViewItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.StretchHorizontal;
            tileViewItemElement7.RowIndex = 1;
            tileViewItemElement7.Text = "clmTileOpenFactorTableName";
            tileViewItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            this.gridView_OpenFactors.TileTemplate.Add(tileViewItemElement6);
            this.gridView_OpenFactors.TileTemplate.Add(tileViewItemElement7);
            this.gridView_OpenFactors.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.GridView_OpenFactors_ItemClick);
            this.gridView_OpenFactors.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.GridView_OpenFactors_ItemCustomize);
            // 
            // clmTileOpenFactorSubName
            // 
            this.clmTileOpenFactorSubName.Caption = "معرفی کننده";
            this.clmTileOpenFactorSubName.FieldName = "Name";
            this.clmTileOpenFactorSubName.Name = "clmTileOpenFactorSubName";
            this.clmTileOpenFactorSubName.Visible = true;
            this.clmTileOpenFactorSubName.VisibleIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 11F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnOK.CornerRadius = 0;
            this.btnOK.GlowColor = System.Drawing.Color.Empty;
            this.btnOK.HighlightColor = System.Drawing.Color.Empty;
            this.btnOK.InheriteColorFromForm = false;
            this.btnOK.IsCenter = false;
            this.btnOK.IsTextLoaded = false;
            this.btnOK.Location = new System.Drawing.Point(241, 5);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.ShirinkText = false;
            this.btnOK.Size = new System.Drawing.Size(49, 45);
            this.btnOK.TabIndex = 122;
            this.btnOK.Text = "تایید";
            this.btnOK.ToolTipCustomText = null;
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // txtBarcode
            // 
            this.txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarcode.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 25F);
            this.txtBarcode.InfoTipFont = new System.Drawing.Font("IRANSansMobile(FaNum)", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBarcode.Location = new System.Drawing.Point(6, 5);
            this.txtBarcode.Multiline = true;
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarcode.Size = new System.Drawing.Size(225, 45);
            this.txtBarcode.TabIndex = 121;
            this.txtBarcode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.English;
            this.txtBarcode.UseTouchPanel = false;
            this.txtBarcode.TextChanged += new System.EventHandler(this.TxtBarcode_TextChanged);
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtBarcode_KeyDown);
            // 
            // btnSetAmount
            // 
            this.btnSetAmount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetAmount.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 11F, System.Drawing.FontStyle.Bold);
            this.btnSetAmount.Appearance.Options.UseFont = true;
            this.btnSetAmount.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSetAmount.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSetAmount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSetAmount.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSetAmount.CornerRadius = 0;
            this.btnSetAmount.GlowColor = System.Drawing.Color.Empty;
            this.btnSetAmount.HighlightColor = System.Drawing.Color.Empty;
            this.btnSetAmount.InheriteColorFromForm = false;
            this.btnSetAmount.IsCenter = false;
            this.btnSetAmount.IsTextLoaded = false;
            this.btnSetAmount.Location = new System.Drawing.Point(241, 56);
            this.btnSetAmount.Name = "btnSetAmount";
            this.btnSetAmount.Setting = null;
            this.btnSetAmount.ShirinkText = false;
            this.btnSetAmount.Size = new System.Drawing.Size(49, 75);
            this.btnSetAmount.TabIndex = 123;
            this.btnSetAmount.Text = "تعداد";
            this.btnSetAmount.ToolTipCustomText = null;
            this.btnSetAmount.UseVisualStyleBackColor = false;
            this.btnSetAmount.Click += new System.EventHandler(this.BtnSetAmount_Click);
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.grid_OpenFactors);
            this.topPanel.Controls.Add(this.panel1);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 0);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(1074, 76);
            this.topPanel.TabIndex = 134;
            // 
            // midlePanel
            // 
            this.midlePanel.Controls.Add(this.defaultPanel2);
            this.midlePanel.Controls.Add(this.grid_Product);
            this.midlePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.midlePanel.Location = new System.Drawing.Point(0, 76);
            this.midlePanel.Name = "midlePanel";
            this.midlePanel.Size = new System.Drawing.Size(1074, 510);
            this.midlePanel.TabIndex = 135;
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.grid_Factor);
            this.defaultPanel2.Controls.Add(this.btnsPanel);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point(376, 2);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(696, 506);
            this.defaultPanel2.TabIndex = 137;
            // 
            // btnsPanel
            // 
            this.btnsPanel.Controls.Add(this.grid_ParameterInfo);
            this.btnsPanel.Controls.Add(this.defaultPanel3);
            this.btnsPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnsPanel.Location = new System.Drawing.Point(2, 366);
            this.btnsPanel.Name = "btnsPanel";
            this.btnsPanel.Size = new System.Drawing.Size(692, 138);
            this.btnsPanel.TabIndex = 136;
            // 
            // defaultPanel3
            // 
            this.defaultPanel3.Controls.Add(this.txtBarcode);
            this.defaultPanel3.Controls.Add(this.btnOK);
            this.defaultPanel3.Controls.Add(this.btnStaticParameterA);
            this.defaultPanel3.Controls.Add(this.btnStaticParameterB);
            this.defaultPanel3.Controls.Add(this.btnStaticParameterD);
            this.defaultPanel3.Controls.Add(this.btnStaticParameterC);
            this.defaultPanel3.Controls.Add(this.btnSetAmount);
            this.defaultPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.defaultPanel3.Location = new System.Drawing.Point(396, 2);
            this.defaultPanel3.Name = "defaultPanel3";
            this.defaultPanel3.Size = new System.Drawing.Size(294, 134);
            this.defaultPanel3.TabIndex = 124;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbPrintAfterSave);
            this.defaultPanel1.Controls.Add(this.chbUseWholeSale);
            this.defaultPanel1.Controls.Add(this.btnSave);
            this.defaultPanel1.Controls.Add(this.btnClearing);
            this.defaultPanel1.Controls.Add(this.btnParameter);
            this.defaultPanel1.Controls.Add(this.btnNew);
            this.defaultPanel1.Controls.Add(this.chbAggrigate);
            this.defaultPanel1.Controls.Add(this.btnPos);
            this.defaultPanel1.Controls.Add(this.btnDelete);
            this.defaultPanel1.Controls.Add(this.btnCash);
            this.defaultPanel1.Controls.Add(this.btnPrint);
            this.defaultPanel1.Controls.Add(this.btnReport);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 586);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(1074, 37);
            this.defaultPanel1.TabIndex = 137;
            // 
            // chbPrintAfterSave
            // 
            this.chbPrintAfterSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbPrintAfterSave.EditValue = true;
            this.chbPrintAfterSave.Location = new System.Drawing.Point(43, 5);
            this.chbPrintAfterSave.Name = "chbPrintAfterSave";
            this.chbPrintAfterSave.Properties.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbPrintAfterSave.Properties.Appearance.Options.UseFont = true;
            this.chbPrintAfterSave.Properties.Caption = "پرینت پس از ذخیره";
            this.chbPrintAfterSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbPrintAfterSave.Size = new System.Drawing.Size(133, 27);
            this.chbPrintAfterSave.TabIndex = 110;
            this.chbPrintAfterSave.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPrintAfterSave.UseVisualStyleBackColor = true;
            this.chbPrintAfterSave.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbUseWholeSale
            // 
            this.chbUseWholeSale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseWholeSale.Location = new System.Drawing.Point(205, 5);
            this.chbUseWholeSale.Name = "chbUseWholeSale";
            this.chbUseWholeSale.Properties.Appearance.Font = new System.Drawing.Font("IRANSansMobile(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseWholeSale.Properties.Appearance.Options.UseFont = true;
            this.chbUseWholeSale.Properties.Caption = "عمده فروشی";
            this.chbUseWholeSale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbUseWholeSale.Size = new System.Drawing.Size(81, 27);
            this.chbUseWholeSale.TabIndex = 110;
            this.chbUseWholeSale.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseWholeSale.UseVisualStyleBackColor = true;
            // 
            // FrmSaleFactorStore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1074, 623);
            this.Controls.Add(this.midlePanel);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.topPanel);
            this.Name = "FrmSaleFactorStore";
            this.Text = "ثبت فاکتور فروش";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSaleFactorStore_FormClosing);
            this.Load += new System.EventHandler(this.FrmSaleFactorStore_Load);
            this.Shown += new System.EventHandler(this.FrmSaleFactorStore_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmSaleFactorStore_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductBuyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProductBuyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_OpenFactors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OpenFactors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPanel)).EndInit();
            this.topPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.midlePanel)).EndInit();
            this.midlePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnsPanel)).EndInit();
            this.btnsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel3)).EndInit();
            this.defaultPanel3.ResumeLayout(false);
            this.defaultPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintAfterSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseWholeSale.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
