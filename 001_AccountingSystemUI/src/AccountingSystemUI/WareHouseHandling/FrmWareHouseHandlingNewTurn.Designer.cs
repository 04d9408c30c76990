using AccountingSystemUI.SalePrice;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.WareHouseHandling
{
    partial class FrmWareHouseHandlingNewTurn
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            HGridColumnSettings hGridColumnSettings1 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings2 = new HGridColumnSettings();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            HGridColumnSettings hGridColumnSettings3 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings4 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings5 = new HGridColumnSettings();
            HGridColumnSettings hGridColumnSettings6 = new HGridColumnSettings();
            this.clmDeductionCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSurplusageCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductCoding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductMeasurement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductInventry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTurnCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTurn2Count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductTurn3Count = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnTagPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDeleteProducts = new CustomButton();
            this.btnConflictExport = new CustomButton();
            this.btnConflictImport = new CustomButton();
            this.btnSefr = new CustomButton();
            this.btnNew = new CustomButton();
            this.defaultLabel6 = new DefaultLabel();
            this.pdtDate = new PersianDateTimeEdit();
            this.defaultLabel3 = new DefaultLabel();
            this.txtTurnCount = new DefaultNumericUpDown();
            this.selectWareHouse1 = new WarehouseUI.SelectWareHouse();
            this.defaultLabel5 = new DefaultLabel();
            this.defaultLabel1 = new DefaultLabel();
            this.txtName = new CustomTextBox();
            this.cmbConflictProduct = new DefaultComboBox();
            this.cmenuPrint = new DefaultContextMenuStrip(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.defaultPanel1 = new DefaultPanel();
            this.customButton2 = new CustomButton();
            this.defaultPanel2 = new DefaultPanel();
            this.lblMessage = new DefaultLabel();
            this.hProgressBar1 = new HProgressBar();
            this.txtProductTurnCount = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.wareHouseHandlingNewTurnDisplayBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTurnCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductTurnCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wareHouseHandlingNewTurnDisplayBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // clmDeductionCount
            // 
            this.clmDeductionCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeductionCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDeductionCount.Caption = "کسری";
            this.clmDeductionCount.FieldName = "DeductionCount";
            this.clmDeductionCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeductionCount.Name = "clmDeductionCount";
            this.clmDeductionCount.OptionsColumn.ReadOnly = true;
            this.clmDeductionCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = ColumnType.Decimal;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmDeductionCount.Tag = hGridColumnSettings1;
            this.clmDeductionCount.Visible = true;
            this.clmDeductionCount.VisibleIndex = 10;
            // 
            // clmSurplusageCount
            // 
            this.clmSurplusageCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmSurplusageCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSurplusageCount.Caption = "مازاد";
            this.clmSurplusageCount.FieldName = "SurplusageCount";
            this.clmSurplusageCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSurplusageCount.Name = "clmSurplusageCount";
            this.clmSurplusageCount.OptionsColumn.ReadOnly = true;
            this.clmSurplusageCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = ColumnType.Decimal;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            this.clmSurplusageCount.Tag = hGridColumnSettings2;
            this.clmSurplusageCount.Visible = true;
            this.clmSurplusageCount.VisibleIndex = 11;
            // 
            // hGrid1
            // 
            this.hGrid1.DataSource = this.wareHouseHandlingNewTurnDisplayBindingSource;
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = true;
            this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 45);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtProductTurnCount});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(884, 339);
            this.hGrid1.TabIndex = 20;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmWareHouseName,
            this.clmProductCoding,
            this.clmProductBarcode,
            this.clmProductName,
            this.clmProductGroup,
            this.clmProductMeasurement,
            this.clmProductInventry,
            this.clmProductTurnCount,
            this.clmProductTurn2Count,
            this.clmProductTurn3Count,
            this.clmDeductionCount,
            this.clmSurplusageCount});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmDeductionCount;
            gridFormatRule1.ColumnApplyTo = this.clmDeductionCount;
            gridFormatRule1.Name = "Format0";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue1.Value1 = 0D;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = this.clmSurplusageCount;
            gridFormatRule2.ColumnApplyTo = this.clmSurplusageCount;
            gridFormatRule2.Name = "Format1";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue2.Value1 = 0D;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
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
            this.gridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gridView1_ShowingEditor);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWareHouseName.Caption = "انبار";
            this.clmWareHouseName.FieldName = "WareHouseIdName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWareHouseName.Visible = true;
            this.clmWareHouseName.VisibleIndex = 3;
            // 
            // clmProductCoding
            // 
            this.clmProductCoding.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCoding.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductCoding.Caption = "کد کالا";
            this.clmProductCoding.FieldName = "ProductCode";
            this.clmProductCoding.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCoding.Name = "clmProductCoding";
            this.clmProductCoding.OptionsColumn.ReadOnly = true;
            this.clmProductCoding.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCoding.Visible = true;
            this.clmProductCoding.VisibleIndex = 1;
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "بارکد";
            this.clmProductBarcode.FieldName = "BarCode";
            this.clmProductBarcode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.ReadOnly = true;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductName.Caption = "شرح کالا ";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmProductGroup
            // 
            this.clmProductGroup.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductGroup.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductGroup.Caption = "گروه";
            this.clmProductGroup.FieldName = "ProductGroupName";
            this.clmProductGroup.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductGroup.Name = "clmProductGroup";
            this.clmProductGroup.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductGroup.Visible = true;
            this.clmProductGroup.VisibleIndex = 4;
            // 
            // clmProductMeasurement
            // 
            this.clmProductMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductMeasurement.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductMeasurement.Caption = "واحد";
            this.clmProductMeasurement.FieldName = "BaseMeasurementName";
            this.clmProductMeasurement.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductMeasurement.Name = "clmProductMeasurement";
            this.clmProductMeasurement.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductMeasurement.Visible = true;
            this.clmProductMeasurement.VisibleIndex = 5;
            // 
            // clmProductInventry
            // 
            this.clmProductInventry.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductInventry.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductInventry.Caption = "موجودی";
            this.clmProductInventry.FieldName = "Inventry";
            this.clmProductInventry.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductInventry.Name = "clmProductInventry";
            this.clmProductInventry.OptionsColumn.ReadOnly = true;
            this.clmProductInventry.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = ColumnType.Decimal;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings3.TypeCode = typeof(decimal);
            hGridColumnSettings3.Visible = true;
            this.clmProductInventry.Tag = hGridColumnSettings3;
            this.clmProductInventry.Visible = true;
            this.clmProductInventry.VisibleIndex = 6;
            // 
            // clmProductTurnCount
            // 
            this.clmProductTurnCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTurnCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmProductTurnCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTurnCount.Caption = "تعداد دور اول";
            this.clmProductTurnCount.ColumnEdit = this.txtProductTurnCount;
            this.clmProductTurnCount.FieldName = "ProductCount";
            this.clmProductTurnCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTurnCount.Name = "clmProductTurnCount";
            this.clmProductTurnCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = ColumnType.Decimal;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings4.TypeCode = typeof(decimal);
            hGridColumnSettings4.Visible = true;
            this.clmProductTurnCount.Tag = hGridColumnSettings4;
            this.clmProductTurnCount.Visible = true;
            this.clmProductTurnCount.VisibleIndex = 7;
            // 
            // clmProductTurn2Count
            // 
            this.clmProductTurn2Count.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTurn2Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmProductTurn2Count.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTurn2Count.Caption = "تعداد دور دوم";
            this.clmProductTurn2Count.ColumnEdit = this.txtProductTurnCount;
            this.clmProductTurn2Count.FieldName = "ProductCount2";
            this.clmProductTurn2Count.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTurn2Count.Name = "clmProductTurn2Count";
            this.clmProductTurn2Count.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings5.ColumnIndex = -1;
            hGridColumnSettings5.ColumnType = ColumnType.Decimal;
            hGridColumnSettings5.SummaryItemType = DevExpress.Data.SummaryItemType.None;
            hGridColumnSettings5.TypeCode = typeof(decimal);
            hGridColumnSettings5.Visible = true;
            this.clmProductTurn2Count.Tag = hGridColumnSettings5;
            this.clmProductTurn2Count.Visible = true;
            this.clmProductTurn2Count.VisibleIndex = 8;
            // 
            // clmProductTurn3Count
            // 
            this.clmProductTurn3Count.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductTurn3Count.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmProductTurn3Count.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductTurn3Count.Caption = "تعداد دور سوم";
            this.clmProductTurn3Count.ColumnEdit = this.txtProductTurnCount;
            this.clmProductTurn3Count.FieldName = "ProductCount3";
            this.clmProductTurn3Count.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductTurn3Count.Name = "clmProductTurn3Count";
            this.clmProductTurn3Count.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings6.ColumnIndex = -1;
            hGridColumnSettings6.ColumnType = ColumnType.Decimal;
            hGridColumnSettings6.TypeCode = typeof(decimal);
            hGridColumnSettings6.Visible = true;
            this.clmProductTurn3Count.Tag = hGridColumnSettings6;
            this.clmProductTurn3Count.Visible = true;
            this.clmProductTurn3Count.VisibleIndex = 9;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnTagPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDeleteProducts);
            this.fullStatusBar1.Controls.Add(this.btnConflictExport);
            this.fullStatusBar1.Controls.Add(this.btnConflictImport);
            this.fullStatusBar1.Controls.Add(this.btnSefr);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 419);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(884, 42);
            this.fullStatusBar1.TabIndex = 19;
            // 
            // btnTagPrint
            // 
            this.btnTagPrint.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnTagPrint.Appearance.Options.UseFont = true;
            this.btnTagPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTagPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnTagPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnTagPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnTagPrint.CornerRadius = 0;
            this.btnTagPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnTagPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnTagPrint.InheriteColorFromForm = false;
            this.btnTagPrint.IsCenter = false;
            this.btnTagPrint.IsTextLoaded = true;
            this.btnTagPrint.Location = new System.Drawing.Point(109, 4);
            this.btnTagPrint.Name = "btnTagPrint";
            this.btnTagPrint.Setting = null;
            this.btnTagPrint.ShirinkText = false;
            this.btnTagPrint.Size = new System.Drawing.Size(100, 32);
            this.btnTagPrint.TabIndex = 5;
            this.btnTagPrint.Text = "چاپ برچسب ها";
            this.btnTagPrint.ToolTipCustomText = null;
            this.btnTagPrint.UseVisualStyleBackColor = false;
            this.btnTagPrint.Click += new System.EventHandler(this.btnTagPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDeleteProducts
            // 
            this.btnDeleteProducts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteProducts.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnDeleteProducts.Appearance.Options.UseFont = true;
            this.btnDeleteProducts.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteProducts.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteProducts.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteProducts.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteProducts.CornerRadius = 0;
            this.btnDeleteProducts.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteProducts.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteProducts.InheriteColorFromForm = false;
            this.btnDeleteProducts.IsCenter = false;
            this.btnDeleteProducts.IsTextLoaded = true;
            this.btnDeleteProducts.Location = new System.Drawing.Point(219, 4);
            this.btnDeleteProducts.Name = "btnDeleteProducts";
            this.btnDeleteProducts.Setting = null;
            this.btnDeleteProducts.ShirinkText = false;
            this.btnDeleteProducts.Size = new System.Drawing.Size(142, 32);
            this.btnDeleteProducts.TabIndex = 1;
            this.btnDeleteProducts.Text = "حذف کالاهای انتخاب شده ";
            this.btnDeleteProducts.ToolTipCustomText = null;
            this.btnDeleteProducts.UseVisualStyleBackColor = false;
            this.btnDeleteProducts.Click += new System.EventHandler(this.btnRemoveProductFromHandeling_Click);
            // 
            // btnConflictExport
            // 
            this.btnConflictExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConflictExport.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnConflictExport.Appearance.Options.UseFont = true;
            this.btnConflictExport.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConflictExport.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConflictExport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConflictExport.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnConflictExport.CornerRadius = 0;
            this.btnConflictExport.GlowColor = System.Drawing.Color.Empty;
            this.btnConflictExport.HighlightColor = System.Drawing.Color.Empty;
            this.btnConflictExport.InheriteColorFromForm = false;
            this.btnConflictExport.IsCenter = false;
            this.btnConflictExport.IsTextLoaded = true;
            this.btnConflictExport.Location = new System.Drawing.Point(367, 4);
            this.btnConflictExport.Name = "btnConflictExport";
            this.btnConflictExport.Setting = null;
            this.btnConflictExport.ShirinkText = false;
            this.btnConflictExport.Size = new System.Drawing.Size(142, 32);
            this.btnConflictExport.TabIndex = 1;
            this.btnConflictExport.Text = "خروجی اکسل مغایر";
            this.btnConflictExport.ToolTipCustomText = null;
            this.btnConflictExport.UseVisualStyleBackColor = false;
            this.btnConflictExport.Click += new System.EventHandler(this.btnConflictExport_Click);
            // 
            // btnConflictImport
            // 
            this.btnConflictImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConflictImport.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnConflictImport.Appearance.Options.UseFont = true;
            this.btnConflictImport.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConflictImport.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnConflictImport.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnConflictImport.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnConflictImport.CornerRadius = 0;
            this.btnConflictImport.GlowColor = System.Drawing.Color.Empty;
            this.btnConflictImport.HighlightColor = System.Drawing.Color.Empty;
            this.btnConflictImport.InheriteColorFromForm = false;
            this.btnConflictImport.IsCenter = false;
            this.btnConflictImport.IsTextLoaded = true;
            this.btnConflictImport.Location = new System.Drawing.Point(511, 4);
            this.btnConflictImport.Name = "btnConflictImport";
            this.btnConflictImport.Setting = null;
            this.btnConflictImport.ShirinkText = false;
            this.btnConflictImport.Size = new System.Drawing.Size(127, 32);
            this.btnConflictImport.TabIndex = 1;
            this.btnConflictImport.Text = "ورودی اکسل مغایر";
            this.btnConflictImport.ToolTipCustomText = null;
            this.btnConflictImport.UseVisualStyleBackColor = false;
            this.btnConflictImport.Click += new System.EventHandler(this.btnConflictImport_Click);
            // 
            // btnSefr
            // 
            this.btnSefr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSefr.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnSefr.Appearance.Options.UseFont = true;
            this.btnSefr.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSefr.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSefr.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSefr.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSefr.CornerRadius = 0;
            this.btnSefr.GlowColor = System.Drawing.Color.Empty;
            this.btnSefr.HighlightColor = System.Drawing.Color.Empty;
            this.btnSefr.InheriteColorFromForm = false;
            this.btnSefr.IsCenter = false;
            this.btnSefr.IsTextLoaded = true;
            this.btnSefr.Location = new System.Drawing.Point(644, 4);
            this.btnSefr.Name = "btnSefr";
            this.btnSefr.Setting = null;
            this.btnSefr.ShirinkText = false;
            this.btnSefr.Size = new System.Drawing.Size(127, 32);
            this.btnSefr.TabIndex = 1;
            this.btnSefr.Text = "خالی کردن موجودی";
            this.btnSefr.ToolTipCustomText = null;
            this.btnSefr.UseVisualStyleBackColor = false;
            this.btnSefr.Click += new System.EventHandler(this.btnSefr_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(777, 4);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel6.Appearance.Options.UseBackColor = true;
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.Appearance.Options.UseForeColor = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(313, 12);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel6.TabIndex = 31;
            this.defaultLabel6.Text = "تاریخ";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 7;
            this.pdtDate.Enabled = false;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtDate.Location = new System.Drawing.Point(190, 8);
            this.pdtDate.Month = 5;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(117, 31);
            this.pdtDate.TabIndex = 25;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "NotValid    ";
            this.pdtDate.ValueBinding = 0L;
            this.pdtDate.Year = 1402;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(633, 12);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(42, 23);
            this.defaultLabel3.TabIndex = 29;
            this.defaultLabel3.Text = "تعداد دور";
            // 
            // txtTurnCount
            // 
            this.txtTurnCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTurnCount.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.txtTurnCount.Location = new System.Drawing.Point(580, 9);
            this.txtTurnCount.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.txtTurnCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTurnCount.Name = "txtTurnCount";
            this.txtTurnCount.Size = new System.Drawing.Size(47, 29);
            this.txtTurnCount.TabIndex = 24;
            this.txtTurnCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtTurnCount.ValueChanged += new System.EventHandler(this.txtTurnCount_ValueChanged);
            // 
            // selectWareHouse1
            // 
            this.selectWareHouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouse1.Enabled = false;
            this.selectWareHouse1.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.selectWareHouse1.Location = new System.Drawing.Point(364, 8);
            this.selectWareHouse1.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
            this.selectWareHouse1.Name = "selectWareHouse1";
            this.selectWareHouse1.Size = new System.Drawing.Size(155, 31);
            this.selectWareHouse1.statusItem = null;
            this.selectWareHouse1.TabIndex = 23;
            this.selectWareHouse1.Tag = "انبار";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel5.Appearance.Options.UseBackColor = true;
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.Appearance.Options.UseForeColor = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(526, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(36, 23);
            this.defaultLabel5.TabIndex = 30;
            this.defaultLabel5.Text = "آخرین";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(841, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel1.TabIndex = 28;
            this.defaultLabel1.Text = "دور";
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.Enabled = false;
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.txtName.InfoTipFont = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(695, 9);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 29);
            this.txtName.TabIndex = 22;
            this.txtName.Tag = "نام انبارگردانی";
            this.txtName.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.txtName.UseTouchPanel = false;
            // 
            // cmbConflictProduct
            // 
            this.cmbConflictProduct.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbConflictProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbConflictProduct.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold);
            this.cmbConflictProduct.FormattingEnabled = true;
            this.cmbConflictProduct.Location = new System.Drawing.Point(52, 9);
            this.cmbConflictProduct.Name = "cmbConflictProduct";
            this.cmbConflictProduct.Size = new System.Drawing.Size(132, 28);
            this.cmbConflictProduct.TabIndex = 32;
            this.cmbConflictProduct.SelectedIndexChanged += new System.EventHandler(this.cmbConflictProduct_SelectedIndexChanged);
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.customButton2);
            this.defaultPanel1.Controls.Add(this.txtName);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.cmbConflictProduct);
            this.defaultPanel1.Controls.Add(this.txtTurnCount);
            this.defaultPanel1.Controls.Add(this.defaultLabel6);
            this.defaultPanel1.Controls.Add(this.defaultLabel3);
            this.defaultPanel1.Controls.Add(this.pdtDate);
            this.defaultPanel1.Controls.Add(this.selectWareHouse1);
            this.defaultPanel1.Controls.Add(this.defaultLabel5);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(884, 45);
            this.defaultPanel1.TabIndex = 33;
            // 
            // customButton2
            // 
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton2.CornerRadius = 0;
            this.customButton2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.customButton2.GlowColor = System.Drawing.Color.Empty;
            this.customButton2.HighlightColor = System.Drawing.Color.Empty;
            this.customButton2.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.qqq__2_;
            this.customButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.customButton2.InheriteColorFromForm = false;
            this.customButton2.IsCenter = false;
            this.customButton2.IsTextLoaded = true;
            this.customButton2.Location = new System.Drawing.Point(5, 6);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(42, 32);
            this.customButton2.TabIndex = 36;
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = false;
            this.customButton2.Click += new System.EventHandler(this.customButton2_Click);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.lblMessage);
            this.defaultPanel2.Controls.Add(this.hProgressBar1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel2.Location = new System.Drawing.Point(0, 384);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size(884, 35);
            this.defaultPanel2.TabIndex = 34;
            // 
            // lblMessage
            // 
            this.lblMessage.Appearance.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMessage.Appearance.Options.UseFont = true;
            this.lblMessage.Appearance.Options.UseTextOptions = true;
            this.lblMessage.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblMessage.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMessage.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMessage.Location = new System.Drawing.Point(633, 5);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(244, 23);
            this.lblMessage.TabIndex = 1;
            // 
            // hProgressBar1
            // 
            this.hProgressBar1.Location = new System.Drawing.Point(12, 7);
            this.hProgressBar1.Name = "hProgressBar1";
            this.hProgressBar1.Size = new System.Drawing.Size(615, 18);
            this.hProgressBar1.TabIndex = 0;
            // 
            // txtProductTurnCount
            // 
            this.txtProductTurnCount.AutoHeight = false;
            this.txtProductTurnCount.Name = "txtProductTurnCount";
            // 
            // wareHouseHandlingNewTurnDisplayBindingSource
            // 
            this.wareHouseHandlingNewTurnDisplayBindingSource.DataSource = typeof(BLL.AuxClasses.WareHouseHandlingNewTurnDisplay);
            // 
            // FrmWareHouseHandlingNewTurn
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.LastControl = this.customButton2;
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "FrmWareHouseHandlingNewTurn";
            this.Text = "عملیات انبارگردانی جدید";
            this.Load += new System.EventHandler(this.FrmWareHouseHandlingNewTurn_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTurnCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hProgressBar1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProductTurnCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wareHouseHandlingNewTurnDisplayBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
