using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Receiption
{
    partial class FrmContractorContract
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExcel = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnBookOfAccount = new CustomButton();
            this.btnContractClearing = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnUpdate = new CustomButton();
            this.btnAdd = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmContractorFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCalculationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmIncomeValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmRentValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmModifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmModifyDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastClearTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hPanelControl1 = new RALRIBEX.DevComponent.HPanelControl();
            this.searchTextBox1 = new SearchTextBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).BeginInit();
            this.hPanelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExcel);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnBookOfAccount);
            this.fullStatusBar1.Controls.Add(this.btnContractClearing);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnUpdate);
            this.fullStatusBar1.Controls.Add(this.btnAdd);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 602);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(864, 50);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnExcel
            // 
            this.btnExcel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnExcel.Appearance.Options.UseFont = true;
            this.btnExcel.BaseColor = System.Drawing.Color.Empty;
            this.btnExcel.ButtonColor = System.Drawing.Color.Empty;
            this.btnExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExcel.ButtonStyle2 = ButtonStyle.ExportToExcelButton;
            this.btnExcel.CornerRadius = 0;
            this.btnExcel.GlowColor = System.Drawing.Color.Empty;
            this.btnExcel.HighlightColor = System.Drawing.Color.Empty;
            this.btnExcel.InheriteColorFromForm = false;
            this.btnExcel.IsCenter = false;
            this.btnExcel.IsTextLoaded = true;
            this.btnExcel.Location = new System.Drawing.Point(170, 5);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Setting = null;
            this.btnExcel.ShirinkText = false;
            this.btnExcel.Size = new System.Drawing.Size(112, 40);
            this.btnExcel.TabIndex = 7;
            this.btnExcel.Text = "Excel";
            this.btnExcel.ToolTipCustomText = null;
            this.btnExcel.UseVisualStyleBackColor = false;
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(88, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(76, 40);
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(6, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(76, 40);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnBookOfAccount
            // 
            this.btnBookOfAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBookOfAccount.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnBookOfAccount.Appearance.Options.UseFont = true;
            this.btnBookOfAccount.BaseColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.ButtonColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnBookOfAccount.ButtonStyle2 = ButtonStyle.BookOfAccountButton;
            this.btnBookOfAccount.CornerRadius = 0;
            this.btnBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            this.btnBookOfAccount.InheriteColorFromForm = false;
            this.btnBookOfAccount.IsCenter = false;
            this.btnBookOfAccount.IsTextLoaded = true;
            this.btnBookOfAccount.Location = new System.Drawing.Point(303, 5);
            this.btnBookOfAccount.Name = "btnBookOfAccount";
            this.btnBookOfAccount.Setting = null;
            this.btnBookOfAccount.ShirinkText = false;
            this.btnBookOfAccount.Size = new System.Drawing.Size(149, 40);
            this.btnBookOfAccount.TabIndex = 4;
            this.btnBookOfAccount.Text = "Book of account";
            this.btnBookOfAccount.ToolTipCustomText = null;
            this.btnBookOfAccount.UseVisualStyleBackColor = false;
            this.btnBookOfAccount.Click += new System.EventHandler(this.btnBookOfAccount_Click);
            // 
            // btnContractClearing
            // 
            this.btnContractClearing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnContractClearing.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnContractClearing.Appearance.Options.UseFont = true;
            this.btnContractClearing.BaseColor = System.Drawing.Color.Empty;
            this.btnContractClearing.ButtonColor = System.Drawing.Color.Empty;
            this.btnContractClearing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnContractClearing.ButtonStyle2 = ButtonStyle.ContractClearingButton;
            this.btnContractClearing.CornerRadius = 0;
            this.btnContractClearing.GlowColor = System.Drawing.Color.Empty;
            this.btnContractClearing.HighlightColor = System.Drawing.Color.Empty;
            this.btnContractClearing.InheriteColorFromForm = false;
            this.btnContractClearing.IsCenter = false;
            this.btnContractClearing.IsTextLoaded = true;
            this.btnContractClearing.Location = new System.Drawing.Point(458, 5);
            this.btnContractClearing.Name = "btnContractClearing";
            this.btnContractClearing.Setting = null;
            this.btnContractClearing.ShirinkText = false;
            this.btnContractClearing.Size = new System.Drawing.Size(140, 40);
            this.btnContractClearing.TabIndex = 3;
            this.btnContractClearing.Text = "Contract clearing";
            this.btnContractClearing.ToolTipCustomText = null;
            this.btnContractClearing.UseVisualStyleBackColor = false;
            this.btnContractClearing.Click += new System.EventHandler(this.btnContractClearing_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(604, 5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(80, 40);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnUpdate.Appearance.Options.UseFont = true;
            this.btnUpdate.BaseColor = System.Drawing.Color.Empty;
            this.btnUpdate.ButtonColor = System.Drawing.Color.Empty;
            this.btnUpdate.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnUpdate.CornerRadius = 0;
            this.btnUpdate.GlowColor = System.Drawing.Color.Empty;
            this.btnUpdate.HighlightColor = System.Drawing.Color.Empty;
            this.btnUpdate.InheriteColorFromForm = false;
            this.btnUpdate.IsCenter = false;
            this.btnUpdate.IsTextLoaded = true;
            this.btnUpdate.Location = new System.Drawing.Point(690, 5);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Setting = null;
            this.btnUpdate.ShirinkText = false;
            this.btnUpdate.Size = new System.Drawing.Size(80, 40);
            this.btnUpdate.TabIndex = 1;
            this.btnUpdate.Text = "Edit";
            this.btnUpdate.ToolTipCustomText = null;
            this.btnUpdate.UseVisualStyleBackColor = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.BaseColor = System.Drawing.Color.Empty;
            this.btnAdd.ButtonColor = System.Drawing.Color.Empty;
            this.btnAdd.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnAdd.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnAdd.CornerRadius = 0;
            this.btnAdd.GlowColor = System.Drawing.Color.Empty;
            this.btnAdd.HighlightColor = System.Drawing.Color.Empty;
            this.btnAdd.InheriteColorFromForm = false;
            this.btnAdd.IsCenter = false;
            this.btnAdd.IsTextLoaded = true;
            this.btnAdd.Location = new System.Drawing.Point(776, 5);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Setting = null;
            this.btnAdd.ShirinkText = false;
            this.btnAdd.Size = new System.Drawing.Size(80, 40);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "New";
            this.btnAdd.ToolTipCustomText = null;
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(864, 553);
            this.hGrid1.TabIndex = 1;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmContractorFullName,
            this.clmStartDate,
            this.clmEndDate,
            this.clmCalculationType,
            this.clmIncomeValue,
            this.clmRentValue,
            this.clmCreator,
            this.clmModifier,
            this.clmModifyDate,
            this.clmLastClearTime,
            this.clmDescription});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowGroupExpandAnimation = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowPartialGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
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
            // clmContractorFullName
            // 
            this.clmContractorFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmContractorFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmContractorFullName.Caption = "Contractor";
            this.clmContractorFullName.FieldName = "ContractorFullName";
            this.clmContractorFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmContractorFullName.Name = "clmContractorFullName";
            this.clmContractorFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmContractorFullName.Visible = true;
            this.clmContractorFullName.VisibleIndex = 0;
            this.clmContractorFullName.Width = 188;
            // 
            // clmStartDate
            // 
            this.clmStartDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmStartDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmStartDate.Caption = "Start date";
            this.clmStartDate.FieldName = "StartDate";
            this.clmStartDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmStartDate.Name = "clmStartDate";
            this.clmStartDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmStartDate.Visible = true;
            this.clmStartDate.VisibleIndex = 1;
            this.clmStartDate.Width = 142;
            // 
            // clmEndDate
            // 
            this.clmEndDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmEndDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmEndDate.Caption = "End date";
            this.clmEndDate.FieldName = "EndDate";
            this.clmEndDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmEndDate.Name = "clmEndDate";
            this.clmEndDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmEndDate.Visible = true;
            this.clmEndDate.VisibleIndex = 2;
            this.clmEndDate.Width = 119;
            // 
            // clmCalculationType
            // 
            this.clmCalculationType.AppearanceCell.Options.UseTextOptions = true;
            this.clmCalculationType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCalculationType.Caption = "Calculation type";
            this.clmCalculationType.FieldName = "CalculationType";
            this.clmCalculationType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCalculationType.Name = "clmCalculationType";
            this.clmCalculationType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCalculationType.Visible = true;
            this.clmCalculationType.VisibleIndex = 3;
            // 
            // clmIncomeValue
            // 
            this.clmIncomeValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmIncomeValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIncomeValue.Caption = "Income value";
            this.clmIncomeValue.FieldName = "IncomeValue";
            this.clmIncomeValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIncomeValue.Name = "clmIncomeValue";
            this.clmIncomeValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(decimal);
            hGridColumnSettings1.Visible = true;
            this.clmIncomeValue.Tag = hGridColumnSettings1;
            this.clmIncomeValue.Visible = true;
            this.clmIncomeValue.VisibleIndex = 4;
            // 
            // clmRentValue
            // 
            this.clmRentValue.AppearanceCell.Options.UseTextOptions = true;
            this.clmRentValue.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmRentValue.Caption = "Rent value";
            this.clmRentValue.FieldName = "RentValue";
            this.clmRentValue.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmRentValue.Name = "clmRentValue";
            this.clmRentValue.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Integer;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(long);
            hGridColumnSettings2.Visible = true;
            this.clmRentValue.Tag = hGridColumnSettings2;
            this.clmRentValue.Visible = true;
            this.clmRentValue.VisibleIndex = 5;
            // 
            // clmCreator
            // 
            this.clmCreator.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreator.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreator.Caption = "Creator";
            this.clmCreator.FieldName = "Creator";
            this.clmCreator.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreator.Name = "clmCreator";
            this.clmCreator.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCreator.Visible = true;
            this.clmCreator.VisibleIndex = 7;
            // 
            // clmModifier
            // 
            this.clmModifier.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifier.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifier.Caption = "Last modifier";
            this.clmModifier.FieldName = "Modifier";
            this.clmModifier.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifier.Name = "clmModifier";
            this.clmModifier.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmModifier.Visible = true;
            this.clmModifier.VisibleIndex = 8;
            this.clmModifier.Width = 151;
            // 
            // clmModifyDate
            // 
            this.clmModifyDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifyDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifyDate.Caption = "Last modification date";
            this.clmModifyDate.FieldName = "ModifyDate";
            this.clmModifyDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifyDate.Name = "clmModifyDate";
            this.clmModifyDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmModifyDate.Visible = true;
            this.clmModifyDate.VisibleIndex = 10;
            this.clmModifyDate.Width = 225;
            // 
            // clmLastClearTime
            // 
            this.clmLastClearTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastClearTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastClearTime.Caption = "Last clearing";
            this.clmLastClearTime.FieldName = "LastClearTime";
            this.clmLastClearTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastClearTime.Name = "clmLastClearTime";
            this.clmLastClearTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastClearTime.Visible = true;
            this.clmLastClearTime.VisibleIndex = 9;
            this.clmLastClearTime.Width = 122;
            // 
            // clmDescription
            // 
            this.clmDescription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDescription.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDescription.Caption = "Description";
            this.clmDescription.FieldName = "Description";
            this.clmDescription.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDescription.Name = "clmDescription";
            this.clmDescription.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDescription.Visible = true;
            this.clmDescription.VisibleIndex = 6;
            // 
            // hPanelControl1
            // 
            this.hPanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.Controls.Add(this.searchTextBox1);
            this.hPanelControl1.Controls.Add(this.toolBar1);
            this.hPanelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hPanelControl1.Location = new System.Drawing.Point(0, 553);
            this.hPanelControl1.Name = "hPanelControl1";
            this.hPanelControl1.Size = new System.Drawing.Size(864, 49);
            this.hPanelControl1.Style = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hPanelControl1.TabIndex = 2;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(349, 10);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(503, 29);
            this.searchTextBox1.TabIndex = 1;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(6, 5);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(340, 39);
            this.toolBar1.TabIndex = 0;
            // 
            // FrmContractorContract
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(864, 652);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.hPanelControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmContractorContract";
            this.Text = "Contractor contracts";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hPanelControl1)).EndInit();
            this.hPanelControl1.ResumeLayout(false);
            this.hPanelControl1.PerformLayout();
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnBookOfAccount;
        private CustomButton btnContractClearing;
        private CustomButton btnDelete;
        private CustomButton btnUpdate;
        private CustomButton btnAdd;
        private CustomButton btnExcel;
        private CustomButton btnPrint;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmContractorFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCalculationType;
        private DevExpress.XtraGrid.Columns.GridColumn clmIncomeValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmRentValue;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreator;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifier;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifyDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastClearTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmDescription;
        private RALRIBEX.DevComponent.HPanelControl hPanelControl1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
    }
}
