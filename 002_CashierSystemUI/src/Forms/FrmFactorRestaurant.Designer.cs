using DevExpress.XtraBars;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : ControlLibrary.Controls.HForm, IFactorForm
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition11 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition12 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition8 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement15 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement16 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactorRestaurant));
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition13 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition9 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition10 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition11 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement17 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement18 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement19 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition14 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition12 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement20 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition15 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition16 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition13 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement21 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement22 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition17 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition18 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition14 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement23 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement24 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            this.clmTileOpenFactorSubName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileOpenFactorIndex = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileTableTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmSaloon = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmCapacity = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTagTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTileTitle = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTilePicture = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.clmTileProductGroupName = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileProductGroupImage = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            this.panelHeader = new System.Windows.Forms.Panel();
            this.grid_OpenFactors = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_OpenFactors = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.PopupContainerEditSubscriber = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControlSubscriber = new DevExpress.XtraEditors.PopupContainerControl();
            this.subscriberTouchUC = new CashierSystemUI.Controls.SubscriberTouchUC();
            this.hLabel1 = new ControlLibrary.Controls.HLabel();
            this.lblFactorIndex = new ControlLibrary.Controls.HLabel();
            this.btnExit = new ControlLibrary.Controls.HButton();
            this.indexNavigator1 = new ControlLibrary.CustomControl.HIndexNavigator();
            this.chbAggrigate = new ControlLibrary.Controls.HCheckBox();
            this.panelFooter = new System.Windows.Forms.Panel();
            this.lblFactorDate = new System.Windows.Forms.Label();
            this.lblFactorTime = new System.Windows.Forms.Label();
            this.btnStaticParameterD = new ControlLibrary.Controls.HButton();
            this.btnStaticParameterC = new ControlLibrary.Controls.HButton();
            this.btnStaticParameterB = new ControlLibrary.Controls.HButton();
            this.btnStaticParameterA = new ControlLibrary.Controls.HButton();
            this.popupContainerEditTable = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControlTable = new DevExpress.XtraEditors.PopupContainerControl();
            this.grid_Table = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_Table = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.clmTileTableInUse = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.clmTileTableId = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemPictureEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.hLabel2 = new ControlLibrary.Controls.HLabel();
            this.btnEdit = new ControlLibrary.Controls.HButton();
            this.btnRemoveTag = new ControlLibrary.Controls.HButton();
            this.grid_ParameterInfo = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_ParameterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grid_Tag = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_Tag = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.btnLastRow = new ControlLibrary.Controls.HButton();
            this.btnDown = new ControlLibrary.Controls.HButton();
            this.btnUp = new ControlLibrary.Controls.HButton();
            this.btnFirstRow = new ControlLibrary.Controls.HButton();
            this.txtBarcode = new ControlLibrary.Controls.HTextBox();
            this.btnCancel = new ControlLibrary.Controls.HButton();
            this.btnNum000 = new ControlLibrary.Controls.HButton();
            this.btnBackSpace = new ControlLibrary.Controls.HButton();
            this.btnNew = new ControlLibrary.Controls.HButton();
            this.btnComplimentary = new ControlLibrary.Controls.HButton();
            this.btnRemoveRow = new ControlLibrary.Controls.HButton();
            this.btnPrint = new ControlLibrary.Controls.HDropDownButton();
            this.btnClearing = new ControlLibrary.Controls.HButton();
            this.btnSave = new ControlLibrary.Controls.HButton();
            this.btnSetAmout = new ControlLibrary.Controls.HButton();
            this.btnNum0 = new ControlLibrary.Controls.HButton();
            this.btnNum1 = new ControlLibrary.Controls.HButton();
            this.btnNum00 = new ControlLibrary.Controls.HButton();
            this.btnNum2 = new ControlLibrary.Controls.HButton();
            this.btnNum4 = new ControlLibrary.Controls.HButton();
            this.btnNum5 = new ControlLibrary.Controls.HButton();
            this.btnNumDot = new ControlLibrary.Controls.HButton();
            this.btnNum7 = new ControlLibrary.Controls.HButton();
            this.btnNum3 = new ControlLibrary.Controls.HButton();
            this.btnNum8 = new ControlLibrary.Controls.HButton();
            this.btnNum6 = new ControlLibrary.Controls.HButton();
            this.btnNum10 = new ControlLibrary.Controls.HButton();
            this.btnMinus = new ControlLibrary.Controls.HButton();
            this.btnPlus = new ControlLibrary.Controls.HButton();
            this.grid_Factor = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_Factor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.numericCurrencyTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmComplimentaryGroupIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.measurementTextEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.plusButtonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.percentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.panel1 = new System.Windows.Forms.Panel();
            this.grid_Product = new ControlLibrary.Controls.Grid.HGrid();
            this.gridView_Product = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cmbCourier = new ControlLibrary.Controls.HComboBox();
            this.grid_ProductGroup = new DevExpress.XtraGrid.GridControl();
            this.gridView_ProductGroup = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).BeginInit();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_OpenFactors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OpenFactors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerEditSubscriber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSubscriber)).BeginInit();
            this.popupContainerControlSubscriber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
            this.panelFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditTable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlTable)).BeginInit();
            this.popupContainerControlTable.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Table)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Tag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Tag)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Factor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Product)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCourier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProductGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmTileOpenFactorSubName
            // 
            this.clmTileOpenFactorSubName.Caption = "پیمانکاری";
            this.clmTileOpenFactorSubName.FieldName = "SubjectName";
            this.clmTileOpenFactorSubName.Name = "clmTileOpenFactorSubName";
            this.clmTileOpenFactorSubName.Visible = true;
            this.clmTileOpenFactorSubName.VisibleIndex = 1;
            // 
            // clmTileOpenFactorIndex
            // 
            this.clmTileOpenFactorIndex.Caption = "کد فاکتور";
            this.clmTileOpenFactorIndex.FieldName = "FactorIndex";
            this.clmTileOpenFactorIndex.Name = "clmTileOpenFactorIndex";
            this.clmTileOpenFactorIndex.Visible = true;
            this.clmTileOpenFactorIndex.VisibleIndex = 0;
            // 
            // clmTileTableTitle
            // 
            this.clmTileTableTitle.Caption = "نام میز";
            this.clmTileTableTitle.FieldName = "Title";
            this.clmTileTableTitle.Name = "clmTileTableTitle";
            this.clmTileTableTitle.Visible = true;
            this.clmTileTableTitle.VisibleIndex = 0;
            // 
            // clmSaloon
            // 
            this.clmSaloon.Caption = "سالن";
            this.clmSaloon.FieldName = "SaloonName";
            this.clmSaloon.Name = "clmSaloon";
            this.clmSaloon.Visible = true;
            this.clmSaloon.VisibleIndex = 3;
            // 
            // clmCapacity
            // 
            this.clmCapacity.Caption = "ظرفیت";
            this.clmCapacity.FieldName = "CapacityDescription";
            this.clmCapacity.Name = "clmCapacity";
            this.clmCapacity.Visible = true;
            this.clmCapacity.VisibleIndex = 4;
            // 
            // clmName
            // 
            this.clmName.Caption = "عنوان";
            this.clmName.FieldName = "Name";
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmTagTitle
            // 
            this.clmTagTitle.Caption = "عنوان";
            this.clmTagTitle.FieldName = "Title";
            this.clmTagTitle.Name = "clmTagTitle";
            this.clmTagTitle.Visible = true;
            this.clmTagTitle.VisibleIndex = 0;
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.Caption = "پذیرایی";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ReadOnly = true;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmFee.AppearanceCell.ForeColor = System.Drawing.Color.Navy;
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseForeColor = true;
            this.clmFee.Caption = "مبلغ واحد";
            this.clmFee.ColumnEdit = this.numericTextEdit1;
            this.clmFee.FieldName = "Fee";
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.ReadOnly = true;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 2;
            this.clmFee.Width = 87;
            // 
            // numericTextEdit1
            // 
            this.numericTextEdit1.AutoHeight = false;
            this.numericTextEdit1.Mask.EditMask = "n0";
            this.numericTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.numericTextEdit1.Name = "numericTextEdit1";
            // 
            // clmTileTitle
            // 
            this.clmTileTitle.Caption = "نام کالا";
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
            // clmTilePicture
            // 
            this.clmTilePicture.Caption = "تصویر";
            this.clmTilePicture.ColumnEdit = this.repositoryItemPictureEdit1;
            this.clmTilePicture.FieldName = "Picture";
            this.clmTilePicture.Name = "clmTilePicture";
            this.clmTilePicture.Visible = true;
            this.clmTilePicture.VisibleIndex = 1;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            // 
            // clmTileProductGroupName
            // 
            this.clmTileProductGroupName.Caption = "عنوان";
            this.clmTileProductGroupName.FieldName = "Name";
            this.clmTileProductGroupName.Name = "clmTileProductGroupName";
            this.clmTileProductGroupName.Visible = true;
            this.clmTileProductGroupName.VisibleIndex = 0;
            // 
            // clmTileProductGroupImage
            // 
            this.clmTileProductGroupImage.Caption = "تصویر";
            this.clmTileProductGroupImage.ColumnEdit = this.repositoryItemImageEdit1;
            this.clmTileProductGroupImage.FieldName = "Picture";
            this.clmTileProductGroupImage.Name = "clmTileProductGroupImage";
            this.clmTileProductGroupImage.Visible = true;
            this.clmTileProductGroupImage.VisibleIndex = 1;
            // 
            // repositoryItemImageEdit1
            // 
            this.repositoryItemImageEdit1.AutoHeight = false;
            this.repositoryItemImageEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageEdit1.Name = "repositoryItemImageEdit1";
            // 
            // panelHeader
            // 
            this.panelHeader.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelHeader.Controls.Add(this.grid_OpenFactors);
            this.panelHeader.Controls.Add(this.PopupContainerEditSubscriber);
            this.panelHeader.Controls.Add(this.hLabel1);
            this.panelHeader.Controls.Add(this.lblFactorIndex);
            this.panelHeader.Controls.Add(this.btnExit);
            this.panelHeader.Controls.Add(this.indexNavigator1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(1008, 41);
            this.panelHeader.TabIndex = 2;
            // 
            // grid_OpenFactors
            // 
            this.grid_OpenFactors.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.grid_OpenFactors.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_OpenFactors.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_OpenFactors.Location = new System.Drawing.Point(42, -1);
            this.grid_OpenFactors.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_OpenFactors.MainView = this.gridView_OpenFactors;
            this.grid_OpenFactors.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_OpenFactors.Name = "grid_OpenFactors";
            this.grid_OpenFactors.Size = new System.Drawing.Size(508, 42);
            this.grid_OpenFactors.TabIndex = 20;
            this.grid_OpenFactors.TabStop = false;
            this.grid_OpenFactors.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_OpenFactors});
            // 
            // gridView_OpenFactors
            // 
            this.gridView_OpenFactors.Appearance.ItemNormal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_OpenFactors.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_OpenFactors.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView_OpenFactors.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileOpenFactorIndex,
            this.clmTileOpenFactorSubName});
            this.gridView_OpenFactors.GridControl = this.grid_OpenFactors;
            this.gridView_OpenFactors.Name = "gridView_OpenFactors";
            this.gridView_OpenFactors.OptionsBehavior.AllowSmoothScrolling = true;
            this.gridView_OpenFactors.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_OpenFactors.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_OpenFactors.OptionsTiles.IndentBetweenItems = 0;
            this.gridView_OpenFactors.OptionsTiles.ItemSize = new System.Drawing.Size(145, 45);
            this.gridView_OpenFactors.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_OpenFactors.OptionsTiles.RowCount = 0;
            this.gridView_OpenFactors.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ByTouch;
            tableColumnDefinition11.Length.Value = 37D;
            tableColumnDefinition12.Length.Value = 84D;
            this.gridView_OpenFactors.TileColumns.Add(tableColumnDefinition11);
            this.gridView_OpenFactors.TileColumns.Add(tableColumnDefinition12);
            tableRowDefinition8.Length.Value = 14D;
            this.gridView_OpenFactors.TileRows.Add(tableRowDefinition8);
            tileViewItemElement15.Column = this.clmTileOpenFactorSubName;
            tileViewItemElement15.ColumnIndex = 1;
            tileViewItemElement15.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement15.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement15.Text = "clmTileOpenFactorSubName";
            tileViewItemElement15.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement16.Column = this.clmTileOpenFactorIndex;
            tileViewItemElement16.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement16.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement16.Text = "clmTileOpenFactorIndex";
            tileViewItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_OpenFactors.TileTemplate.Add(tileViewItemElement15);
            this.gridView_OpenFactors.TileTemplate.Add(tileViewItemElement16);
            this.gridView_OpenFactors.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_OpenFactors_ItemClick);
            // 
            // PopupContainerEditSubscriber
            // 
            this.PopupContainerEditSubscriber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PopupContainerEditSubscriber.Location = new System.Drawing.Point(553, 3);
            this.PopupContainerEditSubscriber.Name = "PopupContainerEditSubscriber";
            this.PopupContainerEditSubscriber.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.PopupContainerEditSubscriber.Properties.Appearance.Options.UseFont = true;
            this.PopupContainerEditSubscriber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.PopupContainerEditSubscriber.Properties.PopupControl = this.popupContainerControlSubscriber;
            this.PopupContainerEditSubscriber.Size = new System.Drawing.Size(130, 30);
            this.PopupContainerEditSubscriber.TabIndex = 16;
            // 
            // popupContainerControlSubscriber
            // 
            this.popupContainerControlSubscriber.Controls.Add(this.subscriberTouchUC);
            this.popupContainerControlSubscriber.Location = new System.Drawing.Point(98, 46);
            this.popupContainerControlSubscriber.Name = "popupContainerControlSubscriber";
            this.popupContainerControlSubscriber.Size = new System.Drawing.Size(310, 414);
            this.popupContainerControlSubscriber.TabIndex = 21;
            // 
            // subscriberTouchUC
            // 
            this.subscriberTouchUC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.subscriberTouchUC.Location = new System.Drawing.Point(0, 0);
            this.subscriberTouchUC.Name = "subscriberTouchUC";
            this.subscriberTouchUC.ProductBuyerId = new System.Guid("26a14e2b-003c-4285-8e89-634feb507e03");
            this.subscriberTouchUC.Size = new System.Drawing.Size(310, 414);
            this.subscriberTouchUC.Subscriber = null;
            this.subscriberTouchUC.TabIndex = 0;
            this.subscriberTouchUC.SubscriberTextChanged += new CashierSystemUI.Controls.SubscriberTouchUC.TextChangeEventHandler(this.subscriberTouchUC_SubscriberTextChanged);
            this.subscriberTouchUC.Confirmed += new System.EventHandler(this.subscriberTouchUC_Confirmed);
            this.subscriberTouchUC.Canceled += new System.EventHandler(this.subscriberTouchUC_Canceled);
            this.subscriberTouchUC.Cleared += new System.EventHandler(this.subscriberTouchUC_Cleared);
            this.subscriberTouchUC.ProductBuyerChanged += new System.EventHandler(this.subscriberTouchUC_ProductBuyerChanged);
            // 
            // hLabel1
            // 
            this.hLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.Appearance.Options.UseFont = true;
            this.hLabel1.Location = new System.Drawing.Point(686, 8);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(47, 24);
            this.hLabel1.TabIndex = 15;
            this.hLabel1.Text = "پیمانکار:";
            // 
            // lblFactorIndex
            // 
            this.lblFactorIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorIndex.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblFactorIndex.Appearance.Options.UseFont = true;
            this.lblFactorIndex.Location = new System.Drawing.Point(926, 9);
            this.lblFactorIndex.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFactorIndex.Name = "lblFactorIndex";
            this.lblFactorIndex.Size = new System.Drawing.Size(77, 24);
            this.lblFactorIndex.TabIndex = 15;
            this.lblFactorIndex.Text = "فاکتور  شماره:";
            // 
            // btnExit
            // 
            this.btnExit.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnExit.Appearance.Options.UseFont = true;
            this.btnExit.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnExit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.ImageOptions.Image")));
            this.btnExit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnExit.Name = "btnExit";
            this.btnExit.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnExit.Size = new System.Drawing.Size(42, 41);
            this.btnExit.TabIndex = 11;
            this.btnExit.TabStop = false;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // indexNavigator1
            // 
            this.indexNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.indexNavigator1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.indexNavigator1.Appearance.Options.UseFont = true;
            this.indexNavigator1.Location = new System.Drawing.Point(740, 4);
            this.indexNavigator1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.indexNavigator1.Name = "indexNavigator1";
            this.indexNavigator1.Size = new System.Drawing.Size(185, 31);
            this.indexNavigator1.TabIndex = 14;
            this.indexNavigator1.TabStop = false;
            // 
            // chbAggrigate
            // 
            this.chbAggrigate.Dock = System.Windows.Forms.DockStyle.Left;
            this.chbAggrigate.EditValue = true;
            this.chbAggrigate.Location = new System.Drawing.Point(0, 0);
            this.chbAggrigate.Margin = new System.Windows.Forms.Padding(2);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbAggrigate.Properties.Appearance.Options.UseFont = true;
            this.chbAggrigate.Properties.Caption = "ادغام سفارشات";
            this.chbAggrigate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbAggrigate.Size = new System.Drawing.Size(145, 37);
            this.chbAggrigate.TabIndex = 11;
            this.chbAggrigate.TabStop = false;
            this.chbAggrigate.CheckedChanged += new System.EventHandler(this.chbAggrigate_CheckedChanged);
            // 
            // panelFooter
            // 
            this.panelFooter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFooter.Controls.Add(this.lblFactorDate);
            this.panelFooter.Controls.Add(this.lblFactorTime);
            this.panelFooter.Controls.Add(this.btnStaticParameterD);
            this.panelFooter.Controls.Add(this.btnStaticParameterC);
            this.panelFooter.Controls.Add(this.btnStaticParameterB);
            this.panelFooter.Controls.Add(this.btnStaticParameterA);
            this.panelFooter.Controls.Add(this.popupContainerEditTable);
            this.panelFooter.Controls.Add(this.hLabel2);
            this.panelFooter.Controls.Add(this.btnEdit);
            this.panelFooter.Controls.Add(this.btnRemoveTag);
            this.panelFooter.Controls.Add(this.grid_ParameterInfo);
            this.panelFooter.Controls.Add(this.grid_Tag);
            this.panelFooter.Controls.Add(this.btnLastRow);
            this.panelFooter.Controls.Add(this.btnDown);
            this.panelFooter.Controls.Add(this.btnUp);
            this.panelFooter.Controls.Add(this.btnFirstRow);
            this.panelFooter.Controls.Add(this.txtBarcode);
            this.panelFooter.Controls.Add(this.btnCancel);
            this.panelFooter.Controls.Add(this.btnNum000);
            this.panelFooter.Controls.Add(this.btnBackSpace);
            this.panelFooter.Controls.Add(this.btnNew);
            this.panelFooter.Controls.Add(this.btnComplimentary);
            this.panelFooter.Controls.Add(this.btnRemoveRow);
            this.panelFooter.Controls.Add(this.btnPrint);
            this.panelFooter.Controls.Add(this.btnSave);
            this.panelFooter.Controls.Add(this.btnClearing);
            this.panelFooter.Controls.Add(this.btnSetAmout);
            this.panelFooter.Controls.Add(this.btnNum0);
            this.panelFooter.Controls.Add(this.btnNum1);
            this.panelFooter.Controls.Add(this.btnNum00);
            this.panelFooter.Controls.Add(this.btnNum2);
            this.panelFooter.Controls.Add(this.btnNum4);
            this.panelFooter.Controls.Add(this.btnNum5);
            this.panelFooter.Controls.Add(this.btnNumDot);
            this.panelFooter.Controls.Add(this.btnNum7);
            this.panelFooter.Controls.Add(this.btnNum3);
            this.panelFooter.Controls.Add(this.btnNum8);
            this.panelFooter.Controls.Add(this.btnNum6);
            this.panelFooter.Controls.Add(this.btnNum10);
            this.panelFooter.Controls.Add(this.btnMinus);
            this.panelFooter.Controls.Add(this.btnPlus);
            this.panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFooter.Location = new System.Drawing.Point(0, 262);
            this.panelFooter.Name = "panelFooter";
            this.panelFooter.Size = new System.Drawing.Size(582, 426);
            this.panelFooter.TabIndex = 4;
            // 
            // lblFactorDate
            // 
            this.lblFactorDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorDate.BackColor = System.Drawing.Color.LightGray;
            this.lblFactorDate.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblFactorDate.ForeColor = System.Drawing.Color.Black;
            this.lblFactorDate.Location = new System.Drawing.Point(6, 266);
            this.lblFactorDate.Name = "lblFactorDate";
            this.lblFactorDate.Size = new System.Drawing.Size(141, 26);
            this.lblFactorDate.TabIndex = 25;
            this.lblFactorDate.Text = "1402/01/01";
            this.lblFactorDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFactorTime
            // 
            this.lblFactorTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorTime.BackColor = System.Drawing.Color.LightGray;
            this.lblFactorTime.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblFactorTime.ForeColor = System.Drawing.Color.Black;
            this.lblFactorTime.Location = new System.Drawing.Point(6, 290);
            this.lblFactorTime.Name = "lblFactorTime";
            this.lblFactorTime.Size = new System.Drawing.Size(141, 26);
            this.lblFactorTime.TabIndex = 25;
            this.lblFactorTime.Text = "10:30";
            this.lblFactorTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnStaticParameterD
            // 
            this.btnStaticParameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterD.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnStaticParameterD.Appearance.Options.UseFont = true;
            this.btnStaticParameterD.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnStaticParameterD.Location = new System.Drawing.Point(153, 266);
            this.btnStaticParameterD.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStaticParameterD.Name = "btnStaticParameterD";
            this.btnStaticParameterD.OperationId = new System.Guid("dd137df5-6b23-443b-b87d-cc9b33d7ec0f");
            this.btnStaticParameterD.Size = new System.Drawing.Size(50, 50);
            this.btnStaticParameterD.TabIndex = 24;
            this.btnStaticParameterD.TabStop = false;
            this.btnStaticParameterD.Text = "Button";
            this.btnStaticParameterD.Visible = false;
            this.btnStaticParameterD.Click += new System.EventHandler(this.btnStaticParameterD_Click);
            this.btnStaticParameterD.DoubleClick += new System.EventHandler(this.btnStaticParameterD_DoubleClick);
            // 
            // btnStaticParameterC
            // 
            this.btnStaticParameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterC.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnStaticParameterC.Appearance.Options.UseFont = true;
            this.btnStaticParameterC.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnStaticParameterC.Location = new System.Drawing.Point(205, 266);
            this.btnStaticParameterC.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStaticParameterC.Name = "btnStaticParameterC";
            this.btnStaticParameterC.OperationId = new System.Guid("dd137df5-6b23-443b-b87d-cc9b33d7ec0f");
            this.btnStaticParameterC.Size = new System.Drawing.Size(50, 50);
            this.btnStaticParameterC.TabIndex = 24;
            this.btnStaticParameterC.TabStop = false;
            this.btnStaticParameterC.Text = "Button";
            this.btnStaticParameterC.Visible = false;
            this.btnStaticParameterC.Click += new System.EventHandler(this.btnStaticParameterC_Click);
            this.btnStaticParameterC.DoubleClick += new System.EventHandler(this.btnStaticParameterC_DoubleClick);
            // 
            // btnStaticParameterB
            // 
            this.btnStaticParameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterB.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnStaticParameterB.Appearance.Options.UseFont = true;
            this.btnStaticParameterB.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnStaticParameterB.Location = new System.Drawing.Point(257, 266);
            this.btnStaticParameterB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStaticParameterB.Name = "btnStaticParameterB";
            this.btnStaticParameterB.OperationId = new System.Guid("dd137df5-6b23-443b-b87d-cc9b33d7ec0f");
            this.btnStaticParameterB.Size = new System.Drawing.Size(50, 50);
            this.btnStaticParameterB.TabIndex = 24;
            this.btnStaticParameterB.TabStop = false;
            this.btnStaticParameterB.Text = "Button";
            this.btnStaticParameterB.Visible = false;
            this.btnStaticParameterB.Click += new System.EventHandler(this.btnStaticParameterB_Click);
            this.btnStaticParameterB.DoubleClick += new System.EventHandler(this.btnStaticParameterB_DoubleClick);
            // 
            // btnStaticParameterA
            // 
            this.btnStaticParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStaticParameterA.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnStaticParameterA.Appearance.Options.UseFont = true;
            this.btnStaticParameterA.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnStaticParameterA.Location = new System.Drawing.Point(309, 266);
            this.btnStaticParameterA.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnStaticParameterA.Name = "btnStaticParameterA";
            this.btnStaticParameterA.OperationId = new System.Guid("dd137df5-6b23-443b-b87d-cc9b33d7ec0f");
            this.btnStaticParameterA.Size = new System.Drawing.Size(50, 50);
            this.btnStaticParameterA.TabIndex = 24;
            this.btnStaticParameterA.TabStop = false;
            this.btnStaticParameterA.Text = "Button";
            this.btnStaticParameterA.Visible = false;
            this.btnStaticParameterA.Click += new System.EventHandler(this.btnStaticParameterA_Click);
            this.btnStaticParameterA.DoubleClick += new System.EventHandler(this.btnStaticParameterA_DoubleClick);
            // 
            // popupContainerEditTable
            // 
            this.popupContainerEditTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.popupContainerEditTable.Location = new System.Drawing.Point(218, 7);
            this.popupContainerEditTable.Name = "popupContainerEditTable";
            this.popupContainerEditTable.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F);
            this.popupContainerEditTable.Properties.Appearance.Options.UseFont = true;
            this.popupContainerEditTable.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.popupContainerEditTable.Properties.PopupControl = this.popupContainerControlTable;
            this.popupContainerEditTable.Size = new System.Drawing.Size(109, 36);
            this.popupContainerEditTable.TabIndex = 23;
            this.popupContainerEditTable.Popup += new System.EventHandler(this.popupContainerEditTable_Popup);
            // 
            // popupContainerControlTable
            // 
            this.popupContainerControlTable.Controls.Add(this.grid_Table);
            this.popupContainerControlTable.Location = new System.Drawing.Point(30, 295);
            this.popupContainerControlTable.Name = "popupContainerControlTable";
            this.popupContainerControlTable.Size = new System.Drawing.Size(390, 293);
            this.popupContainerControlTable.TabIndex = 22;
            // 
            // grid_Table
            // 
            this.grid_Table.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Table.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Table.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Table.Location = new System.Drawing.Point(0, 0);
            this.grid_Table.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_Table.MainView = this.gridView_Table;
            this.grid_Table.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Table.Name = "grid_Table";
            this.grid_Table.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit2,
            this.repositoryItemPictureEdit2});
            this.grid_Table.Size = new System.Drawing.Size(390, 293);
            this.grid_Table.TabIndex = 20;
            this.grid_Table.TabStop = false;
            this.grid_Table.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Table});
            // 
            // gridView_Table
            // 
            this.gridView_Table.Appearance.Group.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Table.Appearance.Group.Options.UseFont = true;
            this.gridView_Table.Appearance.ItemNormal.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Table.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Table.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_Table.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileTableTitle,
            this.clmTileTableInUse,
            this.clmTileTableId,
            this.clmSaloon,
            this.clmCapacity});
            this.gridView_Table.GridControl = this.grid_Table;
            this.gridView_Table.Name = "gridView_Table";
            this.gridView_Table.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Table.OptionsTiles.IndentBetweenGroups = 7;
            this.gridView_Table.OptionsTiles.IndentBetweenItems = 4;
            this.gridView_Table.OptionsTiles.ItemSize = new System.Drawing.Size(190, 100);
            this.gridView_Table.OptionsTiles.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.gridView_Table.OptionsTiles.RowCount = 0;
            this.gridView_Table.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ByTouch;
            tableColumnDefinition13.Length.Value = 70D;
            this.gridView_Table.TileColumns.Add(tableColumnDefinition13);
            this.gridView_Table.TileRows.Add(tableRowDefinition9);
            this.gridView_Table.TileRows.Add(tableRowDefinition10);
            this.gridView_Table.TileRows.Add(tableRowDefinition11);
            tileViewItemElement17.Column = this.clmTileTableTitle;
            tileViewItemElement17.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement17.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement17.Text = "clmTileTableTitle";
            tileViewItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement18.Column = this.clmSaloon;
            tileViewItemElement18.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement18.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement18.RowIndex = 1;
            tileViewItemElement18.Text = "clmSaloon";
            tileViewItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement19.Column = this.clmCapacity;
            tileViewItemElement19.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement19.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement19.RowIndex = 2;
            tileViewItemElement19.Text = "clmCapacity";
            tileViewItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_Table.TileTemplate.Add(tileViewItemElement17);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement18);
            this.gridView_Table.TileTemplate.Add(tileViewItemElement19);
            this.gridView_Table.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_Table_ItemClick);
            this.gridView_Table.ItemCustomize += new DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventHandler(this.gridView_Table_ItemCustomize);
            // 
            // clmTileTableInUse
            // 
            this.clmTileTableInUse.Caption = "در حال استفاده";
            this.clmTileTableInUse.FieldName = "InUse";
            this.clmTileTableInUse.Name = "clmTileTableInUse";
            this.clmTileTableInUse.Visible = true;
            this.clmTileTableInUse.VisibleIndex = 1;
            // 
            // clmTileTableId
            // 
            this.clmTileTableId.Caption = "Id";
            this.clmTileTableId.FieldName = "Id";
            this.clmTileTableId.Name = "clmTileTableId";
            this.clmTileTableId.Visible = true;
            this.clmTileTableId.VisibleIndex = 2;
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.AutoHeight = false;
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // repositoryItemPictureEdit2
            // 
            this.repositoryItemPictureEdit2.Name = "repositoryItemPictureEdit2";
            // 
            // hLabel2
            // 
            this.hLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel2.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel2.Appearance.Options.UseFont = true;
            this.hLabel2.Location = new System.Drawing.Point(333, 13);
            this.hLabel2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(25, 24);
            this.hLabel2.TabIndex = 22;
            this.hLabel2.Text = "میز:";
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnEdit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnEdit.ImageOptions.Image")));
            this.btnEdit.Location = new System.Drawing.Point(260, 373);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.OperationId = new System.Guid("540dbcb2-0e47-44eb-8124-d26b6717382d");
            this.btnEdit.Size = new System.Drawing.Size(93, 49);
            this.btnEdit.TabIndex = 21;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnRemoveTag
            // 
            this.btnRemoveTag.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveTag.Appearance.Options.UseFont = true;
            this.btnRemoveTag.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnRemoveTag.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveTag.ImageOptions.Image")));
            this.btnRemoveTag.Location = new System.Drawing.Point(5, 4);
            this.btnRemoveTag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRemoveTag.Name = "btnRemoveTag";
            this.btnRemoveTag.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnRemoveTag.Size = new System.Drawing.Size(97, 42);
            this.btnRemoveTag.TabIndex = 8;
            this.btnRemoveTag.TabStop = false;
            this.btnRemoveTag.Text = "حذف برچسب";
            this.btnRemoveTag.Click += new System.EventHandler(this.btnRemoveTag_Click);
            // 
            // grid_ParameterInfo
            // 
            this.grid_ParameterInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_ParameterInfo.Location = new System.Drawing.Point(3, 50);
            this.grid_ParameterInfo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_ParameterInfo.MainView = this.gridView_ParameterInfo;
            this.grid_ParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_ParameterInfo.Name = "grid_ParameterInfo";
            this.grid_ParameterInfo.Size = new System.Drawing.Size(356, 210);
            this.grid_ParameterInfo.TabIndex = 20;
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
            this.gridView_ParameterInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semilight", 13F, System.Drawing.FontStyle.Bold);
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
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmName;
            gridFormatRule1.ColumnApplyTo = this.clmName;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BorderColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            formatConditionRuleValue1.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "پرداخت";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView_ParameterInfo.FormatRules.Add(gridFormatRule1);
            this.gridView_ParameterInfo.GridControl = this.grid_ParameterInfo;
            this.gridView_ParameterInfo.IndicatorWidth = 50;
            this.gridView_ParameterInfo.Name = "gridView_ParameterInfo";
            this.gridView_ParameterInfo.OptionsBehavior.Editable = false;
            this.gridView_ParameterInfo.OptionsView.ColumnAutoWidth = false;
            this.gridView_ParameterInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_ParameterInfo.OptionsView.EnableAppearanceOddRow = true;
            this.gridView_ParameterInfo.OptionsView.ShowGroupPanel = false;
            // 
            // clmValue
            // 
            this.clmValue.Caption = "مقدار";
            this.clmValue.DisplayFormat.FormatString = "n0";
            this.clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmValue.FieldName = "Value";
            this.clmValue.Name = "clmValue";
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 1;
            // 
            // grid_Tag
            // 
            this.grid_Tag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grid_Tag.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Tag.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Tag.Location = new System.Drawing.Point(3, 321);
            this.grid_Tag.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_Tag.MainView = this.gridView_Tag;
            this.grid_Tag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Tag.Name = "grid_Tag";
            this.grid_Tag.Size = new System.Drawing.Size(254, 102);
            this.grid_Tag.TabIndex = 19;
            this.grid_Tag.TabStop = false;
            this.grid_Tag.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Tag});
            // 
            // gridView_Tag
            // 
            this.gridView_Tag.Appearance.ItemNormal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Tag.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Tag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.gridView_Tag.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTagTitle});
            this.gridView_Tag.GridControl = this.grid_Tag;
            this.gridView_Tag.Name = "gridView_Tag";
            this.gridView_Tag.OptionsBehavior.AllowSmoothScrolling = true;
            this.gridView_Tag.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Tag.OptionsTiles.IndentBetweenGroups = 0;
            this.gridView_Tag.OptionsTiles.IndentBetweenItems = 0;
            this.gridView_Tag.OptionsTiles.ItemSize = new System.Drawing.Size(80, 40);
            this.gridView_Tag.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_Tag.OptionsTiles.RowCount = 0;
            this.gridView_Tag.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ByTouch;
            this.gridView_Tag.TileColumns.Add(tableColumnDefinition14);
            tableRowDefinition12.Length.Value = 100D;
            this.gridView_Tag.TileRows.Add(tableRowDefinition12);
            tileViewItemElement20.Column = this.clmTagTitle;
            tileViewItemElement20.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement20.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement20.Text = "clmTagTitle";
            tileViewItemElement20.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_Tag.TileTemplate.Add(tileViewItemElement20);
            this.gridView_Tag.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_Tag_ItemClick);
            // 
            // btnLastRow
            // 
            this.btnLastRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLastRow.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnLastRow.Appearance.Options.UseFont = true;
            this.btnLastRow.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnLastRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnLastRow.ImageOptions.Image")));
            this.btnLastRow.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnLastRow.Location = new System.Drawing.Point(366, 49);
            this.btnLastRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnLastRow.Name = "btnLastRow";
            this.btnLastRow.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnLastRow.Size = new System.Drawing.Size(50, 50);
            this.btnLastRow.TabIndex = 11;
            this.btnLastRow.TabStop = false;
            this.btnLastRow.Text = "خروج";
            this.btnLastRow.Click += new System.EventHandler(this.btnLastRow_Click);
            // 
            // btnDown
            // 
            this.btnDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDown.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDown.Appearance.Options.UseFont = true;
            this.btnDown.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnDown.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDown.ImageOptions.Image")));
            this.btnDown.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDown.Location = new System.Drawing.Point(419, 49);
            this.btnDown.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDown.Name = "btnDown";
            this.btnDown.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnDown.Size = new System.Drawing.Size(50, 50);
            this.btnDown.TabIndex = 12;
            this.btnDown.TabStop = false;
            this.btnDown.Text = "پایین";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUp.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnUp.Appearance.Options.UseFont = true;
            this.btnUp.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnUp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnUp.ImageOptions.Image")));
            this.btnUp.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnUp.Location = new System.Drawing.Point(473, 49);
            this.btnUp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnUp.Name = "btnUp";
            this.btnUp.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnUp.Size = new System.Drawing.Size(50, 50);
            this.btnUp.TabIndex = 13;
            this.btnUp.TabStop = false;
            this.btnUp.Text = "بالا";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnFirstRow
            // 
            this.btnFirstRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFirstRow.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnFirstRow.Appearance.Options.UseFont = true;
            this.btnFirstRow.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnFirstRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnFirstRow.ImageOptions.Image")));
            this.btnFirstRow.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnFirstRow.Location = new System.Drawing.Point(526, 49);
            this.btnFirstRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnFirstRow.Name = "btnFirstRow";
            this.btnFirstRow.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnFirstRow.Size = new System.Drawing.Size(50, 50);
            this.btnFirstRow.TabIndex = 10;
            this.btnFirstRow.TabStop = false;
            this.btnFirstRow.Text = "خروج";
            this.btnFirstRow.Click += new System.EventHandler(this.btnFirstRow_Click);
            // 
            // txtBarcode
            // 
            this.txtBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBarcode.EditValue = "";
            this.txtBarcode.Location = new System.Drawing.Point(366, 7);
            this.txtBarcode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtBarcode.Name = "txtBarcode";
            this.txtBarcode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBarcode.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBarcode.Properties.Appearance.Options.UseBackColor = true;
            this.txtBarcode.Properties.Appearance.Options.UseFont = true;
            this.txtBarcode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBarcode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBarcode.Properties.NullText = "بارکد";
            this.txtBarcode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBarcode.ShowScreenKeyBoard = false;
            this.txtBarcode.Size = new System.Drawing.Size(157, 36);
            this.txtBarcode.TabIndex = 9;
            this.txtBarcode.Tag = "";
            this.txtBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBarcode_KeyDown);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.ImageOptions.Image")));
            this.btnCancel.Location = new System.Drawing.Point(475, 373);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.OperationId = new System.Guid("9181681e-ea39-4eb3-bd64-1d64b57bc871");
            this.btnCancel.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Control)));
            this.btnCancel.Size = new System.Drawing.Size(100, 50);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "اصلاح";
            this.btnCancel.ToolTip = "کنترل+D";
            this.btnCancel.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNum000
            // 
            this.btnNum000.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum000.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum000.Appearance.Options.UseFont = true;
            this.btnNum000.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum000.Location = new System.Drawing.Point(473, 266);
            this.btnNum000.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum000.Name = "btnNum000";
            this.btnNum000.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum000.Size = new System.Drawing.Size(50, 50);
            this.btnNum000.TabIndex = 8;
            this.btnNum000.TabStop = false;
            this.btnNum000.Text = "000";
            this.btnNum000.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnBackSpace
            // 
            this.btnBackSpace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBackSpace.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnBackSpace.Appearance.Options.UseFont = true;
            this.btnBackSpace.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnBackSpace.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnBackSpace.ImageOptions.Image")));
            this.btnBackSpace.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBackSpace.Location = new System.Drawing.Point(527, 212);
            this.btnBackSpace.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBackSpace.Name = "btnBackSpace";
            this.btnBackSpace.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnBackSpace.Size = new System.Drawing.Size(50, 50);
            this.btnBackSpace.TabIndex = 8;
            this.btnBackSpace.TabStop = false;
            this.btnBackSpace.Click += new System.EventHandler(this.btnBackSpace_Click);
            this.btnBackSpace.DoubleClick += new System.EventHandler(this.btnBackSpace_DoubleClick);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNew.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnNew.ImageOptions.Image")));
            this.btnNew.Location = new System.Drawing.Point(473, 321);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.OperationId = new System.Guid("ceb585d0-937d-4834-86f0-5fcbf04d8b0b");
            this.btnNew.Size = new System.Drawing.Size(104, 50);
            this.btnNew.TabIndex = 8;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnComplimentary
            // 
            this.btnComplimentary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnComplimentary.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnComplimentary.Appearance.Options.UseFont = true;
            this.btnComplimentary.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnComplimentary.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnComplimentary.ImageOptions.Image")));
            this.btnComplimentary.Location = new System.Drawing.Point(260, 320);
            this.btnComplimentary.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnComplimentary.Name = "btnComplimentary";
            this.btnComplimentary.OperationId = new System.Guid("597ad8ad-9bff-40a6-90d8-939eafc72680");
            this.btnComplimentary.Size = new System.Drawing.Size(93, 50);
            this.btnComplimentary.TabIndex = 8;
            this.btnComplimentary.TabStop = false;
            this.btnComplimentary.Text = "پذیرایی";
            this.btnComplimentary.Click += new System.EventHandler(this.btnComplimentary_Click);
            // 
            // btnRemoveRow
            // 
            this.btnRemoveRow.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnRemoveRow.Appearance.Options.UseFont = true;
            this.btnRemoveRow.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnRemoveRow.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoveRow.ImageOptions.Image")));
            this.btnRemoveRow.Location = new System.Drawing.Point(108, 4);
            this.btnRemoveRow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnRemoveRow.Name = "btnRemoveRow";
            this.btnRemoveRow.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnRemoveRow.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.btnRemoveRow.Size = new System.Drawing.Size(104, 42);
            this.btnRemoveRow.TabIndex = 8;
            this.btnRemoveRow.TabStop = false;
            this.btnRemoveRow.Text = "حذف آیتم";
            this.btnRemoveRow.ToolTip = "کنترل+R";
            this.btnRemoveRow.Click += new System.EventHandler(this.btnRemoveRow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Show;
            this.btnPrint.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnPrint.FullAccess = false;
            this.btnPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPrint.ImageOptions.Image")));
            this.btnPrint.Location = new System.Drawing.Point(358, 372);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.OperationId = new System.Guid("4121f639-3cbb-4ff0-85c1-361dd37cba68");
            this.btnPrint.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control)));
            this.btnPrint.Size = new System.Drawing.Size(111, 50);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "صدور فاکتور";
            this.btnPrint.ToolTip = "کنترل+P";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClearing
            // 
            this.btnClearing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearing.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClearing.Appearance.Options.UseFont = true;
            this.btnClearing.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnClearing.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnClearing.ImageOptions.Image")));
            this.btnClearing.Location = new System.Drawing.Point(359, 321);
            this.btnClearing.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClearing.Name = "btnClearing";
            this.btnClearing.OperationId = new System.Guid("a1f1a161-122d-48c3-81a9-20a40b01e201");
            this.btnClearing.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnClearing.Size = new System.Drawing.Size(110, 50);
            this.btnClearing.TabIndex = 8;
            this.btnClearing.TabStop = false;
            this.btnClearing.Text = "صفحه/بستن";
            this.btnClearing.ToolTip = "کلید میانبر:  F2";
            this.btnClearing.Click += new System.EventHandler(this.btnClearing_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnSave.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.ImageOptions.Image")));
            this.btnSave.Location = new System.Drawing.Point(366, 321);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnSave.Size = new System.Drawing.Size(81, 50);
            this.btnSave.TabIndex = 8;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "ثبت سفارش";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnSetAmout
            // 
            this.btnSetAmout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSetAmout.Appearance.BackColor = System.Drawing.Color.Green;
            this.btnSetAmout.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSetAmout.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSetAmout.Appearance.Options.UseBackColor = true;
            this.btnSetAmout.Appearance.Options.UseFont = true;
            this.btnSetAmout.Appearance.Options.UseForeColor = true;
            this.btnSetAmout.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.btnSetAmout.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnSetAmout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSetAmout.ImageOptions.Image")));
            this.btnSetAmout.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSetAmout.Location = new System.Drawing.Point(527, 7);
            this.btnSetAmout.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSetAmout.Name = "btnSetAmout";
            this.btnSetAmout.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnSetAmout.Size = new System.Drawing.Size(50, 36);
            this.btnSetAmout.TabIndex = 8;
            this.btnSetAmout.TabStop = false;
            this.btnSetAmout.Click += new System.EventHandler(this.btnSetAmout_Click);
            // 
            // btnNum0
            // 
            this.btnNum0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum0.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum0.Appearance.Options.UseFont = true;
            this.btnNum0.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum0.Location = new System.Drawing.Point(366, 266);
            this.btnNum0.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum0.Name = "btnNum0";
            this.btnNum0.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum0.Size = new System.Drawing.Size(50, 50);
            this.btnNum0.TabIndex = 7;
            this.btnNum0.TabStop = false;
            this.btnNum0.Text = "0";
            this.btnNum0.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum1
            // 
            this.btnNum1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum1.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum1.Appearance.Options.UseFont = true;
            this.btnNum1.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum1.Location = new System.Drawing.Point(366, 212);
            this.btnNum1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum1.Name = "btnNum1";
            this.btnNum1.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum1.Size = new System.Drawing.Size(50, 50);
            this.btnNum1.TabIndex = 7;
            this.btnNum1.TabStop = false;
            this.btnNum1.Text = "1";
            this.btnNum1.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum00
            // 
            this.btnNum00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum00.Appearance.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum00.Appearance.Options.UseFont = true;
            this.btnNum00.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum00.Location = new System.Drawing.Point(420, 266);
            this.btnNum00.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum00.Name = "btnNum00";
            this.btnNum00.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum00.Size = new System.Drawing.Size(50, 50);
            this.btnNum00.TabIndex = 7;
            this.btnNum00.TabStop = false;
            this.btnNum00.Text = "00";
            this.btnNum00.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum2
            // 
            this.btnNum2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum2.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum2.Appearance.Options.UseFont = true;
            this.btnNum2.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum2.Location = new System.Drawing.Point(420, 212);
            this.btnNum2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum2.Name = "btnNum2";
            this.btnNum2.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum2.Size = new System.Drawing.Size(50, 50);
            this.btnNum2.TabIndex = 7;
            this.btnNum2.TabStop = false;
            this.btnNum2.Text = "2";
            this.btnNum2.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum4
            // 
            this.btnNum4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum4.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum4.Appearance.Options.UseFont = true;
            this.btnNum4.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum4.Location = new System.Drawing.Point(366, 157);
            this.btnNum4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum4.Name = "btnNum4";
            this.btnNum4.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum4.Size = new System.Drawing.Size(50, 50);
            this.btnNum4.TabIndex = 7;
            this.btnNum4.TabStop = false;
            this.btnNum4.Text = "4";
            this.btnNum4.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum5
            // 
            this.btnNum5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum5.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum5.Appearance.Options.UseFont = true;
            this.btnNum5.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum5.Location = new System.Drawing.Point(420, 157);
            this.btnNum5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum5.Name = "btnNum5";
            this.btnNum5.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum5.Size = new System.Drawing.Size(50, 50);
            this.btnNum5.TabIndex = 7;
            this.btnNum5.TabStop = false;
            this.btnNum5.Text = "5";
            this.btnNum5.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNumDot
            // 
            this.btnNumDot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNumDot.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNumDot.Appearance.Options.UseFont = true;
            this.btnNumDot.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNumDot.Location = new System.Drawing.Point(527, 266);
            this.btnNumDot.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNumDot.Name = "btnNumDot";
            this.btnNumDot.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNumDot.Size = new System.Drawing.Size(50, 50);
            this.btnNumDot.TabIndex = 7;
            this.btnNumDot.TabStop = false;
            this.btnNumDot.Text = "•";
            this.btnNumDot.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum7
            // 
            this.btnNum7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum7.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum7.Appearance.Options.UseFont = true;
            this.btnNum7.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum7.Location = new System.Drawing.Point(366, 103);
            this.btnNum7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum7.Name = "btnNum7";
            this.btnNum7.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum7.Size = new System.Drawing.Size(50, 50);
            this.btnNum7.TabIndex = 7;
            this.btnNum7.TabStop = false;
            this.btnNum7.Text = "7";
            this.btnNum7.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum3
            // 
            this.btnNum3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum3.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum3.Appearance.Options.UseFont = true;
            this.btnNum3.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum3.Location = new System.Drawing.Point(473, 212);
            this.btnNum3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum3.Name = "btnNum3";
            this.btnNum3.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum3.Size = new System.Drawing.Size(50, 50);
            this.btnNum3.TabIndex = 7;
            this.btnNum3.TabStop = false;
            this.btnNum3.Text = "3";
            this.btnNum3.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum8
            // 
            this.btnNum8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum8.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum8.Appearance.Options.UseFont = true;
            this.btnNum8.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum8.Location = new System.Drawing.Point(420, 103);
            this.btnNum8.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum8.Name = "btnNum8";
            this.btnNum8.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum8.Size = new System.Drawing.Size(50, 50);
            this.btnNum8.TabIndex = 7;
            this.btnNum8.TabStop = false;
            this.btnNum8.Text = "8";
            this.btnNum8.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum6
            // 
            this.btnNum6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum6.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum6.Appearance.Options.UseFont = true;
            this.btnNum6.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum6.Location = new System.Drawing.Point(473, 157);
            this.btnNum6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum6.Name = "btnNum6";
            this.btnNum6.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum6.Size = new System.Drawing.Size(50, 50);
            this.btnNum6.TabIndex = 7;
            this.btnNum6.TabStop = false;
            this.btnNum6.Text = "6";
            this.btnNum6.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnNum10
            // 
            this.btnNum10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNum10.Appearance.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNum10.Appearance.Options.UseFont = true;
            this.btnNum10.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnNum10.Location = new System.Drawing.Point(473, 103);
            this.btnNum10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNum10.Name = "btnNum10";
            this.btnNum10.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnNum10.Size = new System.Drawing.Size(50, 50);
            this.btnNum10.TabIndex = 7;
            this.btnNum10.TabStop = false;
            this.btnNum10.Text = "9";
            this.btnNum10.Click += new System.EventHandler(this.numberButton_Click);
            // 
            // btnMinus
            // 
            this.btnMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMinus.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMinus.Appearance.Options.UseFont = true;
            this.btnMinus.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnMinus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMinus.ImageOptions.Image")));
            this.btnMinus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMinus.Location = new System.Drawing.Point(527, 157);
            this.btnMinus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnMinus.Name = "btnMinus";
            this.btnMinus.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnMinus.ShortcutKey = System.Windows.Forms.Keys.OemMinus;
            this.btnMinus.Size = new System.Drawing.Size(50, 50);
            this.btnMinus.TabIndex = 6;
            this.btnMinus.TabStop = false;
            this.btnMinus.Text = "-";
            this.btnMinus.ToolTip = "کلید میانبر:  -";
            this.btnMinus.Click += new System.EventHandler(this.btnMinus_Click);
            // 
            // btnPlus
            // 
            this.btnPlus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPlus.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPlus.Appearance.Options.UseFont = true;
            this.btnPlus.FormId = new System.Guid("0a086a96-96cd-44c1-a23b-ed678aadc2c9");
            this.btnPlus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnPlus.ImageOptions.Image")));
            this.btnPlus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPlus.Location = new System.Drawing.Point(527, 103);
            this.btnPlus.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPlus.Name = "btnPlus";
            this.btnPlus.OperationId = new System.Guid("4e42607d-b4e3-4651-87e9-e976cbc040cc");
            this.btnPlus.ShortcutKey = System.Windows.Forms.Keys.Oemplus;
            this.btnPlus.Size = new System.Drawing.Size(50, 50);
            this.btnPlus.TabIndex = 6;
            this.btnPlus.TabStop = false;
            this.btnPlus.Text = "+";
            this.btnPlus.ToolTip = "کلید میانبر:  +";
            this.btnPlus.Click += new System.EventHandler(this.btnPlus_Click);
            // 
            // grid_Factor
            // 
            this.grid_Factor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Factor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Factor.Location = new System.Drawing.Point(0, 0);
            this.grid_Factor.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_Factor.MainView = this.gridView_Factor;
            this.grid_Factor.Name = "grid_Factor";
            this.grid_Factor.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.numericCurrencyTextEditor,
            this.numericTextEdit1,
            this.measurementTextEditor,
            this.plusButtonEditor,
            this.percentTextEdit,
            this.txtProductCode});
            this.grid_Factor.Size = new System.Drawing.Size(582, 262);
            this.grid_Factor.TabIndex = 19;
            this.grid_Factor.TabStop = false;
            this.grid_Factor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Factor});
            // 
            // gridView_Factor
            // 
            this.gridView_Factor.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView_Factor.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView_Factor.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView_Factor.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridView_Factor.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView_Factor.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView_Factor.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView_Factor.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI Semilight", 13F, System.Drawing.FontStyle.Bold);
            this.gridView_Factor.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView_Factor.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_Factor.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView_Factor.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Factor.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gridView_Factor.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView_Factor.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView_Factor.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView_Factor.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_Factor.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductName,
            this.clmAmount,
            this.clmFee,
            this.clmTotalPrice,
            this.clmIsComplimentary,
            this.clmComplimentaryGroupIndex,
            this.clmVisibleIndex});
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmIsComplimentary;
            gridFormatRule2.Name = "Format2";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.PredefinedName = "IsComplimentary";
            formatConditionRuleValue2.Value1 = true;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmFee;
            gridFormatRule3.ColumnApplyTo = this.clmFee;
            gridFormatRule3.Name = "Format3";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.Red;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "[FeeAmount] = 72800";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.gridView_Factor.FormatRules.Add(gridFormatRule2);
            this.gridView_Factor.FormatRules.Add(gridFormatRule3);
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
            this.gridView_Factor.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.clmProductName.AppearanceCell.Options.UseForeColor = true;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 0;
            this.clmProductName.Width = 288;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmAmount.AppearanceCell.Options.UseFont = true;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.ColumnEdit = this.numericCurrencyTextEditor;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.ReadOnly = true;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 1;
            this.clmAmount.Width = 70;
            // 
            // numericCurrencyTextEditor
            // 
            this.numericCurrencyTextEditor.AllowMouseWheel = false;
            this.numericCurrencyTextEditor.AutoHeight = false;
            this.numericCurrencyTextEditor.Mask.EditMask = "n3";
            this.numericCurrencyTextEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.numericCurrencyTextEditor.Mask.UseMaskAsDisplayFormat = true;
            this.numericCurrencyTextEditor.Name = "numericCurrencyTextEditor";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmTotalPrice.AppearanceCell.Options.UseFont = true;
            this.clmTotalPrice.Caption = "مبلغ کل";
            this.clmTotalPrice.ColumnEdit = this.numericTextEdit1;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 3;
            this.clmTotalPrice.Width = 147;
            // 
            // clmComplimentaryGroupIndex
            // 
            this.clmComplimentaryGroupIndex.Caption = "پذیراییGroupIndex";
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
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ReadOnly = true;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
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
            editorButtonImageOptions1.Image = global::CashierSystemUI.Properties.Resources.cancel_32x32;
            editorButtonImageOptions2.Image = global::CashierSystemUI.Properties.Resources.remove_32x32;
            editorButtonImageOptions3.Image = global::CashierSystemUI.Properties.Resources.add_32x32;
            this.plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt), serializableAppearanceObject4, serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.plusButtonEditor.Name = "plusButtonEditor";
            this.plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // percentTextEdit
            // 
            this.percentTextEdit.AutoHeight = false;
            this.percentTextEdit.Mask.EditMask = "P";
            this.percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            this.percentTextEdit.Name = "percentTextEdit";
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.popupContainerControlTable);
            this.panel1.Controls.Add(this.grid_Product);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.popupContainerControlSubscriber);
            this.panel1.Controls.Add(this.grid_ProductGroup);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(422, 688);
            this.panel1.TabIndex = 20;
            // 
            // grid_Product
            // 
            this.grid_Product.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Product.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_Product.Location = new System.Drawing.Point(0, 114);
            this.grid_Product.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.grid_Product.MainView = this.gridView_Product;
            this.grid_Product.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grid_Product.Name = "grid_Product";
            this.grid_Product.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemPictureEdit1});
            this.grid_Product.Size = new System.Drawing.Size(422, 537);
            this.grid_Product.TabIndex = 19;
            this.grid_Product.TabStop = false;
            this.grid_Product.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Product});
            // 
            // gridView_Product
            // 
            this.gridView_Product.Appearance.Group.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Product.Appearance.Group.Options.UseFont = true;
            this.gridView_Product.Appearance.ItemNormal.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridView_Product.Appearance.ItemNormal.Options.UseFont = true;
            this.gridView_Product.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_Product.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileTitle,
            this.clmTilePicture});
            this.gridView_Product.GridControl = this.grid_Product;
            this.gridView_Product.Name = "gridView_Product";
            this.gridView_Product.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView_Product.OptionsTiles.IndentBetweenGroups = 7;
            this.gridView_Product.OptionsTiles.IndentBetweenItems = 4;
            this.gridView_Product.OptionsTiles.ItemSize = new System.Drawing.Size(190, 82);
            this.gridView_Product.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            this.gridView_Product.OptionsTiles.RowCount = 0;
            this.gridView_Product.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ByTouch;
            tableColumnDefinition15.Length.Value = 70D;
            tableColumnDefinition16.Length.Value = 102D;
            this.gridView_Product.TileColumns.Add(tableColumnDefinition15);
            this.gridView_Product.TileColumns.Add(tableColumnDefinition16);
            tableRowDefinition13.Length.Value = 100D;
            this.gridView_Product.TileRows.Add(tableRowDefinition13);
            tileViewItemElement21.Column = this.clmTileTitle;
            tileViewItemElement21.ColumnIndex = 1;
            tileViewItemElement21.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement21.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement21.Text = "clmTileTitle";
            tileViewItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement22.Column = this.clmTilePicture;
            tileViewItemElement22.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement22.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomOutsideFit;
            tileViewItemElement22.Text = "clmTilePicture";
            tileViewItemElement22.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_Product.TileTemplate.Add(tileViewItemElement21);
            this.gridView_Product.TileTemplate.Add(tileViewItemElement22);
            this.gridView_Product.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_Product_ItemClick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cmbCourier);
            this.panel2.Controls.Add(this.chbAggrigate);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 651);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(422, 37);
            this.panel2.TabIndex = 24;
            // 
            // cmbCourier
            // 
            this.cmbCourier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbCourier.Location = new System.Drawing.Point(145, 0);
            this.cmbCourier.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbCourier.Name = "cmbCourier";
            this.cmbCourier.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 14F, System.Drawing.FontStyle.Bold);
            this.cmbCourier.Properties.Appearance.Options.UseFont = true;
            this.cmbCourier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCourier.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "نام پیک")});
            this.cmbCourier.Properties.NullText = "پیک را انتخاب نمائید";
            this.cmbCourier.Properties.ShowHeader = false;
            this.cmbCourier.Size = new System.Drawing.Size(277, 36);
            this.cmbCourier.TabIndex = 24;
            this.cmbCourier.TabStop = false;
            this.cmbCourier.EditValueChanged += new System.EventHandler(this.cmbCourier_EditValueChanged);
            // 
            // grid_ProductGroup
            // 
            this.grid_ProductGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.grid_ProductGroup.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.grid_ProductGroup.Location = new System.Drawing.Point(0, 0);
            this.grid_ProductGroup.MainView = this.gridView_ProductGroup;
            this.grid_ProductGroup.Name = "grid_ProductGroup";
            this.grid_ProductGroup.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageEdit1});
            this.grid_ProductGroup.Size = new System.Drawing.Size(422, 114);
            this.grid_ProductGroup.TabIndex = 20;
            this.grid_ProductGroup.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ProductGroup});
            // 
            // gridView_ProductGroup
            // 
            this.gridView_ProductGroup.Appearance.ItemFocused.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gridView_ProductGroup.Appearance.ItemFocused.Options.UseBorderColor = true;
            this.gridView_ProductGroup.Appearance.ItemPressed.BorderColor = System.Drawing.Color.Red;
            this.gridView_ProductGroup.Appearance.ItemPressed.Options.UseBorderColor = true;
            this.gridView_ProductGroup.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.gridView_ProductGroup.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTileProductGroupName,
            this.clmTileProductGroupImage});
            this.gridView_ProductGroup.GridControl = this.grid_ProductGroup;
            this.gridView_ProductGroup.Name = "gridView_ProductGroup";
            this.gridView_ProductGroup.OptionsTiles.IndentBetweenGroups = 7;
            this.gridView_ProductGroup.OptionsTiles.IndentBetweenItems = 3;
            this.gridView_ProductGroup.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(0);
            this.gridView_ProductGroup.OptionsTiles.ItemSize = new System.Drawing.Size(160, 80);
            this.gridView_ProductGroup.OptionsTiles.LayoutMode = DevExpress.XtraGrid.Views.Tile.TileViewLayoutMode.List;
            this.gridView_ProductGroup.OptionsTiles.Padding = new System.Windows.Forms.Padding(4);
            this.gridView_ProductGroup.OptionsTiles.RowCount = 0;
            this.gridView_ProductGroup.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ByTouch;
            tableColumnDefinition17.Length.Value = 60D;
            tableColumnDefinition18.Length.Value = 100D;
            this.gridView_ProductGroup.TileColumns.Add(tableColumnDefinition17);
            this.gridView_ProductGroup.TileColumns.Add(tableColumnDefinition18);
            tableRowDefinition14.Length.Value = 80D;
            tableRowDefinition14.PaddingBottom = 5;
            tableRowDefinition14.PaddingTop = 5;
            this.gridView_ProductGroup.TileRows.Add(tableRowDefinition14);
            tileViewItemElement23.Column = this.clmTileProductGroupName;
            tileViewItemElement23.ColumnIndex = 1;
            tileViewItemElement23.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement23.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement23.Text = "clmTileProductGroupName";
            tileViewItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement24.Column = this.clmTileProductGroupImage;
            tileViewItemElement24.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement24.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.AutoSize;
            tileViewItemElement24.Text = "clmTileProductGroupImage";
            tileViewItemElement24.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            this.gridView_ProductGroup.TileTemplate.Add(tileViewItemElement23);
            this.gridView_ProductGroup.TileTemplate.Add(tileViewItemElement24);
            this.gridView_ProductGroup.ItemClick += new DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventHandler(this.gridView_ProductGroup_ItemClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 41);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grid_Factor);
            this.splitContainer1.Panel1.Controls.Add(this.panelFooter);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel1MinSize = 50;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(1008, 688);
            this.splitContainer1.SplitterDistance = 582;
            this.splitContainer1.TabIndex = 21;
            // 
            // FrmFactorRestaurant
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 729);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panelHeader);
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "FrmFactorRestaurant";
            this.Text = "FrmFactorRestaurant";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFactorRestaurant_FormClosed);
            this.Load += new System.EventHandler(this.FrmFactorTouch_Load);
            this.Shown += new System.EventHandler(this.FrmFactorRestaurant_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmFactorTouch_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.numericTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageEdit1)).EndInit();
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid_OpenFactors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_OpenFactors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopupContainerEditSubscriber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlSubscriber)).EndInit();
            this.popupContainerControlSubscriber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
            this.panelFooter.ResumeLayout(false);
            this.panelFooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditTable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControlTable)).EndInit();
            this.popupContainerControlTable.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Table)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Tag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Tag)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Factor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericCurrencyTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measurementTextEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusButtonEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Product)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Product)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbCourier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid_ProductGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ProductGroup)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
