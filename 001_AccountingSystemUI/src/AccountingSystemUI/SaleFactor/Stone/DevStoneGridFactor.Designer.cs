using System;

namespace AccountingSystemUI.SaleFactor.Stone
{
    partial class DevStoneGridFactor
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
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam1Num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam2Num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam3Num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam4Num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParam5Num = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCostCenter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            toolTipController1 = new DevExpress.Utils.ToolTipController(components);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeID.Caption = "نوع کالا";
            this.clmProductTypeID.FieldName = "نوع کالا";
            this.clmProductTypeID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTypeID.Name = "نوع کالاClmn";
            this.clmProductTypeID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductTypeID.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Guid),
                Visible = true
            };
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
                this.repositoryItemLookUpEditFloatingLevel,
                this.repositoryItemTextEditAmount,
                this.txtProductIndexName,
                this.txtCostCenter});
            this.hGrid1.Size = new System.Drawing.Size(1087, 307);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ToolTipController = this.toolTipController1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.gridView1});
            this.hGrid1.Load += new System.EventHandler(this.hGrid1_Load);
            this.hGrid1.ProcessGridKey += new System.Windows.Forms.KeyEventHandler(this.hGrid1_ProcessGridKey);
            this.hGrid1.FocusedViewChanged += new DevExpress.XtraGrid.ViewFocusEventHandler(this.hGrid1_FocusedViewChanged);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
                this.clmMeasurement,
                this.clmAmount,
                this.clmFee,
                this.clmTotalImpurePrice,
                this.clmTotalPrice,
                this.clmProductTypeID,
                this.clmCostCenter,
                this.clmDescription,
                this.clmParam1,
                this.clmParam1Num,
                this.clmParam2,
                this.clmParam2Num,
                this.clmParam3,
                this.clmParam3Num,
                this.clmParam4,
                this.clmParam4Num,
                this.clmParam5,
                this.clmParam5Num});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmProductTypeID;
            gridFormatRule1.Name = "فرمت کردن ردیف کالا تعریفی";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[نوع کالا]==1";
            formatConditionRuleValue1.Value1 = "";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmProductTypeID;
            gridFormatRule2.Enabled = false;
            gridFormatRule2.Name = "فرمت کالاهای خدماتی";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[نوع کالا]==2";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Enabled = false;
            gridFormatRule3.Name = "فرمت پالت";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "[parent] !=null";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "قیمت", this.clmTotalPrice, "")});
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
            this.clmProductBarcode.Caption = "بارکد کالا";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "بارکد کالا";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "بارکد کالاClmn";
            this.clmProductBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            this.txtProductBarcode.DoubleClick += new System.EventHandler(this.txtProductBarcode_DoubleClick);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "کد کالا";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "کد کالاClmn";
            this.clmProductCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.DoubleClick += new System.EventHandler(this.txtProductCode_DoubleClick);
            this.txtProductCode.Enter += new System.EventHandler(this.txtProductCode_Enter);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "شرح کالا";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "شرح کالاClmn";
            this.clmProductName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "نام اختصاری کالا";
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = "نام اختصاری کالا";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 3;
            this.clmProductIndexName.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = "txtProductIndexName";
            this.txtProductIndexName.DoubleClick += new System.EventHandler(this.txtProductIndexName_DoubleClick);
            // 
            // clmParam1
            // 
            this.clmParam1.Caption = "پارامتر A";
            this.clmParam1.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmParam1.FieldName = "ParameterA";
            this.clmParam1.Name = "clmParam1";
            this.clmParam1.Visible = false;
            // 
            // clmParam1Num
            // 
            this.clmParam1Num.Caption = "درصد پارامتر A";
            this.clmParam1Num.ColumnEdit = this.repositoryItemTextEditParameterPercent;
            this.clmParam1Num.FieldName = "ParameterAPercent";
            this.clmParam1Num.Name = "clmParam1Num";
            this.clmParam1Num.Visible = false;
            // 
            // clmParam2
            // 
            this.clmParam2.Caption = "پارامتر B";
            this.clmParam2.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmParam2.FieldName = "ParameterB";
            this.clmParam2.Name = "clmParam2";
            this.clmParam2.Visible = false;
            // 
            // clmParam2Num
            // 
            this.clmParam2Num.Caption = "درصد پارامتر B";
            this.clmParam2Num.ColumnEdit = this.repositoryItemTextEditParameterPercent;
            this.clmParam2Num.FieldName = "ParameterBPercent";
            this.clmParam2Num.Name = "clmParam2Num";
            this.clmParam2Num.Visible = false;
            // 
            // clmParam3
            // 
            this.clmParam3.Caption = "پارامتر C";
            this.clmParam3.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmParam3.FieldName = "ParameterC";
            this.clmParam3.Name = "clmParam3";
            this.clmParam3.Visible = false;
            // 
            // clmParam3Num
            // 
            this.clmParam3Num.Caption = "درصد پارامتر C";
            this.clmParam3Num.ColumnEdit = this.repositoryItemTextEditParameterPercent;
            this.clmParam3Num.FieldName = "ParameterCPercent";
            this.clmParam3Num.Name = "clmParam3Num";
            this.clmParam3Num.Visible = false;
            // 
            // clmParam4
            // 
            this.clmParam4.Caption = "پارامتر D";
            this.clmParam4.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmParam4.FieldName = "ParameterD";
            this.clmParam4.Name = "clmParam4";
            this.clmParam4.Visible = false;
            // 
            // clmParam4Num
            // 
            this.clmParam4Num.Caption = "درصد پارامتر D";
            this.clmParam4Num.ColumnEdit = this.repositoryItemTextEditParameterPercent;
            this.clmParam4Num.FieldName = "ParameterDPercent";
            this.clmParam4Num.Name = "clmParam4Num";
            this.clmParam4Num.Visible = false;
            // 
            // clmParam5
            // 
            this.clmParam5.Caption = "پارامتر E";
            this.clmParam5.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmParam5.FieldName = "ParameterE";
            this.clmParam5.Name = "clmParam5";
            this.clmParam5.Visible = false;
            // 
            // clmParam5Num
            // 
            this.clmParam5Num.Caption = "درصد پارامتر E";
            this.clmParam5Num.ColumnEdit = this.repositoryItemTextEditParameterPercent;
            this.clmParam5Num.FieldName = "ParameterEPercent";
            this.clmParam5Num.Name = "clmParam5Num";
            this.clmParam5Num.Visible = false;
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "شماره سریال";
            this.clmSerialNumber.FieldName = "شماره سریال";
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = "شماره سریالClmn";
            this.clmSerialNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsColumn.AllowShowHide = false;
            this.clmSerialNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSerialNumber.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.VisibleIndex = 4;
            // 
            // clmFloatingLevel
            // 
            this.clmFloatingLevel.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevel.Caption = "سطح شناوری";
            this.clmFloatingLevel.ColumnEdit = this.repositoryItemLookUpEditFloatingLevel;
            this.clmFloatingLevel.FieldName = "سطح شناوری";
            this.clmFloatingLevel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevel.Name = "سطح شناوریClmn";
            this.clmFloatingLevel.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFloatingLevel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFloatingLevel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFloatingLevel.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Guid),
                Visible = true
            };
            this.clmFloatingLevel.Visible = true;
            this.clmFloatingLevel.VisibleIndex = 5;
            this.clmFloatingLevel.Width = 175;
            // 
            // repositoryItemLookUpEditFloatingLevel
            // 
            this.repositoryItemLookUpEditFloatingLevel.AutoHeight = false;
            this.repositoryItemLookUpEditFloatingLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditFloatingLevel.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditFloatingLevel.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("نام", "نام")});
            this.repositoryItemLookUpEditFloatingLevel.DisplayMember = "نام";
            this.repositoryItemLookUpEditFloatingLevel.Name = "repositoryItemLookUpEditFloatingLevel";
            this.repositoryItemLookUpEditFloatingLevel.NullText = "";
            this.repositoryItemLookUpEditFloatingLevel.ShowHeader = false;
            this.repositoryItemLookUpEditFloatingLevel.ValueMember = "کد یکتا";
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = "قطر";
            this.clmProductDiameter.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductDiameter.FieldName = "قطر";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "قطرClmn";
            this.clmProductDiameter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsColumn.AllowShowHide = false;
            this.clmProductDiameter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductDiameter.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Four_Decimal
            };
            this.clmProductDiameter.Visible = true;
            this.clmProductDiameter.VisibleIndex = 8;
            // 
            // repositoryItemTextEditDiameter
            // 
            this.repositoryItemTextEditDiameter.AutoHeight = false;
            this.repositoryItemTextEditDiameter.Name = "repositoryItemTextEditDiameter";
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductLength.FieldName = "طول";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "طولClmn";
            this.clmProductLength.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsColumn.AllowShowHide = false;
            this.clmProductLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductLength.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Four_Decimal
            };
            this.clmProductLength.Visible = true;
            this.clmProductLength.VisibleIndex = 9;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductWidth.FieldName = "عرض";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "عرضClmn";
            this.clmProductWidth.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsColumn.AllowShowHide = false;
            this.clmProductWidth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductWidth.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Four_Decimal
            };
            this.clmProductWidth.Visible = true;
            this.clmProductWidth.VisibleIndex = 10;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "تعداد پالت";
            this.clmProductAmount.ColumnEdit = this.repositoryItemTextEditAmount;
            this.clmProductAmount.FieldName = "تعداد پالت";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "تعداد پالتClmn";
            this.clmProductAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsColumn.AllowShowHide = false;
            this.clmProductAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Four_Decimal
            };
            this.clmProductAmount.Visible = true;
            this.clmProductAmount.VisibleIndex = 11;
            // 
            // repositoryItemTextEditAmount
            // 
            this.repositoryItemTextEditAmount.AutoHeight = false;
            this.repositoryItemTextEditAmount.Name = "repositoryItemTextEditAmount";
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "انبار";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "انبارClmn";
            this.clmWarehouse.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Guid),
                Visible = true
            };
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 6;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("نام", "نام")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "نام";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.NullText = "(بدون قفسه)";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "کد یکتا";
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد سنجش";
            this.clmMeasurement.FieldName = "واحد سنجش";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "واحد سنجشClmn";
            this.clmMeasurement.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Guid),
                Visible = true
            };
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 7;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "تعدادکیلویی";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "تعداد";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "تعدادClmn";
            this.clmAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Four_Decimal,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 12;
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
            this.clmFee.Caption = "فی فروش (ریال)";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "فی فروش";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "فی فروشClmn";
            this.clmFee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(decimal),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money
            };
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 13;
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
            this.clmTotalImpurePrice.Caption = "مبلغ کل (ریال)";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "مبلغ کل";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "مبلغ کلClmn";
            this.clmTotalImpurePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Int64),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.No_Decimal,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 14;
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
            this.clmTotalPrice.Caption = "قیمت (ریال)";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "قیمت";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "قیمتClmn";
            this.clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(Int64),
                Visible = true,
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.No_Decimal,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum
            };
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 15;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.ColumnEdit = this.txtCostCenter;
            this.clmCostCenter.FieldName = "مرکز هزینه";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "مرکز هزینهClmn";
            this.clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenter.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            this.clmCostCenter.Visible = true;
            this.clmCostCenter.VisibleIndex = 17;
            // 
            // txtCostCenter
            // 
            this.txtCostCenter.AutoHeight = false;
            this.txtCostCenter.Name = "txtCostCenter";
            this.txtCostCenter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCostCenter_KeyDown);
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "توضیحات";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "توضیحاتںClmn";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 16;
            this.clmDescription.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
            {
                TypeCode = typeof(string),
                Visible = true
            };
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // toolTipController1
            // 
            this.toolTipController1.GetActiveObjectInfo += new DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventHandler(this.toolTipController1_GetActiveObjectInfo);
            // 
            // DevStoneGridFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevStoneGridFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1087, 307);
            this.Load += new System.EventHandler(this.DevStoneGridFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);
        }
        #region ColumnsVariables
        RALRIBEX.DevComponent.HGrid hGrid1;
        DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;

        DevExpress.XtraGrid.Columns.GridColumn clmSerialNumber;
        DevExpress.XtraGrid.Columns.GridColumn clmProductDiameter;
        DevExpress.XtraGrid.Columns.GridColumn clmProductLength;
        DevExpress.XtraGrid.Columns.GridColumn clmProductWidth;
        DevExpress.XtraGrid.Columns.GridColumn clmProductAmount;
        DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        DevExpress.XtraGrid.Columns.GridColumn clmFee;

        DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        DevExpress.XtraGrid.Columns.GridColumn clmFloatingLevel;
        DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDiameter;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditAmount;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCostCenter;
        DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditFloatingLevel;
        #endregion
        private DevExpress.Utils.ToolTipController toolTipController1;
        DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductIndexName;

        private DevExpress.XtraGrid.Columns.GridColumn clmProductTypeID;
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam1;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam1Num;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam2;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam2Num;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam3;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam3Num;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam4;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam4Num;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam5;
        private DevExpress.XtraGrid.Columns.GridColumn clmParam5Num;
    }
}
