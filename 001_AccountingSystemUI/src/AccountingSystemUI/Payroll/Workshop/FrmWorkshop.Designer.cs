using System.ComponentModel;

namespace AccountingSystemUI.Payroll.Workshop
{
    partial class FrmWorkshop
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmWorkshopNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCostCodeOp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCostNameOp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingCostName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingLoanCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingLoanName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingPrepaymentCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingPrepaymentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingSalariCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingSalariName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingInsuranceCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingInsuranceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnCancel = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnExportToExcel = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hGrid1
            // 
            this.hGrid1.AllowDrop = true;
            this.hGrid1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right))));
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            gridLevelNode1.RelationName = "Level1";
            this.hGrid1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(800, 405);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmWorkshopNumber,
            this.clmCodingCostCodeOp,
            this.clmCodingCostNameOp,
            this.clmCodingCostCode,
            this.clmCodingCostName,
            this.clmCodingLoanCode,
            this.clmCodingLoanName,
            this.clmCodingPrepaymentCode,
            this.clmCodingPrepaymentName,
            this.clmCodingSalariCode,
            this.clmCodingSalariName,
            this.clmCodingInsuranceCode,
            this.clmCodingInsuranceName,
            this.clmCodingTaxCode,
            this.clmCodingTaxName});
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
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmName
            // 
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "گروه حقوقی";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 7;
            // 
            // clmWorkshopNumber
            // 
            this.clmWorkshopNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmWorkshopNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmWorkshopNumber.Caption = "شماره گارگاه";
            this.clmWorkshopNumber.FieldName = "WorkshopNumber";
            this.clmWorkshopNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmWorkshopNumber.Name = "clmWorkshopNumber";
            this.clmWorkshopNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmWorkshopNumber.Visible = true;
            this.clmWorkshopNumber.VisibleIndex = 0;
            // 
            // clmCodingCostCodeOp
            // 
            this.clmCodingCostCodeOp.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCostCodeOp.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCostCodeOp.Caption = "کد هزینه عملیاتی";
            this.clmCodingCostCodeOp.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCostCodeOp.Name = "clmCodingCostCodeOp";
            this.clmCodingCostCodeOp.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCostCodeOp.Visible = true;
            this.clmCodingCostCodeOp.VisibleIndex = 2;
            // 
            // clmCodingCostNameOp
            // 
            this.clmCodingCostNameOp.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCostNameOp.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCostNameOp.Caption = "نام هزینه عملیاتی";
            this.clmCodingCostNameOp.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCostNameOp.Name = "clmCodingCostNameOp";
            this.clmCodingCostNameOp.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCostNameOp.Visible = true;
            this.clmCodingCostNameOp.VisibleIndex = 15;
            // 
            // clmCodingCostCode
            // 
            this.clmCodingCostCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCostCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCostCode.Caption = "کد هزینه";
            this.clmCodingCostCode.FieldName = "CodingCostNumber";
            this.clmCodingCostCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCostCode.Name = "clmCodingCostCode";
            this.clmCodingCostCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCostCode.Visible = true;
            this.clmCodingCostCode.VisibleIndex = 4;
            // 
            // clmCodingCostName
            // 
            this.clmCodingCostName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingCostName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingCostName.Caption = "نام هزینه";
            this.clmCodingCostName.FieldName = "CodingCostName";
            this.clmCodingCostName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingCostName.Name = "clmCodingCostName";
            this.clmCodingCostName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingCostName.Visible = true;
            this.clmCodingCostName.VisibleIndex = 5;
            // 
            // clmCodingLoanCode
            // 
            this.clmCodingLoanCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingLoanCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingLoanCode.Caption = "کد تسویه وام";
            this.clmCodingLoanCode.FieldName = "CodingLoanCode";
            this.clmCodingLoanCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingLoanCode.Name = "clmCodingLoanCode";
            this.clmCodingLoanCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingLoanCode.Visible = true;
            this.clmCodingLoanCode.VisibleIndex = 1;
            // 
            // clmCodingLoanName
            // 
            this.clmCodingLoanName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingLoanName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingLoanName.Caption = "نام تسویه وام";
            this.clmCodingLoanName.FieldName = "CodingLoanName";
            this.clmCodingLoanName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingLoanName.Name = "clmCodingLoanName";
            this.clmCodingLoanName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingLoanName.Visible = true;
            this.clmCodingLoanName.VisibleIndex = 8;
            // 
            // clmCodingPrepaymentCode
            // 
            this.clmCodingPrepaymentCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingPrepaymentCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingPrepaymentCode.Caption = "کد مساعده";
            this.clmCodingPrepaymentCode.FieldName = "CodingPrepaymentCode";
            this.clmCodingPrepaymentCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingPrepaymentCode.Name = "clmCodingPrepaymentCode";
            this.clmCodingPrepaymentCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingPrepaymentCode.Visible = true;
            this.clmCodingPrepaymentCode.VisibleIndex = 9;
            // 
            // clmCodingPrepaymentName
            // 
            this.clmCodingPrepaymentName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingPrepaymentName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingPrepaymentName.Caption = "نام مساعده";
            this.clmCodingPrepaymentName.FieldName = "CodingPrepaymentName";
            this.clmCodingPrepaymentName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingPrepaymentName.Name = "clmCodingPrepaymentName";
            this.clmCodingPrepaymentName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingPrepaymentName.Visible = true;
            this.clmCodingPrepaymentName.VisibleIndex = 10;
            // 
            // clmCodingSalariCode
            // 
            this.clmCodingSalariCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingSalariCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingSalariCode.Caption = "کد حقوق";
            this.clmCodingSalariCode.FieldName = "CodingSalariNumber";
            this.clmCodingSalariCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingSalariCode.Name = "clmCodingSalariCode";
            this.clmCodingSalariCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingSalariCode.Visible = true;
            this.clmCodingSalariCode.VisibleIndex = 11;
            // 
            // clmCodingSalariName
            // 
            this.clmCodingSalariName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingSalariName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingSalariName.Caption = "نام حقوق";
            this.clmCodingSalariName.FieldName = "CodingSalariName";
            this.clmCodingSalariName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingSalariName.Name = "clmCodingSalariName";
            this.clmCodingSalariName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingSalariName.Visible = true;
            this.clmCodingSalariName.VisibleIndex = 12;
            // 
            // clmCodingInsuranceCode
            // 
            this.clmCodingInsuranceCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingInsuranceCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingInsuranceCode.Caption = "کد بیمه";
            this.clmCodingInsuranceCode.FieldName = "CodingInsuranceCode";
            this.clmCodingInsuranceCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingInsuranceCode.Name = "clmCodingInsuranceCode";
            this.clmCodingInsuranceCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingInsuranceCode.Visible = true;
            this.clmCodingInsuranceCode.VisibleIndex = 6;
            // 
            // clmCodingInsuranceName
            // 
            this.clmCodingInsuranceName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingInsuranceName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingInsuranceName.Caption = "نام بیمه";
            this.clmCodingInsuranceName.FieldName = "CodingInsuranceName";
            this.clmCodingInsuranceName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingInsuranceName.Name = "clmCodingInsuranceName";
            this.clmCodingInsuranceName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingInsuranceName.Visible = true;
            this.clmCodingInsuranceName.VisibleIndex = 3;
            // 
            // clmCodingTaxCode
            // 
            this.clmCodingTaxCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingTaxCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingTaxCode.Caption = "کد مالیات";
            this.clmCodingTaxCode.FieldName = "CodingTaxCode";
            this.clmCodingTaxCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingTaxCode.Name = "clmCodingTaxCode";
            this.clmCodingTaxCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingTaxCode.Visible = true;
            this.clmCodingTaxCode.VisibleIndex = 13;
            // 
            // clmCodingTaxName
            // 
            this.clmCodingTaxName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingTaxName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingTaxName.Caption = "نام مالیات";
            this.clmCodingTaxName.FieldName = "CodingTaxName";
            this.clmCodingTaxName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingTaxName.Name = "clmCodingTaxName";
            this.clmCodingTaxName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingTaxName.Visible = true;
            this.clmCodingTaxName.VisibleIndex = 14;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(34, 421);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(688, 421);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnUpdate.TabIndex = 5;
            this.btnUpdate.Text = "تغییرات";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Visible = false;
            // 
            // btnExportToExcel
            // 
            this.btnExportToExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExportToExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnExportToExcel.Appearance.Options.UseFont = true;
            this.btnExportToExcel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExportToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnExportToExcel.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExportToExcel.CornerRadius = 0;
            this.btnExportToExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExportToExcel.InheriteColorFromForm = false;
            this.btnExportToExcel.IsCenter = false;
            this.btnExportToExcel.IsTextLoaded = true;
            this.btnExportToExcel.Location = new System.Drawing.Point(551, 421);
            this.btnExportToExcel.Name = "btnExportToExcel";
            this.btnExportToExcel.Setting = null;
            this.btnExportToExcel.ShirinkText = false;
            this.btnExportToExcel.Size = new System.Drawing.Size(131, 32);
            this.btnExportToExcel.TabIndex = 6;
            this.btnExportToExcel.Text = "خروجی اکسل";
            this.btnExportToExcel.ToolTipCustomText = null;
            this.btnExportToExcel.UseVisualStyleBackColor = false;
            this.btnExportToExcel.Click += new System.EventHandler(this.btnExportToExcel_Click);
            // 
            // FrmWorkshop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 465);
            this.Controls.Add(this.btnExportToExcel);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.hGrid1);
            this.Name = "FrmWorkshop";
            this.Text = "تنظیمات کدینگ گارگاه";
            this.Load += new System.EventHandler(this.FrmWorkshop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
