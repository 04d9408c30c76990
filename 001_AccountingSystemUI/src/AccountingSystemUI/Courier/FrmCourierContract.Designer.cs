namespace AccountingSystemUI.Courier {
    partial class FrmCourierContract {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
              /// Required method for Designer support - do not modify
              /// the contents of this method with the code editor.
              /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnContractView = new AccountingSystemUI.CustomButton();
            this.btnClearing = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCourierCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCourierName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalary = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmSalaryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsSingleRate = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnContractView);
            this.fullStatusBar1.Controls.Add(this.btnClearing);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 449);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(748, 60);
            this.fullStatusBar1.TabIndex = 16;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(118, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(91, 32);
            this.btnPrint.TabIndex = 9;
            this.btnPrint.Text = "مشاهده چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnContractView
            // 
            this.btnContractView.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnContractView.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnContractView.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnContractView.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ContractShowButton;
            this.btnContractView.CornerRadius = 0;
            this.btnContractView.GlowColor = System.Drawing.Color.Empty;
            this.btnContractView.HighlightColor = System.Drawing.Color.Empty;
            this.btnContractView.InheriteColorFromForm = false;
            this.btnContractView.IsCenter = false;
            this.btnContractView.IsTextLoaded = true;
            this.btnContractView.Location = new System.Drawing.Point(212, 16);
            this.btnContractView.Name = "btnContractView";
            this.btnContractView.Setting = null;
            this.btnContractView.ShirinkText = false;
            this.btnContractView.Size = new System.Drawing.Size(100, 32);
            this.btnContractView.TabIndex = 6;
            this.btnContractView.Text = "مشاهده قرارداد";
            this.btnContractView.ToolTipCustomText = null;
            this.btnContractView.UseVisualStyleBackColor = false;
            this.btnContractView.Click += new System.EventHandler(this.btnContractView_Click);
            // 
            // btnClearing
            // 
            this.btnClearing.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClearing.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearing.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnClearing.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ContractClearingButton;
            this.btnClearing.CornerRadius = 0;
            this.btnClearing.GlowColor = System.Drawing.Color.Empty;
            this.btnClearing.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearing.InheriteColorFromForm = false;
            this.btnClearing.IsCenter = false;
            this.btnClearing.IsTextLoaded = true;
            this.btnClearing.Location = new System.Drawing.Point(318, 16);
            this.btnClearing.Name = "btnClearing";
            this.btnClearing.Setting = null;
            this.btnClearing.ShirinkText = false;
            this.btnClearing.Size = new System.Drawing.Size(100, 32);
            this.btnClearing.TabIndex = 6;
            this.btnClearing.Text = "تسویه";
            this.btnClearing.ToolTipCustomText = null;
            this.btnClearing.UseVisualStyleBackColor = false;
            this.btnClearing.Click += new System.EventHandler(this.btnClearing_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(424, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(530, 16);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(636, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EditableGrid = false;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Nazanin", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(748, 449);
            this.gridControl1.TabIndex = 17;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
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
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCourierCode,
            this.clmCourierName,
            this.clmNumber,
            this.clmDate,
            this.clmStartDate,
            this.clmEndDate,
            this.clmSalary,
            this.clmSalaryType,
            this.clmIsSingleRate});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Display;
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
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmCourierCode
            // 
            this.clmCourierCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCourierCode.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.clmCourierCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmCourierCode.Caption = "کد پیک";
            this.clmCourierCode.FieldName = "CourierCode";
            this.clmCourierCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCourierCode.Name = "clmCourierCode";
            this.clmCourierCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCourierCode.Visible = true;
            this.clmCourierCode.VisibleIndex = 0;
            // 
            // clmCourierName
            // 
            this.clmCourierName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCourierName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmCourierName.Caption = "نام پیک";
            this.clmCourierName.FieldName = "CourierName";
            this.clmCourierName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCourierName.Name = "clmCourierName";
            this.clmCourierName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCourierName.Visible = true;
            this.clmCourierName.VisibleIndex = 1;
            // 
            // clmNumber
            // 
            this.clmNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmNumber.Caption = "شماره قرارداد";
            this.clmNumber.FieldName = "Number";
            this.clmNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNumber.Name = "clmNumber";
            this.clmNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmNumber.Visible = true;
            this.clmNumber.VisibleIndex = 2;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmDate.Caption = "تاریخ و زمان";
            this.clmDate.FieldName = "Date";
            this.clmDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 3;
            // 
            // clmStartDate
            // 
            this.clmStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmStartDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmStartDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmStartDate.Caption = "تاریخ شروع";
            this.clmStartDate.FieldName = "StartDate";
            this.clmStartDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStartDate.Name = "clmStartDate";
            this.clmStartDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStartDate.Visible = true;
            this.clmStartDate.VisibleIndex = 4;
            // 
            // clmEndDate
            // 
            this.clmEndDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmEndDate.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmEndDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmEndDate.Caption = "تاریخ پایان";
            this.clmEndDate.FieldName = "EndDate";
            this.clmEndDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEndDate.Name = "clmEndDate";
            this.clmEndDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEndDate.Visible = true;
            this.clmEndDate.VisibleIndex = 5;
            // 
            // clmSalary
            // 
            this.clmSalary.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalary.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmSalary.Caption = "حقوق";
            this.clmSalary.DisplayFormat.FormatString = "N0";
            this.clmSalary.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmSalary.FieldName = "Salary";
            this.clmSalary.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalary.Name = "clmSalary";
            this.clmSalary.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalary.Visible = true;
            this.clmSalary.VisibleIndex = 6;
            // 
            // clmSalaryType
            // 
            this.clmSalaryType.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalaryType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmSalaryType.Caption = "نوع حقوق";
            this.clmSalaryType.FieldName = "SalaryType";
            this.clmSalaryType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmSalaryType.Name = "clmSalaryType";
            this.clmSalaryType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmSalaryType.Visible = true;
            this.clmSalaryType.VisibleIndex = 7;
            // 
            // clmIsSingleRate
            // 
            this.clmIsSingleRate.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsSingleRate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisCharacter;
            this.clmIsSingleRate.Caption = "نرخ گذاری یکسان";
            this.clmIsSingleRate.FieldName = "IsSingleRate";
            this.clmIsSingleRate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsSingleRate.Name = "clmIsSingleRate";
            this.clmIsSingleRate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsSingleRate.Visible = true;
            this.clmIsSingleRate.VisibleIndex = 8;
            // 
            // FrmCourierContract
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(748, 509);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.MinimumSize = new System.Drawing.Size(764, 548);
            this.Name = "FrmCourierContract";
            this.Text = "قرارداد پیک ها";
            this.Load += new System.EventHandler(this.FrmCourierContract_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnClearing;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCourierName;
        private DevExpress.XtraGrid.Columns.GridColumn clmDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalary;
        private DevExpress.XtraGrid.Columns.GridColumn clmSalaryType;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsSingleRate;
        private DevExpress.XtraGrid.Columns.GridColumn clmNumber;
        private CustomButton btnContractView;
        private CustomButton btnPrint;
    }
}
