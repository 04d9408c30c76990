/*
 * Lists sale return factors in a report grid. A search reads the document-number and date ranges
 * from dateAndDocPanel1 and fetches matching rows for the current financial year through
 * SaleReport.ListOfSaleFactorReturnFromSale. Each row is wrapped in
 * GridListOfFactorReturnFromSaleInfo and the list is bound to hGrid1. Printing, quick print, Excel
 * export and full-screen view all work from that grid, so Print shows nothing until a search has
 * run. The print, quick-print, full-screen and sub-form interfaces expose their actions by index,
 * and an index outside the listed ones throws.
 */
#region  Using  ...

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using Resource;
using BLL.LINQ;
using BLL;
using BLL.EnumList;
using AccountingSystemUI.CustomControls;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;
#endregion
namespace SaleUI
{
    public partial class FrmReportListOfFactorReturnFromSale : BaseDialog, IPrintable, IExtendedOperationBase , IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        /// <summary>
        /// Holds the same list that was last bound to the grid; it is assigned inside FillGridItem
        /// on every search.
        /// </summary>
        List<GridListOfFactorReturnFromSaleInfo> lstForTotalRow;
        /// <summary>
        /// True only for the span of the Print(0) call made by btnPrint_Click, and reset to false
        /// right after.
        /// </summary>
        bool IsPrintButtonClick;
        #region  Constructor  ...
        public static Guid id = new Guid("{CAECB1AF-79F5-4B21-832C-82AEBBF43834}");
        public static readonly Icon icon = Resource.Properties.Resources.ic_report_comeback;
        /// <summary>
        /// InitializeComponent must run before SetControlsText and the last-index lookup, because
        /// both touch dateAndDocPanel1, which is created there.
        /// </summary>
        public FrmReportListOfFactorReturnFromSale()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            // Seeds the panel's LastIndexValue with the last return-factor row index read from the
            // database.
            dateAndDocPanel1.LastIndexValue = DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
        }

        /// <summary>
        /// Sets the panel's date and factor-number captions and the window title from the SaleWords
        /// resources.
        /// </summary>
        void SetControlsText()
        {
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_FromFactorNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_ToFactorNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_Factor;
            Text = ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_ReturnFactorsListReport;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // When this setting equals 1, the form runs its search at load. PerformClick routes
            // through btnSearch_Click, so the grid opens already filled.
            if (CommonMethods.SearchAutomaticalyonStartUp == 1)
                btnSearch.PerformClick();
        }
        #endregion
        #region  Events  ...
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Each search replaces the grid's data with a freshly built list.
            hGrid1.DataSource = FillGridItem();
        }

        /// <summary>
        /// Passes the document flag and range first, then the date flag and range. Each result row
        /// is projected into the grid row type. The assignment both stores the list in
        /// lstForTotalRow and returns it.
        /// </summary>
        List<GridListOfFactorReturnFromSaleInfo> FillGridItem()
        {
            return lstForTotalRow = SaleReport.ListOfSaleFactorReturnFromSale( CommonMethods.CurrentFinancialYear,
                dateAndDocPanel1.DocChecked , dateAndDocPanel1.DocStartValue ,
                dateAndDocPanel1.DocEndValue , dateAndDocPanel1.DateChecked ,
                dateAndDocPanel1.DateStartValue , dateAndDocPanel1.DateEndValue).Select(T => new GridListOfFactorReturnFromSaleInfo(T)).ToList();
        }


       #endregion
        #region IPrintable ...
        public int SubPrintCount => 1;
        /// <summary>
        /// Index 0 is the only report; any other index throws InvalidPrintNumber.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.ReportTitle;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
            }
        }
        public void Print(int i)
        {
            // Without a search there is no data source, so the method returns without opening the
            // report center.
            if (hGrid1.DataSource == null) return;
            FrmReportCenter frmReportCenter = new FrmReportCenter();  
            // Converts the bound grid rows into the print row type the report layout expects.
            var gridData =(hGrid1.DataSource as List<GridListOfFactorReturnFromSaleInfo>).Select(T => new GridListOfFactorReturnFromSaleInfoForPrint(T)).ToList();
            #region Switch
            switch (i)
            {
                case 0:
                     // Shows the report with a right-to-left header and a detail-title key. Four
                     // filter parameters carry the panel's date and factor-number ranges as
                     // display strings.
                     frmReportCenter.LoadDataAndShow(this, "frmReportListOfFactorReturnFromSale", this.Text, gridData, ReportHeaderType .RTL ,
                        "frmReportListOfFactorReturnFromSale_DetailTitle", new ReportParameters(FilterName.FromDate, dateAndDocPanel1.DateStartString),
                        new ReportParameters(FilterName.ToDate, dateAndDocPanel1.DateEndString), new ReportParameters(FilterName.StartFactorNumber, dateAndDocPanel1.DocStartString ),
                        new ReportParameters(FilterName.EndFactorNumber, dateAndDocPanel1.DocEndString ));
                    break;
                
            }
            #endregion
        }   
        #endregion
        #region IExportToExcel members ...
        public string ExportToExcelName
        {
            get
            {
                // Inserts the window title into the resource format string to name the export.
                return string.Format(ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_SendToExcel,Text);
            }
        }
        public void ExportToExcel()
        {
            hGrid1.ExportToExcel("", false);
        }
        #endregion
        #region IQuickPrint Members
        public int SubQuickPrintCount
        {
            get
            {

                return 1;
            }
        }
        public string GetSubQuickName(int i)
        {
            // Only index 0 exists; its name is the quick-print caption followed by the window
            // title.
            if (i == 0)
                return ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_QuickPrint + Text;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        public void QuickPrint(int i)
        {
            if (i == 0)
                CommonMethods.QuickPrint(hGrid1, ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
        }
        #endregion
        #region  IFullScreenable Members  ...

        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            // This title uses the form's Name, while the other titles use Text.
            if (i == 0)
                return ResourceLanguages.SaleWords.FrmReportListOfFactorReturnFromSale_FullScreenView + this.Name;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            // The grid control itself is handed out for the full-screen view.
            if (i == 0)
                return this.hGrid1;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion
        #region IShowSubForm Members
        /// <summary>
        /// The five indices 0 to 4 match the order used by GetSubFormName and ShowSubForm.
        /// </summary>
        public int SubFormCount => 5;

        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            else if (i == 1)
                return PublicWord.ExLogoTitle;
            else if (i == 2)
                return PublicWord.DescBeforSignTitle;
            else if (i == 3)
                return PublicWord.DescAfterSignTitle;
            else if (i == 4) return PublicWord.PrintCountCopy;
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void ShowSubForm(int i)
        {
            // Each choice opens a modal dialog owned by this form. Indices 2 and 3 open the same
            // description designer, with true or false selecting which description is edited.
            if (i == 0)
                new FrmSignDesginer(this, SignClass.Sale).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, SignClass.Sale).ShowDialog(this);
            else if (i == 2) new FrmDescriptionDesginer(this, SignClass.Sale, true).ShowDialog(this);
            else if (i == 3) new FrmDescriptionDesginer(this, SignClass.Sale, false).ShowDialog(this);
            else if (i == 4) new FrmPrintCopyCount(this).ShowDialog(this);
            else
                throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        #endregion
        private void btnPrint_Click(object sender, EventArgs e)
        {
            IsPrintButtonClick = true;
            Print(0);
            IsPrintButtonClick = false;
        }
    }
}
