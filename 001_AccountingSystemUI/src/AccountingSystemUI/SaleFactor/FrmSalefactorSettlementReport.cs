/*
 * Drives a cashier settlement report: filter controls pick a date and time range, users and
 * marketers, and Search passes them through GetAllVariables to
 * BLL.SaleFactorReport.GetAllFactorsBySp, whose rows are stored in _dataSource and bound to the
 * grid. The aggregate checkbox is sent with each query, hides the per-invoice columns, and chooses
 * which report template Print uses. Print, the Excel export and the show-invoice button all work
 * from the last Search result, so Search must run first. A nested class turns each result row into
 * a print row carrying both raw and currency-formatted amounts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using RALRIBEX.DevComponent;
using BLL.LINQ;
using Resource.CommonClass;
using DevExpress.XtraGrid.Columns;
using Resource;
using RALRIBEX.DevComponent.Enums;
using System.Linq.Expressions;
using AccountingSystemUI.CommonClass;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSalefactorSettlementReport : BaseDialog
    {
        /// <summary>
        /// Assigned to the base dialog's ID in the constructor, so every instance of this form
        /// carries the same identifier.
        /// </summary>
        public static readonly Guid Id = new Guid("{2e97b599-86b8-477a-9318-05bec6553298}");
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_sell_invoice_noparammetr;

        /// <summary>
        /// Used as the window title, the printed report title and the base of the Excel file name.
        /// </summary>
        readonly string Header = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_TheSalesFactorsSentByTheCashiersWithoutTheParameter;
        /// <summary>
        /// Set only by Search and read by Print; it holds the rows from the last query, not any
        /// later filtering done in the grid.
        /// </summary>
        private List<spGetUserSaleFactorsResult> _dataSource;

        public FrmSalefactorSettlementReport()
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            this.Icon = icon;
            // Runs after SetControlsText, which also sets Text, so Header is the title that stays.
            this.Text = Header;
            gridView1.OptionsBehavior.Editable = false;
            // The combos are filled once at construction, so users or marketers added while the
            // form is open do not appear until it is reopened.
            FillCombo();
        }
        private void FillCombo()
        {

            // With a List edit value, EditValue becomes a List<object> of the checked items'
            // ValueMember values, which is the shape GetSelectedUsers and
            // GetSelectedSaleMarketings cast to.
            cmbUsers.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            // The users' list (AuxUser) holds a user's id and name as ID and FullName.
            cmbUsers.Properties.ValueMember = "ID";
            cmbUsers.Properties.DisplayMember = "FullName";
            cmbUsers.Properties.NullText = ResourceLanguages.MessageWords.NotSelected;
            cmbUsers.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbUsers.Properties.SelectAllItemCaption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_AllUsers;
            cmbUsers.Properties.SelectAllItemVisible = true;
            cmbUsers.Properties.AllowMultiSelect = true;
            cmbUsers.Properties.ShowButtons = false;
            cmbUsers.Properties.DataSource = UserBll.GetAllUsers();


            cmbMarketer.Properties.EditValueType = DevExpress.XtraEditors.Repository.EditValueTypeCollection.List;
            // Marketers are keyed by MarketId rather than ID, so the values passed on as
            // SaleMarketerSelected are those ids.
            cmbMarketer.Properties.ValueMember = "MarketId";
            cmbMarketer.Properties.DisplayMember = "FullName";
            cmbMarketer.Properties.NullText = ResourceLanguages.MessageWords.NotSelected;
            cmbMarketer.Properties.ForceUpdateEditValue = DevExpress.Utils.DefaultBoolean.True;
            cmbMarketer.Properties.SelectAllItemCaption = ResourceLanguages.SaleWords.FrmSalePriceReport_AllMarketers;
            cmbMarketer.Properties.SelectAllItemVisible = true;
            cmbMarketer.Properties.AllowMultiSelect = true;
            cmbMarketer.Properties.ShowButtons = false;
            cmbMarketer.Properties.DataSource = SaleMarketing.GetAllForCombobox();
        }
        /// <summary>
        /// Only the user selection is required; an empty marketer selection passes this check and
        /// reaches the query as whatever EditValue holds.
        /// </summary>
        private bool CheckValidation()
        {
            var selectedUsers = cmbUsers.EditValue;
            if (selectedUsers == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.PleaseSelectAtLeastOneUser);
                cmbUsers.Focus();
                return false;
            }
            else
                return true;
        }
        private List<Guid> GetSelectedUsers()
        {
            // Depends on ValueMember being "ID" holding Guid values, since each checked value is
            // cast to Guid.
            List<Guid> usersid = (cmbUsers.EditValue as List<object>).Cast<Guid>().ToList();
            return usersid;
        }

        /// <summary>
        /// Returned unconverted as objects; the element type is whatever MarketId holds in the
        /// combo's data source.
        /// </summary>
        private List<object> GetSelectedSaleMarketings()
        {
            List<object> marketingsid = cmbMarketer.EditValue as List<object>;
            return marketingsid;
        }

        private VariablesForGetFactors GetAllVariables()
        {

            // The same conversions are done again inside the initializer below, so FromDate and
            // fromDate always match.
            int fromDate = txtFromDate.Value.ToShortDateInt();
            int toDate = txtToDate.Value.ToShortDateInt();
            string fromTime = ResourceDateTimeUtil.DateTimeUtil.ToTimeSpanString(txtFromTime.Value);
            string toTime = ResourceDateTimeUtil.DateTimeUtil.ToTimeSpanString(txtToTime.Value);

            // The date integer's digits and the time text are joined as strings and parsed as one
            // number; for instance a date integer 14020524 followed by time text 083000 gives
            // 14020524083000. long.Parse throws if the time text has any non-digit character.
            long fromDateTime = long.Parse(fromDate.ToString() + fromTime); // ثبت ممکن شده از میان چند تاریخ - تاریخ شروع
            long toDateTime = long.Parse(toDate.ToString() + toTime); // ثبت ممکن شده از میان چند تاریخ - تاریخ پایان
            var sels = GetSelectedUsers();

            var selsMarketers = GetSelectedSaleMarketings();

            // Both the separate date and time parts and the combined FromDateTime and ToDateTime
            // values are passed, so the query can use either form.
            var vars = new VariablesForGetFactors()
            {
                FromDate = txtFromDate.Value.ToShortDateInt(),
                ToDate = txtToDate.Value.ToShortDateInt(),
                FromTime = txtFromTime.Value,
                ToTime = txtToTime.Value,
                UserSelected = sels,
                SaleMarketerSelected = selsMarketers,
                FromDateTime = fromDateTime,
                ToDateTime = toDateTime
            };

            return vars;
        }
        private spGetUserSaleFactorsResult CurrentRow()
        {
            // Yields null when no row is focused or the focused row is not a result row.
            return gridView1.GetFocusedRow() as spGetUserSaleFactorsResult;
        }
        private void Print()
        {
            List<PrintSaleFactorSettlementReport> Aux = new List<PrintSaleFactorSettlementReport>();
            // Each row is copied into a print row, which formats every amount as currency text and
            // also keeps the raw long.
            foreach (var item in _dataSource)
            {
                PrintSaleFactorSettlementReport auxReportItem = new PrintSaleFactorSettlementReport(item);
                Aux.Add(auxReportItem);
            }
            string reportPath = "";
            string reportPath1 = "SaleFactor\\RptSalefactorSettlementReport.mrt";
            string reportPath2 = "SaleFactor\\RptSalefactorSettlementReport_Aggr.mrt";

            // The template is chosen from the checkbox as it is now, while the rows reflect its
            // state at the last Search, so after toggling it a new Search keeps data and layout in
            // step.
            if (chbAggrigate.Checked)
                reportPath = reportPath2;
            else
                reportPath = reportPath1;
            FrmReportCenter report = new FrmReportCenter();
            // The report title is Header, and the filter values go in as report parameters from
            // SetParamPrint.
            report.LoadDataAndShow(this, reportPath,
            this.Header,
            Aux,
            BLL.EnumList.ReportHeaderType.ModalWithPrint,
            "",
            SetParamPrint()
                );
        }
        private ReportParameters[] SetParamPrint()
        {
            List<ReportParameters> reportdet = new List<ReportParameters>();
            // Dates are printed with '/' separators; times use TimeSpan.ToString, so the Load
            // defaults print as 00:00:00 and 23:59:59.
            reportdet.Add(new ReportParameters(BLL.EnumList.FilterName.FromDate, txtFromDate.Value.ToShortDateString('/')));
            reportdet.Add(new ReportParameters(BLL.EnumList.FilterName.ToDate, txtToDate.Value.ToShortDateString('/')));
            reportdet.Add(new ReportParameters(BLL.EnumList.FilterName.FromTime, txtFromTime.Value.ToString()));
            reportdet.Add(new ReportParameters(BLL.EnumList.FilterName.ToTime, txtToTime.Value.ToString()));
            // Users are passed as the combo's display text, i.e. the checked names, not their ids.
            reportdet.Add(new ReportParameters(BLL.EnumList.FilterName.Users, cmbUsers.Text));
            return reportdet.ToArray();
        }
        private void SetControlsText()
        {
            clmFactorIndex.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FactorRow;
            clmFactorTime.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FactorHour;
            clmUserFullName.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_UserName;
            clmFactorDate.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FactorDate;
            chbAggrigate.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_UserBasedAggregation;
            clmPureCostAmount.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_PureAmountWithoutParameter;
            clmCostAmountWithUsingParameters.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_SaleAmount;
            clmCashReceive.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_CashReceive;
            clmBank.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_BankReceive;
            lblToDate.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ToDate;
            lblToTime.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ToHour;
            clmCheque.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ChequeReceive;
            clmPos.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_PosShop;
            clmRound.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_RondFactor;
            defaultLabel1.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_User;
            lblFromTime.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FromHour;
            lblFromDate.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FromDate;
            clmCredit.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_CreditSale;
            btnShowFactor.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ShowFactor;
            btnSettle.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_HowClearing;
            btnExportToExcel.Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_SendToExcel;
            clmFactorTypeName.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FactorType;
            clmFactorNumber.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_FactorNumber;
            clmCostAmountForReturnSaleWithUsingParameters.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ReturnSale;
            clmPureCostAmountForSaleWithUsingParameters.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_PureAmountOfSale;
            clmCashPrice.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_RemainedCash;
            clmPOSExhibitionPrice.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_PosExhibitor;
            clmGift.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_BonDaryafti;
            clmCashPricePayment.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_CashPayment;
            clmCostAmountForSale.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_SaleAmountWithoutParameter;
            clmCostAmountForReturnSale.Caption = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_AmountOfReturnFromSale;
            // Overwritten by Header in the constructor, which runs this method first.
            Text = ResourceLanguages.SaleWords.FrmSalefactorSettlementReport_ReportingClearingInformationOfCashiers;
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            if (CheckValidation())
            {
                // The wait form is opened only if not already visible, and closed below only if it
                // is showing, so repeated calls do not open or close it twice.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                // The button stays disabled while the query runs and is re-enabled once the grid
                // is bound.
                btnProcess.Enabled = false;
                VariablesForGetFactors Vars = GetAllVariables();
                // The aggregate flag goes to the query itself, so aggregated rows come back from
                // it rather than being grouped in the grid.
                _dataSource = BLL.SaleFactorReport.GetAllFactorsBySp(Vars, chbAggrigate.Checked).ToList();
                // Binding replaces the grid's rows with the new list, and _dataSource is kept for
                // Print.
                hGrid1.DataSource = _dataSource;
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                btnProcess.Enabled = true;
            }
        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRow();
            if (currentRow == null)
                return;
            // Rows with an empty FactorIndex have no single invoice to open, so they are skipped.
            if (currentRow.FactorIndex == "")
                return;
            // Type 0 opens a sale invoice found by FactorID and shown by its FactorIndex; type 1
            // opens a return invoice found by parsing FactorIndex as an int; any other type does
            // nothing.
            if (currentRow.FactorType == 0)
            {
                var factor = BLL.SaleFactor.SingleOrDefault(x => x.ID == currentRow.FactorID);
                if (factor == null)
                    return;
                var frm = new FrmSaleFactor(factor.FactorIndex);
                frm.Show();
            }
            else if (currentRow.FactorType == 1)
            {
                var ReturnFactor = NewReturnSaleFactor.FindByIndex(currentRow.FactorIndex.To<int>());
                if (ReturnFactor == null)
                    return;
                var frm = new AccountingSystemUI.ReturnSaleFactor.FrmReturnSaleFactor();
                frm.LoadDataInToControl(ReturnFactor, false);
                frm.Show();
            }

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Checks the grid's row count, not _dataSource, so a grid filter that leaves no
            // visible rows also blocks printing.
            if (gridView1.RowCount == 0)
                return;
            Print();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult before Close reports Cancel to a caller that showed this form
            // modally.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void FrmSalefactorSettlementReport_Load(object sender, EventArgs e)
        {
            // Runs after the constructor, so these defaults replace the fixed dates set in the
            // designer: today from 00:00:00 to 23:59:59 covers the whole current day.
            txtFromDate.Value = PersianDateTime.Now;
            txtToDate.Value = PersianDateTime.Now;
            txtFromTime.Value = new TimeSpan(0, 0, 0);
            txtToTime.Value = new TimeSpan(23, 59, 59);
        }

        private void gridView1_PrintInitialize(object sender, DevExpress.XtraGrid.Views.Base.PrintInitializeEventArgs e)
        {
            // Applies to printing and previewing the grid itself, not to the report template used
            // by Print.
            DevExpress.XtraPrinting.PrintingSystemBase ps = e.PrintingSystem as DevExpress.XtraPrinting.PrintingSystemBase;
            ps.PageSettings.Landscape = true;
            ps.PageSettings.MarginsF.Bottom = .5f;
            ps.PageSettings.MarginsF.Top = .5f;
            ps.PageSettings.MarginsF.Right = .5f;
            ps.PageSettings.MarginsF.Left = .5f;
            ps.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }

        private void FrmSalefactorSettlementReport_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The name is the save directory, then Header with spaces turned into underscores,
            // then "_" and the server's current Persian date in yyyy.MM.dd form; a header "A B"
            // gives a name starting with "A_B_".
            string path = AccountingSystemUI.CommonClass.GlobalVariable.FileSaveReportDir + Header.Replace(" ", "_") + "_" + string.Format("{0:yyyy.MM.dd}", BLL.BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(path);
        }

        private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box hides the index, number, time and date columns because aggregated
            // rows have no single invoice; the rows themselves change only on the next Search.
            bool visi = !chbAggrigate.Checked;
            clmFactorIndex.Visible = clmFactorNumber.Visible = clmFactorTime.Visible = clmFactorDate.Visible = visi;
            // LoadCustomization runs only when the box is cleared, after the four columns have
            // been made visible again.
            if (chbAggrigate.Checked) return;
            LoadCustomization();
        }

        /// <summary>
        /// Flat print row for the report templates: every amount appears twice, as a raw long
        /// ending in Original and as currency text.
        /// </summary>
        public class PrintSaleFactorSettlementReport
        {
            public PrintSaleFactorSettlementReport(spGetUserSaleFactorsResult input)
            {
                // FactorIndex arrives as text and is converted to int here.
                FactorIndex = input.FactorIndex.To<int>();
                FactorDate = input.FactorDate;
                FactorTime = input.FactorTime;
                UserFullName = input.UserFullName;
                CostAmountOriginal = (long)input.CostAmount;
                // The raw value is first written with the invariant culture, so the text given to
                // ToCurency is plain digits with an optional minus sign, e.g. 1500000 becomes
                // "1500000", regardless of the machine's locale.
                CostAmount = ((long)CostAmountOriginal).ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                CostAmountWithUsingParametersOriginal = (long)input.CostAmountWithUsingParameters;
                CostAmountWithUsingParameters = ((long)CostAmountWithUsingParametersOriginal).ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                CashPriceOriginal = input.CashPrice;
                CashPrice = CashPriceOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                BankPriceOriginal = input.BankPrice;
                BankPrice = BankPriceOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                ChequePriceOriginal = input.ChequePrice;
                ChequePrice = ChequePriceOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                PosPriceOriginal = input.POSPrice;
                PosPrice = PosPriceOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                GiftPriceOriginal = input.GiftPrice;
                GiftPrice = GiftPriceOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                // The source field is spelled Creadit and is exposed here as CreditAmount.
                CreditAmountOriginal = input.Creadit;
                CreditAmount = CreditAmountOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
                // IgnorePrice feeds RoundAmount, matching the grid's rounding column, which is
                // bound to the same field.
                RoundAmountOriginal = input.IgnorePrice;
                RoundAmount = RoundAmountOriginal.ToString(System.Globalization.CultureInfo.InvariantCulture).ToCurency();
            }
            public int FactorIndex { get; set; }
            public string FactorDate { get; set; }
            public string FactorTime { get; set; }
            public string UserFullName { get; set; }
            public long CostAmountOriginal { get; set; }
            public string CostAmount { get; set; }
            public long CostAmountWithUsingParametersOriginal { get; set; }
            public string CostAmountWithUsingParameters { get; set; }
            public long CashPriceOriginal { get; set; }
            public string CashPrice { get; set; }
            public long BankPriceOriginal { get; set; }
            public string BankPrice { get; set; }
            public long ChequePriceOriginal { get; set; }
            public string ChequePrice { get; set; }
            public long PosPriceOriginal { get; set; }
            public string PosPrice { get; set; }
            public long GiftPriceOriginal { get; set; }
            public string GiftPrice { get; set; }
            public long CreditAmountOriginal { get; set; }
            public string CreditAmount { get; set; }
            public long RoundAmountOriginal { get; set; }
            public string RoundAmount { get; set; }
        }
    }
}
