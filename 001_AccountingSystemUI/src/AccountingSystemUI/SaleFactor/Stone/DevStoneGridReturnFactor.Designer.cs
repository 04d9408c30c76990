using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI.SaleFactor.Stone
{
    partial class DevStoneGridReturnFactor
    {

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
            this.clmProductTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmFloatingLevel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditFloatingLevel = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductDiameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDiameter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductWidth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditAmount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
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
            this.clmCustomerPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastPurchasePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // clmProductTypeID
            // 
            this.clmProductTypeID.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTypeID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTypeID.Caption = "شماره بارکد کالاserv بارکد";
            this.clmProductTypeID.FieldName = "شماره بارکد کالاserv بارکد";
            this.clmProductTypeID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTypeID.Name = "clmProductTypeID";
            this.clmProductTypeID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings1.TypeCode = typeof(System.Guid);
            hGridColumnSettings1.Visible = true;
            this.clmProductTypeID.Tag = hGridColumnSettings1;
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "اضافی";
            this.clmIsComplimentary.FieldName = "IsComplimentary";
            this.clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings2.TypeCode = typeof(bool);
            hGridColumnSettings2.Visible = true;
            this.clmIsComplimentary.Tag = hGridColumnSettings2;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue,
            this.txtProductCode,
            this.repositoryItemTextEditWithOutSeprator,
            this.txtProductBarcode,
            this.repositoryItemTextEditDiameter,
            this.repositoryItemLookUpEditFloatingLevel,
            this.repositoryItemTextEditAmount,
            this.txtProductIndexName,
            this.repositoryItemTextEditFee});
            this.hGrid1.Size = new System.Drawing.Size(834, 554);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ToolTipController = this.toolTipController1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.hGrid1.DataSourceChanged += new System.EventHandler(this.hGrid1_DataSourceChanged);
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Titr", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold);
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
            this.clmExhibition,
            this.clmMeasurement,
            this.clmProductDiameter,
            this.clmProductLength,
            this.clmProductWidth,
            this.clmProductAmount,
            this.clmAmount,
            this.clmMeasurement2,
            this.clmAmount2,
            this.clmFee,
            this.clmFee2,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmCostCenter,
            this.clmCustomerPrice,
            this.clmLastPurchasePrice,
            this.clmUserName,
            this.clmDiscription,
            this.clmWarehouse,
            this.clmIsComplimentary,
            this.clmCompIndex,
            this.clmVisibleIndex,
            this.clmProductTypeID});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmProductTypeID;
            gridFormatRule1.Name = "Format1";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(255)))), ((int)(((byte)(215)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue1.Expression = "[شماره بارکد کالاserv بارکد] >= 1 and [شماره بارکد کالاserv بارکد] <= 5";
            formatConditionRuleValue1.Value1 = "150";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmProductTypeID;
            gridFormatRule2.Name = "Format2";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(240)))), ((int)(((byte)(255)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = "[شماره بارکد کالاserv بارکد] >= 6 and [شماره بارکد کالاserv بارکد] <= 10";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Column = this.clmProductTypeID;
            gridFormatRule3.Name = "Format3";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = "[شماره بارکد کالاserv بارکد] >= 11 and [شماره بارکد کالاserv بارکد] <= 15";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", this.clmTotalPrice, "{RecordSummary0}")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "GridViewInvoice";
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
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView1_CustomRowCellEdit);
            this.gridView1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gridView1_PopupMenuShowing);
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            this.gridView1.GotFocus += new System.EventHandler(this.gridView1_GotFocus);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "barcode";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "شماره بارکد";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings3.TypeCode = typeof(string);
            hGridColumnSettings3.Visible = true;
            this.clmProductBarcode.Tag = hGridColumnSettings3;
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            this.txtProductBarcode.EditValueChanged += new System.EventHandler(this.txtProductBarcode_EditValueChanged);
            this.txtProductBarcode.DoubleClick += new System.EventHandler(this.txtProductCode_DoubleClick);
            this.txtProductBarcode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProductCode_KeyDown);
            this.txtProductBarcode.Leave += new System.EventHandler(this.txtProductBarcode_Leave);
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCode.Caption = "code";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsColumn.AllowShowHide = false;
            this.clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings4.TypeCode = typeof(string);
            hGridColumnSettings4.Visible = true;
            this.clmProductCode.Tag = hGridColumnSettings4;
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
            this.clmProductName.Caption = "نام کالا";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings5.TypeCode = typeof(string);
            hGridColumnSettings5.Visible = true;
            this.clmProductName.Tag = hGridColumnSettings5;
            // 
            // clmProductIndexName
            // 
            this.clmProductIndexName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductIndexName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductIndexName.Caption = "اندیس";
            this.clmProductIndexName.ColumnEdit = this.txtProductIndexName;
            this.clmProductIndexName.FieldName = "ProductIndexName";
            this.clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductIndexName.Name = "clmProductIndexName";
            this.clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductIndexName.Visible = true;
            this.clmProductIndexName.VisibleIndex = 3;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings6 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings6.TypeCode = typeof(string);
            hGridColumnSettings6.Visible = true;
            this.clmProductIndexName.Tag = hGridColumnSettings6;
            // 
            // txtProductIndexName
            // 
            this.txtProductIndexName.AutoHeight = false;
            this.txtProductIndexName.Name = "txtProductIndexName";
            this.txtProductIndexName.DoubleClick += new System.EventHandler(this.txtProductIndexName_DoubleClick);
            // 
            // clmFloatingLevel
            // 
            this.clmFloatingLevel.AppearanceCell.Options.UseTextOptions = true;
            this.clmFloatingLevel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFloatingLevel.Caption = "درجه یکی، دو\r\nیا خارج از طبقه";
            this.clmFloatingLevel.ColumnEdit = this.repositoryItemLookUpEditFloatingLevel;
            this.clmFloatingLevel.FieldName = "FloatingLevel";
            this.clmFloatingLevel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFloatingLevel.Name = "clmFloatingLevel";
            this.clmFloatingLevel.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFloatingLevel.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFloatingLevel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFloatingLevel.Visible = true;
            this.clmFloatingLevel.VisibleIndex = 4;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings7 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings7.TypeCode = typeof(System.Guid);
            hGridColumnSettings7.Visible = true;
            this.clmFloatingLevel.Tag = hGridColumnSettings7;
            // 
            // repositoryItemLookUpEditFloatingLevel
            // 
            this.repositoryItemLookUpEditFloatingLevel.AutoHeight = false;
            this.repositoryItemLookUpEditFloatingLevel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditFloatingLevel.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            this.repositoryItemLookUpEditFloatingLevel.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.repositoryItemLookUpEditFloatingLevel.DisplayMember = "Name";
            this.repositoryItemLookUpEditFloatingLevel.Name = "repositoryItemLookUpEditFloatingLevel";
            this.repositoryItemLookUpEditFloatingLevel.NullText = "";
            this.repositoryItemLookUpEditFloatingLevel.ShowHeader = false;
            this.repositoryItemLookUpEditFloatingLevel.ValueMember = "ID";
            // 
            // clmExhibition
            // 
            this.clmExhibition.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibition.Caption = "تعداد درجه یکی\r\nدو و نمایشی";
            this.clmExhibition.FieldName = "Exhibition";
            this.clmExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibition.Name = "clmExhibition";
            this.clmExhibition.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmExhibition.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibition.Visible = true;
            this.clmExhibition.VisibleIndex = 5;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings8 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings8.TypeCode = typeof(System.Guid);
            hGridColumnSettings8.Visible = true;
            this.clmExhibition.Tag = hGridColumnSettings8;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "واحد";
            this.clmMeasurement.FieldName = "MeasureUnit";
            this.clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsColumn.AllowShowHide = false;
            this.clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 11;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings9 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings9.TypeCode = typeof(System.Guid);
            hGridColumnSettings9.Visible = true;
            this.clmMeasurement.Tag = hGridColumnSettings9;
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings10 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings10.TypeCode = typeof(decimal);
            hGridColumnSettings10.Visible = true;
            this.clmProductDiameter.Tag = hGridColumnSettings10;
            this.clmProductDiameter.Visible = true;
            this.clmProductDiameter.VisibleIndex = 7;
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings11 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings11.TypeCode = typeof(decimal);
            hGridColumnSettings11.Visible = true;
            this.clmProductLength.Tag = hGridColumnSettings11;
            this.clmProductLength.Visible = true;
            this.clmProductLength.VisibleIndex = 8;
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings12 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings12.TypeCode = typeof(decimal);
            hGridColumnSettings12.Visible = true;
            this.clmProductWidth.Tag = hGridColumnSettings12;
            this.clmProductWidth.Visible = true;
            this.clmProductWidth.VisibleIndex = 9;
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings13 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings13.TypeCode = typeof(decimal);
            hGridColumnSettings13.Visible = true;
            this.clmProductAmount.Tag = hGridColumnSettings13;
            this.clmProductAmount.Visible = true;
            this.clmProductAmount.VisibleIndex = 10;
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
            this.clmAmount.Caption = "وزن";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "ProductAmountWeighted";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 12;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings14 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings14.TypeCode = typeof(decimal);
            hGridColumnSettings14.Visible = true;
            hGridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmAmount.Tag = hGridColumnSettings14;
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
            this.clmMeasurement2.Caption = "واحد";
            this.clmMeasurement2.FieldName = "MeasurementSale";
            this.clmMeasurement2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmMeasurement2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings15 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings15.TypeCode = typeof(System.Guid);
            hGridColumnSettings15.Visible = true;
            this.clmMeasurement2.Tag = hGridColumnSettings15;
            // 
            // clmAmount2
            // 
            this.clmAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmAmount2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAmount2.Caption = "مقدار";
            this.clmAmount2.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount2.FieldName = "MeasurementSaleValue";
            this.clmAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmAmount2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings16 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericDecimal;
            hGridColumnSettings16.TypeCode = typeof(decimal);
            hGridColumnSettings16.Visible = true;
            hGridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmAmount2.Tag = hGridColumnSettings16;
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseFont = true;
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee.Caption = "قیمت فروش";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 13;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings17 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings17.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings17.TypeCode = typeof(decimal);
            hGridColumnSettings17.Visible = true;
            this.clmFee.Tag = hGridColumnSettings17;
            // 
            // repositoryItemTextEditFee
            // 
            this.repositoryItemTextEditFee.AutoHeight = false;
            this.repositoryItemTextEditFee.Name = "repositoryItemTextEditFee";
            // 
            // clmFee2
            // 
            this.clmFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee2.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmFee2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFee2.Caption = "قیمت خرید";
            this.clmFee2.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmFee2.FieldName = "Fee2";
            this.clmFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee2.Name = "clmFee2";
            this.clmFee2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee2.Tag = hGridColumnSettings17;
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "قیمت ناخالص";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 14;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings18 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings18.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericMoney;
            hGridColumnSettings18.TypeCode = typeof(long);
            hGridColumnSettings18.Visible = true;
            hGridColumnSettings18.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmTotalImpurePrice.Tag = hGridColumnSettings18;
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
            this.clmTotalPrice.Caption = "قیمت خالص";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 15;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings19 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings19.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericMoney;
            hGridColumnSettings19.TypeCode = typeof(long);
            hGridColumnSettings19.Visible = true;
            hGridColumnSettings19.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmTotalPrice.Tag = hGridColumnSettings19;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "مرکز هزینه";
            this.clmCostCenter.ColumnEdit = this.repositoryItemTextEditFee;
            this.clmCostCenter.FieldName = "CostCenterLabel";
            this.clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsColumn.AllowShowHide = false;
            this.clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostCenter.Visible = true;
            this.clmCostCenter.VisibleIndex = 17;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings20 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings20.TypeCode = typeof(string);
            hGridColumnSettings20.Visible = true;
            this.clmCostCenter.Tag = hGridColumnSettings20;
            // 
            // clmCustomerPrice
            // 
            this.clmCustomerPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerPrice.Caption = "سرکفلی";
            this.clmCustomerPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmCustomerPrice.FieldName = "CustomerPrice";
            this.clmCustomerPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerPrice.Name = "clmCustomerPrice";
            this.clmCustomerPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCustomerPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCustomerPrice.Visible = true;
            this.clmCustomerPrice.VisibleIndex = 18;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings21 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings21.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericMoney;
            hGridColumnSettings21.TypeCode = typeof(long);
            hGridColumnSettings21.Visible = true;
            hGridColumnSettings21.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            this.clmCustomerPrice.Tag = hGridColumnSettings21;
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
            this.clmLastPurchasePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmLastPurchasePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmLastPurchasePrice.OptionsColumn.ReadOnly = true;
            this.clmLastPurchasePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings22 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings22.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.GenericMoney;
            hGridColumnSettings22.TypeCode = typeof(long);
            hGridColumnSettings22.Visible = true;
            hGridColumnSettings22.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            this.clmLastPurchasePrice.Tag = hGridColumnSettings22;
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserName.Caption = "کد ثبت کننده";
            this.clmUserName.FieldName = "کد انبار";
            this.clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmUserName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmUserName.OptionsColumn.ReadOnly = true;
            this.clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings23 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings23.TypeCode = typeof(string);
            hGridColumnSettings23.Visible = true;
            this.clmUserName.Tag = hGridColumnSettings23;
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDiscription.Caption = "توضیحات";
            this.clmDiscription.FieldName = "Discription";
            this.clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmDiscription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 16;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings24 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings24.TypeCode = typeof(string);
            hGridColumnSettings24.Visible = true;
            this.clmDiscription.Tag = hGridColumnSettings24;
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
            this.clmWarehouse.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWarehouse.Visible = true;
            this.clmWarehouse.VisibleIndex = 6;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings25 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings25.TypeCode = typeof(System.Guid);
            hGridColumnSettings25.Visible = true;
            this.clmWarehouse.Tag = hGridColumnSettings25;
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
            this.repositoryItemLookUpEditWareHouse.ValueMember = "ID";
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "شماره ردیف";
            this.clmCompIndex.FieldName = "CompIndex";
            this.clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmCompIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings26 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings26.TypeCode = typeof(int);
            hGridColumnSettings26.Visible = true;
            this.clmCompIndex.Tag = hGridColumnSettings26;
            // 
            // clmVisibleIndex
            // 
            this.clmVisibleIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmVisibleIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmVisibleIndex.Caption = "شماره ردیف نمایش";
            this.clmVisibleIndex.FieldName = "VisibleIndex";
            this.clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmVisibleIndex.Name = "clmVisibleIndex";
            this.clmVisibleIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            this.clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.clmVisibleIndex.OptionsColumn.ShowCaption = false;
            this.clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings27 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            hGridColumnSettings27.TypeCode = typeof(int);
            hGridColumnSettings27.Visible = true;
            this.clmVisibleIndex.Tag = hGridColumnSettings27;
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
            // DevGridReturnFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.hGrid1);
            this.Name = "DevGridReturnFactor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(834, 554);
            this.Load += new System.EventHandler(this.DevGridReturnFactor_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductIndexName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditFloatingLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
