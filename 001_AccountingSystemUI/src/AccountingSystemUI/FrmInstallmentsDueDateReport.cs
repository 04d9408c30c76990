/*
 * Shows a list of loan installments due around a chosen Persian date. The chosen date, converted
 * to an integer, and the day count are passed to BLL.Loan.GetLoanAlerts, and the result is bound
 * to the grid. Search reruns that query. Show Loan opens the focused installment's loan for
 * editing and reloads the grid only when that dialog returns OK. The startup checkbox writes
 * straight through to a user setting.
 */
using System;
using BLL;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmInstallmentsDueDateReport : BaseDialog
    {
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowAtStartup;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown txtAddDays;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtBaseDueDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private CustomButton btnShowLoan;
        private GridColumn clmLoanTitle;
        private GridColumn clmLoanTotalPrice;
        private GridColumn clmLoanRemainPrice;
        private GridColumn clmLoanTotalInstallmentCount;
        private GridColumn clmLoanRemainInstallmentCount;
        private GridColumn clmDueDate;
        private GridColumn clmOriginalPrice;
        private GridColumn clmProfitPrice;
        private GridColumn clmPenaltyPrice;
        private GridColumn clmTotalPrice;
        private GridColumn clmPayed;
        private GridColumn clmPaymentDate;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor copies this static value into the inherited ID, so every instance of
        /// this report carries the same identifier.
        /// </summary>
        public static Guid id = new Guid("80B5299F-C9BC-4B79-91D2-8CD81F175E9C");

        public FrmInstallmentsDueDateReport()
        {
            ID = FrmInstallmentsDueDateReport.id;
            InitializeComponent();
            // InitializeComponent has already attached CheckedChanged, so this assignment can fire
            // the handler and write the same value back to UserSettings.
            chbShowAtStartup.Checked = UserSettings.LoanInstallmentReminderShowAtStartup;
            // The grid is filled in the constructor, so the report opens already showing
            // installments due from the current date and 10 extra days.
            pdtBaseDueDate.Value = Resource.CommonClass.PersianDateTime.Now;
            FillGrid();
        }

        /// <summary>
        /// پر کردن گرید
        /// </summary>
        private void FillGrid()
        {
            // Each call reruns the query and replaces the grid's data source. The day count comes
            // from txtAddDays, capped at 9999 in InitializeComponent, and is cast to int.
            hGrid1.DataSource = BLL.Loan.GetLoanAlerts(pdtBaseDueDate.Value.ToShortDateInt(), (int)txtAddDays.Value);
        }
        /// <summary>
        /// سطر قسط جاری
        /// </summary>
        public BLL.AuxClasses.Treasury.LoanInstallmentModel CurrentRowItem
        {
            // Yields null when the focused row is not a LoanInstallmentModel, which
            // btnShowLoan_Click checks before use.
            get { return gridView1.GetRow(gridView1.FocusedRowHandle) as BLL.AuxClasses.Treasury.LoanInstallmentModel; }
        }
        #region Event
        private void chbShowAtStartup_CheckedChanged(object sender, EventArgs e)
        {
            UserSettings.LoanInstallmentReminderShowAtStartup = chbShowAtStartup.Checked;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnShowLoan_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null) return;
            var loan = BLL.Loan.GetLoanById(CurrentRowItem.LoanID);
            // Installments are loaded separately and attached before the edit form receives the
            // loan.
            loan.LoanInstallments = BLL.Loan.GetAllInstallmentByLoanId(CurrentRowItem.LoanID);
            var res = new Loan.FrmLoanInsertOrUpdate(loan, BLL.EnumList.EditModel.Edit).ShowDialog(this);
            // Any result other than OK leaves the grid unchanged.
            if (res == System.Windows.Forms.DialogResult.OK)
            {
                FillGrid();
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// clmPayed and clmPaymentDate are added to the view but not marked Visible, so they stay
        /// hidden. Columns that have a Sum summary show their totals in the footer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chbShowAtStartup = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.txtAddDays = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.pdtBaseDueDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new CustomButton();
            this.btnShowLoan = new CustomButton();
            this.btnSearch = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmLoanTitle = new GridColumn();
            this.clmLoanTotalPrice = new GridColumn();
            this.clmLoanRemainPrice = new GridColumn();
            this.clmLoanTotalInstallmentCount = new GridColumn();
            this.clmLoanRemainInstallmentCount = new GridColumn();
            this.clmDueDate = new GridColumn();
            this.clmOriginalPrice = new GridColumn();
            this.clmProfitPrice = new GridColumn();
            this.clmPenaltyPrice = new GridColumn();
            this.clmTotalPrice = new GridColumn();
            this.clmPayed = new GridColumn();
            this.clmPaymentDate = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowAtStartup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.chbShowAtStartup);
            this.defaultPanel1.Controls.Add(this.txtAddDays);
            this.defaultPanel1.Controls.Add(this.pdtBaseDueDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel2);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(800, 47);
            this.defaultPanel1.TabIndex = 0;
            // 
            // chbShowAtStartup
            // 
            this.chbShowAtStartup.Location = new System.Drawing.Point(184, 12);
            this.chbShowAtStartup.Name = "chbShowAtStartup";
            this.chbShowAtStartup.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowAtStartup.Properties.Appearance.Options.UseFont = true;
            this.chbShowAtStartup.Properties.Caption = "";
            this.chbShowAtStartup.Size = new System.Drawing.Size(165, 27);
            this.chbShowAtStartup.TabIndex = 3;
            this.chbShowAtStartup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowAtStartup.UseVisualStyleBackColor = false;
            this.chbShowAtStartup.CheckedChanged += new System.EventHandler(this.chbShowAtStartup_CheckedChanged);
            // 
            // txtAddDays
            // 
            this.txtAddDays.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtAddDays.Location = new System.Drawing.Point(370, 11);
            this.txtAddDays.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.txtAddDays.Name = "txtAddDays";
            this.txtAddDays.Size = new System.Drawing.Size(120, 29);
            this.txtAddDays.TabIndex = 2;
            this.txtAddDays.Value = new decimal(new int[] { 10, 0, 0, 0 });
            // 
            // pdtBaseDueDate
            // 
            this.pdtBaseDueDate.Day = 21;
            this.pdtBaseDueDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtBaseDueDate.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pdtBaseDueDate.Location = new System.Drawing.Point(628, 10);
            this.pdtBaseDueDate.Month = 1;
            this.pdtBaseDueDate.Name = "pdtBaseDueDate";
            this.pdtBaseDueDate.Size = new System.Drawing.Size(100, 31);
            this.pdtBaseDueDate.TabIndex = 1;
            this.pdtBaseDueDate.TabStop = false;
            this.pdtBaseDueDate.Text = "";
            this.pdtBaseDueDate.ValueBinding = 0L;
            this.pdtBaseDueDate.Year = 1401;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(496, 14);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(93, 23);
            this.defaultLabel2.TabIndex = 0;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(734, 14);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(54, 23);
            this.defaultLabel1.TabIndex = 0;
            this.defaultLabel1.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowLoan);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 407);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(800, 43);
            this.fullStatusBar1.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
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
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(121, 33);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnShowLoan
            // 
            this.btnShowLoan.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowLoan.Appearance.Options.UseFont = true;
            this.btnShowLoan.BaseColor = System.Drawing.Color.Empty;
            this.btnShowLoan.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowLoan.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowLoan.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowLoan.CornerRadius = 0;
            this.btnShowLoan.GlowColor = System.Drawing.Color.Empty;
            this.btnShowLoan.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowLoan.InheriteColorFromForm = false;
            this.btnShowLoan.IsCenter = false;
            this.btnShowLoan.IsTextLoaded = true;
            this.btnShowLoan.Location = new System.Drawing.Point(540, 5);
            this.btnShowLoan.Name = "btnShowLoan";
            this.btnShowLoan.Setting = null;
            this.btnShowLoan.ShirinkText = false;
            this.btnShowLoan.Size = new System.Drawing.Size(121, 33);
            this.btnShowLoan.TabIndex = 0;
            this.btnShowLoan.Text = "";
            this.btnShowLoan.ToolTipCustomText = null;
            this.btnShowLoan.UseVisualStyleBackColor = false;
            this.btnShowLoan.Click += new System.EventHandler(this.btnShowLoan_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(667, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(121, 33);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 47);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(800, 360);
            this.hGrid1.TabIndex = 2;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmLoanTitle,
            this.clmLoanTotalPrice,
            this.clmLoanRemainPrice,
            this.clmLoanTotalInstallmentCount,
            this.clmLoanRemainInstallmentCount,
            this.clmDueDate,
            this.clmOriginalPrice,
            this.clmProfitPrice,
            this.clmPenaltyPrice,
            this.clmTotalPrice,
            this.clmPayed,
            this.clmPaymentDate});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmLoanTitle
            // 
            this.clmLoanTitle.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanTitle.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLoanTitle.Caption = "";
            this.clmLoanTitle.FieldName = "";
            this.clmLoanTitle.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanTitle.Name = "clmLoanTitle";
            this.clmLoanTitle.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLoanTitle.Visible = true;
            this.clmLoanTitle.VisibleIndex = 0;
            // 
            // clmLoanTotalPrice
            // 
            this.clmLoanTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanTotalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLoanTotalPrice.Caption = "";
            this.clmLoanTotalPrice.DisplayFormat.FormatString = "";
            this.clmLoanTotalPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmLoanTotalPrice.FieldName = "";
            this.clmLoanTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanTotalPrice.Name = "clmLoanTotalPrice";
            this.clmLoanTotalPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLoanTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmLoanTotalPrice.Visible = true;
            this.clmLoanTotalPrice.VisibleIndex = 1;
            // 
            // clmLoanRemainPrice
            // 
            this.clmLoanRemainPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanRemainPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLoanRemainPrice.Caption = "";
            this.clmLoanRemainPrice.DisplayFormat.FormatString = "";
            this.clmLoanRemainPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmLoanRemainPrice.FieldName = "";
            this.clmLoanRemainPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanRemainPrice.Name = "clmLoanRemainPrice";
            this.clmLoanRemainPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLoanRemainPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmLoanRemainPrice.Visible = true;
            this.clmLoanRemainPrice.VisibleIndex = 2;
            // 
            // clmLoanTotalInstallmentCount
            // 
            this.clmLoanTotalInstallmentCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanTotalInstallmentCount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLoanTotalInstallmentCount.Caption = "";
            this.clmLoanTotalInstallmentCount.FieldName = "";
            this.clmLoanTotalInstallmentCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanTotalInstallmentCount.Name = "clmLoanTotalInstallmentCount";
            this.clmLoanTotalInstallmentCount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLoanTotalInstallmentCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmLoanTotalInstallmentCount.Visible = true;
            this.clmLoanTotalInstallmentCount.VisibleIndex = 3;
            // 
            // clmLoanRemainInstallmentCount
            // 
            this.clmLoanRemainInstallmentCount.AppearanceCell.Options.UseTextOptions = true;
            this.clmLoanRemainInstallmentCount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLoanRemainInstallmentCount.Caption = "";
            this.clmLoanRemainInstallmentCount.FieldName = "";
            this.clmLoanRemainInstallmentCount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLoanRemainInstallmentCount.Name = "clmLoanRemainInstallmentCount";
            this.clmLoanRemainInstallmentCount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLoanRemainInstallmentCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmLoanRemainInstallmentCount.Visible = true;
            this.clmLoanRemainInstallmentCount.VisibleIndex = 4;
            // 
            // clmDueDate
            // 
            this.clmDueDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDueDate.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmDueDate.Caption = "";
            this.clmDueDate.FieldName = "";
            this.clmDueDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDueDate.Name = "clmDueDate";
            this.clmDueDate.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmDueDate.Visible = true;
            this.clmDueDate.VisibleIndex = 5;
            // 
            // clmOriginalPrice
            // 
            this.clmOriginalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmOriginalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmOriginalPrice.Caption = "";
            this.clmOriginalPrice.DisplayFormat.FormatString = "";
            this.clmOriginalPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmOriginalPrice.FieldName = "";
            this.clmOriginalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmOriginalPrice.Name = "clmOriginalPrice";
            this.clmOriginalPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmOriginalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmOriginalPrice.Visible = true;
            this.clmOriginalPrice.VisibleIndex = 6;
            // 
            // clmProfitPrice
            // 
            this.clmProfitPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmProfitPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProfitPrice.Caption = "";
            this.clmProfitPrice.DisplayFormat.FormatString = "";
            this.clmProfitPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmProfitPrice.FieldName = "";
            this.clmProfitPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProfitPrice.Name = "clmProfitPrice";
            this.clmProfitPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProfitPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmProfitPrice.Visible = true;
            this.clmProfitPrice.VisibleIndex = 7;
            // 
            // clmPenaltyPrice
            // 
            this.clmPenaltyPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmPenaltyPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPenaltyPrice.Caption = "";
            this.clmPenaltyPrice.DisplayFormat.FormatString = "";
            this.clmPenaltyPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmPenaltyPrice.FieldName = "";
            this.clmPenaltyPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPenaltyPrice.Name = "clmPenaltyPrice";
            this.clmPenaltyPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmPenaltyPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmPenaltyPrice.Visible = true;
            this.clmPenaltyPrice.VisibleIndex = 8;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "";
            this.clmTotalPrice.DisplayFormat.FormatString = "";
            this.clmTotalPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmTotalPrice.FieldName = "";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalPrice.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "", "")});
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 9;
            // 
            // clmPayed
            // 
            this.clmPayed.AppearanceCell.Options.UseTextOptions = true;
            this.clmPayed.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPayed.Caption = "";
            this.clmPayed.FieldName = "";
            this.clmPayed.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPayed.Name = "clmPayed";
            this.clmPayed.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            // 
            // clmPaymentDate
            // 
            this.clmPaymentDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmPaymentDate.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPaymentDate.Caption = "";
            this.clmPaymentDate.FieldName = "";
            this.clmPaymentDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPaymentDate.Name = "clmPaymentDate";
            this.clmPaymentDate.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            // 
            // FrmInstallmentsDueDateReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmInstallmentsDueDateReport";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowAtStartup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
