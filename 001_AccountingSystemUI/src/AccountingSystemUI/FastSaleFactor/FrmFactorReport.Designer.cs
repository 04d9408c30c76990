namespace AccountingSystemUI.FastSaleFactor
{
    partial class FrmFactorReport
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactorReport));
            this.clmSent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.clmTemp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPos = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCash = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalWithoutStaticParameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmGiftCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStaticParameterA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStaticParameterB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStaticParameterC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStaticParameterD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCourierCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCourierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSubscriberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUser = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.btnCancel = new CustomButton();
            this.btnShowFactor = new CustomButton();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnRefresh = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmSent
            // 
            this.clmSent.AppearanceCell.Options.UseTextOptions = true;
            this.clmSent.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSent.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmSent.AppearanceHeader.Options.UseFont = true;
            this.clmSent.Caption = "";
            this.clmSent.ColumnEdit = this.repositoryItemCheckEdit1;
            this.clmSent.FieldName = "";
            this.clmSent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSent.Name = "";
            this.clmSent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSent.Visible = true;
            this.clmSent.VisibleIndex = 21;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "";
            // 
            // clmTemp
            // 
            this.clmTemp.AppearanceCell.Options.UseTextOptions = true;
            this.clmTemp.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTemp.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmTemp.AppearanceHeader.Options.UseFont = true;
            this.clmTemp.Caption = "";
            this.clmTemp.FieldName = "";
            this.clmTemp.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTemp.Name = "";
            this.clmTemp.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTemp.Visible = true;
            this.clmTemp.VisibleIndex = 20;
            // 
            // clmRound
            // 
            this.clmRound.AppearanceCell.Options.UseTextOptions = true;
            this.clmRound.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRound.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmRound.AppearanceHeader.Options.UseFont = true;
            this.clmRound.Caption = "";
            this.clmRound.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmRound.FieldName = "";
            this.clmRound.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRound.Name = "";
            this.clmRound.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRound.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmRound.Visible = true;
            this.clmRound.VisibleIndex = 9;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEdit1.Name = "";
            // 
            // clmCredit
            // 
            this.clmCredit.AppearanceCell.Options.UseTextOptions = true;
            this.clmCredit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCredit.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmCredit.AppearanceHeader.Options.UseFont = true;
            this.clmCredit.Caption = "";
            this.clmCredit.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmCredit.FieldName = "";
            this.clmCredit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCredit.Name = "";
            this.clmCredit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmCredit.Visible = true;
            this.clmCredit.VisibleIndex = 8;
            // 
            // clmPos
            // 
            this.clmPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPos.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmPos.AppearanceHeader.Options.UseFont = true;
            this.clmPos.Caption = "";
            this.clmPos.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmPos.FieldName = "";
            this.clmPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPos.Name = "";
            this.clmPos.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPos.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmPos.Visible = true;
            this.clmPos.VisibleIndex = 7;
            this.clmPos.Width = 116;
            // 
            // clmCash
            // 
            this.clmCash.AppearanceCell.Options.UseTextOptions = true;
            this.clmCash.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCash.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmCash.AppearanceHeader.Options.UseFont = true;
            this.clmCash.Caption = "";
            this.clmCash.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmCash.FieldName = "";
            this.clmCash.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCash.Name = "";
            this.clmCash.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCash.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmCash.Visible = true;
            this.clmCash.VisibleIndex = 6;
            this.clmCash.Width = 92;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmTotalPrice.AppearanceHeader.Options.UseFont = true;
            this.clmTotalPrice.Caption = "";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTotalPrice.FieldName = "";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 5;
            this.clmTotalPrice.Width = 97;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmFactorDate.AppearanceHeader.Options.UseFont = true;
            this.clmFactorDate.Caption = "";
            this.clmFactorDate.FieldName = "";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 2;
            this.clmFactorDate.Width = 89;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmFactorIndex.AppearanceHeader.Options.UseFont = true;
            this.clmFactorIndex.Caption = "";
            this.clmFactorIndex.FieldName = "";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 1;
            this.clmFactorIndex.Width = 99;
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmFactorIndex,
            this.clmFactorDate,
            this.clmFactorTime,
            this.clmTotalWithoutStaticParameter,
            this.clmTotalPrice,
            this.clmCash,
            this.clmPos,
            this.clmCredit,
            this.clmRound,
            this.clmGiftCard,
            this.clmStaticParameterA,
            this.clmStaticParameterB,
            this.clmStaticParameterC,
            this.clmStaticParameterD,
            this.clmCourierCode,
            this.clmCourierName,
            this.clmProductBuyerName,
            this.clmSubscriberName,
            this.clmUser,
            this.clmTemp,
            this.clmSent});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.AutoMoveRowFocus = false;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            // 
            // clmIndex
            // 
            this.clmIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIndex.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.clmIndex.AppearanceHeader.Options.UseFont = true;
            this.clmIndex.Caption = "";
            this.clmIndex.FieldName = "";
            this.clmIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIndex.Name = "";
            this.clmIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            this.clmIndex.Width = 91;
            // 
            // clmFactorTime
            // 
            this.clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTime.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmFactorTime.AppearanceHeader.Options.UseFont = true;
            this.clmFactorTime.Caption = "";
            this.clmFactorTime.FieldName = "";
            this.clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTime.Name = "";
            this.clmFactorTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorTime.Visible = true;
            this.clmFactorTime.VisibleIndex = 3;
            this.clmFactorTime.Width = 81;
            // 
            // clmTotalWithoutStaticParameter
            // 
            this.clmTotalWithoutStaticParameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalWithoutStaticParameter.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalWithoutStaticParameter.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmTotalWithoutStaticParameter.AppearanceHeader.Options.UseFont = true;
            this.clmTotalWithoutStaticParameter.Caption = "";
            this.clmTotalWithoutStaticParameter.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTotalWithoutStaticParameter.FieldName = "";
            this.clmTotalWithoutStaticParameter.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalWithoutStaticParameter.Name = "";
            this.clmTotalWithoutStaticParameter.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalWithoutStaticParameter.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmTotalWithoutStaticParameter.Visible = true;
            this.clmTotalWithoutStaticParameter.VisibleIndex = 4;
            this.clmTotalWithoutStaticParameter.Width = 94;
            // 
            // clmGiftCard
            // 
            this.clmGiftCard.AppearanceCell.Options.UseTextOptions = true;
            this.clmGiftCard.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmGiftCard.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmGiftCard.AppearanceHeader.Options.UseFont = true;
            this.clmGiftCard.Caption = "";
            this.clmGiftCard.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmGiftCard.FieldName = "";
            this.clmGiftCard.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmGiftCard.Name = "";
            this.clmGiftCard.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmGiftCard.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmGiftCard.Visible = true;
            this.clmGiftCard.VisibleIndex = 10;
            // 
            // clmStaticParameterA
            // 
            this.clmStaticParameterA.AppearanceCell.Options.UseTextOptions = true;
            this.clmStaticParameterA.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStaticParameterA.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmStaticParameterA.AppearanceHeader.Options.UseFont = true;
            this.clmStaticParameterA.Caption = "";
            this.clmStaticParameterA.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmStaticParameterA.FieldName = "";
            this.clmStaticParameterA.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStaticParameterA.Name = "";
            this.clmStaticParameterA.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStaticParameterA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmStaticParameterA.Visible = true;
            this.clmStaticParameterA.VisibleIndex = 11;
            // 
            // clmStaticParameterB
            // 
            this.clmStaticParameterB.AppearanceCell.Options.UseTextOptions = true;
            this.clmStaticParameterB.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStaticParameterB.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmStaticParameterB.AppearanceHeader.Options.UseFont = true;
            this.clmStaticParameterB.Caption = "";
            this.clmStaticParameterB.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmStaticParameterB.FieldName = "";
            this.clmStaticParameterB.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStaticParameterB.Name = "";
            this.clmStaticParameterB.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStaticParameterB.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmStaticParameterB.Visible = true;
            this.clmStaticParameterB.VisibleIndex = 12;
            // 
            // clmStaticParameterC
            // 
            this.clmStaticParameterC.AppearanceCell.Options.UseTextOptions = true;
            this.clmStaticParameterC.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStaticParameterC.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmStaticParameterC.AppearanceHeader.Options.UseFont = true;
            this.clmStaticParameterC.Caption = "";
            this.clmStaticParameterC.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmStaticParameterC.FieldName = "";
            this.clmStaticParameterC.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStaticParameterC.Name = "";
            this.clmStaticParameterC.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStaticParameterC.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmStaticParameterC.Visible = true;
            this.clmStaticParameterC.VisibleIndex = 13;
            // 
            // clmStaticParameterD
            // 
            this.clmStaticParameterD.AppearanceCell.Options.UseTextOptions = true;
            this.clmStaticParameterD.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStaticParameterD.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmStaticParameterD.AppearanceHeader.Options.UseFont = true;
            this.clmStaticParameterD.Caption = "";
            this.clmStaticParameterD.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmStaticParameterD.FieldName = "";
            this.clmStaticParameterD.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStaticParameterD.Name = "";
            this.clmStaticParameterD.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStaticParameterD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmStaticParameterD.Visible = true;
            this.clmStaticParameterD.VisibleIndex = 14;
            // 
            // clmCourierCode
            // 
            this.clmCourierCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCourierCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCourierCode.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmCourierCode.AppearanceHeader.Options.UseFont = true;
            this.clmCourierCode.Caption = "";
            this.clmCourierCode.FieldName = "";
            this.clmCourierCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCourierCode.Name = "";
            this.clmCourierCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCourierCode.Visible = true;
            this.clmCourierCode.VisibleIndex = 15;
            // 
            // clmCourierName
            // 
            this.clmCourierName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCourierName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCourierName.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmCourierName.AppearanceHeader.Options.UseFont = true;
            this.clmCourierName.Caption = "";
            this.clmCourierName.FieldName = "";
            this.clmCourierName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCourierName.Name = "";
            this.clmCourierName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCourierName.Visible = true;
            this.clmCourierName.VisibleIndex = 16;
            // 
            // clmProductBuyerName
            // 
            this.clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerName.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmProductBuyerName.AppearanceHeader.Options.UseFont = true;
            this.clmProductBuyerName.Caption = "";
            this.clmProductBuyerName.FieldName = "";
            this.clmProductBuyerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerName.Name = "";
            this.clmProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerName.Visible = true;
            this.clmProductBuyerName.VisibleIndex = 17;
            // 
            // clmSubscriberName
            // 
            this.clmSubscriberName.AppearanceCell.Options.UseTextOptions = true;
            this.clmSubscriberName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmSubscriberName.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmSubscriberName.AppearanceHeader.Options.UseFont = true;
            this.clmSubscriberName.Caption = "";
            this.clmSubscriberName.FieldName = "";
            this.clmSubscriberName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSubscriberName.Name = "";
            this.clmSubscriberName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSubscriberName.Visible = true;
            this.clmSubscriberName.VisibleIndex = 18;
            // 
            // clmUser
            // 
            this.clmUser.AppearanceCell.Options.UseTextOptions = true;
            this.clmUser.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUser.AppearanceHeader.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.clmUser.AppearanceHeader.Options.UseFont = true;
            this.clmUser.Caption = "";
            this.clmUser.FieldName = "";
            this.clmUser.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUser.Name = "";
            this.clmUser.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUser.Visible = true;
            this.clmUser.VisibleIndex = 19;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemCheckEdit1});
            this.hGrid1.Size = new System.Drawing.Size(1086, 654);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 7);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(104, 56);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point(823, 7);
            this.btnShowFactor.Name = "";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size(141, 56);
            this.btnShowFactor.TabIndex = 1;
            this.btnShowFactor.Text = "";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.btnCancel);
            this.panelControl1.Controls.Add(this.btnRefresh);
            this.panelControl1.Controls.Add(this.btnShowFactor);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 654);
            this.panelControl1.Name = "";
            this.panelControl1.Size = new System.Drawing.Size(1086, 75);
            this.panelControl1.TabIndex = 2;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold);
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.BaseColor = System.Drawing.Color.Empty;
            this.btnRefresh.ButtonColor = System.Drawing.Color.Empty;
            this.btnRefresh.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnRefresh.CornerRadius = 0;
            this.btnRefresh.GlowColor = System.Drawing.Color.Empty;
            this.btnRefresh.HighlightColor = System.Drawing.Color.Empty;
            this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("")));
            this.btnRefresh.InheriteColorFromForm = false;
            this.btnRefresh.IsCenter = false;
            this.btnRefresh.IsTextLoaded = true;
            this.btnRefresh.Location = new System.Drawing.Point(970, 7);
            this.btnRefresh.Name = "";
            this.btnRefresh.Setting = null;
            this.btnRefresh.ShirinkText = false;
            this.btnRefresh.Size = new System.Drawing.Size(104, 56);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "";
            this.btnRefresh.ToolTipCustomText = null;
            this.btnRefresh.UseVisualStyleBackColor = false;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // FrmFactorReport
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1086, 729);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.panelControl1);
            this.Margin = new System.Windows.Forms.Padding(10, 11, 10, 11);
            this.Name = "";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmFactorReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn clmSent;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTemp;
        private DevExpress.XtraGrid.Columns.GridColumn clmRound;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCredit;
        private DevExpress.XtraGrid.Columns.GridColumn clmPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmCash;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private CustomButton btnCancel;
        private CustomButton btnShowFactor;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmGiftCard;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalWithoutStaticParameter;
        private DevExpress.XtraGrid.Columns.GridColumn clmStaticParameterA;
        private DevExpress.XtraGrid.Columns.GridColumn clmStaticParameterB;
        private DevExpress.XtraGrid.Columns.GridColumn clmStaticParameterC;
        private DevExpress.XtraGrid.Columns.GridColumn clmStaticParameterD;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierName;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmSubscriberName;
        private CustomButton btnRefresh;
        private DevExpress.XtraGrid.Columns.GridColumn clmUser;
        private RALRIBEX.DevComponent.HGrid hGrid1;
    }
}
