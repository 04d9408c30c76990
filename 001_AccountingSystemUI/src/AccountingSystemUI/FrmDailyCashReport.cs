/*
 * Shows one day's cash receipts and payments for the chosen cash accounts in a grid and lets the
 * user open, print or export them. Changing the date, the cash account, the document type or the
 * receive/pay boxes calls btnSearch, and so does choosing an account side. btnSearch resets the
 * running balance field mande, then builds the grid list through SelectFlowOfCashType: payments
 * first, then receipts. Each row's mande value depends on the rows built before it, so the list
 * order and the reset before each build must be kept. Print, quick print, export and full-screen
 * all read the list currently bound to the grid. Their index-based members accept only the indexes
 * they advertise and throw for any other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BLL;
using Resource;
using Resource.CommonClass;
using BLL.LINQ;
using BLL.EnumList;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public partial class FrmDailyCashReport : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IFullScreenable, IShortcutKeyInfo, IShowSubForm, IHelp
    {
        #region Fields

        /// <summary>
        /// Running balance written into each report row. Payments add their amount and receipts
        /// subtract theirs, in list order. Example: payments of 500 and 200, then a receipt of 300,
        /// give 500, 700 and 400.
        /// </summary>
        long mande = 0;
        /// <summary>
        /// Fixed form identifier, copied into ID as the first step of the constructor.
        /// </summary>
        public static Guid id = new Guid("66F746B6-A4CB-11DE-8158-005056C00008");
        /// <summary>
        /// Date handed in by the caller as an int; 0 means none was given. Being readonly, it can
        /// only be set in the constructor, and OnLoad reads it.
        /// </summary>
        readonly int DateFromOther;
        private FrmCodingPanelCanSelectFather frmCodingPanel = new FrmCodingPanelCanSelectFather(null, null, null, null, default(Guid), default(Guid));

        #endregion

        #region Constructor
        /// <summary>
        /// InitializeComponent must run before SetControlsText and the bindings below, because they
        /// use the controls it creates.
        /// </summary>
        public FrmDailyCashReport(int date = 0)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();


            gridEX1.InitGrid(false);
            Icon = icon;
            ExceptEqualEnterAndTab.Add(txtSharhTarafHesab);

            // The combo shows each type's Name. The filter lambdas later compare the selected
            // tblDocumentCashType's Name with each row's DocumentTypeName.
            cmbDocumentType.DataSource = DocumentCashType.Select().ToList();
            cmbDocumentType.DisplayMember = Const.Name;
            cmbDocumentType.ValueMember = TableFields.ID;

            // The cash picker offers only codings of the cash fixed-account type, the same set
            // GetListOfCoding falls back to when nothing is picked.
            selectCoding.GetDataForShowing = CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCash).ToList();

            DateFromOther = date;

            #region NotChangeary

            ExceptEqualEnterAndTab.Add(selectCoding);
            #endregion
        }
        #endregion

        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_cashier_daily_reports;


        /// <summary>
        /// Column keys come from nameof, so they must match the DailyCashReport property names for
        /// the totals to land on the Receive and Peyment columns.
        /// </summary>
        void ShowOnTotalRow()
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns[nameof(DailyCashReport.Receive)], gridEX1.RootTable.Columns[nameof(DailyCashReport.Peyment)]);
        }

        void SetControlsText()
        {
            #region MyRegion


            selectCoding.Title = ResourceLanguages.TreasuryWords.FrmDailyCashReport_CashCode;
            chbTarafHesab.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_AccountSide;
            btnShowFormCash.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_ViewCashForm;
            chbDes.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_Description;
            chbPeyment.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_Pay;
            chbDocumetType.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_EvidenceType;
            chbReceive.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_Recieve;
            chbPriceTo.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_ToAmount;
            defaultLabel1.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_Date;
            chbDocumetTypeNo.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_EvidenceNumber;
            chbPrice.Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_FromAmount;

            Text = ResourceLanguages.TreasuryWords.FrmDailyCashReport_DailyCashReport;
            #endregion
        }

        /// <summary>
        /// With a caller date, that day is shown and searched at once. Otherwise the picker moves
        /// to today and no search is forced here.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (DateFromOther != 0)
            {
                persianDateEditIncDec1.DateValue = DateFromOther;
                btnSearch.PerformClick();
            }
            else
            {
                persianDateEditIncDec1.GetNowDate();
            }
        }
        #region Event

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The same pattern is used for every filter checkbox: checking enables and focuses the
        /// paired input. Unchecking disables it, and the filter lambdas then skip that condition
        /// through their !Checked test.
        /// </summary>
        private void chbDocumetType_CheckedChanged(object sender, EventArgs e)
        {
            cmbDocumentType.Enabled = chbDocumetType.Checked;
            if (chbDocumetType.Checked)
                cmbDocumentType.Focus();
        }
        private void chbDes_CheckedChanged(object sender, EventArgs e)
        {
            txtDes.Enabled = chbDes.Checked;
            if (chbDes.Checked)
                txtDes.Focus();
        }
        private void chbDocumetTypeNo_CheckedChanged(object sender, EventArgs e)
        {
            txtDocumentTypeNo.Enabled = chbDocumetTypeNo.Checked;
            if (chbDocumetTypeNo.Checked)
                txtDocumentTypeNo.Focus();
        }
        private void chbPrice_CheckedChanged(object sender, EventArgs e)
        {
            txtPrice.Enabled = chbPrice.Checked;
            if (chbPrice.Checked)
                txtPrice.Focus();
        }
        private void chbSharhTarafHesab_CheckedChanged(object sender, EventArgs e)
        {
            txtSharhTarafHesab.Enabled = chbTarafHesab.Checked;
            if (chbTarafHesab.Checked)
                txtSharhTarafHesab.Focus();
        }

        /// <summary>
        /// Both date bounds are the picked day, so only that single day's receipts for the current
        /// financial year are fetched. The remaining filters run in memory. Each clause passes when
        /// its checkbox is off. The amount bounds are inclusive and parsed with To&lt;long&gt;. The
        /// account-side clause is skipped when no code is selected and otherwise matches by
        /// substring, so a selected code of 101 also keeps 10105.
        /// </summary>
        List<DailyCashReport> SelectFlowOfCashReceived()
        {
            var src =
                   BLL.Reports.SelectFlowOfCashReceived(
                                        CommonMethods.CurrentFinancialYear.ID,
                                                      GetListOfCoding,
                                                      true,
                                                      persianDateEditIncDec1.DateValue,
                                                      persianDateEditIncDec1.DateValue,
                                                      false, 0, 0).Where(T =>
            (!chbDes.Checked || T.Description.Contains(txtDes.Text)) &&
            (!chbDocumetType.Checked || T.DocumentTypeName == (cmbDocumentType.SelectedItem as tblDocumentCashType).Name) &&
            (!chbPrice.Checked || T.Bes_Price_Received >= txtPrice.Text.To<long>()) &&
            (!chbPriceTo.Checked || T.Bes_Price_Received <= txtPriceTo.Text.To<long>()) &&
            (!chbDocumetTypeNo.Checked || T.DocumentCashNumber == txtDocumentTypeNo.Text) &&
            (!chbTarafHesab.Checked || txtSharhTarafHesab.SelectedCode == null || T.FullCodingCode.Contains(txtSharhTarafHesab.SelectedCode.FullCodingCode))
            );

            // Receipts fill only the Receive column and lower mande. ToList runs the projection
            // now, once per row and in order; enumerating a lazy sequence again would change mande
            // a second time.
            return src.Select(T => new DailyCashReport(
                T.Payer,
                T.CashReceivedDate,
                ResourceLanguages.TreasuryWords.FrmDailyCashReport_Receivable,
                T.ReceivedNumber,
                T.CodingName,
                T.Bes_Price_Received,
                0,
                T.Description,
                T.ReceivedIndex,
                mande -= T.Bes_Price_Received,
                T.FullCodingCode_Bed,
                T.CodingName_Bed,     //به حساب
                "", "", "")).ToList();
        }
        /// <summary>
        /// Mirrors the receipt query for payments: it filters on Bed_Price_Payment, puts the amount
        /// in the Peyment column and raises mande.
        /// </summary>
        List<DailyCashReport> SelectFlowOfCashPeyments()
        {
            var src = BLL.Reports.SelectFlowOfCashPayments(
                                       CommonMethods.CurrentFinancialYear.ID, GetListOfCoding,
                                       true,
                                       persianDateEditIncDec1.DateValue,
                                       persianDateEditIncDec1.DateValue,
                                       false, 0, 0).Where(T =>
                                            (!chbDes.Checked || T.Description.Contains(txtDes.Text)) &&
             (!chbDocumetType.Checked || T.DocumentTypeName == (cmbDocumentType.SelectedItem as tblDocumentCashType).Name) &&
             (!chbPrice.Checked || T.Bed_Price_Payment >= txtPrice.Text.To<long>()) &&
             (!chbPriceTo.Checked || T.Bed_Price_Payment <= txtPriceTo.Text.To<long>()) &&
             (!chbDocumetTypeNo.Checked || T.DocumentCashNumber == txtDocumentTypeNo.Text) &&
             (!chbTarafHesab.Checked || txtSharhTarafHesab.SelectedCode == null || T.FullCodingCode.Contains(txtSharhTarafHesab.SelectedCode.FullCodingCode))
                                        );

            return src.Select(T => new DailyCashReport(
                T.Recivier,
                T.CashPaymentDate,
                ResourceLanguages.TreasuryWords.FrmDailyCashReport_Payable,
                T.PaymentNumber,
                T.CodingName,
                0,
                T.Bed_Price_Payment,
                T.Description,
                T.PaymentIndex,
                mande += T.Bed_Price_Payment,
                T.FullCodingCode_Bes,  //از حساب
                T.CodingName_Bes,
                "", "", "")).ToList();
        }
        /// <summary>
        /// Payments are appended before receipts, so the running balance covers all payments first.
        /// With both flags false, the list is empty.
        /// </summary>
        List<DailyCashReport> SelectFlowOfCashType(bool selectFlowOfCashPeyments, bool selectFlowOfCashReceived)
        {
            List<DailyCashReport> lst = new List<DailyCashReport>();
            if (selectFlowOfCashPeyments)
                lst.AddRange(SelectFlowOfCashPeyments());
            if (selectFlowOfCashReceived)
                lst.AddRange(SelectFlowOfCashReceived());

            return lst;
        }
        /// <summary>
        /// A picked cash account gives a one-element list; otherwise every cash coding is returned.
        /// The setter is empty, so assignments are ignored.
        /// </summary>
        public IEnumerable<tblCoding> GetListOfCoding
        {
            get
            {
                List<tblCoding> lst = new List<tblCoding>();
                if (selectCoding.SelectedCode == null)
                    lst = CommonMethods.tblCoding.Where(q => q.FixedAccountTypeID == BLLCommon.CodingFixAccountType.GuidCash).ToList();
                else lst.Add(selectCoding.SelectedCode);
                return lst;
            }
            set
            {
            }
        }

        /// <summary>
        /// mande must be reset first, or the balances would continue from the previous search.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            mande = 0;
            gridEX1.DataSource = SelectFlowOfCashType(chbPeyment.Checked, chbReceive.Checked);
            ShowOnTotalRow();
            gridEX1.Refresh();
        }

        /// <summary>
        /// A row with Receive above zero is looked up by ReceivedIndex; any other row, including
        /// one with both amounts zero, is looked up by PaymentIndex. When no record matches,
        /// SingleOrDefault gives null and nothing opens.
        /// </summary>
        private void btnShowFormCash_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow != null)
            {
                DailyCashReport t = gridEX1.CurrentRow.DataRow as DailyCashReport;
                tblCashReceived cashRec;
                if (t.Receive > 0)
                {
                    cashRec = CashReceived.Select(cr => cr.ReceivedIndex == t.CashIndex).SingleOrDefault();
                    if (cashRec != null)
                    {
                        var j = new FrmInOutCash_Fast(cashRec, false, null, false, true).ShowDialog(this);
                    }
                }
                else
                {
                    tblCashPayment cashPay = CashPayments.Select(cr => cr.PaymentIndex == t.CashIndex).SingleOrDefault();
                    if (cashPay != null)
                    {
                        var j = new FrmInOutCash_Fast(cashPay).ShowDialog(this);
                    }
                }
            }
        }

        /// <summary>
        /// The search runs again first, so the printed list matches the current filters.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
            Print(0);
        }

        /// <summary>
        /// Only index 0 is printable. The grid's List&lt;DailyCashReport&gt; is turned into report
        /// rows and passed with the coding, coding name, date and type filters. For the type text,
        /// checking only Receive gives its label followed by "و", and checking both gives both
        /// labels joined by it.
        /// </summary>
        public void Print(int i)
        {
            if (i == 0)
            {
                #region MyRegion
                FrmReportCenter frm = new FrmReportCenter();
                var lst = (gridEX1.DataSource as List<DailyCashReport>).Select(T => new DailyCashReportForReport(T)).ToList();
                frm.LoadDataAndShow(this, "rptTakhtKol", ResourceLanguages.TreasuryWords.FrmDailyCashReport_DailyCashReport, lst, ReportHeaderType.FilterName, "DataSet项目",

                new CommonClass.ReportParameters(FilterName.Coding, selectCoding.Code),
                new CommonClass.ReportParameters(FilterName.CodingName, selectCoding.CodeName),
                new CommonClass.ReportParameters(FilterName.Date, DateTimeUtil.GetDateFromInt32(persianDateEditIncDec1.DateValue)),
                new CommonClass.ReportParameters(FilterName.Type, (chbReceive.Checked ? chbReceive.Text + "و" : "") + (chbPeyment.Checked ? chbPeyment.Text : ""))
                );
                #endregion
            }

            else { throw new Exception(ResourceLanguages.MessageWords.InvalidIndex); }
        }

        /// <summary>
        /// Runs each time the field is entered. It gathers the article codings of every cash
        /// payment and receipt and removes duplicates by ID, keeping the first occurrence, to form
        /// the account-side list.
        /// </summary>
        private void txtSharhTarafHesab_Enter(object sender, EventArgs e)
        {
            #region MyRegion

            List<tblCashPaymentsArticle> lstCashPayments = new List<tblCashPaymentsArticle>();
            List<tblCashReceivedArticle> lstCashReceived = new List<tblCashReceivedArticle>();
            List<tblCoding> lstTemp = new List<tblCoding>();
            List<tblCoding> lst = new List<tblCoding>();


            foreach (var item in CashPayments.Select())
            {
                lstCashPayments.AddRange(item.tblCashPaymentsArticles);
            }

            foreach (var item in CashReceived.Select())
            {
                lstCashReceived.AddRange(item.tblCashReceivedArticles);
            }

            lstTemp.AddRange(lstCashPayments.Select(T => T.tblCoding).ToList());
            lstTemp.AddRange(lstCashReceived.Select(T => T.tblCoding).ToList());

            foreach (var item in lstTemp)
            {
                if (!(lst.Count(q => q.ID == item.ID) > 0))
                {
                    lst.Add(item);
                }
            }
            txtSharhTarafHesab.GetDataForShowing = lst;
            #endregion
        }

        /// <summary>
        /// Picking an account side applies it at once by re-running the search.
        /// </summary>
        private void txtSharhTarafHesab_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            #region NotChangeary
            btnSearch.PerformClick();
            #endregion
        }

        /// <summary>
        /// Double-clicking a row opens its source cash document, the same as pressing Enter.
        /// </summary>
        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            btnShowFormCash.PerformClick();
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                btnShowFormCash.PerformClick();
        }

        private void chbPriceTo_CheckedChanged(object sender, EventArgs e)
        {
            txtPriceTo.Enabled = chbPriceTo.Checked;
            if (chbPriceTo.Checked)
                txtPriceTo.Focus();
        }


        #endregion

        #region IQuickPrint
        /// <summary>
        /// The caption set in SetControlsText; it is appended to the quick-print, column and
        /// full-screen menu names.
        /// </summary>
        public string FormName => this.Text;


        public int SubQuickPrintCount => 1;

        /// <summary>
        /// Matches SubQuickPrintCount: only index 0 has a name.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return ResourceLanguages.TreasuryWords.FrmDailyCashReport_QuickPrint + FormName;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as shown, labelled with the current financial year's name.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(gridEX1, ResourceLanguages.TreasuryWords.FrmDailyCashReport_QuickPrint + FormName, CommonMethods.CurrentFinancialYear.Name);
            else { throw new Exception(ResourceLanguages.MessageWords.InvalidIndex); }
        }
        #endregion

        #region IExportToExcel
        public string ExportToExcelName
        {
            get
            {
                // FormName is passed as the format argument of the localized export text.
                return string.Format(ResourceLanguages.TreasuryWords.FrmDailyCashReport_SendToExel, FormName);
            }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridEX1, this);
        }
        #endregion

        #region  ICustomizeColumns

        public string CustomizeColumnsName
        {
            get
            {
                return ResourceLanguages.TreasuryWords.FrmDailyCashReport_ColumnsOrdering + FormName;
            }
        }

        public void CustomizeColumns()
        {
            // Opens the shared column-ordering dialog for the grid.
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }


        #endregion

        #region IFullScreenable

        public int SubFullScreenPrintCount => 1;


        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return ResourceLanguages.TreasuryWords.FrmDailyCashReport_FullScreenView + FormName;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// The grid is the only full-screen target.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridEX1;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        #endregion

        #region IShowSubForm
        /// <summary>
        /// This count must stay in step with the indexes 0 to 4 handled by GetSubFormName and
        /// ShowSubForm.
        /// </summary>
        public int SubFormCount => 5;


        public string GetSubFormName(int i)
        {
            if (i == 0) return PublicWord.SignTitle;
            if (i == 1) return PublicWord.ExLogoTitle;
            if (i == 2) return PublicWord.DescBeforSignTitle;
            if (i == 3) return PublicWord.DescAfterSignTitle;
            if (i == 4) return PublicWord.PrintCountCopy;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indexes 2 and 3 open the same description designer, with true and false as its flag.
        /// Every designer gets the Treasury sign class.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            { new FrmSignDesginer(this, Resource.SignClass.Treasury).ShowDialog(this); }
            else if (i == 1)
            { new FrmExLogoDesginer(this, Resource.SignClass.Treasury).ShowDialog(this); }
            else if (i == 2)
            { new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, true).ShowDialog(this); }
            else if (i == 3)
            { new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, false).ShowDialog(this); }
            else if (i == 4)
            { new FrmPrintCopyCount(this).ShowDialog(this); }
            else { throw new Exception(ResourceLanguages.MessageWords.InvalidIndex); }

        }

        #endregion
        #region IShortcutKeyInfo

        /// <summary>
        /// No shortcut information is provided; the result is an empty string.
        /// </summary>
        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion


        /// <summary>
        /// A date change refreshes the grid immediately.
        /// </summary>
        private void persianDateEditIncDec1_DateChanged(object sender, DateChangedEventArgs e)
        {
            btnSearch.PerformClick();
        }

        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            btnSearch.PerformClick();
        }

        /// <summary>
        /// This fires a search even while the document-type checkbox is off; in that case the
        /// filter ignores the combo.
        /// </summary>
        private void cmbDocumentType_SelectedValueChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();

        }

        /// <summary>
        /// Toggling Receive or Pay changes which flows SelectFlowOfCashType includes, so the list
        /// is rebuilt.
        /// </summary>
        private void chbReceive_CheckedChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();

        }


        private void chbPeyment_CheckedChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();

        }

        #region IHelp

        public string GetHelpHTMLPath()
        {
            return HelpAddress.DailyCashReport;
        }

        #endregion
        /// <summary>
        /// Matches Print and GetSubPrintName, which handle only index 0.
        /// </summary>
        public int SubPrintCount => 1;

        public string GetSubPrintName(int i)
        {
            if (i == 0)
                return ResourceLanguages.TreasuryWords.FrmDailyCashReport_PrintReport;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
    }

}
