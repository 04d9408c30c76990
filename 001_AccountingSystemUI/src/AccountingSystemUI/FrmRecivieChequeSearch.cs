/*
 * Searches received cheques. Each checkbox enables its own filter input, and the search button
 * checks the price and index ranges before it fills the grid. The call to SelectChequeReceived
 * narrows rows by financial year, coding, index range and date range. The price bounds, owner text
 * and coding code are then applied in memory, and each row is projected into a display-only nested
 * class. The remaining interface members expose that same grid for quick print, Excel export,
 * column customization and full screen, each offering only sub-item index 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;


namespace AccountingSystemUI
{
    public partial class FrmRecivieChequeSearch : BaseDialog, IQuickPrint , IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IFullScreenable, IShortcutKeyInfo
    {
        /// <summary>
        /// Fixed identifier that the constructor assigns to ID, so every instance of this dialog
        /// carries the same value.
        /// </summary>
        public static Guid id = new Guid("60ce556a-6f08-441b-b97c-10ac9136b998");
        public FrmRecivieChequeSearch()
        {
            ID = id;
            InitializeComponent();
            // Must run after InitializeComponent, because cmbCoding is created there. Only child
            // codings whose fixed account type is one of the two listed types are offered, and ID
            // is the value later cast to Guid in the search.
            cmbCoding.DataSource = CommonMethods.tblCoding.Where(q => q.IsChild && (
                q.FixedAccountTypeID.Equals(BLLCommon.CodingFixAccountType.GuidChequeReceived) ||
                q.FixedAccountTypeID.Equals(BLLCommon.CodingFixAccountType.GuidDocumentsCollectedDuring))).ToList();
            cmbCoding.DisplayMember = "CodingPartName";
            cmbCoding.ValueMember = "ID";
        }
        /// <summary>
        /// Checking the lower price bound also checks the upper one, and that change runs
        /// chbPriceTo_CheckedChanged to enable txtPriceTo. Unchecking the lower bound leaves the
        /// upper bound as it is.
        /// </summary>
        private void chbPrice_CheckedChanged(object sender, EventArgs e)
        {
            txtPriceFrom.Enabled = chbPrice.Checked;
            if (chbPrice.Checked)
            {
                chbPriceTo.Checked = true;
            }
        }

        private void chbPriceTo_CheckedChanged(object sender, EventArgs e)
        {
            txtPriceTo.Enabled = chbPriceTo.Checked;
        }
        /// <summary>
        /// Same pairing as the price checkboxes: checking the lower index bound also checks and
        /// enables the upper one.
        /// </summary>
        private void chbIndexFrom_CheckedChanged(object sender, EventArgs e)
        {
            txtIndexFrom.Enabled = chbIndexFrom.Checked;
            if (chbIndexFrom.Checked)
            {
                chbIndexTo.Checked = true;
            }
        }

        private void chbIndexTo_CheckedChanged(object sender, EventArgs e)
        {
            txtIndexTo.Enabled = chbIndexTo.Checked;
        }
        private void chbCoding_CheckedChanged(object sender, EventArgs e)
        {
            cmbCoding.Enabled = chbCoding.Checked;
        }

        private void chbDate_CheckedChanged(object sender, EventArgs e)
        {
            dateAndDocPanel1.Enabled = chbDate.Checked;
        }

        /// <summary>
        /// Each in-memory clause reads as "filter off, or condition holds", so an unchecked box
        /// lets every row through. For example, with price bounds 1000 and 5000, a row with
        /// Bes_Price 3000 is kept and one with 6000 is dropped. The owner text matches if it is a
        /// substring of either BedCodingName or Payer. The coding is checked twice: once by ID in
        /// the query call and again by comparing BedFullCodingCode with the selected item's
        /// FullCodingCode.
        /// </summary>
        private List<RecivieChequeSearch> SelectRecivieChequeSearch()
        {
            return
                BLL.Reports.SelectChequeReceived(CommonMethods.CurrentFinancialYear.ID, chbCoding.Checked,
                    (Guid) cmbCoding.SelectedValue, chbIndexFrom.Checked, txtIndexFrom.Text.To<int>(), txtIndexTo.Text.To<int>(),
                    chbDate.Checked, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue).
                    Where(
                        T =>
                            (!chbPrice.Checked || T.Bes_Price >= txtPriceFrom.Text.To<long>()) &&
                            (!chbPriceTo.Checked || T.Bes_Price <= txtPriceTo.Text.To<long>())
                            &&
                            ((!chbOwner.Checked || (T.BedCodingName.Contains(txtOwner.Text) || T.Payer.Contains(txtOwner.Text)))
                             &&
                             (!chbCoding.Checked || T.BedFullCodingCode == (((tblCoding) cmbCoding.SelectedItem).FullCodingCode))))
                        .Select(T => new RecivieChequeSearch(T.ChequeNumber, T.ChequeNumber, T.Bes_Price,
                            T.ChequeReceivedDate,
                            T.BedFullCodingCode, T.BedCodingName, T.BedFullCostCenterCode_, T.BedCostCenterName)).ToList();
        }

        /// <summary>
        /// The price range is validated first and the index range second. Any error returns before
        /// the query runs, so the grid keeps its previous rows.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (Messages.Show.ConfineCustom(Messages.ConfineType.Currency, txtPriceFrom, txtPriceTo, txtPriceFrom) ==
                Messages.MessagesType.HasError)
            {
                return;
            }
            if (Messages.Show.ConfineCustom(Messages.ConfineType.RowIndex, txtIndexFrom, txtIndexTo, txtIndexFrom) ==
                Messages.MessagesType.HasError)
            {
                return;
            }
            gridEX1.DataSource = SelectRecivieChequeSearch();
        }
    
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbOwner_CheckedChanged(object sender, EventArgs e)
        {
            txtOwner.Enabled = chbOwner.Checked;
        }

        /// <summary>
        /// Row shape bound to the grid. Price and Date are formatted strings computed each time
        /// they are read, and DateOrginal exposes the unformatted integer date.
        /// </summary>
        private class RecivieChequeSearch
        {
            #region PruOperties
            private readonly long _price;
            public readonly int _date;
            public RecivieChequeSearch(string chequeNumber, string chequeIndex, long price, int date, string fullCodingCode , string fullCodingName , string fullCodeCostCenter , string CostCenterName)
            {
                ChequeNumber = chequeNumber;
                ChequeIndex = chequeIndex;
                _price = price;
                _date = date;
                FullCodingCode = fullCodingCode;
                FullCodingName = fullCodingName;
                FullCodeCostCenter = fullCodeCostCenter;
                this.CostCenterName = CostCenterName;
            }
            public string ChequeNumber { get; set; }
            public string ChequeIndex { get; set; }
            /// <summary>
            /// Formats the stored long through ToCurency on every read, so the grid shows text
            /// rather than a number.
            /// </summary>
            public string Price { get { return _price.ToString().ToCurency(); } }
            public string Date { get { return _date.GetDateFromInt32(); } }
            public int DateOrginal { get { return _date; } }
            public string FullCodingCode { get; set; }
            public string FullCodingName { get; set; }
            public string FullCodeCostCenter { get; set; }
            public string CostCenterName { get; set; }
            #endregion
        }
        #region IQuickPrint---------------------
        public string FormName
        {
            get
            {
                return Text;
            }
        }

        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount. Any other index throws with the
        /// CommonMethods.NoThisItem message.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return "چاپ سریع " + FormName;
            }
            throw new Exception(CommonMethods.NoThisItem);
        }

        /// <summary>
        /// Prints the grid's current contents, titled with the form name and the current financial
        /// year's name. Any index other than 0 throws.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridEX1, "چاپ سریع " + FormName, CommonMethods.CurrentFinancialYear.Name);
            }
            else
            {
                throw new Exception(CommonMethods.NoThisItem);
            }
        }
        #endregion

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get { return String.Format("صادر کردن به اکسل {0}",FormName); }
        }

        public void ExportToExcel()
        {
            // Hands the grid and this form to CommonMethods.ExportToExcel, so the export covers
            // whatever the last search loaded.
            CommonMethods.ExportToExcel(gridEX1, this);
        }

        #endregion


        #region ICustomizeColumns Members

        public string CustomizeColumnsName
        {
            get { return "سفارشی سازی فرم"+FormName; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridEX1, this);
        }

        #endregion

        #region IFullScreenable Members

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Same index-0 rule as quick print, matching SubFullScreenPrintCount of 1.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return "تمام صفحه"+FormName;
            }
            throw new Exception(CommonMethods.NoThisItem);
        }

        /// <summary>
        /// The grid is the only control offered for full screen.
        /// </summary>
        public System.Windows.Forms.Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridEX1;
            }
            throw new Exception(CommonMethods.NoThisItem);

        }

        #endregion

        #region IShortcutKeyInfo Members

        /// <summary>
        /// Returns an empty string, so this dialog reports no shortcut keys.
        /// </summary>
        public string GetShorcutKeysInfo()
        {
            string txt = "";
            return txt;
        }

        #endregion
    }
}
