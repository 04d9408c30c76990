namespace AccountingSystemUI.Payroll.Settlement
{
    partial class FrmPayrollSettlementReport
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
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.rbtnYearly = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnMonthly = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rbtnAll = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.cmbWorkshop = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnShowSettlements = new AccountingSystemUI.CustomButton();
            this.btnSaveDocumentDate = new AccountingSystemUI.CustomButton();
            this.btnDocument = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.hPanelControl2 = new RALRIBEX.DevComponent.HPanelControl();
            this.hGridSettlements = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridViewSettlements = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFromDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToDateStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmImpurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDeductionPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAdditionPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPurePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPaymentPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIgnorePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEmployerInsuranceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIsGeneralStr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmPayrollSettlementDocumentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtSettlementDocumentDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmDocumentRowIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).BeginInit();
            this.hPanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGridSettlements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSettlements)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettlementDocumentDate)).BeginInit();
            this.SuspendLayout();
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.rbtnYearly);
            this.hPanelControl1.Controls.Add(this.rbtnMonthly);
            this.hPanelControl1.Controls.Add(this.rbtnAll);
            this.hPanelControl1.Controls.Add(this.cmbWorkshop);
            this.hPanelControl1.Controls.Add(this.defaultLabel4);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 0);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(1090, 48);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 1;
            // 
            // rbtnYearly
            // 
            this.rbtnYearly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnYearly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnYearly.Location = new System.Drawing.Point(438, 6);
            this.rbtnYearly.Name = "rbtnYearly";
            this.rbtnYearly.Size = new System.Drawing.Size(156, 35);
            this.rbtnYearly.TabIndex = 10;
            this.rbtnYearly.Text = "خلاصه سنوی";
            this.rbtnYearly.UseVisualStyleBackColor = true;
            this.rbtnYearly.Value = null;
            // 
            // rbtnMonthly
            // 
            this.rbtnMonthly.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnMonthly.AutoSize = true;
            this.rbtnMonthly.Checked = true;
            this.rbtnMonthly.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnMonthly.Location = new System.Drawing.Point(600, 10);
            this.rbtnMonthly.Name = "rbtnMonthly";
            this.rbtnMonthly.Size = new System.Drawing.Size(113, 27);
            this.rbtnMonthly.TabIndex = 10;
            this.rbtnMonthly.TabStop = true;
            this.rbtnMonthly.Text = "خلاصه ماهانه";
            this.rbtnMonthly.UseVisualStyleBackColor = true;
            this.rbtnMonthly.Value = null;
            // 
            // rbtnAll
            // 
            this.rbtnAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rbtnAll.AutoSize = true;
            this.rbtnAll.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.rbtnAll.Location = new System.Drawing.Point(729, 10);
            this.rbtnAll.Name = "rbtnAll";
            this.rbtnAll.Size = new System.Drawing.Size(96, 27);
            this.rbtnAll.TabIndex = 10;
            this.rbtnAll.Text = "مشاهده همه";
            this.rbtnAll.UseVisualStyleBackColor = true;
            this.rbtnAll.Value = null;
            // 
            // cmbWorkshop
            // 
            this.cmbWorkshop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWorkshop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkshop.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbWorkshop.FormattingEnabled = true;
            this.cmbWorkshop.Location = new System.Drawing.Point(852, 9);
            this.cmbWorkshop.Name = "cmbWorkshop";
            this.cmbWorkshop.Size = new System.Drawing.Size(186, 28);
            this.cmbWorkshop.TabIndex = 2;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(1044, 12);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(34, 23);
            this.defaultLabel4.TabIndex = 7;
            this.defaultLabel4.Text = "لت کاری";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnShowSettlements);
            this.fullStatusBar1.Controls.Add(this.btnSaveDocumentDate);
            this.fullStatusBar1.Controls.Add(this.btnDocument);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 531);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1090, 60);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(110, 49);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بستن";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(736, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(110, 49);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف رکورد";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShowSettlements
            // 
            this.btnShowSettlements.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowSettlements.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowSettlements.Appearance.Options.UseFont = true;
            this.btnShowSettlements.BaseColor = System.Drawing.Color.Empty;
            this.btnShowSettlements.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowSettlements.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowSettlements.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowSubsystem;
            this.btnShowSettlements.CornerRadius = 0;
            this.btnShowSettlements.GlowColor = System.Drawing.Color.Empty;
            this.btnShowSettlements.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowSettlements.InheriteColorFromForm = false;
            this.btnShowSettlements.IsCenter = false;
            this.btnShowSettlements.IsTextLoaded = true;
            this.btnShowSettlements.Location = new System.Drawing.Point(504, 5);
            this.btnShowSettlements.Name = "btnShowSettlements";
            this.btnShowSettlements.Setting = null;
            this.btnShowSettlements.ShirinkText = false;
            this.btnShowSettlements.Size = new System.Drawing.Size(110, 49);
            this.btnShowSettlements.TabIndex = 1;
            this.btnShowSettlements.Text = "مشاهده قطعی ها";
            this.btnShowSettlements.ToolTipCustomText = null;
            this.btnShowSettlements.UseVisualStyleBackColor = false;
            this.btnShowSettlements.Click += new System.EventHandler(this.btnShowSettlements_Click);
            // 
            // btnSaveDocumentDate
            // 
            this.btnSaveDocumentDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveDocumentDate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSaveDocumentDate.Appearance.Options.UseFont = true;
            this.btnSaveDocumentDate.BaseColor = System.Drawing.Color.Empty;
            this.btnSaveDocumentDate.ButtonColor = System.Drawing.Color.Empty;
            this.btnSaveDocumentDate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveDocumentDate.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SaveDocumentDateButton;
            this.btnSaveDocumentDate.CornerRadius = 0;
            this.btnSaveDocumentDate.GlowColor = System.Drawing.Color.Empty;
            this.btnSaveDocumentDate.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaveDocumentDate.InheriteColorFromForm = false;
            this.btnSaveDocumentDate.IsCenter = false;
            this.btnSaveDocumentDate.IsTextLoaded = true;
            this.btnSaveDocumentDate.Location = new System.Drawing.Point(620, 5);
            this.btnSaveDocumentDate.Name = "btnSaveDocumentDate";
            this.btnSaveDocumentDate.Setting = null;
            this.btnSaveDocumentDate.ShirinkText = false;
            this.btnSaveDocumentDate.Size = new System.Drawing.Size(110, 49);
            this.btnSaveDocumentDate.TabIndex = 1;
            this.btnSaveDocumentDate.Text = "ثبت تاریخ سند";
            this.btnSaveDocumentDate.ToolTipCustomText = null;
            this.btnSaveDocumentDate.UseVisualStyleBackColor = false;
            this.btnSaveDocumentDate.Click += new System.EventHandler(this.btnSaveDocumentDate_Click);
            // 
            // btnDocument
            // 
            this.btnDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocument.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDocument.Appearance.Options.UseFont = true;
            this.btnDocument.BaseColor = System.Drawing.Color.Empty;
            this.btnDocument.ButtonColor = System.Drawing.Color.Empty;
            this.btnDocument.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DocumentPreviewButton;
            this.btnDocument.CornerRadius = 0;
            this.btnDocument.GlowColor = System.Drawing.Color.Empty;
            this.btnDocument.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocument.InheriteColorFromForm = false;
            this.btnDocument.IsCenter = false;
            this.btnDocument.IsTextLoaded = true;
            this.btnDocument.Location = new System.Drawing.Point(852, 6);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Setting = null;
            this.btnDocument.ShirinkText = false;
            this.btnDocument.Size = new System.Drawing.Size(110, 49);
            this.btnDocument.TabIndex = 1;
            this.btnDocument.Text = "سند حسابداری";
            this.btnDocument.ToolTipCustomText = null;
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(968, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(110, 49);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // hPanelControl2
            // 
            this.hPanelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.Controls.Add(this.hGridSettlements);
            this.hPanelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hPanelControl2.Location = new System.Drawing.Point(0, 48);
            this.hPanelControl2.Name = "hPanelControl2";
            this.hPanelControl2.Size = new System.Drawing.Size(1090, 483);
            this.hPanelControl2.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl2.TabIndex = 4;
            // 
            // hGridSettlements
            // 
            this.hGridSettlements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGridSettlements.EditableGrid = false;
            this.hGridSettlements.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGridSettlements.Location = new System.Drawing.Point(0, 0);
            this.hGridSettlements.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGridSettlements.MainView = this.gridViewSettlements;
            this.hGridSettlements.Name = "hGridSettlements";
            this.hGridSettlements.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtSettlementDocumentDate});
            this.hGridSettlements.ShowOnlyPredefinedDetails = true;
            this.hGridSettlements.Size = new System.Drawing.Size(1090, 483);
            this.hGridSettlements.TabIndex = 1;
            this.hGridSettlements.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewSettlements});
            // 
            // gridViewSettlements
            // 
            this.gridViewSettlements.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSettlements.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewSettlements.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewSettlements.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewSettlements.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridViewSettlements.Appearance.Row.Options.UseFont = true;
            this.gridViewSettlements.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmMonth,
            this.clmYear,
            this.clmFromDateStr,
            this.clmToDateStr,
            this.clmImpurePrice,
            this.clmDeductionPrice,
            this.clmAdditionPrice,
            this.clmPurePrice,
            this.clmPaymentPrice,
            this.clmIgnorePrice,
            this.clmEmployerInsuranceAmount,
            this.clmIsGeneralStr,
            this.clmPayrollSettlementDocumentDate,
            this.clmDocumentRowIndex});
            this.gridViewSettlements.GridControl = this.hGridSettlements;
            this.gridViewSettlements.IndicatorWidth = 60;
            this.gridViewSettlements.Name = "gridViewSettlements";
            this.gridViewSettlements.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridViewSettlements.OptionsBehavior.AutoPopulateColumns = false;
            this.gridViewSettlements.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSettlements.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSettlements.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewSettlements.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridViewSettlements.OptionsLayout.StoreAllOptions = true;
            this.gridViewSettlements.OptionsPrint.AutoWidth = false;
            this.gridViewSettlements.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridViewSettlements.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridViewSettlements.OptionsSelection.MultiSelect = true;
            this.gridViewSettlements.OptionsView.ColumnAutoWidth = false;
            this.gridViewSettlements.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewSettlements.OptionsView.EnableAppearanceOddRow = true;
            this.gridViewSettlements.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridViewSettlements.OptionsView.ShowAutoFilterRow = true;
            this.gridViewSettlements.OptionsView.ShowFooter = true;
            this.gridViewSettlements.OptionsView.ShowGroupPanel = false;
            this.gridViewSettlements.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewSettlements_FocusedRowChanged);
            // 
            // clmMonth
            // 
            this.clmMonth.AppearanceCell.Options.UseTextOptions = true;
            this.clmMonth.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMonth.Caption = "ماه";
            this.clmMonth.FieldName = "Month";
            this.clmMonth.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMonth.Name = "clmMonth";
            this.clmMonth.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmMonth.Visible = true;
            this.clmMonth.VisibleIndex = 0;
            // 
            // clmYear
            // 
            this.clmYear.AppearanceCell.Options.UseTextOptions = true;
            this.clmYear.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmYear.Caption = "سال";
            this.clmYear.FieldName = "Year";
            this.clmYear.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmYear.Name = "clmYear";
            this.clmYear.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmYear.Visible = true;
            this.clmYear.VisibleIndex = 1;
            // 
            // clmFromDateStr
            // 
            this.clmFromDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmFromDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFromDateStr.Caption = "تاریخ شروع";
            this.clmFromDateStr.FieldName = "FromDateStr";
            this.clmFromDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFromDateStr.Name = "clmFromDateStr";
            this.clmFromDateStr.OptionsColumn.AllowEdit = false;
            this.clmFromDateStr.OptionsColumn.ReadOnly = true;
            this.clmFromDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFromDateStr.Visible = true;
            this.clmFromDateStr.VisibleIndex = 7;
            this.clmFromDateStr.Width = 111;
            // 
            // clmToDateStr
            // 
            this.clmToDateStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmToDateStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmToDateStr.Caption = "تا تاریخ";
            this.clmToDateStr.FieldName = "ToDateStr";
            this.clmToDateStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmToDateStr.Name = "clmToDateStr";
            this.clmToDateStr.OptionsColumn.AllowEdit = false;
            this.clmToDateStr.OptionsColumn.ReadOnly = true;
            this.clmToDateStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmToDateStr.Visible = true;
            this.clmToDateStr.VisibleIndex = 8;
            this.clmToDateStr.Width = 127;
            // 
            // clmImpurePrice
            // 
            this.clmImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmImpurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmImpurePrice.Caption = "مبلغ ناخالص";
            this.clmImpurePrice.DisplayFormat.FormatString = "n0";
            this.clmImpurePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmImpurePrice.FieldName = "ImpurePrice";
            this.clmImpurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmImpurePrice.Name = "clmImpurePrice";
            this.clmImpurePrice.OptionsColumn.AllowEdit = false;
            this.clmImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmImpurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmImpurePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ImpurePrice", "{0:n0}")});
            this.clmImpurePrice.Visible = true;
            this.clmImpurePrice.VisibleIndex = 2;
            this.clmImpurePrice.Width = 97;
            // 
            // clmDeductionPrice
            // 
            this.clmDeductionPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmDeductionPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDeductionPrice.Caption = "کسورات";
            this.clmDeductionPrice.DisplayFormat.FormatString = "n0";
            this.clmDeductionPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmDeductionPrice.FieldName = "DeductionPrice";
            this.clmDeductionPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDeductionPrice.Name = "clmDeductionPrice";
            this.clmDeductionPrice.OptionsColumn.AllowEdit = false;
            this.clmDeductionPrice.OptionsColumn.ReadOnly = true;
            this.clmDeductionPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDeductionPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DeductionPrice", "{0:n0}")});
            this.clmDeductionPrice.Visible = true;
            this.clmDeductionPrice.VisibleIndex = 3;
            this.clmDeductionPrice.Width = 96;
            // 
            // clmAdditionPrice
            // 
            this.clmAdditionPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmAdditionPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAdditionPrice.Caption = "افزودنی";
            this.clmAdditionPrice.DisplayFormat.FormatString = "n0";
            this.clmAdditionPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmAdditionPrice.FieldName = "AdditionPrice";
            this.clmAdditionPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAdditionPrice.Name = "clmAdditionPrice";
            this.clmAdditionPrice.OptionsColumn.AllowEdit = false;
            this.clmAdditionPrice.OptionsColumn.ReadOnly = true;
            this.clmAdditionPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAdditionPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AdditionPrice", "{0:n0}")});
            this.clmAdditionPrice.Visible = true;
            this.clmAdditionPrice.VisibleIndex = 4;
            this.clmAdditionPrice.Width = 103;
            // 
            // clmPurePrice
            // 
            this.clmPurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPurePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPurePrice.Caption = "مبلغ خالص";
            this.clmPurePrice.DisplayFormat.FormatString = "n0";
            this.clmPurePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPurePrice.FieldName = "PurePrice";
            this.clmPurePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPurePrice.Name = "clmPurePrice";
            this.clmPurePrice.OptionsColumn.AllowEdit = false;
            this.clmPurePrice.OptionsColumn.ReadOnly = true;
            this.clmPurePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPurePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PurePrice", "{0:n0}")});
            this.clmPurePrice.Visible = true;
            this.clmPurePrice.VisibleIndex = 5;
            this.clmPurePrice.Width = 104;
            // 
            // clmPaymentPrice
            // 
            this.clmPaymentPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPaymentPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPaymentPrice.Caption = "مبلغ واریز بانکی";
            this.clmPaymentPrice.DisplayFormat.FormatString = "n0";
            this.clmPaymentPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPaymentPrice.FieldName = "PaymentPrice";
            this.clmPaymentPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPaymentPrice.Name = "clmPaymentPrice";
            this.clmPaymentPrice.OptionsColumn.AllowEdit = false;
            this.clmPaymentPrice.OptionsColumn.ReadOnly = true;
            this.clmPaymentPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPaymentPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PaymentPrice", "{0:n0}")});
            this.clmPaymentPrice.Visible = true;
            this.clmPaymentPrice.VisibleIndex = 6;
            // 
            // clmIgnorePrice
            // 
            this.clmIgnorePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmIgnorePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIgnorePrice.Caption = "موارد صرفنظر شده";
            this.clmIgnorePrice.DisplayFormat.FormatString = "n0";
            this.clmIgnorePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmIgnorePrice.FieldName = "Ignore";
            this.clmIgnorePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIgnorePrice.Name = "clmIgnorePrice";
            this.clmIgnorePrice.OptionsColumn.AllowEdit = false;
            this.clmIgnorePrice.OptionsColumn.ReadOnly = true;
            this.clmIgnorePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIgnorePrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Ignore", "{0:n0}")});
            this.clmIgnorePrice.Visible = true;
            this.clmIgnorePrice.VisibleIndex = 9;
            // 
            // clmEmployerInsuranceAmount
            // 
            this.clmEmployerInsuranceAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmEmployerInsuranceAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEmployerInsuranceAmount.Caption = "سهم کارفرما";
            this.clmEmployerInsuranceAmount.DisplayFormat.FormatString = "n0";
            this.clmEmployerInsuranceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmEmployerInsuranceAmount.FieldName = "EmployerInsuranceAmount";
            this.clmEmployerInsuranceAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEmployerInsuranceAmount.Name = "clmEmployerInsuranceAmount";
            this.clmEmployerInsuranceAmount.OptionsColumn.AllowEdit = false;
            this.clmEmployerInsuranceAmount.OptionsColumn.ReadOnly = true;
            this.clmEmployerInsuranceAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEmployerInsuranceAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "EmployerInsuranceAmount", "{0:n0}")});
            this.clmEmployerInsuranceAmount.Visible = true;
            this.clmEmployerInsuranceAmount.VisibleIndex = 11;
            // 
            // clmIsGeneralStr
            // 
            this.clmIsGeneralStr.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsGeneralStr.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIsGeneralStr.Caption = "نوع قطعی";
            this.clmIsGeneralStr.FieldName = "IsGeneralStr";
            this.clmIsGeneralStr.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIsGeneralStr.Name = "clmIsGeneralStr";
            this.clmIsGeneralStr.OptionsColumn.AllowEdit = false;
            this.clmIsGeneralStr.OptionsColumn.ReadOnly = true;
            this.clmIsGeneralStr.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIsGeneralStr.Visible = true;
            this.clmIsGeneralStr.VisibleIndex = 10;
            // 
            // clmPayrollSettlementDocumentDate
            // 
            this.clmPayrollSettlementDocumentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmPayrollSettlementDocumentDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPayrollSettlementDocumentDate.Caption = "تاریخ سند";
            this.clmPayrollSettlementDocumentDate.ColumnEdit = this.txtSettlementDocumentDate;
            this.clmPayrollSettlementDocumentDate.FieldName = "PayrollSettlementDocumentDate";
            this.clmPayrollSettlementDocumentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPayrollSettlementDocumentDate.Name = "clmPayrollSettlementDocumentDate";
            this.clmPayrollSettlementDocumentDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPayrollSettlementDocumentDate.Visible = true;
            this.clmPayrollSettlementDocumentDate.VisibleIndex = 12;
            // 
            // txtSettlementDocumentDate
            // 
            this.txtSettlementDocumentDate.AutoHeight = false;
            this.txtSettlementDocumentDate.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Optimistic;
            this.txtSettlementDocumentDate.Mask.EditMask = "1[0-9][0-9][0-9]/((0[1-9])|(1[0-2])|([1-9]))/(((0|1)[0-9])|(2[0-9])|(3[0-1])" +
    "|([1-9]))";
            this.txtSettlementDocumentDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtSettlementDocumentDate.Mask.UseMaskAsDisplayFormat = true;
            this.txtSettlementDocumentDate.Name = "txtSettlementDocumentDate";
            this.txtSettlementDocumentDate.ValidateOnEnterKey = true;
            // 
            // clmDocumentRowIndex
            // 
            this.clmDocumentRowIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmDocumentRowIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDocumentRowIndex.Caption = "شماره سند";
            this.clmDocumentRowIndex.FieldName = "DocumentRowIndex";
            this.clmDocumentRowIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDocumentRowIndex.Name = "clmDocumentRowIndex";
            this.clmDocumentRowIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDocumentRowIndex.Visible = true;
            this.clmDocumentRowIndex.VisibleIndex = 13;
            // 
            // FrmPayrollSettlementReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1090, 591);
            this.Controls.Add(this.hPanelControl2);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.hPanelControl1);
            this.Name = "FrmPayrollSettlementReport";
            this.Text = "گزارش قطعی های حقوق";
            this.Load += new System.EventHandler(this.FrmPayrollSettlementReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl2)).EndInit();
            this.hPanelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGridSettlements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewSettlements)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSettlementDocumentDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnYearly;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnMonthly;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rbtnAll;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWorkshop;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnSaveDocumentDate;
        private CustomButton btnDocument;
        private CustomButton btnSearch;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl2;
        private RALRIBEX.DevComponent.HGrid hGridSettlements;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewSettlements;
        private DevExpress.XtraGrid.Columns.GridColumn clmMonth;
        private DevExpress.XtraGrid.Columns.GridColumn clmYear;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmToDateStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmImpurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmDeductionPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmAdditionPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmPurePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmPaymentPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmIgnorePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmEmployerInsuranceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmIsGeneralStr;
        private DevExpress.XtraGrid.Columns.GridColumn clmPayrollSettlementDocumentDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtSettlementDocumentDate;
        private CustomButton btnShowSettlements;
        private DevExpress.XtraGrid.Columns.GridColumn clmDocumentRowIndex;
    }
}
