using AccountingSystemUI.CommonClass;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ExhibitorContracts
{
    partial class FrmExhibitorContractClearing
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExibitorTotalSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExhibitorTotalReturnFromSale = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShopTotalIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShopTotalRentIncome = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCalcByBuyPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBenefit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreateDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmHasPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreatorUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmModifierUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDocIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditParameterPercent = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditParameterValue = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnShowSubSystems = new CustomButton();
            this.btnArticles = new CustomButton();
            this.btnBookOfAccount = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnFactors = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnExportToExcel = new CustomButton();
            this.Panel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnSummeryExhibitor = new CustomButton();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblHesabdariCode = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblExpDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel20 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtExhibition = new CustomTextBox();
            this.txtHesabdariCode = new CustomTextBox();
            this.txtExpDate = new CustomTextBox();
            this.txtDarAmadCode = new CustomTextBox();
            this.txtExhibitorName = new CustomTextBox();
            this.cMenuShowSubSystems = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).BeginInit();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Location = new System.Drawing.Point(0, 100);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditParameterPercent,
            this.repositoryItemTextEditParameterValue});
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(1122, 346);
            this.hGrid1.TabIndex = 16;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFromDate,
            this.clmToDate,
            this.clmExibitorTotalSale,
            this.clmExhibitorTotalReturnFromSale,
            this.clmPurePrice,
            this.clmShopTotalIncome,
            this.clmShopTotalRentIncome,
            this.clmCalcByBuyPrice,
            this.clmBenefit,
            this.clmCreateDate,
            this.clmHasPlan,
            this.clmCreatorUser,
            this.clmModifierUser,
            this.clmDocIndex,
            this.clmID});
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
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
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmFromDate
            // 
            this.clmFromDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFromDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDate.Name = "clmFromDate";
            this.clmFromDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDate.Visible = true;
            this.clmFromDate.VisibleIndex = 0;
            // 
            // clmToDate
            // 
            this.clmToDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmToDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDate.Name = "clmToDate";
            this.clmToDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDate.Visible = true;
            this.clmToDate.VisibleIndex = 1;
            // 
            // clmExibitorTotalSale
            // 
            this.clmExibitorTotalSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmExibitorTotalSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmExibitorTotalSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExibitorTotalSale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmExibitorTotalSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExibitorTotalSale.Name = "clmExibitorTotalSale";
            this.clmExibitorTotalSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExibitorTotalSale.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.clmExibitorTotalSale.Visible = true;
            this.clmExibitorTotalSale.VisibleIndex = 2;
            this.clmExibitorTotalSale.Width = 140;
            // 
            // clmExhibitorTotalReturnFromSale
            // 
            this.clmExhibitorTotalReturnFromSale.AppearanceCell.Options.UseTextOptions = true;
            this.clmExhibitorTotalReturnFromSale.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmExhibitorTotalReturnFromSale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExhibitorTotalReturnFromSale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmExhibitorTotalReturnFromSale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExhibitorTotalReturnFromSale.Name = "clmExhibitorTotalReturnFromSale";
            this.clmExhibitorTotalReturnFromSale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExhibitorTotalReturnFromSale.Visible = true;
            this.clmExhibitorTotalReturnFromSale.VisibleIndex = 3;
            this.clmExhibitorTotalReturnFromSale.Width = 147;
            // 
            // clmPurePrice
            // 
            this.clmPurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPurePrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmPurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPurePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPurePrice.Name = "clmPurePrice";
            this.clmPurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPurePrice.Visible = true;
            this.clmPurePrice.VisibleIndex = 4;
            // 
            // clmShopTotalIncome
            // 
            this.clmShopTotalIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmShopTotalIncome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmShopTotalIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShopTotalIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmShopTotalIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShopTotalIncome.Name = "clmShopTotalIncome";
            this.clmShopTotalIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShopTotalIncome.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.clmShopTotalIncome.Visible = true;
            this.clmShopTotalIncome.VisibleIndex = 5;
            this.clmShopTotalIncome.Width = 129;
            // 
            // clmShopTotalRentIncome
            // 
            this.clmShopTotalRentIncome.AppearanceCell.Options.UseTextOptions = true;
            this.clmShopTotalRentIncome.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmShopTotalRentIncome.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmShopTotalRentIncome.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmShopTotalRentIncome.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmShopTotalRentIncome.Name = "clmShopTotalRentIncome";
            this.clmShopTotalRentIncome.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmShopTotalRentIncome.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.clmShopTotalRentIncome.Visible = true;
            this.clmShopTotalRentIncome.VisibleIndex = 6;
            this.clmShopTotalRentIncome.Width = 110;
            // 
            // clmCalcByBuyPrice
            // 
            this.clmCalcByBuyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCalcByBuyPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCalcByBuyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCalcByBuyPrice.Name = "clmCalcByBuyPrice";
            this.clmCalcByBuyPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCalcByBuyPrice.Visible = true;
            this.clmCalcByBuyPrice.VisibleIndex = 7;
            // 
            // clmBenefit
            // 
            this.clmBenefit.AppearanceCell.Options.UseTextOptions = true;
            this.clmBenefit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmBenefit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBenefit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBenefit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBenefit.Name = "clmBenefit";
            this.clmBenefit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBenefit.Visible = true;
            this.clmBenefit.VisibleIndex = 8;
            // 
            // clmCreateDate
            // 
            this.clmCreateDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreateDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCreateDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreateDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreateDate.Name = "clmCreateDate";
            this.clmCreateDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreateDate.Visible = true;
            this.clmCreateDate.VisibleIndex = 9;
            // 
            // clmHasPlan
            // 
            this.clmHasPlan.AppearanceCell.Options.UseTextOptions = true;
            this.clmHasPlan.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmHasPlan.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmHasPlan.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmHasPlan.Name = "clmHasPlan";
            this.clmHasPlan.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmHasPlan.Visible = true;
            this.clmHasPlan.VisibleIndex = 10;
            // 
            // clmCreatorUser
            // 
            this.clmCreatorUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreatorUser.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCreatorUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreatorUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreatorUser.Name = "clmCreatorUser";
            this.clmCreatorUser.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreatorUser.Visible = true;
            this.clmCreatorUser.VisibleIndex = 11;
            this.clmCreatorUser.Width = 130;
            // 
            // clmModifierUser
            // 
            this.clmModifierUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifierUser.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmModifierUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifierUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifierUser.Name = "clmModifierUser";
            this.clmModifierUser.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmModifierUser.Visible = true;
            this.clmModifierUser.VisibleIndex = 12;
            this.clmModifierUser.Width = 130;
            // 
            // clmDocIndex
            // 
            this.clmDocIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocIndex.Name = "clmDocIndex";
            this.clmDocIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocIndex.Visible = true;
            this.clmDocIndex.VisibleIndex = 13;
            // 
            // clmID
            // 
            this.clmID.AppearanceCell.Options.UseTextOptions = true;
            this.clmID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmID.Caption = "ID";
            this.clmID.FieldName = "ID";
            this.clmID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmID.Name = "clmID";
            this.clmID.OptionsColumn.AllowShowHide = false;
            this.clmID.OptionsColumn.ShowCaption = false;
            this.clmID.OptionsColumn.ShowInCustomizationForm = false;
            this.clmID.OptionsColumn.ShowInExpressionEditor = false;
            this.clmID.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemTextEditParameterPercent
            // 
            this.repositoryItemTextEditParameterPercent.AutoHeight = false;
            this.repositoryItemTextEditParameterPercent.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterPercent.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterPercent.Name = "repositoryItemTextEditParameterPercent";
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnShowSubSystems);
            this.fullStatusBar1.Controls.Add(this.btnArticles);
            this.fullStatusBar1.Controls.Add(this.btnBookOfAccount);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnFactors);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 446);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1122, 46);
            this.fullStatusBar1.TabIndex = 17;
            // 
            // btnShowSubSystems
            // 
            this.btnShowSubSystems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowSubSystems.Appearance.Options.UseFont = true;
            this.btnShowSubSystems.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowSubSystems.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnShowSubSystems.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowSubSystems.CornerRadius = 0;
            this.btnShowSubSystems.GlowColor = System.Drawing.Color.Empty;
            this.btnShowSubSystems.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowSubSystems.InheriteColorFromForm = false;
            this.btnShowSubSystems.IsCenter = false;
            this.btnShowSubSystems.IsTextLoaded = true;
            this.btnShowSubSystems.Location = new System.Drawing.Point(210, 7);
            this.btnShowSubSystems.Name = "btnShowSubSystems";
            this.btnShowSubSystems.Setting = null;
            this.btnShowSubSystems.ShirinkText = true;
            this.btnShowSubSystems.Size = new System.Drawing.Size(113, 31);
            this.btnShowSubSystems.TabIndex = 9;
            this.btnShowSubSystems.ToolTipCustomText = null;
            this.btnShowSubSystems.UseVisualStyleBackColor = false;
            this.btnShowSubSystems.Click += new System.EventHandler(this.btnShowSubSystems_Click);
            // 
            // btnArticles
            // 
            this.btnArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnArticles.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnArticles.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnArticles.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnArticles.CornerRadius = 0;
            this.btnArticles.GlowColor = System.Drawing.Color.Empty;
            this.btnArticles.HighlightColor = System.Drawing.Color.Empty;
            this.btnArticles.InheriteColorFromForm = false;
            this.btnArticles.IsCenter = false;
            this.btnArticles.IsTextLoaded = true;
            this.btnArticles.Location = new System.Drawing.Point(329, 7);
            this.btnArticles.Name = "btnArticles";
            this.btnArticles.Setting = null;
            this.btnArticles.ShirinkText = true;
            this.btnArticles.Size = new System.Drawing.Size(113, 31);
            this.btnArticles.TabIndex = 9;
            this.btnArticles.ToolTipCustomText = null;
            this.btnArticles.UseVisualStyleBackColor = false;
            this.btnArticles.Click += new System.EventHandler(this.btnArticles_Click);
            // 
            // btnBookOfAccount
            // 
            this.btnBookOfAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnBookOfAccount.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnBookOfAccount.CornerRadius = 0;
            this.btnBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.InheriteColorFromForm = false;
            this.btnBookOfAccount.IsCenter = false;
            this.btnBookOfAccount.IsTextLoaded = true;
            this.btnBookOfAccount.Location = new System.Drawing.Point(448, 6);
            this.btnBookOfAccount.Name = "btnBookOfAccount";
            this.btnBookOfAccount.Setting = null;
            this.btnBookOfAccount.ShirinkText = true;
            this.btnBookOfAccount.Size = new System.Drawing.Size(105, 31);
            this.btnBookOfAccount.TabIndex = 9;
            this.btnBookOfAccount.ToolTipCustomText = null;
            this.btnBookOfAccount.UseVisualStyleBackColor = false;
            this.btnBookOfAccount.Click += new System.EventHandler(this.btnBookOfAccount_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(559, 6);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 6;
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(117, 6);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(87, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFactors
            // 
            this.btnFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactors.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactors.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactors.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactors.CornerRadius = 0;
            this.btnFactors.GlowColor = System.Drawing.Color.Empty;
            this.btnFactors.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactors.InheriteColorFromForm = false;
            this.btnFactors.IsCenter = false;
            this.btnFactors.IsTextLoaded = true;
            this.btnFactors.Location = new System.Drawing.Point(659, 6);
            this.btnFactors.Name = "btnFactors";
            this.btnFactors.Setting = null;
            this.btnFactors.ShirinkText = false;
            this.btnFactors.Size = new System.Drawing.Size(148, 32);
            this.btnFactors.TabIndex = 3;
            this.btnFactors.ToolTipCustomText = null;
            this.btnFactors.UseVisualStyleBackColor = false;
            this.btnFactors.Click += new System.EventHandler(this.btnFactors_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(809, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(909, 6);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(1009, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(228, 56);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = true;
            this.btnExportToExcel.Size = new System.Drawing.Size(104, 31);
            this.btnExportToExcel.TabIndex = 8;
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // Panel
            // 
            this.Panel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Panel.Appearance.Options.UseBackColor = true;
            this.Panel.Controls.Add(this.btnSummeryExhibitor);
            this.Panel.Controls.Add(this.btnExportToExcel);
            this.Panel.Controls.Add(this.defaultLabel1);
            this.Panel.Controls.Add(this.lblHesabdariCode);
            this.Panel.Controls.Add(this.lblExpDate);
            this.Panel.Controls.Add(this.defaultLabel2);
            this.Panel.Controls.Add(this.defaultLabel20);
            this.Panel.Controls.Add(this.txtExhibition);
            this.Panel.Controls.Add(this.txtHesabdariCode);
            this.Panel.Controls.Add(this.txtExpDate);
            this.Panel.Controls.Add(this.txtDarAmadCode);
            this.Panel.Controls.Add(this.txtExhibitorName);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Name = "Panel";
            this.Panel.Size = new System.Drawing.Size(1122, 100);
            this.Panel.TabIndex = 18;
            // 
            // btnSummeryExhibitor
            // 
            this.btnSummeryExhibitor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSummeryExhibitor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSummeryExhibitor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSummeryExhibitor.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSummeryExhibitor.CornerRadius = 0;
            this.btnSummeryExhibitor.GlowColor = System.Drawing.Color.Empty;
            this.btnSummeryExhibitor.HighlightColor = System.Drawing.Color.Empty;
            this.btnSummeryExhibitor.InheriteColorFromForm = false;
            this.btnSummeryExhibitor.IsCenter = false;
            this.btnSummeryExhibitor.IsTextLoaded = true;
            this.btnSummeryExhibitor.Location = new System.Drawing.Point(338, 57);
            this.btnSummeryExhibitor.Name = "btnSummeryExhibitor";
            this.btnSummeryExhibitor.Setting = null;
            this.btnSummeryExhibitor.ShirinkText = true;
            this.btnSummeryExhibitor.Size = new System.Drawing.Size(126, 30);
            this.btnSummeryExhibitor.TabIndex = 9;
            this.btnSummeryExhibitor.ToolTipCustomText = null;
            this.btnSummeryExhibitor.UseVisualStyleBackColor = false;
            this.btnSummeryExhibitor.Click += new System.EventHandler(this.btnSummeryExhibitor_Click);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(1043, 60);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(30, 13);
            this.defaultLabel1.TabIndex = 4;
            // 
            // lblHesabdariCode
            // 
            this.lblHesabdariCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHesabdariCode.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblHesabdariCode.Appearance.Options.UseForeColor = true;
            this.lblHesabdariCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblHesabdariCode.Location = new System.Drawing.Point(687, 60);
            this.lblHesabdariCode.Name = "lblHesabdariCode";
            this.lblHesabdariCode.Size = new System.Drawing.Size(95, 13);
            this.lblHesabdariCode.TabIndex = 4;
            // 
            // lblExpDate
            // 
            this.lblExpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblExpDate.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblExpDate.Appearance.Options.UseForeColor = true;
            this.lblExpDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblExpDate.Location = new System.Drawing.Point(388, 19);
            this.lblExpDate.Name = "lblExpDate";
            this.lblExpDate.Size = new System.Drawing.Size(56, 13);
            this.lblExpDate.TabIndex = 4;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Appearance.Options.UseForeColor = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(687, 19);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(86, 13);
            this.defaultLabel2.TabIndex = 4;
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Location = new System.Drawing.Point(1038, 19);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(61, 13);
            this.defaultLabel20.TabIndex = 4;
            // 
            // txtExhibition
            // 
            this.txtExhibition.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExhibition.IsNumber = false;
            this.txtExhibition.IsRequire = true;
            this.txtExhibition.Location = new System.Drawing.Point(820, 57);
            this.txtExhibition.MaxLength = 100;
            this.txtExhibition.Name = "txtExhibition";
            this.txtExhibition.ReadOnly = true;
            this.txtExhibition.Size = new System.Drawing.Size(212, 21);
            this.txtExhibition.TabIndex = 1;
            this.txtExhibition.UseTouchPanel = false;
            // 
            // txtHesabdariCode
            // 
            this.txtHesabdariCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHesabdariCode.IsNumber = false;
            this.txtHesabdariCode.IsRequire = true;
            this.txtHesabdariCode.Location = new System.Drawing.Point(470, 57);
            this.txtHesabdariCode.MaxLength = 100;
            this.txtHesabdariCode.Name = "txtHesabdariCode";
            this.txtHesabdariCode.ReadOnly = true;
            this.txtHesabdariCode.Size = new System.Drawing.Size(211, 21);
            this.txtHesabdariCode.TabIndex = 1;
            this.txtHesabdariCode.UseTouchPanel = false;
            // 
            // txtExpDate
            // 
            this.txtExpDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExpDate.IsNumber = false;
            this.txtExpDate.IsRequire = true;
            this.txtExpDate.Location = new System.Drawing.Point(228, 16);
            this.txtExpDate.MaxLength = 100;
            this.txtExpDate.Name = "txtExpDate";
            this.txtExpDate.ReadOnly = true;
            this.txtExpDate.Size = new System.Drawing.Size(154, 21);
            this.txtExpDate.TabIndex = 1;
            this.txtExpDate.UseTouchPanel = false;
            // 
            // txtDarAmadCode
            // 
            this.txtDarAmadCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDarAmadCode.IsNumber = false;
            this.txtDarAmadCode.IsRequire = true;
            this.txtDarAmadCode.Location = new System.Drawing.Point(470, 16);
            this.txtDarAmadCode.MaxLength = 100;
            this.txtDarAmadCode.Name = "txtDarAmadCode";
            this.txtDarAmadCode.ReadOnly = true;
            this.txtDarAmadCode.Size = new System.Drawing.Size(211, 21);
            this.txtDarAmadCode.TabIndex = 1;
            this.txtDarAmadCode.UseTouchPanel = false;
            // 
            // txtExhibitorName
            // 
            this.txtExhibitorName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtExhibitorName.IsNumber = false;
            this.txtExhibitorName.IsRequire = true;
            this.txtExhibitorName.Location = new System.Drawing.Point(820, 16);
            this.txtExhibitorName.MaxLength = 100;
            this.txtExhibitorName.Name = "txtExhibitorName";
            this.txtExhibitorName.ReadOnly = true;
            this.txtExhibitorName.Size = new System.Drawing.Size(212, 21);
            this.txtExhibitorName.TabIndex = 1;
            this.txtExhibitorName.UseTouchPanel = false;
            // 
            // cMenuShowSubSystems
            // 
            this.cMenuShowSubSystems.Name = "cMenuShowSubSystems";
            this.cMenuShowSubSystems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenuShowSubSystems.Size = new System.Drawing.Size(61, 4);
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmExhibitorContractClearing
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1122, 492);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.Panel);
            this.MinimumSize = new System.Drawing.Size(1138, 531);
            this.Name = "FrmExhibitorContractClearing";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmExhibitorContractClearing_FormClosed);
            this.Load += new System.EventHandler(this.FrmExhibitorContractClearing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Panel)).EndInit();
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmExibitorTotalSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmShopTotalRentIncome;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterPercent;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel Panel;
        private CustomTextBox txtExhibition;
        private CustomTextBox txtExhibitorName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private CustomButton btnDocumentPreview;
        private DevExpress.XtraGrid.Columns.GridColumn clmShopTotalIncome;
        private CustomButton btnFactors;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreateDate;
        private CustomButton btnExportToExcel;
        private DevExpress.XtraGrid.Columns.GridColumn clmBenefit;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreatorUser;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifierUser;
        private DevExpress.XtraGrid.Columns.GridColumn clmHasPlan;
        private RALRIBEX.Windows.Forms.DefaultLabel lblHesabdariCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblExpDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtHesabdariCode;
        private CustomTextBox txtExpDate;
        private CustomTextBox txtDarAmadCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitorTotalReturnFromSale;
        private DevExpress.XtraGrid.Columns.GridColumn clmPurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmCalcByBuyPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDocIndex;
        private CustomButton btnBookOfAccount;
        private DevExpress.XtraGrid.Columns.GridColumn clmID;
        private CustomButton btnArticles;
        private CustomButton btnSummeryExhibitor;
        private CustomButton btnShowSubSystems;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cMenuShowSubSystems;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
