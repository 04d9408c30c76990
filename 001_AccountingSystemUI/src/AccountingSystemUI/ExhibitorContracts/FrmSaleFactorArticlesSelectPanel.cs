/*
 * Shows the sale and return articles linked to one exhibitor contract clearing and opens related
 * screens for the focused row. FillGrid loads the rows for ClearingItem.ID; the constructor calls
 * it, and it runs again whenever a sale or return factor dialog closes with OK. The sale card,
 * cardex and exhibition summary buttons all take their date range from the clearing's FromDateTime
 * and ToDateTime divided by 10000. GetProduct maps the focused row to a product and is shared by
 * the sale card and cardex buttons. Double-clicking the grid runs the factor button's handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ExhibitorContracts
{
    public partial class FrmSaleFactorArticlesSelectPanel : BaseDialog, IExcludeOperation, CommonClass.IHasProduct
    {
        public ExhibitorContractClearingDisplay ClearingItem { get; set; }
        /// <summary>
        /// Static, so every instance assigns the same value to the inherited ID.
        /// </summary>
        public static Guid Id = new Guid("{3F489336-8FB4-449F-A120-C6A811104238}");
        public FrmSaleFactorArticlesSelectPanel(ExhibitorContractClearingDisplay clearingItem)
        {
            // InitializeComponent must run before FillGrid, which binds hGrid1 and refreshes
            // gridView1. ClearingItem must be set first because FillGrid reads ClearingItem.ID.
            ID = Id;
            InitializeComponent();
            ClearingItem = clearingItem;

            FillGrid();
        }
        private void btnFactor_Click(object sender, EventArgs e)
        {
            // No focused row, or a row of another type, gives null, and the click does nothing.
            var focusedRow = gridView1.GetFocusedRow() as BLL.LINQ.SpGetExhibitorContractClearingRelSalesArticlesResult;
            if (focusedRow == null)
                return;
            BLL.LINQ.tblSaleFactor saleFactor = null;
            BLL.LINQ.tblSaleFactorReturnFromSale saleReturnFactor = null;
            // Type 0 opens a sale factor and Type 1 opens a return factor. Any other Type value
            // does nothing.
            if (focusedRow.Type == 0)
            {
                saleFactor = BLL.SaleFactor.GetSaleFactorByArticleId(focusedRow.ArticleId);
                if (saleFactor == null)
                    return;

                var frm = new SaleFactor.FrmSaleFactor(saleFactor);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // Reloads the grid after OK so changes made in the factor dialog show up here.
                    FillGrid();
                }
            }
            else if (focusedRow.Type == 1)
            {
                saleReturnFactor = BLL.SaleFactor.GetReturnSaleFactorByArticleId(focusedRow.ArticleId);
                if (saleReturnFactor == null)
                    return;

                var frm = new ReturnSaleFactor.FrmReturnSaleFactor(saleReturnFactor);
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid();
                }
            }
        }
        private void FrmSaleFactorArticlesSelectPanel_Load(object sender, EventArgs e)
        {
        }
        private void FrmSaleFactorArticlesSelectPanel_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        private void FillGrid()
        {
            List<BLL.LINQ.SpGetExhibitorContractClearingRelSalesArticlesResult> result;
            // Each call replaces the whole data source with a newly fetched list, and the
            // refreshes redraw the grid.
            result = BLL.ExhibitorContractClearing.GetAllRelatedArticles(ClearingItem.ID);
            hGrid1.DataSource = result;
            hGrid1.RefreshDataSource();
            gridView1.RefreshData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public BLL.LINQ.tblProduct GetProduct()
        {
            var currentFactor = gridView1.GetFocusedRow() as BLL.LINQ.SpGetExhibitorContractClearingRelSalesArticlesResult;
            if (currentFactor == null)
                return null;
            // The product is matched by FullProductCode, not ProductId. Null is returned when
            // nothing matches.
            var product = BLL.ProductService.SingleOrDefault(x => x.FullProductCode == currentFactor.FullProductCode);
            return product;
        }

        private void btnSaleCard_Click(object sender, EventArgs e)
        {
            var product = GetProduct();
            if (product == null)
                return;
            // Integer division drops the last four digits, so 123456789012 becomes 12345678, and
            // the result is cast to int.
            var frm = new SaleUI.FrmProductSaleCard(product: product, fromDate: (int)(ClearingItem.TblExhibitorContractClearing.FromDateTime / 10000), toDate: (int)(ClearingItem.TblExhibitorContractClearing.ToDateTime / 10000), forceShowInTaskbar: false).ShowDialog(this);
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            BLL.BLLCommon.EnumList.ProductCardexType productCardexType = BLL.BLLCommon.EnumList.ProductCardexType.Cost;
            var product = GetProduct();
            int fromDate = (int)(ClearingItem.TblExhibitorContractClearing.FromDateTime / 10000);
            int toDate = (int)(ClearingItem.TblExhibitorContractClearing.ToDateTime / 10000);

            // Opens a cost cardex for the same range as a modeless window.
            new WarehouseUI.FrmProductCardex(productCardexType, product, null, fromDate, toDate).Show();
        }

        private void btnSummeryExhibitor_Click(object sender, EventArgs e)
        {
            // The summary is limited to the contract's exhibition. exhibitorId and
            // productCategoryId are passed as -1, and the times cover the whole day from 00:00:00
            // to 23:59:59.
            var frm = new FrmSummeryOfSalesExhibitions(exhibitionType: ClearingItem.TblExhibitorContractClearing.tblExhibitorContract.ExhibitonID,
                justFinalExhibitionResultsIn4Bazar: true,
                fromDate: (int)(ClearingItem.TblExhibitorContractClearing.FromDateTime / 10000),
                toDate: (int)(ClearingItem.TblExhibitorContractClearing.ToDateTime / 10000),
                fromTime: new TimeSpan(hours: 0, minutes: 0, seconds: 0),
                toTime: new TimeSpan(hours: 23, minutes: 59, seconds: 59),
                justShowProductsSoldByInvoice: false,
                exhibitorId: -1,
                productCategoryId: -1);
            frm.Show();
        }

        private void btnExportToExel_Click(object sender, EventArgs e)
        {
            var datetime = BLL.BLLCommon.GetCurrentServerPersianDateTime();

            // The file name ends with the server's current Persian date-time.
            var fileName = string.Format(@"کالاهای فروش رفته نمایشگاه و فروشگاه {0} ", datetime);
            hGrid1.ExportToExcel(fileName, false);

        }

        private void hGrid1_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the factor button's logic, including its checks on the focused row.
            btnFactor.PerformClick();
        }
    }
}
