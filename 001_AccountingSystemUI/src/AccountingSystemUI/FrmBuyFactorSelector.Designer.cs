namespace AccountingSystemUI
{
    partial class FrmBuyFactorSelector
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
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnProcess = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEvidenceCaption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductSupplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCostAmountWithParameter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.cmbEvidenceCaption = new AccountingSystemUI.SelectEvidenceCaption();
            this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 380);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(957, 60);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnProcess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(658, 14);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 3;
            this.btnProcess.Text = "Search";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Visible = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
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
            this.btnCancel.Location = new System.Drawing.Point(23, 15);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(167, 30);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(766, 15);
            this.btnSelect.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(167, 30);
            this.btnSelect.TabIndex = 1;
            this.btnSelect.Text = "Select";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 47);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(957, 333);
            this.gridControl1.TabIndex = 10;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmIndex,
            this.clmNumber,
            this.clmDate,
            this.clmEvidenceCaption,
            this.clmProductSupplier,
            this.clmCostAmount,
            this.clmCostAmountWithParameter,
            this.clmDescription});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // clmIndex
            // 
            this.clmIndex.Caption = "Row";
            this.clmIndex.FieldName = "Index";
            this.clmIndex.Name = "clmIndex";
            this.clmIndex.Visible = true;
            this.clmIndex.VisibleIndex = 0;
            // 
            // clmNumber
            // 
            this.clmNumber.Caption = "Number";
            this.clmNumber.FieldName = "Number";
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 1;
            // 
            // clmDate
            // 
            this.clmDate.Caption = "Date";
            this.clmDate.FieldName = "Date";
            this.clmDate.Name = "clmDate";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            // 
            // clmEvidenceCaption
            // 
            this.clmEvidenceCaption.Caption = "Title";
            this.clmEvidenceCaption.FieldName = "EvidenceCaption";
            this.clmEvidenceCaption.Name = "clmEvidenceCaption";
            this.clmEvidenceCaption.Visible = true;
            this.clmEvidenceCaption.VisibleIndex = 3;
            // 
            // clmProductSupplier
            // 
            this.clmProductSupplier.Caption = "Supplier";
            this.clmProductSupplier.FieldName = "ProductSupplier";
            this.clmProductSupplier.Name = "clmProductSupplier";
            this.clmProductSupplier.Visible = true;
            this.clmProductSupplier.VisibleIndex = 4;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.Caption = "Sum";
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 5;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Numeric;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmCostAmount.Tag = hGridColumnSettings1;
            // 
            // clmCostAmountWithParameter
            // 
            this.clmCostAmountWithParameter.Caption = "Sum With Parameter";
            this.clmCostAmountWithParameter.FieldName = "CostAmountWithParameter";
            this.clmCostAmountWithParameter.Name = "clmCostAmountWithParameter";
            this.clmCostAmountWithParameter.Visible = true;
            this.clmCostAmountWithParameter.VisibleIndex = 6;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Numeric;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            this.clmCostAmountWithParameter.Tag = hGridColumnSettings2;
            // 
            // clmDescription
            // 
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 7;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.cmbEvidenceCaption);
            this.defaultPanel1.Controls.Add(this.lblEvidenceCaption);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(957, 47);
            this.defaultPanel1.TabIndex = 11;
            this.defaultPanel1.Visible = false;
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbEvidenceCaption.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(700, 6);
            this.cmbEvidenceCaption.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.SelectAllcmbEvidenceCaption = null;
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(154, 31);
            this.cmbEvidenceCaption.statusItem = null;
            this.cmbEvidenceCaption.TabIndex = 61;
            // 
            // lblEvidenceCaption
            // 
            this.lblEvidenceCaption.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEvidenceCaption.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblEvidenceCaption.Appearance.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.lblEvidenceCaption.Appearance.Options.UseBackColor = true;
            this.lblEvidenceCaption.Appearance.Options.UseForeColor = true;
            this.lblEvidenceCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblEvidenceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblEvidenceCaption.Location = new System.Drawing.Point(862, 9);
            this.lblEvidenceCaption.Name = "lblEvidenceCaption";
            this.lblEvidenceCaption.Size = new System.Drawing.Size(62, 13);
            this.lblEvidenceCaption.TabIndex = 60;
            this.lblEvidenceCaption.Text = "Factor Title";
            // 
            // FrmBuyFactorSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(957, 440);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmBuyFactorSelector";
            this.Text = "FrmBuyFactorSelector";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBuyFactorSelector_FormClosing);
            this.Load += new System.EventHandler(this.FrmBuyFactorSelector_Load);
            this.Shown += new System.EventHandler(this.FrmBuyFactorSelector_Shown);
            this.VisibleChanged += new System.EventHandler(this.FrmBuyFactorSelector_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSelect;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEvidenceCaption;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductSupplier;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithParameter;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private AccountingSystemUI.SelectEvidenceCaption cmbEvidenceCaption;
        private RALRIBEX.Windows.Forms.DefaultLabel lblEvidenceCaption;
        private AccountingSystemUI.CustomButton btnProcess;
    }
}
