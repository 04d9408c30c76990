namespace AccountingSystemUI
{
    partial class FrmLoan
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBankName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLoanNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLoanCalculationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmInstallmentCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFirstInstallmentDueDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmOriginalTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProfitPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProfitTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPenaltyTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPayedTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRemainPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditWareHouse = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEditWareHouse,
            this.repositoryItemTextEdit1});
            this.hGrid1.Size = new System.Drawing.Size(837, 494);
            this.hGrid1.TabIndex = 3;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(216)))), ((int)(((byte)(243)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(191)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(74)))), ((int)(((byte)(147)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(217)))), ((int)(((byte)(237)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmTitle,
            this.clmBankName,
            this.clmLoanNumber,
            this.clmLoanCalculationType,
            this.clmStartDate,
            this.clmInstallmentCount,
            this.clmFirstInstallmentDueDateStr,
            this.clmOriginalTotalPrice,
            this.clmProfitPercent,
            this.clmProfitTotalPrice,
            this.clmPenaltyTotalPrice,
            this.clmTotalPrice,
            this.clmPayedTotalPrice,
            this.clmRemainPrice,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmTitle
            // 
            this.clmTitle.AppearanceCell.Options.UseTextOptions = true;
            this.clmTitle.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTitle.Caption = "عنوان";
            this.clmTitle.FieldName = "Title";
            this.clmTitle.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTitle.Name = "clmTitle";
            this.clmTitle.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTitle.Visible = true;
            this.clmTitle.VisibleIndex = 0;
            // 
            // clmBankName
            // 
            this.clmBankName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankName.Caption = "نام بانک";
            this.clmBankName.FieldName = "BankName";
            this.clmBankName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankName.Name = "clmBankName";
            this.clmBankName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankName.Visible = true;
            this.clmBankName.VisibleIndex = 0;
            // 
            // clmLoanNumber
            // 
            this.clmLoanNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLoanNumber.Caption = "شماره تسهیلات";
            this.clmLoanNumber.FieldName = "LoanNumber";
            this.clmLoanNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanNumber.Name = "clmLoanNumber";
            this.clmLoanNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLoanNumber.Visible = true;
            this.clmLoanNumber.VisibleIndex = 1;
            // 
            // clmLoanCalculationType
            // 
            this.clmLoanCalculationType.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanCalculationType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLoanCalculationType.Caption = "شیوه محاسبه";
            this.clmLoanCalculationType.FieldName = "LoanCalculationTypeTitle";
            this.clmLoanCalculationType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanCalculationType.Name = "clmLoanCalculationType";
            this.clmLoanCalculationType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLoanCalculationType.Visible = true;
            this.clmLoanCalculationType.VisibleIndex = 2;
            // 
            // clmStartDate
            // 
            this.clmStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmStartDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStartDate.Caption = "شروع تاریخ";
            this.clmStartDate.FieldName = "StartDateStr";
            this.clmStartDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStartDate.Name = "clmStartDate";
            this.clmStartDate.OptionsColumn.AllowShowHide = false;
            this.clmStartDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStartDate.Visible = true;
            this.clmStartDate.VisibleIndex = 4;
            // 
            // clmInstallmentCount
            // 
            this.clmInstallmentCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmInstallmentCount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmInstallmentCount.Caption = "تعداد اقساط";
            this.clmInstallmentCount.FieldName = "InstallmentCount";
            this.clmInstallmentCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmInstallmentCount.Name = "clmInstallmentCount";
            this.clmInstallmentCount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmInstallmentCount.Visible = true;
            this.clmInstallmentCount.VisibleIndex = 4;
            // 
            // clmFirstInstallmentDueDateStr
            // 
            this.clmFirstInstallmentDueDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmFirstInstallmentDueDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFirstInstallmentDueDateStr.Caption = "تاریخ اولین قسط";
            this.clmFirstInstallmentDueDateStr.FieldName = "FirstInstallmentDueDateStr";
            this.clmFirstInstallmentDueDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFirstInstallmentDueDateStr.Name = "clmFirstInstallmentDueDateStr";
            this.clmFirstInstallmentDueDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFirstInstallmentDueDateStr.Visible = true;
            this.clmFirstInstallmentDueDateStr.VisibleIndex = 5;
            // 
            // clmOriginalTotalPrice
            // 
            this.clmOriginalTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmOriginalTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmOriginalTotalPrice.Caption = "اصل هر قسط";
            this.clmOriginalTotalPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmOriginalTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmOriginalTotalPrice.FieldName = "OriginalInstallmentPrice";
            this.clmOriginalTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOriginalTotalPrice.Name = "clmOriginalTotalPrice";
            this.clmOriginalTotalPrice.OptionsColumn.AllowEdit = false;
            this.clmOriginalTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmOriginalTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmOriginalTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OriginalInstallmentPrice", "{0:###,###}")});
            this.clmOriginalTotalPrice.Visible = true;
            this.clmOriginalTotalPrice.VisibleIndex = 7;
            // 
            // clmProfitPercent
            // 
            this.clmProfitPercent.AppearanceCell.Options.UseTextOptions = true;
            this.clmProfitPercent.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProfitPercent.Caption = "درصد سود";
            this.clmProfitPercent.FieldName = "ProfitPercent";
            this.clmProfitPercent.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProfitPercent.Name = "clmProfitPercent";
            this.clmProfitPercent.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProfitPercent.Visible = true;
            this.clmProfitPercent.VisibleIndex = 7;
            // 
            // clmProfitTotalPrice
            // 
            this.clmProfitTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmProfitTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProfitTotalPrice.Caption = "اصل کل وام";
            this.clmProfitTotalPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmProfitTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmProfitTotalPrice.FieldName = "OriginalTotalPrice";
            this.clmProfitTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProfitTotalPrice.Name = "clmProfitTotalPrice";
            this.clmProfitTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProfitTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OriginalTotalPrice", "{0:###,###}")});
            this.clmProfitTotalPrice.Visible = true;
            this.clmProfitTotalPrice.VisibleIndex = 9;
            // 
            // clmPenaltyTotalPrice
            // 
            this.clmPenaltyTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPenaltyTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPenaltyTotalPrice.Caption = "جریمه دیرکرد";
            this.clmPenaltyTotalPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmPenaltyTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPenaltyTotalPrice.FieldName = "PenaltyPrice";
            this.clmPenaltyTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPenaltyTotalPrice.Name = "clmPenaltyTotalPrice";
            this.clmPenaltyTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPenaltyTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PenaltyPrice", "{0:###,###}")});
            this.clmPenaltyTotalPrice.Visible = true;
            this.clmPenaltyTotalPrice.VisibleIndex = 10;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "مبلغ قسط";
            this.clmTotalPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalPrice", "{0:###,###}")});
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 11;
            // 
            // clmPayedTotalPrice
            // 
            this.clmPayedTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPayedTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPayedTotalPrice.Caption = "کل پرداختی";
            this.clmPayedTotalPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmPayedTotalPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPayedTotalPrice.FieldName = "PayedTotalPrice";
            this.clmPayedTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPayedTotalPrice.Name = "clmPayedTotalPrice";
            this.clmPayedTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPayedTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PayedTotalPrice", "{0:###,###}")});
            this.clmPayedTotalPrice.Visible = true;
            this.clmPayedTotalPrice.VisibleIndex = 12;
            // 
            // clmRemainPrice
            // 
            this.clmRemainPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmRemainPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRemainPrice.Caption = "مبلغ باقیمانده";
            this.clmRemainPrice.DisplayFormat.FormatString = "{0:###,###}";
            this.clmRemainPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmRemainPrice.FieldName = "RemainPrice";
            this.clmRemainPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRemainPrice.Name = "clmRemainPrice";
            this.clmRemainPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmRemainPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RemainPrice", "{0:###,###}")});
            this.clmRemainPrice.Visible = true;
            this.clmRemainPrice.VisibleIndex = 9;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیحات";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 14;
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("نام", "نام")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "نام";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ValueMember = "شناسه";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 494);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(837, 60);
            this.fullStatusBar1.TabIndex = 4;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(619, 16);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(513, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(3, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(725, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.BtnNew_Click);
            // 
            // FrmLoan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(837, 554);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmLoan";
            this.Text = "وام ها";
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTitle;
        private DevExpress.XtraGrid.Columns.GridColumn clmBankName;
        private DevExpress.XtraGrid.Columns.GridColumn clmStartDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private DevExpress.XtraGrid.Columns.GridColumn clmLoanNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmLoanCalculationType;
        private DevExpress.XtraGrid.Columns.GridColumn clmInstallmentCount;
        private DevExpress.XtraGrid.Columns.GridColumn clmFirstInstallmentDueDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmOriginalTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmProfitPercent;
        private DevExpress.XtraGrid.Columns.GridColumn clmProfitTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmPenaltyTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmPayedTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmRemainPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
    }
}
