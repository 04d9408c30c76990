namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : System.Windows.Forms.BaseUserControl
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmProductTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDiameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeID.Caption = "ProductTypeID";
            this.clmProductTypeID.FieldName = "ProductTypeID";
            this.clmProductTypeID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTypeID.Name = "clmProductTypeID";
            this.clmProductTypeID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditFee,
            this.repositoryItemTextEditWithOutSeprator,
            this.txtProductBarcode,
            this.repositoryItemTextEditDiameter,
            this.repositoryItemTextEditAmount});
            this.hGrid1.Size = new System.Drawing.Size(663, 306);
            this.hGrid1.TabIndex = 1;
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
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmWarehouse,
            this.clmMeasurement,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmAmount,
            this.clmFee,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmDiscription,
            this.clmRowIndex,
            this.clmProductTypeID});
            //Row Color
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmProductTypeID;
            gridFormatRule1.Name = "FormatCondition2";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[ProductTypeID] = 2";
            formatConditionRuleValue1.Value1 = "sdfsdf";
            gridFormatRule1.Rule = formatConditionRuleValue1;

            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmProductTypeID;
            gridFormatRule2.Name = "FormatCondition1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[ProductTypeID] = 5";
            gridFormatRule2.Rule = formatConditionRuleValue2;

            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmProductTypeID;
            gridFormatRule3.Name = "FormatCondition3";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "[ProductTypeID] = 4";
            gridFormatRule3.Rule = formatConditionRuleValue3;

            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);


            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsBehavior.ReadOnly = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.Append;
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
            this.gridView1.ClipboardRowPasting += new DevExpress.XtraGrid.Views.Grid.ClipboardRowPastingEventHandler(this.gridView1_ClipboardRowPasting);
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.ShownEditor += new System.EventHandler(this.gridView1_ShownEditor);
            this.gridView1.ColumnPositionChanged += new System.EventHandler(this.gridView1_ColumnPositionChanged);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            this.gridView1.DataSourceChanged += new System.EventHandler(this.gridView1_DataSourceChanged);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "ProductBarcode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsProductBarcode = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsProductBarcode.TypeCode = typeof(System.String);
            HGridColumnSettingsProductBarcode.Visible = true;
            this.clmProductBarcode.Tag = HGridColumnSettingsProductBarcode;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            this.txtProductBarcode.DoubleClick += new System.EventHandler(this.txtProductBarcode_DoubleClick);
            this.txtProductBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductBarcode_KeyDown);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد قلم";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsCode = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsCode.TypeCode = typeof(System.String);
            HGridColumnSettingsCode.Visible = true;
            this.clmProductCode.Tag = HGridColumnSettingsCode;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.DoubleClick += new System.EventHandler(this.txtProductCode_DoubleClick);
            this.txtProductCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductCode_KeyDown);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام قلم";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsName = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsName.TypeCode = typeof(System.String);
            HGridColumnSettingsName.Visible = true;
            this.clmProductName.Tag = HGridColumnSettingsName;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WarehouseID";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsWarehouse = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsWarehouse.TypeCode = typeof(System.Guid);
            HGridColumnSettingsWarehouse.Visible = true;
            this.clmWarehouse.Tag = HGridColumnSettingsWarehouse;
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WarehouseName", "WarehouseName")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "WarehouseName";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "WarehouseID";
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد مصرف";
            this.clmMeasurement.FieldName = "MeasurementUnitID";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsMeasurementUnit = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsMeasurementUnit.TypeCode = typeof(System.Guid);
            HGridColumnSettingsMeasurementUnit.Visible = true;
            this.clmMeasurement.Tag = HGridColumnSettingsMeasurementUnit;
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 4;
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = "قطر";
            this.clmProductDiameter.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductDiameter.FieldName = "ProductDiameter";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "clmProductDiameter";
            this.clmProductDiameter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsColumn.AllowShowHide = false;
            this.clmProductDiameter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsDiameter = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsDiameter.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Value;
            HGridColumnSettingsDiameter.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsDiameter.Visible = true;
            this.clmProductDiameter.Tag = HGridColumnSettingsDiameter;
            this.clmProductDiameter.Visible = true;
            this.clmProductDiameter.VisibleIndex = 5;
            // 
            // repositoryItemTextEditDiameter
            // 
            this.repositoryItemTextEditDiameter.AutoHeight = false;
            this.repositoryItemTextEditDiameter.Name = "repositoryItemTextEditDiameter";
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductLength.FieldName = "ProductLength";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "clmProductLength";
            this.clmProductLength.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsColumn.AllowShowHide = false;
            this.clmProductLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsLength = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsLength.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Value;
            HGridColumnSettingsLength.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsLength.Visible = true;
            this.clmProductLength.Tag = HGridColumnSettingsLength;
            this.clmProductLength.Visible = true;
            this.clmProductLength.VisibleIndex = 6;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductWidth.FieldName = "ProductWidth";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "clmProductWidth";
            this.clmProductWidth.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsColumn.AllowShowHide = false;
            this.clmProductWidth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsWidth = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsWidth.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Value;
            HGridColumnSettingsWidth.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsWidth.Visible = true;
            this.clmProductWidth.Tag = HGridColumnSettingsWidth;
            this.clmProductWidth.Visible = true;
            this.clmProductWidth.VisibleIndex = 7;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "تعداد";
            this.clmProductAmount.ColumnEdit = this.repositoryItemTextEditAmount;
            this.clmProductAmount.FieldName = "ProductAmount";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "clmProductAmount";
            this.clmProductAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsColumn.AllowShowHide = false;
            this.clmProductAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsTotalAmount = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsTotalAmount.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Value;
            HGridColumnSettingsTotalAmount.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsTotalAmount.Visible = true;
            this.clmProductAmount.Tag = HGridColumnSettingsTotalAmount;
            this.clmProductAmount.Visible = true;
            this.clmProductAmount.VisibleIndex = 8;
            // 
            // repositoryItemTextEditAmount
            // 
            this.repositoryItemTextEditAmount.AutoHeight = false;
            this.repositoryItemTextEditAmount.Name = "repositoryItemTextEditAmount";
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "تعداد مصرف";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsAmount = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsAmount.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Value;
            HGridColumnSettingsAmount.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsAmount.Visible = true;
            HGridColumnSettingsAmount.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmAmount.Tag = HGridColumnSettingsAmount;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 9;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "کارمزد هر واحد";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            // The row (StonePreSaleFactorDisplayArticle) holds the wage of a unit as its Fee.
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsFee = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsFee.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.WithOutSeparator;
            HGridColumnSettingsFee.TypeCode = typeof(System.Decimal);
            HGridColumnSettingsFee.Visible = true;
            this.clmFee.Tag = HGridColumnSettingsFee;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 10;
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "مبلغ مصرفی کل";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsTotalImpurePrice = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsTotalImpurePrice.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Percent;
            HGridColumnSettingsTotalImpurePrice.TypeCode = typeof(System.Int64);
            HGridColumnSettingsTotalImpurePrice.Visible = true;
            HGridColumnSettingsTotalImpurePrice.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmTotalImpurePrice.Tag = HGridColumnSettingsTotalImpurePrice;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 11;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "مبلغ کل";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsTotalPrice = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsTotalPrice.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Percent;
            HGridColumnSettingsTotalPrice.TypeCode = typeof(System.Int64);
            HGridColumnSettingsTotalPrice.Visible = true;
            HGridColumnSettingsTotalPrice.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmTotalPrice.Tag = HGridColumnSettingsTotalPrice;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 12;
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscription.Caption = "توضیحات";
            this.clmDiscription.FieldName = "Description";
            this.clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsDescription = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsDescription.TypeCode = typeof(System.String);
            HGridColumnSettingsDescription.Visible = true;
            this.clmDiscription.Tag = HGridColumnSettingsDescription;
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 13;
            // 
            // clmRowIndex
            // 
            this.clmRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRowIndex.Caption = "RowIndex";
            this.clmRowIndex.FieldName = "RowIndex";
            this.clmRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRowIndex.Name = "clmRowIndex";
            this.clmRowIndex.OptionsColumn.AllowShowHide = false;
            this.clmRowIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmRowIndex.OptionsColumn.ShowCaption = false;
            this.clmRowIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmRowIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmRowIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings HGridColumnSettingsRowIndex = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            HGridColumnSettingsRowIndex.TypeCode = typeof(System.Int32);
            HGridColumnSettingsRowIndex.Visible = true;
            this.clmRowIndex.Tag = HGridColumnSettingsRowIndex;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            //
            // DevStoneGridPreSaleFactor
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevStoneGridPreSaleFactor";
            this.Size = new System.Drawing.Size(663, 306);
            this.Load += new System.EventHandler(this.DevGridFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);
        }
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeID;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductDiameter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDiameter;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductLength;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductWidth;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDiscription;
        private DevExpress.XtraGrid.Columns.GridColumn clmRowIndex;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
    }
}
