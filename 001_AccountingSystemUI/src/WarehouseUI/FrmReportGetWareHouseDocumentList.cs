/*
 * Lets the user choose a date range and document kinds with checkboxes, queries matching warehouse
 * documents on a background worker, and shows them in the grid, from which the focused row's
 * source document or attachments can be opened. A search goes from btnSearch_Click to the worker's
 * DoWork, which calls FillGridItem and stores the rows in lstForTotalRow. The completion handler
 * then binds that same field to hGrid1 or reports the error. Print reads the same field, so it
 * does nothing until a query has filled it. The interface members offer one print, one quick
 * print, one full-screen view, Excel export and five settings dialogs, each chosen by index.
 */
using AccountingSystemUI;
using BLL;
using static BLL.Reports;
using BLL.CustomClass;
using BLL.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmReportGetWareHouseDocumentList : BaseDialog, IPrintable, IQuickPrint, IExportToExcel, IFullScreenable, IShowSubForm
    {
        /// <summary>
        /// Last query result, assigned in FillGridItem while the worker runs and read by the
        /// completion handler and by Print; it stays null until the first query returns and keeps
        /// the old rows if a later query throws.
        /// </summary>
        private List<WareHouseDocumentList> lstForTotalRow;

        #region Constructors

        /// <summary>
        /// The constructor assigns one of these two identifiers to ID, depending on the form type.
        /// </summary>
        public static Guid id = new Guid("290c887a-cefa-4da3-bca1-62ffc0ca0644");
        public static Guid IdSpareParts = new Guid("A8E59D53-E132-43A1-BC90-4FB73E333F41");

        /// <summary>
        /// When no type is passed, the type of BaseDialog.LastBaseDialog is used; if that is also
        /// missing, the enum value 0 is used. Only WarehouseSubPart gets IdSpareParts; every other
        /// type gets id.
        /// </summary>
        public FrmReportGetWareHouseDocumentList(FormMenuItemType? formType = null)
        {
            components = null;
            formType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? 0;
            this.FormType = formType.Value;
            if (formType == FormMenuItemType.WarehouseSubPart)
                ID = IdSpareParts;
            else
                ID = FrmReportGetWareHouseDocumentList.id;
            // InitializeComponent must run before SetControlsText, because that method writes to
            // controls that do not exist until the designer code creates them.
            InitializeComponent();
            SetControlsText();
            Icon = icon;
        }

        /// <summary>
        /// Static, so the resource is loaded once and shared by every instance of the form.
        /// </summary>
        public static readonly Icon icon = Resource.Properties.Resources.ic_list_receipt;

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Fills the checkbox, date-panel, button and window captions from the language resources,
        /// replacing the empty captions the designer code assigns.
        /// </summary>
        private void SetControlsText()
        {
            chkProductValueReturnFromSale.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ReturnFactorFromWareHouseExit;
            chkProductValueSale.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_WareHouseExitFactor;
            chkProductValueReturn.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ReturnFactorFromBuy;
            chkProductValueReceipt.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_BuyFactor;
            chkUsedSaleFactorReturnFromSale.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ReturnFromSale;
            chkUsedSaleFactor.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_SaleFactor;
            dateAndDocPanel1.DateTitleFrom = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_FromDate;
            dateAndDocPanel1.DateTitleTo = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ToDate;
            dateAndDocPanel1.DocTitleFrom = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_FromDocumentNumber;
            dateAndDocPanel1.DocTitleTo = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ToDocumentNumber;
            dateAndDocPanel1.TextDate = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_Date;
            dateAndDocPanel1.TextDocument = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_Document;
            btnShowDocument.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_ShowEvidence;
            btnAttachments.Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_Appendices;
            Text = ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_FactorsList;
        }

        /// <summary>
        /// RunWorkerAsync cannot be started again while the worker is busy, so clicks during a
        /// running query are ignored instead of starting a second one.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (defaultBackgroundWorker1.IsBusy)
                return;
            defaultBackgroundWorker1.RunWorkerAsync();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The six flags are passed in the order receipt, return, sale, return-from-sale, used sale
        /// factor and used return-from-sale. ToList runs the query on the worker thread, and the
        /// assignment both caches the list and returns it.
        /// </summary>
        private List<WareHouseDocumentList> FillGridItem()
        {
            return this.lstForTotalRow = WareHouseReport.GetWareHouseDocumentList(CommonMethods.CurrentFinancialYear, dateAndDocPanel1.DateStartValue, dateAndDocPanel1.DateEndValue, chkProductValueReceipt.Checked, chkProductValueReturn.Checked, chkProductValueSale.Checked, chkProductValueReturnFromSale.Checked, chkUsedSaleFactor.Checked, chkUsedSaleFactorReturnFromSale.Checked).ToList();
        }

        /// <summary>
        /// Calls GetFocusedRow on each access, so it is null when no row is focused or when the
        /// focused row is not a WareHouseDocumentList.
        /// </summary>
        private WareHouseDocumentList CurrentRowItem
        {
            get
            {
                return this.gridView1.GetFocusedRow() as WareHouseDocumentList;
            }
        }

        /// <summary>
        /// Chooses a preview dialog from the row's document type, and each dialog opens modally
        /// with this form as owner. A type with no matching branch, or no focused row, does
        /// nothing.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem != null)
            {
                //خرید جدید
                if (CurrentRowItem.WareHouseDocumentType == SubSystemType.BuyInvoice)
                {
                    // Buy invoices are looked up by the row's Index; the dialog opens only if a
                    // record is found.
                    var factor = ProductValueBuy.GetByIndex(ExportProductType.BuyInvoice, CurrentRowItem.Index);
                    if (factor != null)
                        new AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.BASE, ExportProductType.BuyInvoice, factor).ShowDialog(this);
                }  //خرید جدید

                else if (CurrentRowItem.WareHouseDocumentType == SubSystemType.BuyFactor)
                {
                    var Factor = BuyFactor.GetByIndex(CurrentRowItem.Index);
                    if (Factor != null)
                    {
                        // The same FrmBuyFactor serves both buy factors and buy returns. Here it
                        // gets the receipt index with false; the return branch below gets the
                        // return index with true.
                        var frm = new AccountingSystemUI.BuyNewFactor.FrmBuyFactor(Factor.ProductValueReceiptIndex, false, EditModel.Preview);
                        frm.ShowDialog(this);
                    }
                }
                //برگشت از خرید جدید
                else if (CurrentRowItem.WareHouseDocumentType == SubSystemType.BuyReturnFactor)
                {
                    var Factor = NewReturnBuyFactor.GetByIndex(CurrentRowItem.Index, CommonMethods.CurrentFinancialYear);
                    if (Factor != null)
                    {
                        var frm = new AccountingSystemUI.BuyNewFactor.FrmBuyFactor(Factor.ProductValueReturnIndex, true, EditModel.Preview);
                        frm.ShowDialog(this);
                    }
                }
                //برگشت از فاکتور های فروش
                else if (CurrentRowItem.WareHouseDocumentType == SubSystemType.ReturnFromSale)
                {
                    var item =
                        BLL.ProductValueReturnFromSale.SingleOrDefault(
                            i => i.ProductValueReturnFromSaleIndex == CurrentRowItem.Index);
                    // This branch opens the dialog with the result of the lookup without first
                    // checking it for null.
                    DialogResult frm = new FrmReturnFromSale(item).ShowDialog(this);
                }
                else if (CurrentRowItem.WareHouseDocumentType == SubSystemType.SaleFactor)
                {
                    // Sale and sale-return dialogs receive the row's Index directly, with no
                    // lookup beforehand.
                    BaseDialog frm = new AccountingSystemUI.SaleFactor.FrmSaleFactor(CurrentRowItem.Index);
                    DialogResult dr = frm.ShowDialog(this);
                }
                else if (CurrentRowItem.WareHouseDocumentType == SubSystemType.SaleReturnFactor)//برگشت از فروش
                {
                    BaseDialog frm = new AccountingSystemUI.ReturnSaleFactor.FrmReturnSaleFactor(CurrentRowItem.Index);
                    DialogResult dr = frm.ShowDialog(this);

                }
            }
        }

        #endregion Methods

        #region IPrintable Members

        /// <summary>
        /// Only index 0 exists, so GetSubPrintName throws for any other index, while Print quietly
        /// ignores it.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return AccountingSystemUI.PublicWord.ReportTitle + this.Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Prints the whole cached query result, wrapped row by row in
        /// WareHouseDocumentListForPrint, so filtering or sorting in the grid does not change the
        /// printed report. The date-to filter parameter comes from the panel's DateEndString.
        /// </summary>
        public void Print(int i)
        {
            if (lstForTotalRow == null)
                return;
            FrmReportCenter frm = new FrmReportCenter();
            switch (i)
            {
                case 0:
                    frm.LoadDataAndShow(this, "Header_WareHouseDocumentList.jpg", this.Text, lstForTotalRow.Select(T => new WareHouseDocumentListForPrint(T)).ToList(), default(ReportHeaderType), "WareHouseDocumentList", new AccountingSystemUI.CommonClass.ReportParameters(FilterName.dateTo, dateAndDocPanel1.DateEndString));
                    break;

                default:
                    break;
            }
        }

        #endregion IPrintable Members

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
            switch (i)
            {
                case 0:
                    return ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_QuickPrint + this.Text;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Unlike Print, this passes the grid control itself rather than the cached list.
        /// </summary>
        public void QuickPrint(int i)
        {
            switch (i)
            {
                case 0:
                    CommonMethods.QuickPrint(hGrid1, ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_QuickPrint, CommonMethods.CurrentFinancialYear.Name);
                    break;

                default:
                    break;
            }
        }

        #endregion IQuickPrint Members

        #region IExportToExcel Members

        /// <summary>
        /// Inserts the form's current Text into the resource format string.
        /// </summary>
        public string ExportToExcelName
        {
            get
            {
                return string.Format(ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_SendToExel, this.Text);
            }
        }

        public void ExportToExcel()
        {
            this.hGrid1.ExportToExcel("");
        }

        #endregion IExportToExcel Members

        #region IFullScreenable Members

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Builds the name from this.Name, while the print and quick-print names use this.Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0:
                    return ResourceLanguages.BuyWords.FrmReportGetWareHouseDocumentList_FullScreenView + this.Name;

                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Index 0 returns the grid itself as the full-screen control; any other index throws.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            switch (i)
            {
                case 0:
                    return hGrid1;

                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        #endregion IFullScreenable Members

        #region IShowSubForm Members

        /// <summary>
        /// Must stay equal to the number of cases in GetSubFormName and ShowSubForm, because a
        /// caller can use indexes 0 to 4.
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
            switch (i)
            {
                case 0:
                    return PublicWord.SignTitle;
                case 1:
                    return PublicWord.ExLogoTitle;
                case 2:
                    return PublicWord.DescBeforSignTitle;
                case 3:
                    return PublicWord.DescAfterSignTitle;
                case 4:
                    return PublicWord.PrintCountCopy;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Each case opens a modal designer for the Warehouse sign class, in the same index order
        /// as GetSubFormName. Index 2 passes true and index 3 passes false to the same description
        /// designer, which matches the before-sign and after-sign titles.
        /// </summary>
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:
                    new AccountingSystemUI.FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
                    break;

                case 1:
                    var result = new AccountingSystemUI.FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
                    break;

                case 2:
                    new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this);
                    break;

                case 3:
                    var result1 = new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this);
                    break;

                case 4:
                    var result2 = new AccountingSystemUI.FrmPrintCopyCount(this).ShowDialog(this);
                    break;

                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }

        #endregion IShowSubForm Members

        /// <summary>
        /// Always prints sub-report 0, so nothing happens before a search has filled
        /// lstForTotalRow.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            this.Print(0);
        }

        /// <summary>
        /// On error, shows the message and returns, leaving the grid bound to its previous data.
        /// Otherwise binds the list that DoWork stored in the field.
        /// </summary>
        private void defaultBackgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                AccountingSystemUI.Messages.Show.Error(e.Error.Message, "اخطار");
                return;
            }
            hGrid1.DataSource = lstForTotalRow;
        }

        private void defaultBackgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // The return value is discarded: the rows reach the completion handler through
            // lstForTotalRow, not through e.Result.
            var d = FillGridItem();
        }

        /// <summary>
        /// Checks the row's linked records in a fixed order: sale factor, return from sale, buy
        /// receipt, then buy return. The first non-null record decides the path. For that record
        /// the attachment feature check runs first and shows an error if it fails. An empty
        /// attachment list returns silently; otherwise a preview dialog opens.
        /// </summary>
        private void btnAttachments_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            if (CurrentRowItem.TblSaleFactor != null)
            {
                if (FactorAttachment.SaleFactorAttachmentIsExist())
                {
                    var repo = FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(CurrentRowItem.TblSaleFactor.ID);
                    if (repo.Count == 0)
                        return;
                    var report = new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(repo, EditModel.Preview);
                    var result = report.ShowDialog(this);
                }
                else
                {
                    AccountingSystemUI.Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, "اخطار");
                }
            }
            else if (CurrentRowItem.TblSaleFactorReturnFromSale != null)
            {
                if (FactorAttachment.ReturnFromSaleAttachmentIsExist())
                {
                    var repo = FactorAttachment.GetAllAttachmentsRepoByReturnFromSaleFactorId(CurrentRowItem.TblSaleFactorReturnFromSale.ID);
                    if (repo.Count == 0)
                        return;
                    var report = new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(repo, EditModel.Preview);
                    report.ShowDialog(this);
                }
                else
                {
                    var result = AccountingSystemUI.Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, "اخطار");
                }
            }
            else if (CurrentRowItem.TbProductValueReceipt != null)
            {
                if (FactorAttachment.BuyFactorAttachmentIsExist())
                {
                    var repo = FactorAttachment.GetAllAttachmentsRepoByBuyFactorId(CurrentRowItem.TbProductValueReceipt.ID);
                    if (repo.Count == 0)
                        return;
                    var report = new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(repo, EditModel.Preview);
                    var result = report.ShowDialog(this);
                }
                else
                {
                    var result = AccountingSystemUI.Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, "اخطار");
                }
            }
            else if (CurrentRowItem.TblProductValueReturn != null)
            {
                if (FactorAttachment.ReturnBuyFactorAttachmentIsExist())
                {
                    var repo = FactorAttachment.GetAllAttachmentsRepoByReturnBuyFactorId(CurrentRowItem.TblProductValueReturn.ID);
                    if (repo.Count == 0)
                        return;
                    var report = new AccountingSystemUI.FactorAttachments.FrmFactorAttachment(repo, EditModel.Preview);
                    var result = report.ShowDialog(this);
                }
                else
                {
                    var result = AccountingSystemUI.Messages.Show.Error(ResourceLanguages.MessageWords.YouCanNotUseAppendicesPleaseContactSupport, "اخطار");
                }
            }
        }

        /// <summary>
        /// Enter runs the show-document handler, so the keyboard and the button share one path.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                btnShowDocument.PerformClick();
            }
        }

        /// <summary>
        /// The hit test limits this to clicks on a row. The hit row is focused before the click is
        /// run, because the show-document handler reads the focused row through CurrentRowItem.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                gridView1.FocusedRowHandle = info.RowHandle;
                btnShowDocument.PerformClick();
            }
        }

        /// <summary>
        /// Runs for the columns set to custom sort mode in the designer code, clmIndex and
        /// clmNumber. If Value1 is not a string, Handled stays false and the grid's default
        /// comparison is used.
        /// </summary>
        private void gridView1_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            //ارقام
            if (e?.Value1?.GetType() != typeof(string))
                return;

            // Any exception from either conversion, including a null Value2, leaves Handled false,
            // so that pair falls back to the default order.
            try
            {
                int v1 = Convert.ToInt32(Resource.CommonClass.StringEx.RemoveCharachters(e.Value1.ToString()));
                int v2 = Convert.ToInt32(Resource.CommonClass.StringEx.RemoveCharachters(e.Value2.ToString()));

                // Compares as integers. For example, if the two values reduce to "9" and "10",
                // CompareTo gives -1 and 9 sorts first, whereas text order would put "10" before
                // "9".
                e.Result = v1.CompareTo(v2);
                e.Handled = true;
            }
            catch
            {
                return;
            }
        }
    }
}
