namespace AccountingSystemUI.PreSaleFactor
{
    partial class DevGridPreSaleFactor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmMeasurement2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastPurchasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "IsComp";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowCaption = false;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsComplimentary.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(bool), Visible = true };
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
            this.txtProductBarcode});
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
            this.clmExhibition,
            this.clmMeasurement,
            this.clmAmount,
            this.clmMeasurement2,
            this.clmAmount2,
            this.clmFee,
            this.clmFee2,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmCostCenter,
            this.clmLastPurchasePrice,
            this.clmUserName,
            this.clmDiscription,
            this.clmWarehouse,
            this.clmIsComplimentary,
            this.clmRowIndex,
            this.clmCompIndex,
            this.clmSalePrice});
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "Format0";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", this.clmTotalPrice, "=({0})")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = true;
            this.gridView1.OptionsBehavior.ReadOnly = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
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
            this.clmProductBarcode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true };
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
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true };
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
            this.clmProductName.Caption = "شرح";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmExhibition
            // 
            this.clmExhibition.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibition.Caption = "نمایشگاه";
            this.clmExhibition.FieldName = "ExhibitionCode";
            this.clmExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibition.Name = "clmExhibition";
            this.clmExhibition.OptionsColumn.ReadOnly = true;
            this.clmExhibition.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibition.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true };
            this.clmExhibition.Visible = true;
            this.clmExhibition.VisibleIndex = 3;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد1";
            this.clmMeasurement.FieldName = "MeasurementId";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(System.Guid), Visible = true };
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 5;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number3, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 6;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmMeasurement2
            // 
            this.clmMeasurement2.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement2.Caption = "واحد2";
            this.clmMeasurement2.FieldName = "MeasurementId2";
            this.clmMeasurement2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement2.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(System.Guid), Visible = true };
            // 
            // clmAmount2
            // 
            this.clmAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount2.Caption = "تعداد2";
            this.clmAmount2.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount2.FieldName = "Amount2";
            this.clmAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount2.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number3, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "فی1";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 7;
            this.clmFee.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number2, TypeCode = typeof(decimal), Visible = true };
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmFee2
            // 
            this.clmFee2.AppearanceCell.Options.UseFont = true;
            this.clmFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee2.Caption = "فی2";
            this.clmFee2.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee2.FieldName = "Fee2";
            this.clmFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee2.Name = "clmFee2";
            this.clmFee2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee2.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number2, TypeCode = typeof(decimal), Visible = true };
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "قبل از تخفیف";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 8;
            this.clmTotalImpurePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "قیمت کل";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 9;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.FieldName = "CostCenterId";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenter.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(System.Guid), Visible = true };
            // 
            // clmLastPurchasePrice
            // 
            this.clmLastPurchasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastPurchasePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmLastPurchasePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastPurchasePrice.Caption = "آخرین قیمت خرید";
            this.clmLastPurchasePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmLastPurchasePrice.FieldName = "LastPurchasePrice";
            this.clmLastPurchasePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastPurchasePrice.Name = "clmLastPurchasePrice";
            this.clmLastPurchasePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmLastPurchasePrice.OptionsColumn.ReadOnly = true;
            this.clmLastPurchasePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastPurchasePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.None };
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "کاربر";
            this.clmUserName.FieldName = "UserName";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmUserName.OptionsColumn.ReadOnly = true;
            this.clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserName.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true };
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
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 10;
            this.clmDiscription.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(string), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.None };
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WarehouseId";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 4;
            this.clmWarehouse.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(System.Guid), Visible = true };
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Name";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "Id";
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
            this.clmRowIndex.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(int), Visible = true };
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "CompIndex";
            this.clmCompIndex.FieldName = "CompIndex";
            this.clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmCompIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCompIndex.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(int), Visible = true };
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "مشخصه قیمت";
            this.clmSalePrice.FieldName = "SalePriceId";
            this.clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings { TypeCode = typeof(System.Guid), Visible = true };
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // DevGridPreSaleFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridPreSaleFactor";
            this.Size = new System.Drawing.Size(663, 306);
            this.Load += new System.EventHandler(this.DevGridFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
