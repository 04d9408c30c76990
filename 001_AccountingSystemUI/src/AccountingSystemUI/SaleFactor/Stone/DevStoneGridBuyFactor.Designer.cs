using System;
namespace AccountingSystemUI.SaleFactor.Stone
{
    partial class DevStoneGridBuyFactor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.clmProductTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFloatingLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditFloatingLevel = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmConsumerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCostCenter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOperation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonOperation = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.clmCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemButtonSelectComp = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonOperation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSelectComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            this.SuspendLayout();
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeID.Caption = "clmProductTypeID";
            this.clmProductTypeID.FieldName = "clmProductTypeID";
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
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditWithOutSeprator,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditDate,
            this.repositoryItemButtonSelectComp,
            this.repositoryItemButtonOperation,
            this.repositoryItemTextEditDiameter,
            this.repositoryItemLookUpEditFloatingLevel,
            this.repositoryItemTextEditAmount,
            this.txtProductIndexName,
            this.txtCostCenter});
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
            this.clmFloatingLevel,
            this.clmSerialNumber,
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
            this.clmConsumerPrice,
            this.clmCostCenter,
            this.clmDiscription,
            this.clmOperation,
            this.clmProductTypeID,
            this.clmCostPrice});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmProductTypeID;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[ProductType_ID] = @0";
            formatConditionRuleValue1.Value1 = "2";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmProductTypeID;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[ProductType_ID] = @1";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmProductTypeID;
            gridFormatRule3.Name = "Format2";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "[ProductType_ID] = @2";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CalcAmount", this.clmTotalPrice, "")});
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
            this.gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            this.gridView1.OptionsClipboard.ShowProgress = DevExpress.Export.ProgressMode.Never;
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
            this.clmProductBarcode.Tag = "GridClm-72";
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "کد";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "SubjectCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Tag = "GridClm-72";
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
            this.clmProductName.Caption = "شرح";
            this.clmProductName.FieldName = "Title";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Tag = "GridClm-72";
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmFloatingLevel
            // 
            this.clmFloatingLevel.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevel.Caption = "j;d;وب,ژر";
            this.clmFloatingLevel.ColumnEdit = this.repositoryItemLookUpEditFloatingLevel;
            this.clmFloatingLevel.FieldName = "FloatingLevel";
            this.clmFloatingLevel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevel.Name = "clmFloatingLevel";
            this.clmFloatingLevel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFloatingLevel.Tag = "Invoice-4";
            this.clmFloatingLevel.Visible = true;
            this.clmFloatingLevel.VisibleIndex = 4;
            this.clmFloatingLevel.Width = 114;
            // 
            // repositoryItemLookUpEditFloatingLevel
            // 
            this.repositoryItemLookUpEditFloatingLevel.AutoHeight = false;
            this.repositoryItemLookUpEditFloatingLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditFloatingLevel.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditFloatingLevel.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Title")});
            this.repositoryItemLookUpEditFloatingLevel.DisplayMember = "Title";
            this.repositoryItemLookUpEditFloatingLevel.Name = "repositoryItemLookUpEditFloatingLevel";
            this.repositoryItemLookUpEditFloatingLevel.NullText = "";
            this.repositoryItemLookUpEditFloatingLevel.ShowHeader = false;
            this.repositoryItemLookUpEditFloatingLevel.ValueMember = "Value";
            // 
            // clmSerialNumber
            // 
            this.clmSerialNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmSerialNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSerialNumber.Caption = "سريال";
            this.clmSerialNumber.FieldName = "SerialNumber";
            this.clmSerialNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSerialNumber.Name = "clmSerialNumber";
            this.clmSerialNumber.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmSerialNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSerialNumber.Tag = "GridClm-72";
            this.clmSerialNumber.Visible = true;
            this.clmSerialNumber.VisibleIndex = 16;
            // 
            // clmWarehouse
            // 
            this.clmWarehouse.AppearanceCell.Options.UseTextOptions = true;
            this.clmWarehouse.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWarehouse.Caption = "کد انبار";
            this.clmWarehouse.ColumnEdit = this.repositoryItemLookUpEditWareHouse;
            this.clmWarehouse.FieldName = "WarehouseID";
            this.clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWarehouse.Name = "clmWarehouse";
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Tag = "Invoice-4";
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 3;
            this.clmWarehouse.Width = 50;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Title", "Title")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "Title";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "Value";
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "آحد";
            this.clmMeasurement.FieldName = "SubjecttypeID";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Tag = "Invoice-4";
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 5;
            // 
            // clmProductDiameter
            // 
            this.clmProductDiameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductDiameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductDiameter.Caption = "قطر";
            this.clmProductDiameter.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductDiameter.FieldName = "Diameter";
            this.clmProductDiameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductDiameter.Name = "clmProductDiameter";
            this.clmProductDiameter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsColumn.AllowShowHide = false;
            this.clmProductDiameter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductDiameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductDiameter.Tag = "Invoice-11";
            this.clmProductDiameter.Visible = true;
            this.clmProductDiameter.VisibleIndex = 6;
            // 
            // repositoryItemTextEditDiameter
            // 
            this.repositoryItemTextEditDiameter.AutoHeight = false;
            this.repositoryItemTextEditDiameter.Mask.EditMask = "n2";
            this.repositoryItemTextEditDiameter.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditDiameter.Name = "repositoryItemTextEditDiameter";
            // 
            // clmProductLength
            // 
            this.clmProductLength.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductLength.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductLength.Caption = "طول";
            this.clmProductLength.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductLength.FieldName = "Length";
            this.clmProductLength.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductLength.Name = "clmProductLength";
            this.clmProductLength.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsColumn.AllowShowHide = false;
            this.clmProductLength.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductLength.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductLength.Tag = "Invoice-11";
            this.clmProductLength.Visible = true;
            this.clmProductLength.VisibleIndex = 7;
            // 
            // clmProductWidth
            // 
            this.clmProductWidth.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductWidth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductWidth.Caption = "عرض";
            this.clmProductWidth.ColumnEdit = this.repositoryItemTextEditDiameter;
            this.clmProductWidth.FieldName = "Width";
            this.clmProductWidth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductWidth.Name = "clmProductWidth";
            this.clmProductWidth.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsColumn.AllowShowHide = false;
            this.clmProductWidth.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductWidth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductWidth.Tag = "Invoice-11";
            this.clmProductWidth.Visible = true;
            this.clmProductWidth.VisibleIndex = 8;
            // 
            // clmProductAmount
            // 
            this.clmProductAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductAmount.Caption = "فناوری";
            this.clmProductAmount.ColumnEdit = this.repositoryItemTextEditAmount;
            this.clmProductAmount.FieldName = "Quantity";
            this.clmProductAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductAmount.Name = "clmProductAmount";
            this.clmProductAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsColumn.AllowShowHide = false;
            this.clmProductAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductAmount.Tag = "Invoice-11";
            this.clmProductAmount.Visible = true;
            this.clmProductAmount.VisibleIndex = 9;
            // 
            // repositoryItemTextEditAmount
            // 
            this.repositoryItemTextEditAmount.AutoHeight = false;
            this.repositoryItemTextEditAmount.Mask.EditMask = "n2";
            this.repositoryItemTextEditAmount.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditAmount.Name = "repositoryItemTextEditAmount";
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount.Caption = "متراژ";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "CalcQuantity";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Tag = "Invoice-11";
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 10;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Mask.EditMask = "n2";
            this.repositoryItemTextEditWithOutSeprator.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "نرخ کالا";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmFee.FieldName = "UnitPrice";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Tag = "GridClm-52";
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 11;
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "n0";
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "نرخ ناخالص ردیف";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Tag = "GridClm-52";
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 12;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "نرخ مبلغ ";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "CalcAmount";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = "GridClm-52";
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 13;
            // 
            // clmConsumerPrice
            // 
            this.clmConsumerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmConsumerPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmConsumerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmConsumerPrice.Caption = "طرف حساب";
            this.clmConsumerPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmConsumerPrice.FieldName = "OpponentSubjectID";
            this.clmConsumerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmConsumerPrice.Name = "clmConsumerPrice";
            this.clmConsumerPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmConsumerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmConsumerPrice.Tag = "GridClm-52";
            this.clmConsumerPrice.Visible = true;
            this.clmConsumerPrice.VisibleIndex = 14;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.ColumnEdit = this.txtCostCenter;
            this.clmCostCenter.FieldName = "CostCenterID";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenter.Tag = "Invoice-4";
            this.clmCostCenter.Visible = true;
            this.clmCostCenter.VisibleIndex = 18;
            // 
            // txtCostCenter
            // 
            this.txtCostCenter.AutoHeight = false;
            this.txtCostCenter.Name = "txtCostCenter";
            this.txtCostCenter.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCostCenter_KeyDown);
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscription.Caption = "شرح (کالا)";
            this.clmDiscription.FieldName = "Description";
            this.clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDiscription.Tag = "GridClm-72";
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 15;
            // 
            // clmOperation
            // 
            this.clmOperation.AppearanceCell.Options.UseTextOptions = true;
            this.clmOperation.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOperation.Caption = "عملیات";
            this.clmOperation.ColumnEdit = this.repositoryItemButtonOperation;
            this.clmOperation.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOperation.Name = "clmOperation";
            this.clmOperation.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmOperation.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOperation.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.clmOperation.Tag = "Share-437";
            // 
            // repositoryItemButtonOperation
            // 
            this.repositoryItemButtonOperation.AutoHeight = false;
            this.repositoryItemButtonOperation.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "حذف", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonOperation.Name = "repositoryItemButtonOperation";
            // 
            // clmCostPrice
            // 
            this.clmCostPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostPrice.Caption = "قيمت تمام شده ";
            this.clmCostPrice.FieldName = "CostPrice";
            this.clmCostPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostPrice.Name = "clmCostPrice";
            this.clmCostPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostPrice.Visible = true;
            this.clmCostPrice.VisibleIndex = 17;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.EditMask = "0.00 \\%";
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "yyyy/MM/dd";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // repositoryItemButtonSelectComp
            // 
            this.repositoryItemButtonSelectComp.AutoHeight = false;
            this.repositoryItemButtonSelectComp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "+", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonSelectComp.Name = "repositoryItemButtonSelectComp";
            this.repositoryItemButtonSelectComp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonSelectComp_ButtonClick);
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.Caption = "کد فنی";
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = "SubjectIndex";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 3;
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = "txtProductIndexName";
            // 
            // DevStoneGridBuyFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevStoneGridBuyFactor";
            this.Size = new System.Drawing.Size(805, 362);
            this.Load += new System.EventHandler(this.DevStoneGridBuyFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonOperation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonSelectComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
