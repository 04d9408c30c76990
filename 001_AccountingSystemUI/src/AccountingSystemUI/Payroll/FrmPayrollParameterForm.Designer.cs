using AccountingSystemUI.Payroll;
namespace AccountingSystemUI.Payroll
{
    partial class FrmPayrollParameterForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView GridParameter;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmJobUnit;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private System.Windows.Forms.Panel panel2;
        private CustomButton btnCancel;
        private CustomButton btnUpdate;
        private CustomButton btnExportToExcel;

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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.GridParameter = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmJobUnit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnUpdate = new AccountingSystemUI.CustomButton();
            this.btnExportToExcel = new AccountingSystemUI.CustomButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridParameter)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.hGrid1);
            this.panel1.Location = new System.Drawing.Point(1, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(797, 399);
            this.panel1.TabIndex = 0;
            // 
            // hGrid1
            // 
            this.hGrid1.AllowDrop = true;
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            gridLevelNode1.RelationName = "Level1";
            this.hGrid1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.GridParameter;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(797, 399);
            this.hGrid1.TabIndex = 4;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridParameter});
            // 
            // GridParameter
            // 
            this.GridParameter.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.GridParameter.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.GridParameter.Appearance.HeaderPanel.Options.UseFont = true;
            this.GridParameter.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.GridParameter.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.GridParameter.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.GridParameter.Appearance.Row.Options.UseFont = true;
            this.GridParameter.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmJobUnit,
            this.clmCodingCode,
            this.clmCodingName});
            this.GridParameter.GridControl = this.hGrid1;
            this.GridParameter.IndicatorWidth = 60;
            this.GridParameter.Name = "GridParameter";
            this.GridParameter.OptionsBehavior.AutoExpandAllGroups = true;
            this.GridParameter.OptionsBehavior.AutoPopulateColumns = false;
            this.GridParameter.OptionsBehavior.Editable = false;
            this.GridParameter.OptionsBehavior.ReadOnly = true;
            this.GridParameter.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.GridParameter.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.GridParameter.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.GridParameter.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.GridParameter.OptionsLayout.StoreAllOptions = true;
            this.GridParameter.OptionsPrint.AutoWidth = false;
            this.GridParameter.OptionsPrint.EnableAppearanceEvenRow = true;
            this.GridParameter.OptionsPrint.EnableAppearanceOddRow = true;
            this.GridParameter.OptionsSelection.MultiSelect = true;
            this.GridParameter.OptionsView.ColumnAutoWidth = false;
            this.GridParameter.OptionsView.EnableAppearanceEvenRow = true;
            this.GridParameter.OptionsView.EnableAppearanceOddRow = true;
            this.GridParameter.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.GridParameter.OptionsView.ShowAutoFilterRow = true;
            this.GridParameter.OptionsView.ShowGroupedColumns = true;
            this.GridParameter.OptionsView.ShowGroupPanel = false;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "پارامتر";
            this.clmName.FieldName = "Name";
            this.clmName.FieldNameSortGroup = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            this.clmName.Width = 150;
            // 
            // clmJobUnit
            // 
            this.clmJobUnit.AppearanceCell.Options.UseTextOptions = true;
            this.clmJobUnit.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmJobUnit.Caption = "واحد پارامتر";
            this.clmJobUnit.FieldName = "JobParameterUnitName";
            this.clmJobUnit.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmJobUnit.Name = "clmJobUnit";
            this.clmJobUnit.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmJobUnit.Visible = true;
            this.clmJobUnit.VisibleIndex = 1;
            this.clmJobUnit.Width = 150;
            // 
            // clmCodingCode
            // 
            this.clmCodingCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCode.Caption = "کد";
            this.clmCodingCode.FieldName = "CodingCode";
            this.clmCodingCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCode.Name = "clmCodingCode";
            this.clmCodingCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCode.Visible = true;
            this.clmCodingCode.VisibleIndex = 2;
            this.clmCodingCode.Width = 150;
            // 
            // clmCodingName
            // 
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "نام سرفصل";
            this.clmCodingName.FieldName = "CodingName";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 3;
            this.clmCodingName.Width = 150;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnExportToExcel);
            this.panel2.Controls.Add(this.btnCancel);
            this.panel2.Controls.Add(this.btnUpdate);
            this.panel2.Location = new System.Drawing.Point(1, 396);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(797, 55);
            this.panel2.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnCancel.Appearance.Options.UseFont = true;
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
            this.btnCancel.Location = new System.Drawing.Point(29, 11);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(667, 11);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 7;
            this.btnUpdate.Text = "ویرایش";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.btnExportToExcel.Appearance.Options.UseFont = true;
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExportToExcel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(530, 11);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = false;
            this.btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            this.btnExportToExcel.TabIndex = 8;
            this.btnExportToExcel.Text = "خروجی اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // FrmPayrollParameterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Name = "FrmPayrollParameterForm";
            this.Text = "FrmPayrollParameterForm";
            this.Load += new System.EventHandler(this.FrmPayrollParameterForm_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridParameter)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
