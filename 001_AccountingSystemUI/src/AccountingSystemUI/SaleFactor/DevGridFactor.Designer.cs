using System.Runtime.CompilerServices;
using static A;

namespace AccountingSystemUI.SaleFactor
{
    public partial class DevGridFactor : System.Windows.Forms.BaseUserControl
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
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings5 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings6 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings7 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings8 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings9 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings10 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings11 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings12 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings13 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings14 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings15 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings16 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings17 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings18 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings19 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings20 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings21 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings22 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings gridColumnSettings23 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            clmIsComplimentary = new DevExpress.XtraGrid.Columns.GridColumn();
            hGrid1 = new RALRIBEX.DevComponent.HGrid(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductBarcode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductCode = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmProductIndexName = new DevExpress.XtraGrid.Columns.GridColumn();
            txtProductIndexName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            clmWarehouse = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            clmMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditWithOutSeprator = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmMeasurement2 = new DevExpress.XtraGrid.Columns.GridColumn();
            clmAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditFee = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmFeePure = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmCustomerProfit = new DevExpress.XtraGrid.Columns.GridColumn();
            clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmDiscription = new DevExpress.XtraGrid.Columns.GridColumn();
            clmBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFee2 = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostCenter = new DevExpress.XtraGrid.Columns.GridColumn();
            txtCostCenter = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmVisibleIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCompIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmSalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFeeIsLessThanBuy = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            toolTipController1 = new DevExpress.Utils.ToolTipController(components);
            ((System.ComponentModel.ISupportInitialize)hGrid1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProductBarcode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProductCode).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtProductIndexName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditWareHouse).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditWithOutSeprator).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditFee).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterValue).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtCostCenter).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterPercent).BeginInit();
            SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmIsComplimentary.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmIsComplimentary.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmIsComplimentary.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(425721);
            clmIsComplimentary.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1014255);
            clmIsComplimentary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmIsComplimentary.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1559894);
            clmIsComplimentary.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            clmIsComplimentary.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmIsComplimentary.OptionsColumn.ShowCaption = false;
            clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            clmIsComplimentary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmIsComplimentary.Tag = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560879);
            // 
            // hGrid1
            // 
            hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            hGrid1.EditableGrid = true;
            hGrid1.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11.25F, System.Drawing.FontStyle.Bold);
            hGrid1.Location = new System.Drawing.Point(0, 0);
            hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            hGrid1.MainView = gridView1;
            hGrid1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(28966);
            hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemLookUpEditWareHouse, repositoryItemTextEditParameterPercent, repositoryItemTextEditParameterValue, txtProductCode, repositoryItemTextEditFee, repositoryItemTextEditWithOutSeprator, txtProductBarcode, txtCostCenter, txtProductIndexName });
            hGrid1.Size = new System.Drawing.Size(744, 307);
            hGrid1.TabIndex = 0;
            hGrid1.ToolTipController = toolTipController1;
            hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            hGrid1.Load += hGrid1_Load;
            hGrid1.ProcessGridKey += hGrid1_ProcessGridKey;
            hGrid1.FocusedViewChanged += hGrid1_FocusedViewChanged;
            // 
            // gridView1
            // 
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(17920), 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.Row.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmProductBarcode, clmProductCode, clmProductName, clmProductIndexName, clmExhibition, clmWarehouse, clmMeasurement, clmAmount, clmMeasurement2, clmAmount2, clmFee, clmFeePure, clmTotalImpurePrice, clmCustomerProfit, clmTotalPrice, clmDiscription, clmBuyPrice, clmFee2, clmCostCenter, clmUserName, clmIsComplimentary, clmVisibleIndex, clmCompIndex, clmSalePrice, clmFeeIsLessThanBuy });
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = clmIsComplimentary;
            gridFormatRule1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(151857);
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)((byte)128)), ((int)((byte)255)), ((int)((byte)128)));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(41975);
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Enabled = false;
            gridFormatRule2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1558931);
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)((byte)185)), ((int)((byte)255)), ((int)((byte)121)));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue2.Expression = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1559964);
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.ApplyToRow = true;
            gridFormatRule3.Enabled = false;
            gridFormatRule3.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1558946);
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.DarkTurquoise;
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue3.Expression = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560039);
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.ApplyToRow = true;
            gridFormatRule4.Enabled = false;
            gridFormatRule4.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1558961);
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)202)), ((int)((byte)24)));
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue4.Expression = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560114);
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.ApplyToRow = true;
            gridFormatRule5.Enabled = false;
            gridFormatRule5.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1641493);
            formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)192)), ((int)((byte)128)));
            formatConditionRuleValue5.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)224)), ((int)((byte)192)));
            formatConditionRuleValue5.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)((byte)255)), ((int)((byte)128)), ((int)((byte)0)));
            formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue5.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Expression;
            formatConditionRuleValue5.Expression = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642320);
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridView1.FormatRules.Add(gridFormatRule1);
            gridView1.FormatRules.Add(gridFormatRule2);
            gridView1.FormatRules.Add(gridFormatRule3);
            gridView1.FormatRules.Add(gridFormatRule4);
            gridView1.FormatRules.Add(gridFormatRule5);
            gridView1.GridControl = hGrid1;
            gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5989), clmTotalPrice, c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560189)) });
            gridView1.IndicatorWidth = 60;
            gridView1.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(42120);
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            gridView1.OptionsClipboard.PasteMode = DevExpress.Export.PasteMode.None;
            gridView1.OptionsCustomization.AllowSort = false;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.ClipboardRowPasting += gridView1_ClipboardRowPasting;
            gridView1.RowClick += gridView1_RowClick;
            gridView1.CustomRowCellEditForEditing += gridView1_CustomRowCellEdit;
            gridView1.PopupMenuShowing += gridView1_PopupMenuShowing;
            gridView1.ShowingEditor += gridView1_ShowingEditor;
            gridView1.ShownEditor += gridView1_ShownEditor;
            gridView1.ColumnPositionChanged += gridView1_ColumnPositionChanged;
            gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
            gridView1.CellValueChanged += gridView1_CellValueChanged;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.GotFocus += gridView1_GotFocus;
            gridView1.DataSourceChanged += gridView1_DataSourceChanged;
            // 
            // clmProductBarcode
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmProductBarcode.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmProductBarcode.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductBarcode.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1011347);
            clmProductBarcode.ColumnEdit = txtProductBarcode;
            clmProductBarcode.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5583);
            clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductBarcode.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(104709);
            clmProductBarcode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmProductBarcode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            clmProductBarcode.Visible = true;
            clmProductBarcode.VisibleIndex = 0;
            // 
            // txtProductBarcode
            // 
            txtProductBarcode.AutoHeight = false;
            txtProductBarcode.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560269);
            txtProductBarcode.DoubleClick += txtProductBarcode_DoubleClick;
            txtProductBarcode.KeyDown += txtProductBarcode_KeyDown;
            // 
            // clmProductCode
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmProductCode.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmProductCode.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductCode.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18662);
            clmProductCode.ColumnEdit = txtProductCode;
            clmProductCode.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5612);
            clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductCode.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(29115);
            clmProductCode.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmProductCode.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings1.ColumnIndex = -1;
            gridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings1.TypeCode = typeof(string);
            gridColumnSettings1.Visible = true;
            clmProductCode.Tag = gridColumnSettings1;
            clmProductCode.Visible = true;
            clmProductCode.VisibleIndex = 1;
            // 
            // txtProductCode
            // 
            txtProductCode.AutoHeight = false;
            txtProductCode.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(76812);
            txtProductCode.DoubleClick += txtProductCode_DoubleClick;
            txtProductCode.Enter += txtProductCode_Enter;
            txtProductCode.KeyDown += txtProductCode_KeyDown;
            // 
            // clmProductName
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmProductName.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmProductName.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductName.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18745);
            clmProductName.ColumnEdit = txtProductBarcode;
            clmProductName.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5658);
            clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductName.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(18762);
            clmProductName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmProductName.OptionsColumn.AllowShowHide = false;
            clmProductName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmProductName.OptionsColumn.ReadOnly = true;
            clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings2.ColumnIndex = -1;
            gridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings2.TypeCode = typeof(string);
            gridColumnSettings2.Visible = true;
            clmProductName.Tag = gridColumnSettings2;
            clmProductName.Visible = true;
            clmProductName.VisibleIndex = 2;
            // 
            // clmProductIndexName
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmProductIndexName.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmProductIndexName.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmProductIndexName.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489923);
            clmProductIndexName.ColumnEdit = txtProductIndexName;
            clmProductIndexName.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5714);
            clmProductIndexName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmProductIndexName.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1447829);
            clmProductIndexName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings3.ColumnIndex = -1;
            gridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings3.TypeCode = typeof(string);
            gridColumnSettings3.Visible = true;
            clmProductIndexName.Tag = gridColumnSettings3;
            clmProductIndexName.Visible = true;
            clmProductIndexName.VisibleIndex = 3;
            // 
            // txtProductIndexName
            // 
            txtProductIndexName.AutoHeight = false;
            txtProductIndexName.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489942);
            txtProductIndexName.DoubleClick += txtProductIndexName_DoubleClick;
            // 
            // clmExhibition
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmExhibition.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmExhibition.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmExhibition.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(94918);
            clmExhibition.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1597659);
            clmExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmExhibition.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1163784);
            clmExhibition.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmExhibition.OptionsColumn.ReadOnly = true;
            clmExhibition.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings4.ColumnIndex = -1;
            gridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings4.TypeCode = typeof(string);
            gridColumnSettings4.Visible = true;
            clmExhibition.Tag = gridColumnSettings4;
            clmExhibition.Visible = true;
            clmExhibition.VisibleIndex = 4;
            // 
            // clmWarehouse
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmWarehouse.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmWarehouse.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmWarehouse.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(16136);
            clmWarehouse.ColumnEdit = repositoryItemLookUpEditWareHouse;
            clmWarehouse.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6010);
            clmWarehouse.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmWarehouse.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(218075);
            clmWarehouse.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmWarehouse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmWarehouse.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings5.ColumnIndex = -1;
            gridColumnSettings5.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings5.TypeCode = typeof(System.Guid);
            gridColumnSettings5.Visible = true;
            clmWarehouse.Tag = gridColumnSettings5;
            clmWarehouse.Visible = true;
            clmWarehouse.VisibleIndex = 5;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            repositoryItemLookUpEditWareHouse.AutoHeight = false;
            repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditWareHouse.CloseUpKey = new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.Space);
            repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072), c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072)) });
            repositoryItemLookUpEditWareHouse.DisplayMember = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7072);
            repositoryItemLookUpEditWareHouse.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(971874);
            repositoryItemLookUpEditWareHouse.NullText = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7069);
            repositoryItemLookUpEditWareHouse.ShowHeader = false;
            repositoryItemLookUpEditWareHouse.ValueMember = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7081);
            // 
            // clmMeasurement
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmMeasurement.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmMeasurement.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMeasurement.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(81171);
            clmMeasurement.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5750);
            clmMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMeasurement.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(98144);
            clmMeasurement.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmMeasurement.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings6.ColumnIndex = -1;
            gridColumnSettings6.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings6.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings6.TypeCode = typeof(System.Guid);
            gridColumnSettings6.Visible = true;
            clmMeasurement.Tag = gridColumnSettings6;
            clmMeasurement.Visible = true;
            clmMeasurement.VisibleIndex = 6;
            // 
            // clmAmount
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmAmount.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmAmount.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmAmount.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmAmount.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19409);
            clmAmount.ColumnEdit = repositoryItemTextEditWithOutSeprator;
            clmAmount.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5829);
            clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmAmount.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1016034);
            clmAmount.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmAmount.OptionsColumn.AllowShowHide = false;
            clmAmount.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings7.ColumnIndex = -1;
            gridColumnSettings7.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.FloatNumber;
            gridColumnSettings7.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings7.TypeCode = typeof(decimal);
            gridColumnSettings7.Visible = true;
            clmAmount.Tag = gridColumnSettings7;
            clmAmount.Visible = true;
            clmAmount.VisibleIndex = 7;
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            repositoryItemTextEditWithOutSeprator.MaskSettings.Set(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642365), true);
            repositoryItemTextEditWithOutSeprator.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560341);
            repositoryItemTextEditWithOutSeprator.DoubleClick += repositoryItemTextEditWithOutSeprator_DoubleClick;
            // 
            // clmMeasurement2
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmMeasurement2.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmMeasurement2.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmMeasurement2.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1011496);
            clmMeasurement2.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5777);
            clmMeasurement2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmMeasurement2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1597713);
            clmMeasurement2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmMeasurement2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmMeasurement2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings8.ColumnIndex = -1;
            gridColumnSettings8.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings8.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings8.TypeCode = typeof(System.Guid);
            gridColumnSettings8.Visible = true;
            clmMeasurement2.Tag = gridColumnSettings8;
            // 
            // clmAmount2
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmAmount2.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmAmount2.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmAmount2.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmAmount2.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489274);
            clmAmount2.ColumnEdit = repositoryItemTextEditWithOutSeprator;
            clmAmount2.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5842);
            clmAmount2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmAmount2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1011567);
            clmAmount2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmAmount2.OptionsColumn.AllowShowHide = false;
            clmAmount2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmAmount2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings9.ColumnIndex = -1;
            gridColumnSettings9.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.FloatNumber;
            gridColumnSettings9.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings9.TypeCode = typeof(decimal);
            gridColumnSettings9.Visible = true;
            clmAmount2.Tag = gridColumnSettings9;
            // 
            // clmFee
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmFee.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmFee.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmFee.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFee.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(26366);
            clmFee.ColumnEdit = repositoryItemTextEditFee;
            clmFee.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5874);
            clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFee.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1016053);
            clmFee.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmFee.OptionsColumn.AllowShowHide = false;
            clmFee.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings10.ColumnIndex = -1;
            gridColumnSettings10.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.PercentRate;
            gridColumnSettings10.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings10.TypeCode = typeof(decimal);
            gridColumnSettings10.Visible = true;
            clmFee.Tag = gridColumnSettings10;
            clmFee.Visible = true;
            clmFee.VisibleIndex = 8;
            // 
            // repositoryItemTextEditFee
            // 
            repositoryItemTextEditFee.AutoHeight = false;
            repositoryItemTextEditFee.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560416);
            // 
            // clmFeePure
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmFeePure.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmFeePure.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFeePure.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(198906);
            clmFeePure.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5881);
            clmFeePure.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFeePure.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642396);
            clmFeePure.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmFeePure.OptionsColumn.AllowShowHide = false;
            clmFeePure.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmFeePure.OptionsColumn.ReadOnly = true;
            clmFeePure.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings11.ColumnIndex = -1;
            gridColumnSettings11.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.PercentRate;
            gridColumnSettings11.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings11.TypeCode = typeof(decimal);
            gridColumnSettings11.Visible = true;
            clmFeePure.Tag = gridColumnSettings11;
            clmFeePure.Visible = true;
            clmFeePure.VisibleIndex = 9;
            // 
            // clmTotalImpurePrice
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmTotalImpurePrice.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmTotalImpurePrice.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmTotalImpurePrice.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalImpurePrice.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560467);
            clmTotalImpurePrice.ColumnEdit = repositoryItemTextEditParameterValue;
            clmTotalImpurePrice.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5905);
            clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalImpurePrice.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1016066);
            clmTotalImpurePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmTotalImpurePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings12.ColumnIndex = -1;
            gridColumnSettings12.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.MonetaryInt;
            gridColumnSettings12.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings12.TypeCode = typeof(long);
            gridColumnSettings12.Visible = true;
            clmTotalImpurePrice.Tag = gridColumnSettings12;
            clmTotalImpurePrice.Visible = true;
            clmTotalImpurePrice.VisibleIndex = 10;
            // 
            // repositoryItemTextEditParameterValue
            // 
            repositoryItemTextEditParameterValue.AutoHeight = false;
            repositoryItemTextEditParameterValue.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(173488);
            // 
            // clmCustomerProfit
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmCustomerProfit.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmCustomerProfit.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCustomerProfit.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1631361);
            clmCustomerProfit.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560733);
            clmCustomerProfit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCustomerProfit.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560762);
            clmCustomerProfit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings13.ColumnIndex = -1;
            gridColumnSettings13.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.MonetaryInt;
            gridColumnSettings13.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings13.TypeCode = typeof(long);
            gridColumnSettings13.Visible = true;
            clmCustomerProfit.Tag = gridColumnSettings13;
            clmCustomerProfit.Visible = true;
            clmCustomerProfit.VisibleIndex = 11;
            // 
            // clmTotalPrice
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmTotalPrice.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmTotalPrice.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmTotalPrice.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmTotalPrice.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560490);
            clmTotalPrice.ColumnEdit = repositoryItemTextEditParameterValue;
            clmTotalPrice.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5989);
            clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmTotalPrice.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(107674);
            clmTotalPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.AllowShowHide = false;
            clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.ReadOnly = true;
            clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings14.ColumnIndex = -1;
            gridColumnSettings14.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.MonetaryInt;
            gridColumnSettings14.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            gridColumnSettings14.TypeCode = typeof(long);
            gridColumnSettings14.Visible = true;
            clmTotalPrice.Tag = gridColumnSettings14;
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 12;
            // 
            // clmDiscription
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmDiscription.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmDiscription.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmDiscription.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(42931);
            clmDiscription.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(6033);
            clmDiscription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmDiscription.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1597820);
            clmDiscription.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmDiscription.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmDiscription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings15.ColumnIndex = -1;
            gridColumnSettings15.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings15.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings15.TypeCode = typeof(string);
            gridColumnSettings15.Visible = true;
            clmDiscription.Tag = gridColumnSettings15;
            clmDiscription.Visible = true;
            clmDiscription.VisibleIndex = 13;
            // 
            // clmBuyPrice
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmBuyPrice.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmBuyPrice.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmBuyPrice.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmBuyPrice.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(985782);
            clmBuyPrice.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5857);
            clmBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmBuyPrice.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1014338);
            clmBuyPrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmBuyPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmBuyPrice.OptionsColumn.ReadOnly = true;
            clmBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings16.ColumnIndex = -1;
            gridColumnSettings16.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.MonetaryInt;
            gridColumnSettings16.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings16.TypeCode = typeof(long);
            gridColumnSettings16.Visible = true;
            clmBuyPrice.Tag = gridColumnSettings16;
            clmBuyPrice.Visible = true;
            clmBuyPrice.VisibleIndex = 14;
            // 
            // clmFee2
            // 
            clmFee2.AppearanceCell.Font = new System.Drawing.Font(c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7238), 12F, System.Drawing.FontStyle.Bold);
            clmFee2.AppearanceCell.Options.UseFont = true;
            clmFee2.AppearanceCell.Options.UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmFee2.AppearanceCell)).TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            ((DevExpress.Utils.AppearanceObject)(clmFee2.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFee2.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489318);
            clmFee2.ColumnEdit = repositoryItemTextEditFee;
            clmFee2.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5896);
            clmFee2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFee2.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1489333);
            clmFee2.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmFee2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmFee2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings17.ColumnIndex = -1;
            gridColumnSettings17.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.PercentRate;
            gridColumnSettings17.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings17.TypeCode = typeof(decimal);
            gridColumnSettings17.Visible = true;
            clmFee2.Tag = gridColumnSettings17;
            // 
            // clmCostCenter
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmCostCenter.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmCostCenter.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostCenter.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(79872);
            clmCostCenter.ColumnEdit = txtCostCenter;
            clmCostCenter.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(32223);
            clmCostCenter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostCenter.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(222091);
            clmCostCenter.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmCostCenter.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmCostCenter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings18.ColumnIndex = -1;
            gridColumnSettings18.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings18.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings18.TypeCode = typeof(System.Guid);
            gridColumnSettings18.Visible = true;
            clmCostCenter.Tag = gridColumnSettings18;
            // 
            // txtCostCenter
            // 
            txtCostCenter.AutoHeight = false;
            txtCostCenter.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642417);
            txtCostCenter.KeyDown += txtCostCenter_KeyDown_1;
            // 
            // clmUserName
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmUserName.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmUserName.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmUserName.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19021);
            clmUserName.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19032);
            clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmUserName.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(19049);
            clmUserName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmUserName.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmUserName.OptionsColumn.ReadOnly = true;
            clmUserName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings19.ColumnIndex = -1;
            gridColumnSettings19.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings19.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings19.TypeCode = typeof(string);
            gridColumnSettings19.Visible = true;
            clmUserName.Tag = gridColumnSettings19;
            // 
            // clmVisibleIndex
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmVisibleIndex.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmVisibleIndex.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmVisibleIndex.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560509);
            clmVisibleIndex.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1559025);
            clmVisibleIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmVisibleIndex.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560534);
            clmVisibleIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmVisibleIndex.OptionsColumn.ShowCaption = false;
            clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            clmVisibleIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings20.ColumnIndex = -1;
            gridColumnSettings20.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings20.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings20.TypeCode = typeof(int);
            gridColumnSettings20.Visible = true;
            clmVisibleIndex.Tag = gridColumnSettings20;
            // 
            // clmCompIndex
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmCompIndex.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmCompIndex.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCompIndex.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560565);
            clmCompIndex.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1559092);
            clmCompIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCompIndex.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1560584);
            clmCompIndex.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmCompIndex.OptionsColumn.AllowShowHide = false;
            clmCompIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmCompIndex.OptionsColumn.ShowCaption = false;
            clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            clmCompIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings21.ColumnIndex = -1;
            gridColumnSettings21.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings21.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings21.TypeCode = typeof(int);
            gridColumnSettings21.Visible = true;
            clmCompIndex.Tag = gridColumnSettings21;
            // 
            // clmSalePrice
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmSalePrice.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmSalePrice.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmSalePrice.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(182987);
            clmSalePrice.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(5806);
            clmSalePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmSalePrice.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(148900);
            clmSalePrice.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            clmSalePrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmSalePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            gridColumnSettings22.ColumnIndex = -1;
            gridColumnSettings22.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
            gridColumnSettings22.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            gridColumnSettings22.TypeCode = typeof(System.Guid);
            gridColumnSettings22.Visible = true;
            clmSalePrice.Tag = gridColumnSettings22;
            // 
            // clmFeeIsLessThanBuy
            // 
            ((DevExpress.Utils.AppearanceOptions)(clmFeeIsLessThanBuy.AppearanceCell.Options)).UseTextOptions = true;
            ((DevExpress.Utils.AppearanceObject)(clmFeeIsLessThanBuy.AppearanceCell)).TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFeeIsLessThanBuy.Caption = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642444);
            clmFeeIsLessThanBuy.FieldName = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642444);
            clmFeeIsLessThanBuy.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFeeIsLessThanBuy.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642477);
            clmFeeIsLessThanBuy.OptionsColumn.ShowInCustomizationForm = false;
            clmFeeIsLessThanBuy.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            repositoryItemTextEditParameterPercent.AutoHeight = false;
            repositoryItemTextEditParameterPercent.Mask.EditMask = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(183597);
            repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            repositoryItemTextEditParameterPercent.Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(174408);
            // 
            // toolTipController1
            // 
            toolTipController1.GetActiveObjectInfo += toolTipController1_GetActiveObjectInfo;
            // 
            // DevGridFactor
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(hGrid1);
            Name = c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1642516);
            RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            Size = new System.Drawing.Size(744, 307);
            Load += DevGridFactor_Load;
            ((System.ComponentModel.ISupportInitialize)hGrid1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProductBarcode).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProductCode).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtProductIndexName).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditWareHouse).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditWithOutSeprator).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditFee).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterValue).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCostCenter).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEditParameterPercent).EndInit();
            ResumeLayout(false);
        }
            private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsComplimentary;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBarcode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductIndexName;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtProductIndexName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibition;
        private DevExpress.XtraGrid.Columns.GridColumn clmWarehouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurement2;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount2;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeePure;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerProfit;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDiscription;
        private DevExpress.XtraGrid.Columns.GridColumn clmBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee2;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtCostCenter;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmVisibleIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmCompIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmFeeIsLessThanBuy;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.Utils.ToolTipController toolTipController1;
    }
}
