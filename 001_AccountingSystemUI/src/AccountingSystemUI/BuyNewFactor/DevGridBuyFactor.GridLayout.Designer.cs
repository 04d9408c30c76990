namespace AccountingSystemUI.BuyNewFactor
{
    partial class DevGridBuyFactor
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings6 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings7 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings8 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings9 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings10 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings11 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings12 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings13 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings14 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings15 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings16 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings17 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings18 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings19 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings21 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings20 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings settings22 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmMeasurement2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSelectComp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonSelectComp = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.clmOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonOperation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSelectComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "هدیه";
            this.clmIsComplimentary.FieldName = "IsFactor";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowCaption = false;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings.ColumnIndex = 0;
            settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings.HorizontalAlignment = null;
            settings.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings.TypeCode = typeof(bool);
            settings.Visible = true;
            this.clmIsComplimentary.Tag = settings;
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
            this.repositoryItemTextEditParameterValue,
            this.repositoryItemTextEditFee,
            this.txtProductCode,
            this.repositoryItemTextEditWithOutSeprator,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditDate,
            this.repositoryItemButtonSelectComp,
            this.repositoryItemButtonOperation});
            this.hGrid1.Size = new System.Drawing.Size(805, 362);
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
            this.clmProductIndexName,
            this.clmWarehouse,
            this.clmMeasurement,
            this.clmAmount,
            this.clmFee,
            this.clmMeasurement2,
            this.clmAmount2,
            this.clmFee2,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmCostPrice,
            this.clmConsumerPrice,
            this.clmExpirationDate,
            this.clmIsComplimentary,
            this.clmVisibleIndex,
            this.clmCompIndex,
            this.clmDiscription,
            this.clmCostCenter,
            this.clmSelectComp,
            this.clmOperation});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = true;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Price", this.clmTotalPrice, "{0:n0}")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            this.gridView1.OptionsClipboard.ShowProgress = DevExpress.Export.ProgressMode.Automatic;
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
            this.gridView1.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gridView1.CustomRowCellEditForEditing += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.FieldName = "Barcode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings2.ColumnIndex = -1;
            settings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings2.HorizontalAlignment = null;
            settings2.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings2.TypeCode = typeof(string);
            settings2.Visible = true;
            this.clmProductBarcode.Tag = settings2;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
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
            settings3.ColumnIndex = -1;
            settings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings3.HorizontalAlignment = null;
            settings3.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings3.TypeCode = typeof(string);
            settings3.Visible = true;
            this.clmProductCode.Tag = settings3;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.DoubleClick += new System.EventHandler(this.repositoryItemTextEdit1_DoubleClick);
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings4.ColumnIndex = -1;
            settings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings4.HorizontalAlignment = null;
            settings4.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings4.TypeCode = typeof(string);
            settings4.Visible = true;
            this.clmProductName.Tag = settings4;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "نام شاخصه کالا";
            this.clmProductIndexName.FieldName = "ProductIndexName";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 3;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "Warehouse";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings5.ColumnIndex = -1;
            settings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings5.HorizontalAlignment = null;
            settings5.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings5.TypeCode = typeof(System.Guid);
            settings5.Visible = true;
            this.clmWarehouse.Tag = settings5;
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 4;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Title")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Title";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "Keyy";
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد سنجش";
            this.clmMeasurement.FieldName = "Measurement";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings6.ColumnIndex = -1;
            settings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings6.HorizontalAlignment = null;
            settings6.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings6.TypeCode = typeof(System.Guid);
            settings6.Visible = true;
            this.clmMeasurement.Tag = settings6;
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 5;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "مقدار";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings7.ColumnIndex = -1;
            settings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Numeric;
            settings7.HorizontalAlignment = null;
            settings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            settings7.TypeCode = typeof(decimal);
            settings7.Visible = true;
            this.clmAmount.Tag = settings7;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 6;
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
            this.clmFee.Caption = "فی ";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "Price";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings8.ColumnIndex = -1;
            settings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formatted;
            settings8.HorizontalAlignment = null;
            settings8.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings8.TypeCode = typeof(decimal);
            settings8.Visible = true;
            this.clmFee.Tag = settings8;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 7;
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmMeasurement2
            // 
            this.clmMeasurement2.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement2.Caption = "واحد سنجش فرعی";
            this.clmMeasurement2.FieldName = "Measurement2";
            this.clmMeasurement2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings9.ColumnIndex = -1;
            settings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings9.HorizontalAlignment = null;
            settings9.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings9.TypeCode = typeof(System.Guid);
            settings9.Visible = true;
            this.clmMeasurement2.Tag = settings9;
            // 
            // clmAmount2
            // 
            this.clmAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount2.Caption = "مقدار فرعی";
            this.clmAmount2.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount2.FieldName = "Amount2";
            this.clmAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings10.ColumnIndex = -1;
            settings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Numeric;
            settings10.HorizontalAlignment = null;
            settings10.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            settings10.TypeCode = typeof(decimal);
            settings10.Visible = true;
            this.clmAmount2.Tag = settings10;
            // 
            // clmFee2
            // 
            this.clmFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee2.Caption = "فی فرعی";
            this.clmFee2.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee2.FieldName = "Price2";
            this.clmFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee2.Name = "clmFee2";
            this.clmFee2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings11.ColumnIndex = -1;
            settings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formatted;
            settings11.HorizontalAlignment = null;
            settings11.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings11.TypeCode = typeof(decimal);
            settings11.Visible = true;
            this.clmFee2.Tag = settings11;
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "قیمت خام";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "ImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings12.ColumnIndex = -1;
            settings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formatted;
            settings12.HorizontalAlignment = null;
            settings12.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            settings12.TypeCode = typeof(long);
            settings12.Visible = true;
            this.clmTotalImpurePrice.Tag = settings12;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 8;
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
            this.clmTotalPrice.Caption = "قیمت";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "Price";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings13.ColumnIndex = -1;
            settings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formatted;
            settings13.HorizontalAlignment = null;
            settings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            settings13.TypeCode = typeof(long);
            settings13.Visible = true;
            this.clmTotalPrice.Tag = settings13;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 9;
            // 
            // clmCostPrice
            // 
            this.clmCostPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCostPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostPrice.Caption = "قیمت خرید";
            this.clmCostPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmCostPrice.FieldName = "Cost";
            this.clmCostPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostPrice.Name = "clmCostPrice";
            this.clmCostPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostPrice.OptionsColumn.ReadOnly = true;
            this.clmCostPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings14.ColumnIndex = -1;
            settings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Formatted;
            settings14.HorizontalAlignment = null;
            settings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            settings14.TypeCode = typeof(long);
            settings14.Visible = false;
            this.clmCostPrice.Tag = settings14;
            // 
            // clmConsumerPrice
            // 
            this.clmConsumerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmConsumerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConsumerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConsumerPrice.Caption = "قیمت مصرف کننده";
            this.clmConsumerPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmConsumerPrice.FieldName = "ConsumerPrice";
            this.clmConsumerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConsumerPrice.Name = "clmConsumerPrice";
            this.clmConsumerPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmConsumerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings15.ColumnIndex = -1;
            settings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings15.HorizontalAlignment = null;
            settings15.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings15.TypeCode = typeof(long);
            settings15.Visible = true;
            this.clmConsumerPrice.Tag = settings15;
            this.clmConsumerPrice.Visible = true;
            this.clmConsumerPrice.VisibleIndex = 10;
            // 
            // clmExpirationDate
            // 
            this.clmExpirationDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpirationDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmExpirationDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpirationDate.Caption = "تاریخ انقضاء";
            this.clmExpirationDate.ColumnEdit = this.repositoryItemTextEditDate;
            this.clmExpirationDate.FieldName = "ExpirationDate";
            this.clmExpirationDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpirationDate.Name = "clmExpirationDate";
            this.clmExpirationDate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmExpirationDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings16.ColumnIndex = -1;
            settings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings16.HorizontalAlignment = null;
            settings16.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings16.TypeCode = typeof(long);
            settings16.Visible = true;
            this.clmExpirationDate.Tag = settings16;
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "d";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmVisibleIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVisibleIndex.Caption = "شمارنده ورودی";
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ShowCaption = false;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings17.ColumnIndex = -1;
            settings17.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings17.HorizontalAlignment = null;
            settings17.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings17.TypeCode = typeof(int);
            settings17.Visible = true;
            this.clmVisibleIndex.Tag = settings17;
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "شمارنده مناسبت";
            this.clmCompIndex.FieldName = "CompIndex";
            this.clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmCompIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings18.ColumnIndex = -1;
            settings18.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings18.HorizontalAlignment = null;
            settings18.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings18.TypeCode = typeof(int);
            settings18.Visible = true;
            this.clmCompIndex.Tag = settings18;
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscription.Caption = "توضیحات";
            this.clmDiscription.FieldName = "Discription";
            this.clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings19.ColumnIndex = -1;
            settings19.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings19.HorizontalAlignment = null;
            settings19.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings19.TypeCode = typeof(string);
            settings19.Visible = true;
            this.clmDiscription.Tag = settings19;
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 11;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.FieldName = "CostCenter";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            settings20.ColumnIndex = -1;
            settings20.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings20.HorizontalAlignment = null;
            settings20.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings20.TypeCode = typeof(System.Guid);
            settings20.Visible = true;
            this.clmCostCenter.Tag = settings20;
            // 
            // clmSelectComp
            // 
            this.clmSelectComp.AppearanceCell.Options.UseTextOptions = true;
            this.clmSelectComp.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSelectComp.Caption = "هدیه";
            this.clmSelectComp.ColumnEdit = this.repositoryItemButtonSelectComp;
            this.clmSelectComp.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSelectComp.Name = "clmSelectComp";
            this.clmSelectComp.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSelectComp.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSelectComp.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            settings21.ColumnIndex = -1;
            settings21.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings21.HorizontalAlignment = null;
            settings21.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings21.TypeCode = null;
            settings21.Visible = true;
            this.clmSelectComp.Tag = settings21;
            // 
            // repositoryItemButtonSelectComp
            // 
            this.repositoryItemButtonSelectComp.AutoHeight = false;
            this.repositoryItemButtonSelectComp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "هدیه", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonSelectComp.Name = "repositoryItemButtonSelectComp";
            this.repositoryItemButtonSelectComp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonSelectComp_ButtonClick);
            // 
            // clmOperation
            // 
            this.clmOperation.AppearanceCell.Options.UseTextOptions = true;
            this.clmOperation.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOperation.Caption = "عملیات جدول";
            this.clmOperation.ColumnEdit = this.repositoryItemButtonOperation;
            this.clmOperation.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOperation.Name = "clmOperation";
            this.clmOperation.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmOperation.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOperation.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            settings22.ColumnIndex = -1;
            settings22.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Normal;
            settings22.HorizontalAlignment = null;
            settings22.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            settings22.TypeCode = null;
            settings22.Visible = true;
            this.clmOperation.Tag = settings22;
            // 
            // repositoryItemButtonOperation
            // 
            this.repositoryItemButtonOperation.AutoHeight = false;
            this.repositoryItemButtonOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "عملیات ها", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonOperation.Name = "repositoryItemButtonOperation";
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // DevGridBuyFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridBuyFactor";
            this.Size = new System.Drawing.Size(805, 362);
            this.Load += new System.EventHandler(this.DevGridBuyFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSelectComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
