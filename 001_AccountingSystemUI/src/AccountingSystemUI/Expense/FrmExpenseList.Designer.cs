using RALRIBEX;
using RALRIBEX.DevComponent;

namespace AccountingSystemUI.Expense
{
    partial class FrmExpenseList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmExpenseIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmExpenseTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBesCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBedCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCashPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmChequePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmBankPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel_Bottom = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnShowCheque = new CustomButton();
            this.btnShowBank = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnNew = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnCancel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(1026, 400);
            this.gridControl1.TabIndex = 20;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmExpenseIndex,
            this.clmExpenseDate,
            this.clmExpenseTime,
            this.clmBesCodingName,
            this.clmBedCodingName,
            this.clmCashPrice,
            this.clmChequePrice,
            this.clmBankPrice,
            this.clmDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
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
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmExpenseIndex
            // 
            this.clmExpenseIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmExpenseIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseIndex.Caption = "Number";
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
            this.clmExpenseDate.Caption = "Date";
            this.clmExpenseDate.FieldName = "ExpenseDate";
            this.clmExpenseDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseDate.Name = "clmExpenseDate";
            this.clmExpenseDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseDate.Visible = true;
            this.clmExpenseDate.VisibleIndex = 2;
            // 
            // clmExpenseTime
            // 
            this.clmExpenseTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmExpenseTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmExpenseTime.Caption = "Time";
            this.clmExpenseTime.FieldName = "ExpenseTime";
            this.clmExpenseTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmExpenseTime.Name = "clmExpenseTime";
            this.clmExpenseTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmExpenseTime.Visible = true;
            this.clmExpenseTime.VisibleIndex = 1;
            // 
            // clmBesCodingName
            // 
            this.clmBesCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBesCodingName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.clmBesCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBesCodingName.Caption = "Credit account";
            this.clmBesCodingName.FieldName = "BesCodingName";
            this.clmBesCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBesCodingName.Name = "clmBesCodingName";
            this.clmBesCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBesCodingName.Visible = true;
            this.clmBesCodingName.VisibleIndex = 3;
            // 
            // clmBedCodingName
            // 
            this.clmBedCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmBedCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBedCodingName.Caption = "Debit account";
            this.clmBedCodingName.FieldName = "BedCodingName";
            this.clmBedCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBedCodingName.Name = "clmBedCodingName";
            this.clmBedCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBedCodingName.Visible = true;
            this.clmBedCodingName.VisibleIndex = 4;
            // 
            // clmCashPrice
            // 
            this.clmCashPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmCashPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashPrice.Caption = "Cash amount";
            this.clmCashPrice.DisplayFormat.FormatString = "n0";
            this.clmCashPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCashPrice.FieldName = "CashPrice";
            this.clmCashPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashPrice.Name = "clmCashPrice";
            this.clmCashPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCashPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CashPrice", "{0:n0}")});
            this.clmCashPrice.Visible = true;
            this.clmCashPrice.VisibleIndex = 5;
            // 
            // clmChequePrice
            // 
            this.clmChequePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmChequePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmChequePrice.Caption = "Cheque amount";
            this.clmChequePrice.DisplayFormat.FormatString = "n0";
            this.clmChequePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmChequePrice.FieldName = "ChequePrice";
            this.clmChequePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmChequePrice.Name = "clmChequePrice";
            this.clmChequePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmChequePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ChequePrice", "{0:n0}")});
            this.clmChequePrice.Visible = true;
            this.clmChequePrice.VisibleIndex = 6;
            // 
            // clmBankPrice
            // 
            this.clmBankPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankPrice.Caption = "Bank amount";
            this.clmBankPrice.DisplayFormat.FormatString = "n0";
            this.clmBankPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBankPrice.FieldName = "BankPrice";
            this.clmBankPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankPrice.Name = "clmBankPrice";
            this.clmBankPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BankPrice", "{0:n0}")});
            this.clmBankPrice.Visible = true;
            this.clmBankPrice.VisibleIndex = 8;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 7;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panel_Bottom.Appearance.Options.UseBackColor = true;
            this.panel_Bottom.Controls.Add(this.flowLayoutPanel1);
            this.panel_Bottom.Controls.Add(this.btnDocumentPreview);
            this.panel_Bottom.Controls.Add(this.btnNew);
            this.panel_Bottom.Controls.Add(this.btnDelete);
            this.panel_Bottom.Controls.Add(this.btnEdit);
            this.panel_Bottom.Controls.Add(this.btnCancel);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 400);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1026, 50);
            this.panel_Bottom.TabIndex = 19;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnShowCheque);
            this.flowLayoutPanel1.Controls.Add(this.btnShowBank);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(410, 6);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(172, 38);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // btnShowCheque
            // 
            this.btnShowCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowCheque.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowCheque.CornerRadius = 0;
            this.btnShowCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnShowCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowCheque.InheriteColorFromForm = false;
            this.btnShowCheque.IsCenter = false;
            this.btnShowCheque.IsTextLoaded = true;
            this.btnShowCheque.Location = new System.Drawing.Point(93, 3);
            this.btnShowCheque.Name = "btnShowCheque";
            this.btnShowCheque.Setting = null;
            this.btnShowCheque.ShirinkText = false;
            this.btnShowCheque.Size = new System.Drawing.Size(76, 32);
            this.btnShowCheque.TabIndex = 7;
            this.btnShowCheque.Text = "Cheque";
            this.btnShowCheque.ToolTipCustomText = null;
            this.btnShowCheque.UseVisualStyleBackColor = false;
            this.btnShowCheque.Visible = false;
            this.btnShowCheque.Click += new System.EventHandler(this.btnShowCheque_Click);
            // 
            // btnShowBank
            // 
            this.btnShowBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowBank.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBank.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowBank.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnShowBank.CornerRadius = 0;
            this.btnShowBank.GlowColor = System.Drawing.Color.Empty;
            this.btnShowBank.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowBank.InheriteColorFromForm = false;
            this.btnShowBank.IsCenter = false;
            this.btnShowBank.IsTextLoaded = true;
            this.btnShowBank.Location = new System.Drawing.Point(5, 3);
            this.btnShowBank.Name = "btnShowBank";
            this.btnShowBank.Setting = null;
            this.btnShowBank.ShirinkText = false;
            this.btnShowBank.Size = new System.Drawing.Size(82, 32);
            this.btnShowBank.TabIndex = 8;
            this.btnShowBank.Text = "Bank";
            this.btnShowBank.ToolTipCustomText = null;
            this.btnShowBank.UseVisualStyleBackColor = false;
            this.btnShowBank.Visible = false;
            this.btnShowBank.Click += new System.EventHandler(this.btnShowBank_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(586, 9);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(110, 32);
            this.btnDocumentPreview.TabIndex = 8;
            this.btnDocumentPreview.Text = "Document";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(908, 9);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 6;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(700, 9);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(804, 9);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 4;
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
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
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmExpenseList
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1026, 450);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panel_Bottom);
            this.FirstControl = this.btnNew;
            this.Name = "FrmExpenseList";
            this.Text = "FrmExpenseList";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Bottom)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmBesCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmBedCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private RALRIBEX.Windows.Forms.DefaultPanel panel_Bottom;
        private CustomButton btnNew;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnCancel;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmChequePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmBankPrice;
        private CustomButton btnShowCheque;
        private CustomButton btnDocumentPreview;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private CustomButton btnShowBank;
        private DevExpress.XtraGrid.Columns.GridColumn clmExpenseTime;
    }
}
