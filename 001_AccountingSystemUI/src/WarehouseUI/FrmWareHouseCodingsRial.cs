/*
 * Runs a warehouse account report over the chosen products, account codings and date range, and
 * shows one row per account in the banded grid. btnSearch_Click validates the filters, shows the
 * wait form and starts backgroundWorker1. Its DoWork calls FillGridItem, which queries
 * WareHouseReport, applies the two checkbox filters and stores the list in both lstForTotalRow and
 * result. RunWorkerCompleted then binds result to hGrid1 and closes the wait form. Print reads
 * lstForTotalRow, so it only produces a report after a search has finished. The interface members
 * expose printing, quick print, Excel export, the full-screen grid and the sub-forms by index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.Reports;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.Reports;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using static AccountingSystemUI.Messages;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmWareHouseCodingsRial : BaseDialog, IPrintable, IExtendedOperationBase,
        IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        /// <summary>
        /// Last list built by FillGridItem. It stays null until the first search completes, and
        /// Print returns early while it is null.
        /// </summary>
        private List<OperationOfWareHouseAccount> lstForTotalRow;
        /// <summary>
        /// Passed to the Empty validation in btnSearch_Click. OnlineFilter sets it to false for the
        /// length of one click.
        /// </summary>
        private bool ShowError = true;

        /// <summary>
        /// The constructor assigns one of these two identifiers to the form's ID, depending on the
        /// menu type it is given.
        /// </summary>
        public static System.Guid id = new System.Guid("{a916dfc3-4e22-4aed-a62a-bf31d0fadf6c}");
        public static System.Guid IdSpareParts = new System.Guid("{969f14fd-5f44-4bed-997b-f95810d15886}");

        /// <summary>
        /// Written on the worker thread in DoWork and read on the UI thread in RunWorkerCompleted,
        /// where it becomes the grid's data source.
        /// </summary>
        public List<OperationOfWareHouseAccount> result = new List<OperationOfWareHouseAccount>();
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_coding_operation;
        public FrmWareHouseCodingsRial(FormMenuItemType? formType = null)
        {
            // Only SpareParts selects the alternate ID. A null formType, or any other type, falls
            // back to id.
            if (formType==FormMenuItemType.SpareParts)
                ID = IdSpareParts;
            else
                ID = id;

            InitializeComponent();
            SetControlsText();
            Icon = icon;
            ExceptEqualEnterAndTab.Add(selectCoding1);
            ExceptEqualEnterAndTab.Add(selectProduct1);

            // Builds the codings offered by selectCoding1 from the current year's suppliers plus
            // all buyers. Distinct drops repeats under tblCoding's equality before the list is
            // handed over.
            var x = new List<tblCoding>();
            x.AddRange(ProductSupplier.CodingByProductSupplier(ProductSupplier.Select(CommonMethods.CurrentFinancialYear, false).ToList()));
            x.AddRange(ProductBuyer.CodingByProductBuyer(ProductBuyer.Select().ToList()));

            selectCoding1.GetDataForShowing = x.Distinct().ToList();
        }

        /// <summary>
        /// تنظیم متن های برنامه جهت قابلیت چند ربانی
        /// </summary>
        private void SetControlsText()
        {
            chbGardesh.Text = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_HesabhayeDarayeGardesh;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_ToDocumentNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_Document;
            defaultLabel1.Text = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_ProductList;
            selectProduct1.Tag = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_Product;
            chbMande.Text = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_HesabhayeDarayeMandeh;
            defaultLabel2.Text = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_CustomersList;
            Text = ResourceLanguages.BuyWords.FrmWareHouseCodingsRial_AmalkardeTarafHesabhayeAnbarRiali;
        }

        private void btnSearch_Click(object sender, System.EventArgs e)
        {
            // A HasError result stops the search before the wait form or the worker start.
            if (AccountingSystemUI.Messages.Show.Empty(this, ShowError) == MessagesType.HasError)
                return;

            // Both guards make a repeat click during a running search harmless: no second wait
            // form opens and no second worker run starts.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();

            if (!backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync();
        }

        /// <summary>
        /// جستجو بدون نمایش هشدار
        /// </summary>
        private void OnlineFilter()
        {
            // btnSearch_Click does its validation synchronously, so restoring the flag right after
            // PerformClick still leaves that check run without warnings.
            ShowError = false;
            btnSearch.PerformClick();
            ShowError = true;
        }

        private List<OperationOfWareHouseAccount> FillGridItem()
        {
            // Null selections are replaced with empty lists, so the report call always receives
            // list objects.
            var products = CommonMethods.tblProduct;
            var selectedProducts = selectProduct1.SelectedProducts == null ? new List<tblProduct>() : selectProduct1.SelectedProducts;
            var cuurentFinancial = CommonMethods.CurrentFinancialYear;
            var codes = selectCoding1.lstSelectedCode != null ? selectCoding1.lstSelectedCode : new List<tblCoding>();


            // With chbMande on, a row stays if PayanDore or MandePayanDoreBedOriginal is non-zero;
            // for example, -500 passes because its absolute value is 500. With chbGardesh on, the
            // four period amounts must sum above zero; for example, 100 + 0 + 0 - 100 = 0 drops
            // the row.
            return lstForTotalRow = WareHouseReport
                 .GetOperationOfWareHouseAccount(products, selectedProducts, cuurentFinancial
                 , codes, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue)
                 .Where(w => !chbMande.Checked || (System.Math.Abs(w.PayanDore) > 0 || System.Math.Abs(w.MandePayanDoreBedOriginal) > 0))
                 .Where(w => chbGardesh.Checked ? (w.BedTeyDoreReturnFormSaleOriginal + w.BedTeyDoreValueReceiptOriginal + w.BesTeyDoreValueBuyOriginal + w.BesTeyDoreValueReturnOriginal) > 0 : true)
                 .ToList();

        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        #region IExtended_Vahed
        public int SubPrintCount => 0;
        /// <summary>
        /// The name ignores i.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }
        public void Print(int i)
        {
            if (lstForTotalRow == null)
                return;

            var frmRCenter = new FrmReportCenter();
            // Each row is wrapped in its print type. The report receives the rows from the last
            // search, while the filter parameters below are read from the controls as they are
            // now.
            var allprint = lstForTotalRow.Select(w => new OperationOfWareHouseAccountForPrint(w)).ToList();

            if (i == 0)
            {
                frmRCenter.LoadDataAndShow(this, "OperationOfWareHouseAccountForPrint", Text, allprint, ReportHeaderType.Vertical
                    , "rptOperationOfWareHouseAccountForPrint", new ReportParameters(FilterName.Code, selectCoding1.Code)
                  , new ReportParameters(FilterName.CodeName, selectCoding1.CodeName)
                  , new ReportParameters(FilterName.ProductCode, selectProduct1.Code)
                  , new ReportParameters(FilterName.ProductName, selectProduct1.CodeName)
                  , new ReportParameters(FilterName.FromDate, dateAndDocPanel1.DateStartString)
                  , new ReportParameters(FilterName.TillDate, dateAndDocPanel1.DateEndString)
                    );
            }
        }
        #endregion
        #region IExtended_Quickly
        public int SubQuickPrintCount { get { return 1; } }
        public string GetSubQuickName(int i)
        {
            // Only index 0 exists, matching SubQuickPrintCount. Any other index throws
            // InvalidIndex.
            if (i == 0)
                return PublicWord.FastReportTitle + Text;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        public void QuickPrint(int i)
        {
            // Prints the grid as it currently shows. Indexes other than 0 do nothing here instead
            // of throwing.
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion
        #region IExportToExcel
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, Text);
        public void ExportToExcel()
        {
            // Exports whatever the grid currently shows, including the effect of its auto-filter
            // row.
            hGrid1.ExportToExcel();
        }
        #endregion
        #region IFullScreenable
        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }
        public string GetSubFullScreenName(int i)
        {
            // Uses the form's Name rather than its localized Text.
            if (i == 0)
                return PublicWord.FullScreenTitle + this.Name;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);

        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return hGrid1;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        #endregion
        #region IShowSub

        /// <summary>
        /// Indexes 0 to 4 must stay in the same order in GetSubFormName and ShowSubForm. Indexes 0
        /// and 1 share SignTitle but open different designers.
        /// </summary>
        public int SubFormCount { get { return 5; } }
        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            else if (i == 1)
                return PublicWord.SignTitle;
            else if (i == 2)
                return PublicWord.DescBeforSignTitle;
            else if (i == 3)
                return PublicWord.DescAfterSignTitle;
            else if (i == 4)
                return PublicWord.PrintCountCopy;
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void ShowSubForm(int i)
        {
            // Each branch opens a modal designer owned by this form, bound to the Warehouse sign
            // class. The dialog result is not used.
            if (i == 0)
            {
                var frm = new FrmSignDesginer(this, Resource.SignClass.Warehouse);
                var Result = frm.ShowDialog(this);
            }
            else if (i == 1)
            {
                var frm = new FrmExLogoDesginer(this, Resource.SignClass.Warehouse);
                var Result = frm.ShowDialog(this);
            }
            else if (i == 2)
            {
                // The boolean separates the before-sign description (index 2, true) from the
                // after-sign one (index 3, false).
                var frm = new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true);
                var Result = frm.ShowDialog(this);
            }
            else if (i == 3)
            {
                var frm = new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false);
                var Result = frm.ShowDialog(this);
            }
            else if (i == 4)
            {
                // Opens the print copy count dialog for index 4.
                var frm1 = new FrmPrintCopyCount(this);
                var Result1 = frm1.ShowDialog(this);
            }
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            // Does nothing until a search has filled lstForTotalRow.
            Print(0);
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. An exception thrown by FillGridItem reaches
            // RunWorkerCompleted as e.Error instead of crashing the form.
            result = FillGridItem();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Binds the grid when the search succeeded, otherwise shows the error, and closes the
            // wait form that btnSearch_Click opened. The wait form
            // is only closed if it is visible, so a second completion does no harm.
            if (e.Error == null)
                hGrid1.DataSource = result;

            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();

            // On failure the grid keeps its previous data source, because result is bound only on
            // success. The message box appears after the wait form has closed.
            if (e.Error != null)
                MessageBox.Show(this, e.Error.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
