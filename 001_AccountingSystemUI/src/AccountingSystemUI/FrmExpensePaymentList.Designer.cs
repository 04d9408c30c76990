namespace AccountingSystemUI
{
    partial class FrmExpensePaymentList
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
            this.clmTotalCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmExpenseIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedFullCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalAccountToAccount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalCashPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalChequePayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalBankPayment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.panel_Bottom = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnDocumentPreview = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // clmTotalCostAmount
            // 
            this.clmTotalCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalCostAmount.Caption = "مبلغ کل";
            this.clmTotalCostAmount.DisplayFormat.FormatString = "n0";
            this.clmTotalCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalCostAmount.FieldName = "TotalCostAmount";
            this.clmTotalCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalCostAmount.Name = "clmTotalCostAmount";
            this.clmTotalCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalCostAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCostAmount", "{0:n0}")});
            this.clmTotalCostAmount.Visible = true;
            this.clmTotalCostAmount.VisibleIndex = 8;
            // 
            // clmBedCodingName
            // 
            this.clmBedCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedCodingName.Caption = "نام حساب";
            this.clmBedCodingName.FieldName = "BedCodingName";
            this.clmBedCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCodingName.Name = "clmBedCodingName";
            this.clmBedCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCodingName.Visible = true;
            this.clmBedCodingName.VisibleIndex = 2;
            this.clmBedCodingName.Width = 179;
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmExpenseIndex,
            this.clmExpenseDate,
            this.clmBedCodingName,
            this.clmBedFullCodingCode,
            this.clmTotalAccountToAccount,
            this.clmTotalCashPayment,
            this.clmTotalChequePayment,
            this.clmTotalBankPayment,
            this.clmTotalCostAmount,
            this.clmDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gridView1_RowClick);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmExpenseIndex
            // 
            this.clmExpenseIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmExpenseIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseIndex.Caption = "شماره";
            this.clmExpenseIndex.FieldName = "ExpenseIndex";
            this.clmExpenseIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseIndex.Name = "clmExpenseIndex";
            this.clmExpenseIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseIndex.Visible = true;
            this.clmExpenseIndex.VisibleIndex = 0;
            // 
            // clmExpenseDate
            // 
            this.clmExpenseDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseDate.Caption = "تاریخ";
            this.clmExpenseDate.FieldName = "ExpenceDateTime";
            this.clmExpenseDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseDate.Name = "clmExpenseDate";
            this.clmExpenseDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseDate.Visible = true;
            this.clmExpenseDate.VisibleIndex = 1;
            // 
            // clmBedFullCodingCode
            // 
            this.clmBedFullCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedFullCodingCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmBedFullCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedFullCodingCode.Caption = "کد حساب";
            this.clmBedFullCodingCode.FieldName = "BedFullCodingCode";
            this.clmBedFullCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedFullCodingCode.Name = "clmBedFullCodingCode";
            this.clmBedFullCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedFullCodingCode.Visible = true;
            this.clmBedFullCodingCode.VisibleIndex = 3;
            this.clmBedFullCodingCode.Width = 163;
            // 
            // clmTotalAccountToAccount
            // 
            this.clmTotalAccountToAccount.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalAccountToAccount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalAccountToAccount.Caption = "موجودی";
            this.clmTotalAccountToAccount.DisplayFormat.FormatString = "n0";
            this.clmTotalAccountToAccount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalAccountToAccount.FieldName = "TotalAccountToAccount";
            this.clmTotalAccountToAccount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalAccountToAccount.Name = "clmTotalAccountToAccount";
            this.clmTotalAccountToAccount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalAccountToAccount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalAccountToAccount", "{0:n0}")});
            this.clmTotalAccountToAccount.Visible = true;
            this.clmTotalAccountToAccount.VisibleIndex = 4;
            this.clmTotalAccountToAccount.Width = 143;
            // 
            // clmTotalCashPayment
            // 
            this.clmTotalCashPayment.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalCashPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmTotalCashPayment.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalCashPayment.Caption = "نقدی";
            this.clmTotalCashPayment.DisplayFormat.FormatString = "n0";
            this.clmTotalCashPayment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalCashPayment.FieldName = "TotalCashPayment";
            this.clmTotalCashPayment.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalCashPayment.Name = "clmTotalCashPayment";
            this.clmTotalCashPayment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalCashPayment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalCashPayment", "{0:n0}")});
            this.clmTotalCashPayment.Visible = true;
            this.clmTotalCashPayment.VisibleIndex = 5;
            this.clmTotalCashPayment.Width = 97;
            // 
            // clmTotalChequePayment
            // 
            this.clmTotalChequePayment.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalChequePayment.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalChequePayment.Caption = "چک";
            this.clmTotalChequePayment.DisplayFormat.FormatString = "n0";
            this.clmTotalChequePayment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalChequePayment.FieldName = "TotalChequePayment";
            this.clmTotalChequePayment.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalChequePayment.Name = "clmTotalChequePayment";
            this.clmTotalChequePayment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalChequePayment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalChequePayment", "{0:n0}")});
            this.clmTotalChequePayment.Visible = true;
            this.clmTotalChequePayment.VisibleIndex = 6;
            // 
            // clmTotalBankPayment
            // 
            this.clmTotalBankPayment.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalBankPayment.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTotalBankPayment.Caption = "کارتخوان";
            this.clmTotalBankPayment.DisplayFormat.FormatString = "n0";
            this.clmTotalBankPayment.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmTotalBankPayment.FieldName = "TotalBankPayment";
            this.clmTotalBankPayment.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalBankPayment.Name = "clmTotalBankPayment";
            this.clmTotalBankPayment.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalBankPayment.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalBankPayment", "{0:n0}")});
            this.clmTotalBankPayment.Visible = true;
            this.clmTotalBankPayment.VisibleIndex = 9;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "توضیح";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 7;
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Segoe UI", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl";
            this.gridControl1.Size = new System.Drawing.Size(945, 476);
            this.gridControl1.TabIndex = 24;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnEdit.Location = new System.Drawing.Point(723, 9);
            this.btnEdit.Name = "btnInsert";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bottom.Appearance.Options.UseBackColor = true;
            this.panel_Bottom.Controls.Add(this.btnDocumentPreview);
            this.panel_Bottom.Controls.Add(this.btnNew);
            this.panel_Bottom.Controls.Add(this.btnDelete);
            this.panel_Bottom.Controls.Add(this.btnEdit);
            this.panel_Bottom.Controls.Add(this.btnCancel);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 476);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(945, 50);
            this.panel_Bottom.TabIndex = 23;
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(505, 9);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(110, 32);
            this.btnDocumentPreview.TabIndex = 8;
            this.btnDocumentPreview.Text = "پیش نمایش سند";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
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
            this.btnNew.Location = new System.Drawing.Point(827, 9);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.btnDelete.Location = new System.Drawing.Point(619, 9);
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
            this.btnCancel.Location = new System.Drawing.Point(12, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "خروج(F10)";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmExpensePaymentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(945, 526);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel_Bottom);
            this.FirstButton = this.btnNew;
            this.Name = "FrmExpensePaymentList";
            this.Text = "لیست پرداخت هزینه";
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCodingName;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedFullCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalAccountToAccount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalCashPayment;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalChequePayment;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalBankPayment;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private CustomButton btnEdit;
        private RALRIBEX.Windows.Forms.DefaultPanel panel_Bottom;
        private CustomButton btnDocumentPreview;
        private CustomButton btnNew;
        private CustomButton btnDelete;
        private CustomButton btnCancel;
    }
}
