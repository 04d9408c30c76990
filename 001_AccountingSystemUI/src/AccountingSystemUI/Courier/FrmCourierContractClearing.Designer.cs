using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.Courier
{
    partial class FrmCourierContractClearing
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
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnFactors = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFixSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmChangableSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalaryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCalculatedValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Panel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblCourierName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCourierName = new CustomTextBox();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = System.Drawing.SystemColors.Control;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnFactors);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 512);
            this.fullStatusBar1.Name = "";
            this.fullStatusBar1.Size = new System.Drawing.Size(908, 60);
            this.fullStatusBar1.TabIndex = 17;
            this.fullStatusBar1.Text = "";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BackColor = System.Drawing.Color.Transparent;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(91, 32);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BackColor = System.Drawing.Color.Transparent;
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(478, 16);
            this.btnDocumentPreview.Name = "";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 7;
            this.btnDocumentPreview.Text = "";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnFactors
            // 
            this.btnFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFactors.BackColor = System.Drawing.Color.Transparent;
            this.btnFactors.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactors.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactors.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactors.IsTextLoaded = false;
            this.btnFactors.Location = new System.Drawing.Point(346, 16);
            this.btnFactors.Name = "";
            this.btnFactors.Setting = null;
            this.btnFactors.ShirinkText = false;
            this.btnFactors.Size = new System.Drawing.Size(126, 32);
            this.btnFactors.TabIndex = 6;
            this.btnFactors.Text = "";
            this.btnFactors.ToolTipCustomText = null;
            this.btnFactors.UseVisualStyleBackColor = false;
            this.btnFactors.Click += new System.EventHandler(this.btnFactors_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(584, 16);
            this.btnDelete.Name = "";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BackColor = System.Drawing.Color.Transparent;
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(690, 16);
            this.btnEdit.Name = "";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(796, 16);
            this.btnNew.Name = "";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 68);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "";
            this.gridControl1.Size = new System.Drawing.Size(908, 444);
            this.gridControl1.TabIndex = 18;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFromDate,
            this.clmToDate,
            this.clmDate,
            this.clmFixSalary,
            this.clmChangableSalary,
            this.clmTotalSalary,
            this.clmSalaryType,
            this.clmCalculatedValue});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmFromDate
            // 
            this.clmFromDate.Caption = "";
            this.clmFromDate.FieldName = "";
            this.clmFromDate.Name = "";
            this.clmFromDate.Visible = true;
            this.clmFromDate.VisibleIndex = 0;
            // 
            // clmToDate
            // 
            this.clmToDate.Caption = "";
            this.clmToDate.FieldName = "";
            this.clmToDate.Name = "";
            this.clmToDate.Visible = true;
            this.clmToDate.VisibleIndex = 1;
            // 
            // clmDate
            // 
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.Name = "";
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 2;
            // 
            // clmFixSalary
            // 
            this.clmFixSalary.Caption = "";
            this.clmFixSalary.FieldName = "";
            this.clmFixSalary.Name = "";
            this.clmFixSalary.Visible = true;
            this.clmFixSalary.VisibleIndex = 3;
            // 
            // clmChangableSalary
            // 
            this.clmChangableSalary.Caption = "";
            this.clmChangableSalary.FieldName = "";
            this.clmChangableSalary.Name = "";
            this.clmChangableSalary.Visible = true;
            this.clmChangableSalary.VisibleIndex = 4;
            // 
            // clmTotalSalary
            // 
            this.clmTotalSalary.Caption = "";
            this.clmTotalSalary.FieldName = "";
            this.clmTotalSalary.Name = "";
            this.clmTotalSalary.Visible = true;
            this.clmTotalSalary.VisibleIndex = 5;
            // 
            // clmSalaryType
            // 
            this.clmSalaryType.Caption = "";
            this.clmSalaryType.FieldName = "";
            this.clmSalaryType.Name = "";
            this.clmSalaryType.Visible = true;
            this.clmSalaryType.VisibleIndex = 6;
            // 
            // clmCalculatedValue
            // 
            this.clmCalculatedValue.Caption = "";
            this.clmCalculatedValue.FieldName = "";
            this.clmCalculatedValue.Name = "";
            this.clmCalculatedValue.Visible = true;
            this.clmCalculatedValue.VisibleIndex = 7;
            // 
            // Panel
            // 
            this.Panel.BackColor = System.Drawing.Color.Transparent;
            this.Panel.Controls.Add(this.lblCourierName);
            this.Panel.Controls.Add(this.txtCourierName);
            this.Panel.Dock = System.Windows.Forms.DockStyle.Top;
            this.Panel.Location = new System.Drawing.Point(0, 0);
            this.Panel.Name = "";
            this.Panel.Size = new System.Drawing.Size(908, 68);
            this.Panel.TabIndex = 19;
            // 
            // lblCourierName
            // 
            this.lblCourierName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCourierName.AutoSize = true;
            this.lblCourierName.ForeColor = System.Drawing.Color.Black;
            this.lblCourierName.Location = new System.Drawing.Point(816, 19);
            this.lblCourierName.Margin = new System.Windows.Forms.Padding(3);
            this.lblCourierName.Name = "";
            this.lblCourierName.Size = new System.Drawing.Size(57, 24);
            this.lblCourierName.TabIndex = 4;
            this.lblCourierName.Text = "";
            // 
            // txtCourierName
            // 
            this.txtCourierName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCourierName.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtCourierName.IsNumber = false;
            this.txtCourierName.IsRequire = true;
            this.txtCourierName.Location = new System.Drawing.Point(493, 17);
            this.txtCourierName.MaxLength = 100;
            this.txtCourierName.Name = "";
            this.txtCourierName.ReadOnly = true;
            this.txtCourierName.Size = new System.Drawing.Size(266, 31);
            this.txtCourierName.TabIndex = 1;
            this.txtCourierName.Tag = "";
            this.txtCourierName.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            // 
            // FrmCourierContractClearing
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 572);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.Panel);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(595, 510);
            this.Name = "";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmCourierContractClearing_Load);
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.Panel.ResumeLayout(false);
            this.Panel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnFactors;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFixSalary;
        private DevExpress.XtraGrid.Columns.GridColumn clmChangableSalary;
        private DevExpress.XtraGrid.Columns.GridColumn clmCalculatedValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalaryType;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalSalary;
        private RALRIBEX.Windows.Forms.DefaultPanel Panel;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCourierName;
        private CustomTextBox txtCourierName;
        private CustomButton btnDocumentPreview;
        private CustomButton btnPrint;
    }
}
