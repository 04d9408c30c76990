/*
 * Shows a report of sale invoices linked to exhibitions, filtered by a date or document range, a
 * time of day and the selected exhibitions. Clicking the search button runs FillGrid, which reads
 * the filter controls, queries the business layer on a background task and binds the resulting
 * list to the grid while a wait form is shown. Print and Excel export work on the grid's current
 * contents, and the two drill-down buttons work on its focused row, so all of them reflect the
 * last search. Switching the panel between date and document filtering shows or hides the time
 * pickers.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmRepotExhibitionsFactorAgr : BaseDialog
    {
        #region Fields
        private RALRIBEX.Windows.Forms.TimePicker txtToTime;
        private RALRIBEX.Windows.Forms.TimePicker txtFromTime;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToTime;
        private AccountingSystemUI.UserControls.ucExhibition ucExhibition1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomControls.DateAndDocPanel dateAndDocPanel1;
        private CustomButton btnCancel;
        private CustomButton btnPrint;
        private CustomButton btnToExcel;
        private CustomButton btnShowFactor;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromTime;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Grid whose DataSource holds the list from the last search; printing, export and the
        /// search box all read from it.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid gridReport;
        /// <summary>
        /// Shows the wait form type given in InitializeComponent while FillGrid runs.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserName;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifierName;
        private DevExpress.XtraGrid.Columns.GridColumn clmExhibitionName;
        private DevExpress.XtraGrid.Columns.GridColumn CountsExhibition;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountsExhibition;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParametersExhibition;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private CustomButton btnShowBookOfAccount;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private SearchTextBox searchTextBox1;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Static identifier shared by every instance and assigned to the base ID in the
        /// constructor.
        /// </summary>
        public static Guid id = new Guid(EncodedStrings.Decode(1015701));
        public static readonly Icon icon = Resource.Properties.Resources.ic_cashier_sell;

        public FrmRepotExhibitionsFactorAgr()
        {
            ID = id;
            InitializeComponent();
            // Must run after InitializeComponent, because it writes to controls that
            // InitializeComponent creates.
            SetControlsText();
            Icon = icon;
        }
        #endregion

        #region Methodes

        /// <summary>
        /// Replaces the texts assigned in InitializeComponent with localized resource strings for
        /// labels, panel titles, buttons, grid column captions and the window title.
        /// </summary>
        private void SetControlsText()
        {
            lblToTime.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ToHour;
            defaultLabel1.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Exhibition;
            dateAndDocPanel1.DateTitleFrom = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_FromDate;
            dateAndDocPanel1.DateTitleTo = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ToDate;
            dateAndDocPanel1.DocTitleFrom = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_FromFactor;
            dateAndDocPanel1.DocTitleTo = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ToFactor;
            dateAndDocPanel1.TextDate = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Date;
            dateAndDocPanel1.TextDocument = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Factor;
            btnShowFactor.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ShowFactor;
            btnShowBookOfAccount.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_AccountBook;
            lblFromTime.Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_FromHour;
            clmFactorNumber.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_FactorNumber;
            clmFactorIndex.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_FactorRow;
            clmFactorDate.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Date;
            clmFactorTime.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Hour;
            clmCostAmount.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_SumWithParameter;
            clmExhibitionName.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Exhibiition;
            CountsExhibition.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_NumberOfExhibitionItem;
            clmCostAmountsExhibition.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_SumOfExhibition;
            clmCostAmountWithUsingParametersExhibition.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_SumOfExhibitionWithParameter;
            clmUserName.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Creator;
            clmModifierName.Caption = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_Editor;
            Text = AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ReportOfSalesFactorsOfExhibitors;
        }

        /// <summary>
        /// The query runs on a thread-pool task so the window keeps repainting, and the grid is
        /// bound after the await resumes. The finally block closes the wait form even when the
        /// query throws, and the exception then reaches btnNew_Click.
        /// </summary>
        private async Task FillGrid()
        {
            List<SpSelectReportExhibitionsFactorAgrResult> data = null;

            // The visibility check stops a repeated search from opening a wait form that is
            // already showing.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            try
            {
                await Task.Factory.StartNew(() =>
                {
                    // The times are converted with ToTimeSpanInt and the selected exhibitions are
                    // passed as a collection. ToList makes the query run inside the task instead
                    // of later, during binding.
                    data = Exhibition.ReportExhibitionsFactorAgr(false, dateAndDocPanel1.DateChecked, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, txtFromTime.Value.ToTimeSpanInt(), txtToTime.Value.ToTimeSpanInt(),
                        dateAndDocPanel1.DocChecked, dateAndDocPanel1.DocStartValue, dateAndDocPanel1.DocEndValue, ucExhibition1.SelectedItems).ToList();
                });

                // Binding a List here is what Print relies on when it casts DataSource back to
                // this list type.
                gridReport.DataSource = data;
            }
            finally
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
        }

        private void Print()
        {
            // The as-cast gives null before any search has run, so printing does nothing until the
            // grid has been filled.
            List<SpSelectReportExhibitionsFactorAgrResult> data = gridReport.DataSource as List<SpSelectReportExhibitionsFactorAgrResult>;

            if (data != null)
            {
                // Passes the rows together with the exhibition text and the date and document
                // range strings as report filter parameters. The printed header therefore shows
                // the panel values at print time.
                new FrmReportCenter().LoadDataAndShow<SpSelectReportExhibitionsFactorAgrResult>(
                   this, EncodedStrings.Decode(1014999), Text, data, ReportHeaderType.CompleteHeaderPage, EncodedStrings.Decode(402851), true
                   , true, true, true, true, new CommonClass.ReportParameters(FilterName.Exhibition, ucExhibition1.Text)

                , new CommonClass.ReportParameters(FilterName.DateStart, dateAndDocPanel1.DateStartString)
                , new CommonClass.ReportParameters(FilterName.DateEnd, dateAndDocPanel1.DateEndString)

                , new CommonClass.ReportParameters(FilterName.DocumentStart, dateAndDocPanel1.DocStartString)
                , new CommonClass.ReportParameters(FilterName.DocumentEnd, dateAndDocPanel1.DocEndString));
            }
        }

        #endregion

        #region Events
        private async void btnNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors from the query or from binding are shown in a message box instead of
                // escaping the async void handler.
                await FillGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            // Returns when no row is focused or when the focused row is not a report result.
            if (!(gridView1.GetFocusedRow() is SpSelectReportExhibitionsFactorAgrResult objFocused)) return;

            // Loads the sale invoice by the row's FactorID with the Visitor sale factor type. It
            // then opens the invoice form for that invoice's FactorIndex as a modal dialog owned
            // by this form.
            tblSaleFactor factor1 = BLL.SaleFactor.SingleOrDefault(p => p.ID == objFocused.FactorID, BLL.BLLCommon.EnumList.SaleFactorType.Visitor);
            var factor = new AccountingSystemUI.SaleFactor.FrmSaleFactor(factor1.FactorIndex, null);
            var result = factor.ShowDialog(this);
        }

        private void btnToExcel_Click(object sender, EventArgs e)
        {
            // The export file name comes from a localized format pattern filled with the value
            // from GetCurrentServerPersianDateTime.
            string fileName = string.Format(AccountingSystemUI.ResourceLanguages.SaleWords.FrmRepotExhibitionsFactorAgr_ExhibitorsReport , BLL.BLLCommon.GetCurrentServerPersianDateTime());
            gridReport.ExportToExcel(fileName);
        }

        private void dateAndDocPanel1_ChangedType(object sender, EventArgs e)
        {
            // Shows the time pickers and their labels only while date filtering is checked. The
            // handler is attached to the panel's ChangedType event in InitializeComponent.
            lblFromTime.Visible = txtFromTime.Visible = lblToTime.Visible = txtToTime.Visible = dateAndDocPanel1.DateChecked;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();
        }

        private void FrmRepotExhibitionsFactorAgr_Load(object sender, EventArgs e)
        {

        }

        private void FrmRepotExhibitionsFactorAgr_FormClosed(object sender, FormClosedEventArgs e)
        {
         
        }

        private void btnShowBookOfAccount_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is SpSelectReportExhibitionsFactorAgrResult objFocused))
                return;

            // Goes from the row's exhibition to its exhibitor's person and takes the first coding
            // of the customer coding type. The null-conditional gives null when the person has no
            // such link.
            tblCoding coding = Exhibition.SingleOrDefault(p => p.ID == objFocused.ExhibitionID).
              tblExhibitor.tblPerson.tblCoding_Rel_Persons.Where(p => p.CodeTypeID == (int)EnumCodingType.CustomerCoding).FirstOrDefault()?.tblCoding;

            // Without a customer coding there is no account to open, so the click is ignored.
            if (coding == null)
                return;

            // Opens the account book for that coding as a non-modal window, reusing the date and
            // document range currently set in the filter panel.
            new FinancialAccounting.FrmNewBookOfAccount(dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue,
dateAndDocPanel1.DocStartValue, dateAndDocPanel1.DocEndValue,
coding.FullCodingCode, coding, false, false).Show();
        }
        #endregion

        #region Designer
        /// <summary>
        /// Disposes the designer container, which was also passed to the gridReport constructor,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls, adds the eleven columns to gridView1 and wires the
        /// button and panel events. Four columns get sum footers through HGridColumnSettings tags:
        /// three money columns typed as long and one decimal column. Date filtering starts
        /// unchecked and document filtering checked, and the time range starts at 00:00 to 23:59.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager2 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, null, true, true);
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings1 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings2 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings3 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            RALRIBEX.DevComponent.CommonClass.HGridColumnSettings hGridColumnSettings4 = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings();
            txtToTime = new RALRIBEX.Windows.Forms.TimePicker();
            txtFromTime = new RALRIBEX.Windows.Forms.TimePicker();
            lblToTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            ucExhibition1 = new AccountingSystemUI.UserControls.ucExhibition();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            dateAndDocPanel1 = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            btnCancel = new CustomButton();
            btnPrint = new CustomButton();
            btnToExcel = new CustomButton();
            btnShowFactor = new CustomButton();
            btnNew = new CustomButton();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnShowBookOfAccount = new CustomButton();
            lblFromTime = new RALRIBEX.Windows.Forms.DefaultLabel();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn();
            clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            clmExhibitionName = new DevExpress.XtraGrid.Columns.GridColumn();
            CountsExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostAmountsExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            clmCostAmountWithUsingParametersExhibition = new DevExpress.XtraGrid.Columns.GridColumn();
            clmUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            clmModifierName = new DevExpress.XtraGrid.Columns.GridColumn();
            gridReport = new RALRIBEX.DevComponent.HGrid(components);
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            searchTextBox1 = new SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridReport).BeginInit();
            SuspendLayout();
            // 
            // splashScreenManager2
            // 
            splashScreenManager2.ClosingDelay = 500;
            // 
            // txtToTime
            // 
            txtToTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtToTime.AutoSetCurrentTime = false;
            txtToTime.BackColor = System.Drawing.Color.White;
            txtToTime.FocusedColor = System.Drawing.SystemColors.Window;
            txtToTime.Hour = 23;
            txtToTime.Location = new System.Drawing.Point(9, 45);
            txtToTime.Minute = 59;
            txtToTime.Name = EncodedStrings.Decode(403526);
            txtToTime.Size = new System.Drawing.Size(75, 29);
            txtToTime.TabIndex = 33;
            txtToTime.TabStop = false;
            txtToTime.Text = EncodedStrings.Decode(7527);
            // 
            // txtFromTime
            // 
            txtFromTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtFromTime.AutoSetCurrentTime = false;
            txtFromTime.BackColor = System.Drawing.Color.White;
            txtFromTime.FocusedColor = System.Drawing.SystemColors.Window;
            txtFromTime.Hour = 0;
            txtFromTime.Location = new System.Drawing.Point(10, 10);
            txtFromTime.Minute = 0;
            txtFromTime.Name = EncodedStrings.Decode(403545);
            txtFromTime.Size = new System.Drawing.Size(75, 29);
            txtFromTime.TabIndex = 32;
            txtFromTime.TabStop = false;
            txtFromTime.Text = EncodedStrings.Decode(7527);
            // 
            // lblToTime
            // 
            lblToTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblToTime.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblToTime.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 10F, System.Drawing.FontStyle.Bold);
            lblToTime.Appearance.Options.UseBackColor = true;
            lblToTime.Appearance.Options.UseFont = true;
            lblToTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblToTime.Location = new System.Drawing.Point(104, 47);
            lblToTime.Name = EncodedStrings.Decode(403568);
            lblToTime.Size = new System.Drawing.Size(47, 23);
            lblToTime.TabIndex = 34;
            lblToTime.Text = EncodedStrings.Decode(7489);
            // 
            // ucExhibition1
            // 
            ucExhibition1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ucExhibition1.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11.25F, System.Drawing.FontStyle.Bold);
            ucExhibition1.IsRequire = false;
            ucExhibition1.Location = new System.Drawing.Point(500, 15);
            ucExhibition1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            ucExhibition1.Name = EncodedStrings.Decode(403587);
            ucExhibition1.ReadOnly = false;
            ucExhibition1.Size = new System.Drawing.Size(222, 24);
            ucExhibition1.TabIndex = 31;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 10F, System.Drawing.FontStyle.Bold);
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.Appearance.Options.UseFont = true;
            defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(733, 15);
            defaultLabel1.Name = EncodedStrings.Decode(7758);
            defaultLabel1.Size = new System.Drawing.Size(29, 23);
            defaultLabel1.TabIndex = 30;
            defaultLabel1.Text = EncodedStrings.Decode(39097);
            // 
            // dateAndDocPanel1
            // 
            dateAndDocPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            dateAndDocPanel1.CheckDataForValidating = true;
            dateAndDocPanel1.DateChecked = false;
            dateAndDocPanel1.DateEndChecked = false;
            dateAndDocPanel1.DateEndValue = -1;
            dateAndDocPanel1.DateStartChecked = false;
            dateAndDocPanel1.DateStartValue = -1;
            dateAndDocPanel1.DateTitleFrom = EncodedStrings.Decode(7619);
            dateAndDocPanel1.DateTitleTo = EncodedStrings.Decode(136600);
            dateAndDocPanel1.DocChecked = true;
            dateAndDocPanel1.DocEndChecked = false;
            dateAndDocPanel1.DocEndIsRequire = false;
            dateAndDocPanel1.DocEndValue = 0;
            dateAndDocPanel1.DocStartChecked = false;
            dateAndDocPanel1.DocStartIsRequire = false;
            dateAndDocPanel1.DocStartValue = -1;
            dateAndDocPanel1.DocTitleFrom = EncodedStrings.Decode(214504);
            dateAndDocPanel1.DocTitleTo = EncodedStrings.Decode(403614);
            dateAndDocPanel1.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11.25F, System.Drawing.FontStyle.Bold);
            dateAndDocPanel1.IsAutoDateSet = true;
            dateAndDocPanel1.IsCheckedAlways = false;
            dateAndDocPanel1.IsIndexDoc = true;
            dateAndDocPanel1.LastIndexValue = 0;
            dateAndDocPanel1.Location = new System.Drawing.Point(197, 8);
            dateAndDocPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            dateAndDocPanel1.Name = EncodedStrings.Decode(7707);
            dateAndDocPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dateAndDocPanel1.ShowPanel = BLL.EnumList.DocAndDate.Both;
            dateAndDocPanel1.Size = new System.Drawing.Size(296, 77);
            dateAndDocPanel1.TabIndex = 29;
            dateAndDocPanel1.TextDate = EncodedStrings.Decode(403639);
            dateAndDocPanel1.TextDocument = EncodedStrings.Decode(174998);
            dateAndDocPanel1.Year = null;
            dateAndDocPanel1.ChangedType += new System.EventHandler(dateAndDocPanel1_ChangedType);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnCancel.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            btnCancel.Appearance.Options.UseFont = true;
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(8, 8);
            btnCancel.Name = EncodedStrings.Decode(9104);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 5;
            btnCancel.Text = EncodedStrings.Decode(7945);
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new System.EventHandler(btnCancel_Click);
            // 
            // btnPrint
            // 
            btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrint.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            btnPrint.Appearance.Options.UseFont = true;
            btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new System.Drawing.Point(114, 9);
            btnPrint.Name = EncodedStrings.Decode(11685);
            btnPrint.Setting = null;
            btnPrint.ShirinkText = true;
            btnPrint.Size = new System.Drawing.Size(105, 30);
            btnPrint.TabIndex = 1;
            btnPrint.Text = EncodedStrings.Decode(11702);
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // btnToExcel
            // 
            btnToExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnToExcel.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 8F, System.Drawing.FontStyle.Bold);
            btnToExcel.Appearance.Options.UseFont = true;
            btnToExcel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnToExcel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnToExcel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnToExcel.ButtonStyle2 = ButtonStyle.ExportToExcelButton;
            btnToExcel.CornerRadius = 0;
            btnToExcel.GlowColor = System.Drawing.Color.Empty;
            btnToExcel.HighlightColor = System.Drawing.Color.Empty;
            btnToExcel.InheriteColorFromForm = false;
            btnToExcel.IsCenter = false;
            btnToExcel.IsTextLoaded = true;
            btnToExcel.Location = new System.Drawing.Point(353, 9);
            btnToExcel.Name = EncodedStrings.Decode(403482);
            btnToExcel.Setting = null;
            btnToExcel.ShirinkText = true;
            btnToExcel.Size = new System.Drawing.Size(105, 30);
            btnToExcel.TabIndex = 1;
            btnToExcel.Text = EncodedStrings.Decode(182032);
            btnToExcel.ToolTipCustomText = null;
            btnToExcel.UseVisualStyleBackColor = false;
            btnToExcel.Click += new System.EventHandler(btnToExcel_Click);
            // 
            // btnShowFactor
            // 
            btnShowFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnShowFactor.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            btnShowFactor.Appearance.Options.UseFont = true;
            btnShowFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShowFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            btnShowFactor.CornerRadius = 0;
            btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            btnShowFactor.InheriteColorFromForm = false;
            btnShowFactor.IsCenter = false;
            btnShowFactor.IsTextLoaded = true;
            btnShowFactor.Location = new System.Drawing.Point(575, 9);
            btnShowFactor.Name = EncodedStrings.Decode(21429);
            btnShowFactor.Setting = null;
            btnShowFactor.ShirinkText = true;
            btnShowFactor.Size = new System.Drawing.Size(105, 30);
            btnShowFactor.TabIndex = 1;
            btnShowFactor.Text = EncodedStrings.Decode(21456);
            btnShowFactor.ToolTipCustomText = null;
            btnShowFactor.UseVisualStyleBackColor = false;
            btnShowFactor.Click += new System.EventHandler(btnShowFactor_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnNew.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            btnNew.Appearance.Options.UseFont = true;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnNew.ButtonStyle2 = ButtonStyle.SearchButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(686, 9);
            btnNew.Name = EncodedStrings.Decode(13575);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(105, 30);
            btnNew.TabIndex = 1;
            btnNew.Text = EncodedStrings.Decode(21682);
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnShowBookOfAccount);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnToExcel);
            fullStatusBar1.Controls.Add(btnShowFactor);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 330);
            fullStatusBar1.Name = EncodedStrings.Decode(7821);
            fullStatusBar1.Size = new System.Drawing.Size(796, 46);
            fullStatusBar1.TabIndex = 28;
            // 
            // btnShowBookOfAccount
            // 
            btnShowBookOfAccount.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnShowBookOfAccount.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            btnShowBookOfAccount.Appearance.Options.UseFont = true;
            btnShowBookOfAccount.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShowBookOfAccount.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnShowBookOfAccount.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btnShowBookOfAccount.ButtonStyle2 = ButtonStyle.OKButton;
            btnShowBookOfAccount.CornerRadius = 0;
            btnShowBookOfAccount.GlowColor = System.Drawing.Color.Empty;
            btnShowBookOfAccount.HighlightColor = System.Drawing.Color.Empty;
            btnShowBookOfAccount.InheriteColorFromForm = false;
            btnShowBookOfAccount.IsCenter = false;
            btnShowBookOfAccount.IsTextLoaded = true;
            btnShowBookOfAccount.Location = new System.Drawing.Point(464, 9);
            btnShowBookOfAccount.Name = EncodedStrings.Decode(278515);
            btnShowBookOfAccount.Setting = null;
            btnShowBookOfAccount.ShirinkText = true;
            btnShowBookOfAccount.Size = new System.Drawing.Size(105, 30);
            btnShowBookOfAccount.TabIndex = 6;
            btnShowBookOfAccount.Text = EncodedStrings.Decode(403463);
            btnShowBookOfAccount.ToolTipCustomText = null;
            btnShowBookOfAccount.UseVisualStyleBackColor = false;
            btnShowBookOfAccount.Click += new System.EventHandler(btnShowBookOfAccount_Click);
            // 
            // lblFromTime
            // 
            lblFromTime.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            lblFromTime.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblFromTime.Appearance.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 10F, System.Drawing.FontStyle.Bold);
            lblFromTime.Appearance.Options.UseBackColor = true;
            lblFromTime.Appearance.Options.UseFont = true;
            lblFromTime.BorderStyle = System.Windows.Forms.BorderStyle.None;
            lblFromTime.Location = new System.Drawing.Point(104, 10);
            lblFromTime.Name = EncodedStrings.Decode(403503);
            lblFromTime.Size = new System.Drawing.Size(47, 23);
            lblFromTime.TabIndex = 35;
            lblFromTime.Text = EncodedStrings.Decode(7577);
            // 
            // gridView1
            // 
            gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font(EncodedStrings.Decode(17920), 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView1.Appearance.OddRow.Options.UseBackColor = true;
            gridView1.Appearance.Row.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 11F, System.Drawing.FontStyle.Bold);
            gridView1.Appearance.Row.Options.UseFont = true;
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            clmFactorNumber,
            clmFactorIndex,
            clmFactorDate,
            clmFactorTime,
            clmCostAmount,
            clmExhibitionName,
            CountsExhibition,
            clmCostAmountsExhibition,
            clmCostAmountWithUsingParametersExhibition,
            clmUserName,
            clmModifierName});
            gridView1.GridControl = gridReport;
            gridView1.IndicatorWidth = 60;
            gridView1.Name = EncodedStrings.Decode(42120);
            gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            gridView1.OptionsBehavior.AutoPopulateColumns = false;
            gridView1.OptionsBehavior.Editable = false;
            gridView1.OptionsBehavior.ReadOnly = true;
            gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
            gridView1.OptionsLayout.StoreAllOptions = true;
            gridView1.OptionsPrint.AutoWidth = false;
            gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            gridView1.OptionsSelection.MultiSelect = true;
            gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.EnableAppearanceEvenRow = true;
            gridView1.OptionsView.EnableAppearanceOddRow = true;
            gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            gridView1.OptionsView.ShowAutoFilterRow = true;
            gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            gridView1.OptionsView.ShowFooter = true;
            gridView1.OptionsView.ShowGroupedColumns = true;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFactorNumber
            // 
            clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorNumber.Caption = EncodedStrings.Decode(116057);
            clmFactorNumber.FieldName = EncodedStrings.Decode(201636);
            clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorNumber.Name = EncodedStrings.Decode(201661);
            clmFactorNumber.Visible = true;
            clmFactorNumber.VisibleIndex = 1;
            clmFactorNumber.Width = 81;
            // 
            // clmFactorIndex
            // 
            clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            clmFactorIndex.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorIndex.Caption = EncodedStrings.Decode(172404);
            clmFactorIndex.FieldName = EncodedStrings.Decode(116082);
            clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorIndex.Name = EncodedStrings.Decode(116105);
            clmFactorIndex.Visible = true;
            clmFactorIndex.VisibleIndex = 0;
            clmFactorIndex.Width = 78;
            // 
            // clmFactorDate
            // 
            clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorDate.Caption = EncodedStrings.Decode(7740);
            clmFactorDate.FieldName = EncodedStrings.Decode(116009);
            clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorDate.Name = EncodedStrings.Decode(116030);
            clmFactorDate.Visible = true;
            clmFactorDate.VisibleIndex = 2;
            // 
            // clmFactorTime
            // 
            clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            clmFactorTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmFactorTime.Caption = EncodedStrings.Decode(18884);
            clmFactorTime.FieldName = EncodedStrings.Decode(982874);
            clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmFactorTime.Name = EncodedStrings.Decode(982895);
            clmFactorTime.Visible = true;
            clmFactorTime.VisibleIndex = 3;
            // 
            // clmCostAmount
            // 
            clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmCostAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmount.Caption = EncodedStrings.Decode(1015070);
            clmCostAmount.FieldName = EncodedStrings.Decode(17821);
            clmCostAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmount.Name = EncodedStrings.Decode(20991);
            hGridColumnSettings1.ColumnIndex = -1;
            hGridColumnSettings1.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings1.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings1.TypeCode = typeof(long);
            hGridColumnSettings1.Visible = true;
            clmCostAmount.Tag = hGridColumnSettings1;
            clmCostAmount.Visible = true;
            clmCostAmount.VisibleIndex = 4;
            clmCostAmount.Width = 85;
            // 
            // clmExhibitionName
            // 
            clmExhibitionName.AppearanceCell.Options.UseTextOptions = true;
            clmExhibitionName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmExhibitionName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmExhibitionName.Caption = EncodedStrings.Decode(94918);
            clmExhibitionName.FieldName = EncodedStrings.Decode(42379);
            clmExhibitionName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmExhibitionName.Name = EncodedStrings.Decode(42408);
            clmExhibitionName.Visible = true;
            clmExhibitionName.VisibleIndex = 5;
            // 
            // CountsExhibition
            // 
            CountsExhibition.AppearanceCell.Options.UseTextOptions = true;
            CountsExhibition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            CountsExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            CountsExhibition.Caption = EncodedStrings.Decode(1015099);
            CountsExhibition.FieldName = EncodedStrings.Decode(1015132);
            CountsExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            CountsExhibition.Name = EncodedStrings.Decode(1015132);
            hGridColumnSettings2.ColumnIndex = -1;
            hGridColumnSettings2.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Decimal;
            hGridColumnSettings2.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings2.TypeCode = typeof(decimal);
            hGridColumnSettings2.Visible = true;
            CountsExhibition.Tag = hGridColumnSettings2;
            CountsExhibition.Visible = true;
            CountsExhibition.VisibleIndex = 6;
            CountsExhibition.Width = 96;
            // 
            // clmCostAmountsExhibition
            // 
            clmCostAmountsExhibition.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmountsExhibition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmCostAmountsExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmountsExhibition.Caption = EncodedStrings.Decode(1015165);
            clmCostAmountsExhibition.FieldName = EncodedStrings.Decode(1015182);
            clmCostAmountsExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmountsExhibition.Name = EncodedStrings.Decode(1015225);
            hGridColumnSettings3.ColumnIndex = -1;
            hGridColumnSettings3.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings3.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings3.TypeCode = typeof(long);
            hGridColumnSettings3.Visible = true;
            clmCostAmountsExhibition.Tag = hGridColumnSettings3;
            clmCostAmountsExhibition.Visible = true;
            clmCostAmountsExhibition.VisibleIndex = 7;
            // 
            // clmCostAmountWithUsingParametersExhibition
            // 
            clmCostAmountWithUsingParametersExhibition.AppearanceCell.Options.UseTextOptions = true;
            clmCostAmountWithUsingParametersExhibition.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmCostAmountWithUsingParametersExhibition.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmCostAmountWithUsingParametersExhibition.Caption = EncodedStrings.Decode(1015274);
            clmCostAmountWithUsingParametersExhibition.FieldName = EncodedStrings.Decode(1015313);
            clmCostAmountWithUsingParametersExhibition.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmCostAmountWithUsingParametersExhibition.Name = EncodedStrings.Decode(1015392);
            hGridColumnSettings4.ColumnIndex = -1;
            hGridColumnSettings4.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Money;
            hGridColumnSettings4.SummaryItemType = DevExpress.Data.SummaryItemType.Sum;
            hGridColumnSettings4.TypeCode = typeof(long);
            hGridColumnSettings4.Visible = true;
            clmCostAmountWithUsingParametersExhibition.Tag = hGridColumnSettings4;
            clmCostAmountWithUsingParametersExhibition.Visible = true;
            clmCostAmountWithUsingParametersExhibition.VisibleIndex = 8;
            clmCostAmountWithUsingParametersExhibition.Width = 113;
            // 
            // clmUserName
            // 
            clmUserName.AppearanceCell.Options.UseTextOptions = true;
            clmUserName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmUserName.Caption = EncodedStrings.Decode(1015477);
            clmUserName.FieldName = EncodedStrings.Decode(19032);
            clmUserName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmUserName.Name = EncodedStrings.Decode(19049);
            clmUserName.Visible = true;
            clmUserName.VisibleIndex = 9;
            clmUserName.Width = 150;
            // 
            // clmModifierName
            // 
            clmModifierName.AppearanceCell.Options.UseTextOptions = true;
            clmModifierName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            clmModifierName.Caption = EncodedStrings.Decode(1015500);
            clmModifierName.FieldName = EncodedStrings.Decode(1015525);
            clmModifierName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            clmModifierName.Name = EncodedStrings.Decode(1015550);
            clmModifierName.Visible = true;
            clmModifierName.VisibleIndex = 10;
            clmModifierName.Width = 150;
            // 
            // gridReport
            // 
            gridReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridReport.EditableGrid = false;
            gridReport.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            gridReport.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            gridReport.Location = new System.Drawing.Point(0, 84);
            gridReport.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            gridReport.MainView = gridView1;
            gridReport.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            gridReport.Name = EncodedStrings.Decode(403442);
            gridReport.Size = new System.Drawing.Size(794, 200);
            gridReport.TabIndex = 27;
            gridReport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView1});
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // toolBar1
            // 
            toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            toolBar1.BackColor = System.Drawing.Color.Transparent;
            toolBar1.Location = new System.Drawing.Point(4, 286);
            toolBar1.Margin = new System.Windows.Forms.Padding(6);
            toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            toolBar1.Name = EncodedStrings.Decode(11837);
            toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            toolBar1.Size = new System.Drawing.Size(335, 40);
            toolBar1.TabIndex = 36;
            // 
            // searchTextBox1
            // 
            searchTextBox1._grid = null;
            searchTextBox1._griddev = gridReport;
            searchTextBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            searchTextBox1.Font = new System.Drawing.Font(EncodedStrings.Decode(7238), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            searchTextBox1.Grid = gridReport;
            searchTextBox1.InfoTipFont = new System.Drawing.Font(EncodedStrings.Decode(7238), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            searchTextBox1.IsActive = true;
            searchTextBox1.Location = new System.Drawing.Point(348, 292);
            searchTextBox1.Name = EncodedStrings.Decode(13646);
            searchTextBox1.Size = new System.Drawing.Size(436, 29);
            searchTextBox1.TabIndex = 37;
            searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            searchTextBox1.UseTouchPanel = false;
            // 
            // FrmRepotExhibitionsFactorAgr
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(796, 376);
            Controls.Add(searchTextBox1);
            Controls.Add(toolBar1);
            Controls.Add(txtToTime);
            Controls.Add(txtFromTime);
            Controls.Add(lblToTime);
            Controls.Add(ucExhibition1);
            Controls.Add(defaultLabel1);
            Controls.Add(fullStatusBar1);
            Controls.Add(lblFromTime);
            Controls.Add(gridReport);
            Controls.Add(dateAndDocPanel1);
            MinimumSize = new System.Drawing.Size(812, 415);
            Name = EncodedStrings.Decode(1015581);
            Text = EncodedStrings.Decode(1015638);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(FrmRepotExhibitionsFactorAgr_FormClosed);
            Load += new System.EventHandler(FrmRepotExhibitionsFactorAgr_Load);
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridReport).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
