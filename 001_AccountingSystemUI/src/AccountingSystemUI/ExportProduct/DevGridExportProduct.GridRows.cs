using System;
using System.Collections.Generic;
using System.Linq;
using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// The export voucher grid's members FrmExportProduct uses, in the form of the buy factor grid's (DevGridBuyFactor):
    /// the rows (DataSource, bound to the grid), the focused row, read-only mode, a new blank row, the sales order set on
    /// every row, and the price columns shown only for a rial voucher.
    /// </summary>
    public partial class DevGridExportProduct
    {
        public ExportProducArticleForDisplay CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ExportProducArticleForDisplay;

        private List<ExportProducArticleForDisplay> _dataSource;

        public List<ExportProducArticleForDisplay> DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
            }
        }

        public bool ReadOnly
        {
            get => !gridView1.OptionsBehavior.Editable;
            set
            {
                gridView1.OptionsBehavior.Editable = !value;
                gridView1.OptionsBehavior.ReadOnly = value;
            }
        }

        public void ClearGrid()
        {
            DataSource = new List<ExportProducArticleForDisplay>();
        }

        public void RefreshData()
        {
            gridView1.RefreshData();
        }

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>Adds a blank row (a new voucher line) at the end, focuses it and returns it.</summary>
        public ExportProducArticleForDisplay AddNewRowAndReturnRow()
        {
            if (DataSource == null)
                ClearGrid();
            var row = new ExportProducArticleForDisplay(new tblProductValueBuyArticle { ID = Guid.NewGuid() });
            DataSource.Add(row);
            RefreshData();
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            return row;
        }

        /// <summary>Sets the sales order on every row: its number, and its products as the products a row may take.</summary>
        public void SetProductOrderBuyToGridDataSource(tblProductOrderBuy productOrderBuy)
        {
            if (DataSource == null)
                return;
            var products = productOrderBuy?.tblProductOrderBuyArticles.Select(p => p.tblProduct).ToList();
            foreach (var row in DataSource)
            {
                row.TblProductOrderBuyForArticle = productOrderBuy;
                row.ProductOrderBuyNumber = productOrderBuy?.ProductOrderBuyNumber;
                row.SetTblProducts(products);
            }
            RefreshData();
        }

        /// <summary>The price and amount columns show only on a rial voucher; the order number only on a sale voucher.</summary>
        public void ChangingColumnVisibilityInFormType(ProductExportType productExportType, ExportProductType exportProductType)
        {
            var rial = productExportType == ProductExportType.Rial;
            clmUnitPrice.Visible = clmUnitSalePrice.Visible = clmFee2.Visible = clmSaleFee2.Visible = clmCostAmount.Visible = rial;
            clmProductOrderBuyNumber.Visible = exportProductType == ExportProductType.RelatedToSaleFactor;
        }

        private void hGrid1_Load(object sender, EventArgs e)
        {
            gridView1.IndicatorWidth = 30;
        }

        private void DevGridExportProductInValue_Load(object sender, EventArgs e)
        {
            // The voucher screen opens in view mode: the grid is read only until it enters new or edit mode.
            ReadOnly = true;
        }
    }
}
