namespace AccountingSystemUI.ExportProduct
{
    partial class DevGridExportProduct
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductOrderBuyNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductOrderBuyNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSerialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFloatingLevel;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditFloatingLevel;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductDiameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDiameter;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductLength;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductWidth;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmMainMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmMainValue;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithoutSeparator;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn clmUnitSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee2;
        private DevExpress.XtraGrid.Columns.GridColumn clmSaleFee2;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCoding;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCoding;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenterCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCostCenterCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerCostCenterCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBuyerCostCenterCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductUnitRequestingName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductUnitRequestingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditForDoubleClick;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrencyAndDouble;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductIndexName;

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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductOrderBuyNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductOrderBuyNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFloatingLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditFloatingLevel = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmProductDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDiameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmMainMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMainValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithoutSeparator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmUnitSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSubMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSubValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSaleFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBuyer = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmBedCoding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCoding = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCostCenterCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCostCenterCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductBuyerCostCenterCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBuyerCostCenterCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductUnitRequestingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductUnitRequestingName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditForDoubleClick = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditCurrencyAndDouble = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductOrderBuyNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithoutSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBuyer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBuyerCostCenterCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductUnitRequestingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditForDoubleClick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrencyAndDouble)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(28966);
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditCurrency,
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditWithoutSeparator,
            this.repositoryItemTextEditForDoubleClick,
            this.txtProductOrderBuyNumber,
            this.txtProductBuyer,
            this.txtCostCenterCode,
            this.txtProductBuyerCostCenterCode,
            this.txtProductUnitRequestingName,
            this.txtProductCode,
            this.txtCoding,
            this.repositoryItemTextEditCurrencyAndDouble,
            this.repositoryItemLookUpEditFloatingLevel,
            this.repositoryItemTextEditDiameter,
            this.repositoryItemTextEditAmount,
            this.txtProductIndexName});
            this.hGrid1.Size = new System.Drawing.Size(732, 401);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.UseDirectXPaint = DevExpress.Utils.DefaultBoolean.True;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.Load += new System.EventHandler(this.hGrid1_Load);
            this.hGrid1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.hGrid1_ProcessGridKey);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductOrderBuyNumber,
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmProductIndexName,
            this.clmSerialNumber,
            this.clmFloatingLevel,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmWarehouse,
            this.clmMainMeasurement,
            this.clmMainValue,
            this.clmUnitPrice,
            this.clmUnitSalePrice,
            this.clmSubMeasurement,
            this.clmSubValue,
            this.clmFee2,
            this.clmSaleFee2,
            this.clmCostAmount,
            this.clmProductBuyer,
            this.clmBedCoding,
            this.clmCostCenterCode,
            this.clmProductBuyerCostCenterCode,
            this.clmProductUnitRequestingName,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(42120);
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsBehavior.ReadOnly = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEditForEditing);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.gridView1_FocusedColumnChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            // 
            // clmProductOrderBuyNumber
            // 
            this.clmProductOrderBuyNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductOrderBuyNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductOrderBuyNumber.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498130);
            this.clmProductOrderBuyNumber.ColumnEdit = this.txtProductOrderBuyNumber;
            this.clmProductOrderBuyNumber.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(65389);
            this.clmProductOrderBuyNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductOrderBuyNumber.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498155);
            this.clmProductOrderBuyNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductOrderBuyNumber.Visible = true;
            this.clmProductOrderBuyNumber.VisibleIndex = 0;
            // 
            // txtProductOrderBuyNumber
            // 
            this.txtProductOrderBuyNumber.AutoHeight = false;
            this.txtProductOrderBuyNumber.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488990);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1011347);
            this.clmProductBarcode.ColumnEdit = this.txtProductCode;
            this.clmProductBarcode.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5583);
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(104709);
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(76812);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18662);
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5612);
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(29115);
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 2;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18745);
            this.clmProductName.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5658);
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18762);
            this.clmProductName.OptionsColumn.AllowEdit = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 3;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19138);
            this.clmSerialNumber.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7003);
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19161);
            this.clmSerialNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsColumn.AllowShowHide = false;
            this.clmSerialNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.VisibleIndex = 5;
            // 
            // clmFloatingLevel
            // 
            this.clmFloatingLevel.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevel.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498204);
            this.clmFloatingLevel.ColumnEdit = this.repositoryItemLookUpEditFloatingLevel;
            this.clmFloatingLevel.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6962);
            this.clmFloatingLevel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevel.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498231);
            this.clmFloatingLevel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFloatingLevel.Visible = true;
            this.clmFloatingLevel.VisibleIndex = 6;
            // 
            // repositoryItemLookUpEditFloatingLevel
            // 
            this.repositoryItemLookUpEditFloatingLevel.AutoHeight = false;
            this.repositoryItemLookUpEditFloatingLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditFloatingLevel.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072), global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072))});
            this.repositoryItemLookUpEditFloatingLevel.DisplayMember = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
            this.repositoryItemLookUpEditFloatingLevel.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498264);
            this.repositoryItemLookUpEditFloatingLevel.NullText = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(80641);
            this.repositoryItemLookUpEditFloatingLevel.ShowHeader = false;
            this.repositoryItemLookUpEditFloatingLevel.ValueMember = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19287);
            this.clmProductDiameter.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductDiameter.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6852);
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19294);
            this.clmProductDiameter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsColumn.AllowShowHide = false;
            this.clmProductDiameter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductDiameter.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmProductDiameter.Visible = true;
            this.clmProductDiameter.VisibleIndex = 7;
            // 
            // repositoryItemTextEditDiameter
            // 
            this.repositoryItemTextEditDiameter.AutoHeight = false;
            this.repositoryItemTextEditDiameter.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498339);
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19331);
            this.clmProductLength.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductLength.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6883);
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19338);
            this.clmProductLength.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsColumn.AllowShowHide = false;
            this.clmProductLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductLength.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmProductLength.Visible = true;
            this.clmProductLength.VisibleIndex = 8;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19371);
            this.clmProductWidth.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductWidth.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6910);
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19378);
            this.clmProductWidth.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsColumn.AllowShowHide = false;
            this.clmProductWidth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductWidth.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmProductWidth.Visible = true;
            this.clmProductWidth.VisibleIndex = 9;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(47317);
            this.clmProductAmount.ColumnEdit = this.repositoryItemTextEditAmount;
            this.clmProductAmount.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6935);
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19420);
            this.clmProductAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsColumn.AllowShowHide = false;
            this.clmProductAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
        };
            this.clmProductAmount.Visible = true;
            this.clmProductAmount.VisibleIndex = 10;
            // 
            // repositoryItemTextEditAmount
            // 
            this.repositoryItemTextEditAmount.AutoHeight = false;
            this.repositoryItemTextEditAmount.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498400);
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(16136);
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(403890);
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(218075);
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 11;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072), global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072))});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
            this.repositoryItemLookUpEditWareHouse.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(971874);
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            // 
            // clmMainMeasurement
            // 
            this.clmMainMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMainMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMainMeasurement.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(81171);
            this.clmMainMeasurement.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488573);
            this.clmMainMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMainMeasurement.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489039);
            this.clmMainMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMainMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMainMeasurement.Visible = true;
            this.clmMainMeasurement.VisibleIndex = 12;
            // 
            // clmMainValue
            // 
            this.clmMainValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmMainValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMainValue.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19409);
            this.clmMainValue.ColumnEdit = this.repositoryItemTextEditWithoutSeparator;
            this.clmMainValue.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488633);
            this.clmMainValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMainValue.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489076);
            this.clmMainValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMainValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMainValue.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
        };
            this.clmMainValue.Visible = true;
            this.clmMainValue.VisibleIndex = 13;
            // 
            // repositoryItemTextEditWithoutSeparator
            // 
            this.repositoryItemTextEditWithoutSeparator.AutoHeight = false;
            this.repositoryItemTextEditWithoutSeparator.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489101);
            // 
            // clmUnitPrice
            // 
            this.clmUnitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitPrice.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(26366);
            this.clmUnitPrice.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmUnitPrice.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17802);
            this.clmUnitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitPrice.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(20966);
            this.clmUnitPrice.OptionsColumn.AllowEdit = false;
            this.clmUnitPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmUnitPrice.OptionsColumn.ReadOnly = true;
            this.clmUnitPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmUnitPrice.Visible = true;
            this.clmUnitPrice.VisibleIndex = 15;
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489178);
            // 
            // clmUnitSalePrice
            // 
            this.clmUnitSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmUnitSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUnitSalePrice.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498457);
            this.clmUnitSalePrice.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498486);
            this.clmUnitSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUnitSalePrice.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498513);
            this.clmUnitSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUnitSalePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmUnitSalePrice.Visible = true;
            this.clmUnitSalePrice.VisibleIndex = 14;
            // 
            // clmSubMeasurement
            // 
            this.clmSubMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubMeasurement.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1011496);
            this.clmSubMeasurement.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488604);
            this.clmSubMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubMeasurement.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489239);
            this.clmSubMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSubMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSubMeasurement.Visible = true;
            this.clmSubMeasurement.VisibleIndex = 16;
            // 
            // clmSubValue
            // 
            this.clmSubValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubValue.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489274);
            this.clmSubValue.ColumnEdit = this.repositoryItemTextEditWithoutSeparator;
            this.clmSubValue.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488652);
            this.clmSubValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubValue.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489295);
            this.clmSubValue.OptionsColumn.AllowEdit = false;
            this.clmSubValue.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSubValue.OptionsColumn.ReadOnly = true;
            this.clmSubValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSubValue.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Quantity,
                TypeCode = typeof(decimal),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
        };
            this.clmSubValue.Visible = true;
            this.clmSubValue.VisibleIndex = 17;
            // 
            // clmFee2
            // 
            this.clmFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee2.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489318);
            this.clmFee2.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmFee2.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5896);
            this.clmFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee2.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489333);
            this.clmFee2.OptionsColumn.AllowEdit = false;
            this.clmFee2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee2.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmFee2.Visible = true;
            this.clmFee2.VisibleIndex = 18;
            // 
            // clmSaleFee2
            // 
            this.clmSaleFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmSaleFee2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSaleFee2.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498546);
            this.clmSaleFee2.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498585);
            this.clmSaleFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSaleFee2.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498602);
            this.clmSaleFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSaleFee2.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency,
                TypeCode = typeof(decimal),
                Visible = true
        };
            this.clmSaleFee2.Visible = true;
            this.clmSaleFee2.VisibleIndex = 19;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmount.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489348);
            this.clmCostAmount.ColumnEdit = this.repositoryItemTextEditCurrency;
            this.clmCostAmount.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17821);
            this.clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(20991);
            this.clmCostAmount.OptionsColumn.AllowEdit = false;
            this.clmCostAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer,
                TypeCode = typeof(long),
                Visible = true,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
        };
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 20;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(145846);
            this.clmProductBuyer.ColumnEdit = this.txtProductBuyer;
            this.clmProductBuyer.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(198236);
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(210227);
            this.clmProductBuyer.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 21;
            // 
            // txtProductBuyer
            // 
            this.txtProductBuyer.AutoHeight = false;
            this.txtProductBuyer.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489363);
            this.txtProductBuyer.DoubleClick += new System.EventHandler(this.txtProductBuyer_DoubleClick);
            // 
            // clmBedCoding
            // 
            this.clmBedCoding.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCoding.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedCoding.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489448);
            this.clmBedCoding.ColumnEdit = this.txtCoding;
            this.clmBedCoding.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1488688);
            this.clmBedCoding.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCoding.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489473);
            this.clmBedCoding.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmBedCoding.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCoding.Visible = true;
            this.clmBedCoding.VisibleIndex = 22;
            // 
            // txtCoding
            // 
            this.txtCoding.AutoHeight = false;
            this.txtCoding.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1125596);
            this.txtCoding.DoubleClick += new System.EventHandler(this.txtCoding_DoubleClick);
            // 
            // clmCostCenterCode
            // 
            this.clmCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenterCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenterCode.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1468571);
            this.clmCostCenterCode.ColumnEdit = this.txtCostCenterCode;
            this.clmCostCenterCode.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(32159);
            this.clmCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenterCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(32188);
            this.clmCostCenterCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenterCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenterCode.Visible = true;
            this.clmCostCenterCode.VisibleIndex = 23;
            // 
            // txtCostCenterCode
            // 
            this.txtCostCenterCode.AutoHeight = false;
            this.txtCostCenterCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1250700);
            this.txtCostCenterCode.DoubleClick += new System.EventHandler(this.txtCostCenterCode_DoubleClick);
            // 
            // clmProductBuyerCostCenterCode
            // 
            this.clmProductBuyerCostCenterCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerCostCenterCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerCostCenterCode.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498625);
            this.clmProductBuyerCostCenterCode.ColumnEdit = this.txtProductBuyerCostCenterCode;
            this.clmProductBuyerCostCenterCode.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(65504);
            this.clmProductBuyerCostCenterCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerCostCenterCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498658);
            this.clmProductBuyerCostCenterCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBuyerCostCenterCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerCostCenterCode.Visible = true;
            this.clmProductBuyerCostCenterCode.VisibleIndex = 24;
            // 
            // txtProductBuyerCostCenterCode
            // 
            this.txtProductBuyerCostCenterCode.AutoHeight = false;
            this.txtProductBuyerCostCenterCode.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489655);
            this.txtProductBuyerCostCenterCode.DoubleClick += new System.EventHandler(this.txtProductBuyerCostCenterCode_DoubleClick);
            // 
            // clmProductUnitRequestingName
            // 
            this.clmProductUnitRequestingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductUnitRequestingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductUnitRequestingName.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(66220);
            this.clmProductUnitRequestingName.ColumnEdit = this.txtProductUnitRequestingName;
            this.clmProductUnitRequestingName.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(65594);
            this.clmProductUnitRequestingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductUnitRequestingName.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498717);
            this.clmProductUnitRequestingName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductUnitRequestingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductUnitRequestingName.Visible = true;
            this.clmProductUnitRequestingName.VisibleIndex = 25;
            // 
            // txtProductUnitRequestingName
            // 
            this.txtProductUnitRequestingName.AutoHeight = false;
            this.txtProductUnitRequestingName.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489787);
            this.txtProductUnitRequestingName.DoubleClick += new System.EventHandler(this.txtProductUnitRequestingName_DoubleClick);
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(42931);
            this.clmDescription.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6033);
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18992);
            this.clmDescription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 26;
            // 
            // repositoryItemTextEditForDoubleClick
            // 
            this.repositoryItemTextEditForDoubleClick.AutoHeight = false;
            this.repositoryItemTextEditForDoubleClick.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489714);
            // 
            // repositoryItemTextEditCurrencyAndDouble
            // 
            this.repositoryItemTextEditCurrencyAndDouble.AutoHeight = false;
            this.repositoryItemTextEditCurrencyAndDouble.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489844);
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.Caption = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489923);
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5714);
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1447829);
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 4;
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489942);
            // 
            // DevGridExportProduct
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = global::A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1498774);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(732, 401);
            this.Load += new System.EventHandler(this.DevGridExportProductInValue_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductOrderBuyNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithoutSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBuyer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenterCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBuyerCostCenterCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductUnitRequestingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditForDoubleClick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrencyAndDouble)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
