namespace AccountingSystemUI
{
    partial class FrmSelectBuyFactorArticle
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
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnSelectFactor = new AccountingSystemUI.CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeasurementName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWareHouseName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.btnSelectFactor);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 325);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(949, 56);
            this.defaultPanel1.TabIndex = 0;
            // 
            // btnSelectFactor
            // 
            this.btnSelectFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSelectFactor.BaseColor = System.Drawing.Color.Empty;
            this.btnSelectFactor.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnSelectFactor.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSelectFactor.CornerRadius = 0;
            this.btnSelectFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnSelectFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelectFactor.InheriteColorFromForm = false;
            this.btnSelectFactor.IsCenter = false;
            this.btnSelectFactor.IsTextLoaded = false;
            this.btnSelectFactor.Location = new System.Drawing.Point(777, 12);
            this.btnSelectFactor.Name = "btnSelectFactor";
            this.btnSelectFactor.Setting = null;
            this.btnSelectFactor.ShirinkText = false;
            this.btnSelectFactor.Size = new System.Drawing.Size(146, 32);
            this.btnSelectFactor.TabIndex = 8;
            this.btnSelectFactor.Text = "انتخاب";
            this.btnSelectFactor.ToolTipCustomText = null;
            this.btnSelectFactor.UseVisualStyleBackColor = false;
            this.btnSelectFactor.Click += new System.EventHandler(this.btnSelectFactor_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(949, 325);
            this.hGrid1.TabIndex = 1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.gridColumn2,
            this.clmMeasurementName,
            this.clmWareHouseName,
            this.clmAmount,
            this.clmFee,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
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
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmProductCode.Caption = "کد کالا";
            this.clmProductCode.FieldName = "Code";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.gridColumn2.Caption = "شرح";
            this.gridColumn2.FieldName = "Comment";
            this.gridColumn2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            // 
            // clmMeasurementName
            // 
            this.clmMeasurementName.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurementName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmMeasurementName.Caption = "واحد اصلی";
            this.clmMeasurementName.FieldName = "MeasurementName";
            this.clmMeasurementName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeasurementName.Name = "clmMeasurementName";
            this.clmMeasurementName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMeasurementName.Visible = true;
            this.clmMeasurementName.VisibleIndex = 3;
            // 
            // clmWareHouseName
            // 
            this.clmWareHouseName.AppearanceCell.Options.UseTextOptions = true;
            this.clmWareHouseName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmWareHouseName.Caption = "انبار";
            this.clmWareHouseName.FieldName = "WareHouseName";
            this.clmWareHouseName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWareHouseName.Name = "clmWareHouseName";
            this.clmWareHouseName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWareHouseName.Visible = true;
            this.clmWareHouseName.VisibleIndex = 4;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmAmount.Caption = "تعداد";
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 5;
            this.clmAmount.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency, TypeCode = typeof(decimal), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmFee.Caption = "مبلغ معامله";
            this.clmFee.FieldName = "Fee";
            this.clmFee.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 6;
            this.clmFee.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price, TypeCode = typeof(long), Visible = true };
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmTotalImpurePrice.Caption = "مبلغ تخفیف";
            this.clmTotalImpurePrice.FieldName = "TotalImpurePrice";
            this.clmTotalImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 7;
            this.clmTotalImpurePrice.Width = 109;
            this.clmTotalImpurePrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmTotalPrice.Caption = "مبلغ مالیات و عوارض";
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 8;
            this.clmTotalPrice.Width = 135;
            this.clmTotalPrice.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Price, TypeCode = typeof(long), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisWord;
            this.clmDescription.Caption = "بار مالی";
            this.clmDescription.FieldName = "BMTitleDocumention";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 9;
            // 
            // FrmSelectBuyFactorArticle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 381);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmSelectBuyFactorArticle";
            this.Text = "انتخاب ردیف های فاکتور";
            this.Load += new System.EventHandler(this.FrmSelectBuyFactorArticle_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnSelectFactor;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeasurementName;
        private DevExpress.XtraGrid.Columns.GridColumn clmWareHouseName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmFee;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalImpurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
    }
}
