/*
 * Runs a sale factor details report dialog and supplies its print, quick print, Excel export,
 * full-screen and sub-form menu entries. A background worker reads the filter controls and calls
 * one of two report queries, chosen by isReturnFromSale. It wraps each row in
 * GridReportOfSaleFactorDetails and keeps the list in lstResult, which the completion handler
 * binds to hGrid1. The show-factor, show-document and GetProduct handlers read the focused row of
 * bandedGridView1 to look up and open the matching record. Print converts the bound list into
 * print rows and hands them to FrmReportCenter, using a template chosen by the same
 * isReturnFromSale flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceProcess;
using System.Text;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using static BLL.BLLCommon.EnumList;
using SaleUI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using System.Linq.Expressions;
using BLL.CustomClass;

namespace SaleUI
{
    public partial class FrmReportOfSaleFactorDetails : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IFullScreenable, IShowSubForm, IExcludeOperation, AccountingSystemUI.CommonClass.IHasProduct
    {
        #region IPrintable Members


        /// <summary>
        /// Returns the same title whatever index is passed, because i is not checked here.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }


        public void Print(int i)
        {
        }

        #endregion

        #region IQuickPrint Members


        /// <summary>
        /// There is one quick-print entry, index 0, matching the index checks in GetSubQuickName
        /// and QuickPrint.
        /// </summary>
        public int SubQuickPrintCount
        {
            get { return 1; }
        }


        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return SaleWords.FrmReportOfSaleFactorDetails_QuickPrint + Text;
            else throw new Exception(MessageWords.InvalidIndex);
        }


        /// <summary>
        /// An index other than 0 does nothing here, while GetSubQuickName throws for the same
        /// index.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, SaleWords.FrmReportOfSaleFactorDetails_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
        }

        #endregion

        #region IExportToExcel Members


        public string ExportToExcelName
        {
            get
            {
                return string.Format(SaleWords.FrmReportOfSaleFactorDetails_SendToExcel, Text);
            }
        }


        public void ExportToExcel()
        {
            // The export name is the report name followed by the server's current Persian
            // date-time string, so each export gets a time-stamped name.
            hGrid1.ExportToExcel(SaleWords.FrmReportOfSaleFactorDetails_Name + BLL.BLLCommon.GetCurrentServerPersianDateTime(), false);
        }

        #endregion

        #region IFullScreenable Members


        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }


        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return SaleWords.FrmReportOfSaleFactorDetails_FullScreenView + this.Name;
            else throw new Exception(MessageWords.InvalidIndex);
        }


        /// <summary>
        /// Index 0 maps to hGrid1, the same grid used by quick print and Excel export.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return hGrid1;
            else throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion

        #region IShowSubForm Members


        /// <summary>
        /// Five entries, indices 0 to 4; GetSubFormName and ShowSubForm must keep this same count
        /// and order.
        /// </summary>
        public int SubFormCount
        {
            get
            {
                return 5;
            }
        }


        public string GetSubFormName(int i)
        {
            if (i == 0) return PublicWord.SignTitle;
            else if (i == 1) return PublicWord.ExLogoTitle;
            else if (i == 2) return PublicWord.DescBeforSignTitle;
            else if (i == 3) return PublicWord.DescAfterSignTitle;
            else if (i == 4) return PublicWord.PrintCountCopy;
            else throw new Exception(MessageWords.InvalidIndex);
        }


        /// <summary>
        /// Each designer opens as a modal dialog owned by this form. Indices 2 and 3 open the same
        /// description designer, with true for the before-signature text and false for the
        /// after-signature text, matching the titles in GetSubFormName.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new FrmSignDesginer(this, Resource.SignClass.Sale).ShowDialog(this);
            else if (i == 1)
            {
                var Result = new FrmExLogoDesginer(this, Resource.SignClass.Sale).ShowDialog(this);
            }
            else if (i == 2)
            {
                var Result = new FrmDescriptionDesginer(this, Resource.SignClass.Sale, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                new FrmDescriptionDesginer(this, Resource.SignClass.Sale, false).ShowDialog(this);
            }
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        /// <summary>
        /// The focused row opens either the return factor editor or the sale factor editor,
        /// depending on isReturnFromSale. Nothing opens when no row is focused or the lookup finds
        /// no record.
        /// </summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {

            if (isReturnFromSale)
            {
                var returnFactor = GetReturnFactor();
                if (returnFactor == null) return;
                // The return factor form is opened by its FactorReturnFromSaleIndex, not by its
                // ID, and receives this form's FormType.
                var frmReturnFactorSale = new AccountingSystemUI.ReturnSaleFactor.FrmReturnSaleFactor(returnFactor.FactorReturnFromSaleIndex, FormType);
                var result = frmReturnFactorSale.ShowDialog(this);
            }
            else
            {
                var factor = GetFactor();
                if (factor == null) return;
                var frmFactorSale = new AccountingSystemUI.SaleFactor.FrmSaleFactor(factor.FactorIndex, FormType);
                var result = frmFactorSale.ShowDialog(this);
            }
        }


        tblSaleFactor GetFactor()
        {

            var currentRow = bandedGridView1.GetFocusedRow() as GridReportOfSaleFactorDetails;
            if (currentRow == null) return null;
            // The lookup is limited to the SaleFactorSimple factor type.
            return BLL.SaleFactor.SingleOrDefault(p => p.ID == currentRow.SaleFactorID, SaleFactorType.SaleFactorSimple);

        }

        tblSaleFactorReturnFromSale GetReturnFactor()
        {

            var currentRow = bandedGridView1.GetFocusedRow() as GridReportOfSaleFactorDetails;
            if (currentRow == null) return null;
            // In return mode, the row's SaleFactorID value is matched against the return factor's
            // ID, within the current financial year.
            return SaleFactorReturnFromSale.SingleOrDefault(p => p.ID == currentRow.SaleFactorID, CommonMethods.CurrentFinancialYear);

        }

        tblDocument GetDoc()
        {
            var currentRow = bandedGridView1.GetFocusedRow() as GridReportOfSaleFactorDetails;
            if (currentRow == null) return null;
            // Stores the row's article ID in a field before the lookup, because btnShowDoc_Click
            // passes DocumentArticleID to FrmDocumentNew right after this call.
            DocumentArticleID = currentRow.DocumentArticleID;
            return BLL.Document.SingleOrDefault(p => p.ID == currentRow.DocumentID, CommonMethods.CurrentFinancialYear);

        }

        private void btnShowDoc_Click(object sender, EventArgs e)
        {
            var docFactor = GetDoc();
            if (docFactor != null)
                new FrmDocumentNew(docFactor, EditModel.Update, DocumentArticleID, true).ShowDialog(this);
        }

        private void chbProduct_CheckedChanged(object sender, EventArgs e)
        {
            // The same Checked value is also sent to the report query in DoWork, together with the
            // product selection.
            selectProduct1.Enabled = chbProduct.Checked;

        }

        private void chbProducBuyer_CheckedChanged(object sender, EventArgs e)
        {
            selectCustomer1.Enabled = chbProducBuyer.Checked;

        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Cleared first, so a failed query leaves null, and RunWorkerCompleted then binds null
            // and empties the grid.
            lstResult = null;
            Guid userId = default(Guid);
            // WinForms controls must be read on the thread that created them, so the user combo is
            // read through Invoke when this runs on the worker thread. If SelectedValue is not a
            // Guid, the cast throws, and the exception comes back as e.Error.
            if (!cmbUser.InvokeRequired)
            {
                userId = (Guid)cmbUser.SelectedValue;
            }
            else
            {
                this.Invoke(new Action(() =>
                {
                    userId = (Guid)cmbUser.SelectedValue;
                }));
            }
            if (isReturnFromSale)
            {
                // Null tax, tol and discount parameter sets become empty lists. The return query
                // takes no guarantee filter and no user id.
                lstResult = BLL.Reports.SaleReport.ReportOfSaleFactorReturnFromSaleDetails(CommonMethods.CurrentFinancialYear, TaxParametrs == null ? new List<tblSaleParameter>() : TaxParametrs.ToList(), TolParametrs == null ? new List<tblSaleParameter>() : TolParametrs.ToList(), DiscountParametrs == null ? new List<tblSaleParameter>() : DiscountParametrs.ToList(), dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, chbProduct.Checked, selectProduct1.SelectedProducts, chbProducBuyer.Checked, selectCustomer1.SelectValues == null ? new List<tblProductBuyer>() : selectCustomer1.Convert(selectCustomer1.SelectValues), cmbEvidenceCaption.statusItem, SelectedTtmsReportType, false, 0, chbFactor.Checked, selectFactor.ConvertToReturnSaleFactor(selectFactor.SelectValues)).Select(T => new GridReportOfSaleFactorDetails(T)).ToList();
            }
            else
            {
                lstResult = BLL.Reports.SaleReport.ReportOfSaleFactorDetails(
                    CommonMethods.CurrentFinancialYear,
                    TaxParametrs == null ? new List<tblSaleParameter>() : TaxParametrs.ToList(),
                    TolParametrs == null ? new List<tblSaleParameter>() : TolParametrs.ToList(),
                    DiscountParametrs == null ? new List<tblSaleParameter>() : DiscountParametrs.ToList(),
                    dateAndDocPanel1.DateStartValue,
                    dateAndDocPanel1.DateEndValue,
                    chbProduct.Checked, selectProduct1.SelectedProducts,
                    chbProducBuyer.Checked,
                    selectCustomer1.SelectValues == null ? new List<tblProductBuyer>() : selectCustomer1.Convert(selectCustomer1.SelectValues),
                    cmbEvidenceCaption.statusItem,
                    this.SelectedTtmsReportType,
                    SelectedGuaranteeFilter,
                    userId,
                    false,
                    0,
                    chbFactor.Checked, selectFactor.ConvertToSaleFactor(selectFactor.SelectValues)).Select(T => new GridReportOfSaleFactorDetails(T)).ToList();
            }
        }

        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs back on the UI thread: it closes the wait form if it is shown, binds the
            // result, and only then reports any exception message from DoWork.
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            hGrid1.DataSource = lstResult;
            if (e.Error != null) MessageBox.Show(this, e.Error.Message);

        }

        private void cmbCompressType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The stored report type is used on the next DoWork run. If the selected item is not a
            // LoadForComboBox<TtmsReportType>, the as cast yields null and reading .Value throws.
            SelectedTtmsReportType = (TtmsReportType)(cmbCompressType.SelectedItem as BLL.CustomClass.FreeAndCustomClass.LoadForComboBox<TtmsReportType>).Value;
        }

        private void chbFactor_CheckedChanged(object sender, EventArgs e)
        {
            selectFactor.Enabled = chbFactor.Checked;

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print();

        }

        private void Print()
        {
            // Prints whatever list is currently bound. Nothing happens when the data source is
            // null or of another type, such as before the first report run, or when the list is
            // empty.
            var ListData = hGrid1.DataSource as List<GridReportOfSaleFactorDetails>;
            if (ListData != null)
            {
                // All product buyers are loaded once and passed to every print row, so each row
                // does not run its own query.
                var lstProductBuyer = BLL.ProductBuyer.Select(true).ToList();
                var ListDataForPrint = ListData.Select(p => new GridReportOfSaleFactorDetailsForPrint(p, lstProductBuyer)).ToList();
                if (ListDataForPrint.Count > 0)
                {
                    string address = "";
                    string desc = "";
                    if (isReturnFromSale)
                    {
                        // The report template and its description follow isReturnFromSale, the
                        // same flag that chose the query in DoWork.
                        address = @"Report/SaleReportFactorReturnFromSaleDetails.repx";
                        desc = SaleWords.FrmReportOfSaleFactorDetails_ReturnFactorListOfSalesWithParameter;
                    }
                    else
                    {
                        address = @"Report/SaleReportFactorDetails.repx";
                        desc = SaleWords.FrmReportOfSaleFactorDetails_SalesFactorListWithParameter;
                    }
                    FrmReportCenter frm = new FrmReportCenter();
                    frm.LoadDataAndShow(this, address, desc,
                        ListDataForPrint, ReportHeaderType.SubCompanyTitle,
                        SaleWords.FrmReportOfSaleFactorDetails_Name,
SetParamPrint()
                        );
                }
            }
        }

        private AccountingSystemUI.CommonClass.ReportParameters[] SetParamPrint()
        {
            List<AccountingSystemUI.CommonClass.ReportParameters> ListParam = new List<AccountingSystemUI.CommonClass.ReportParameters>();

            // The only report parameter is the user filter, taken from the combo's displayed text
            // rather than its Guid value.
            ListParam.Add(new ReportParameters(FilterName.User, cmbUser.Text));

            return ListParam.ToArray();
        }

        public tblProduct GetProduct()
        {
            var currentRow = bandedGridView1.GetFocusedRow() as GridReportOfSaleFactorDetails;
            if (currentRow == null) return null;
            // Finds the product by the focused row's FullProductCode, and returns null when no row
            // is focused.
            return ProductService.SingleOrDefault(p => p.FullProductCode == currentRow.FullProductCode);

        }

        private void bandedGridView1_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
        {
            // Only the factor number column gets this custom ordering; every other column keeps
            // the grid's default sort.
            if (e.Column != clmFactorNumber) return;
            try
            {
                // Compares the values as integers, so 9 sorts before 10, whereas as text "10"
                // would come first. If a conversion throws, for example on non-numeric text,
                // Handled stays false and the grid falls back to its own comparison.
                int firstNumber = Convert.ToInt32(e.Value1);
                int secondNumber = Convert.ToInt32(e.Value2);

                e.Result = firstNumber.CompareTo(secondNumber);
                e.Handled = true;
            }
            catch
            {
            }
        }

        private void cmbGauranteeFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is cast straight to the enum, so the combo items must be in the same
            // order as the GuaranteeFilterType numeric values. An index of -1 gives a value
            // outside the named members.
            SelectedGuaranteeFilter = (GuaranteeFilterType)cmbGauranteeFilter.SelectedIndex;
        
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components container before the base dialog disposes
            // itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
