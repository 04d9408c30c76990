using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.ImportProduct
{
    /// <summary>
    /// The receipt grid FrmImportProduct uses, in the form of the export voucher grid's (DevGridExportProduct): the rows
    /// (DataSource, bound to the grid, one column a row's property), the focused row, read-only mode, blank rows, the
    /// rows of a stored receipt or of chosen order confirmation lines, and the price columns shown only for a rial receipt.
    /// </summary>
    public partial class DevGridImportProduct : BaseUserControl
    {
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private GridView gridView1;

        private static readonly string[] ColumnFields =
        {
            nameof(ImportProducArticleForDisplay.ProductOrderConfirmationNumber), nameof(ImportProducArticleForDisplay.BuyFactorNumber),
            nameof(ImportProducArticleForDisplay.ProductBarcode), nameof(ImportProducArticleForDisplay.ProductCode),
            nameof(ImportProducArticleForDisplay.ProductName), nameof(ImportProducArticleForDisplay.ProductIndexName),
            nameof(ImportProducArticleForDisplay.MainValue), nameof(ImportProducArticleForDisplay.UnitPrice),
            nameof(ImportProducArticleForDisplay.CostAmount), nameof(ImportProducArticleForDisplay.SubValue),
            nameof(ImportProducArticleForDisplay.Fee2), nameof(ImportProducArticleForDisplay.CostAmount2),
            nameof(ImportProducArticleForDisplay.ProductSupplier), nameof(ImportProducArticleForDisplay.BesCoding),
            nameof(ImportProducArticleForDisplay.BedCoding), nameof(ImportProducArticleForDisplay.ProductCostCenterCode),
            nameof(ImportProducArticleForDisplay.ProductSupplierCostCenterCode), nameof(ImportProducArticleForDisplay.Description),
            "DisAdds"
        };

        private static readonly string[] PriceFields =
        {
            nameof(ImportProducArticleForDisplay.UnitPrice), nameof(ImportProducArticleForDisplay.CostAmount),
            nameof(ImportProducArticleForDisplay.Fee2), nameof(ImportProducArticleForDisplay.CostAmount2)
        };

        public DevGridImportProduct()
        {
            hGrid1 = new RALRIBEX.DevComponent.HGrid();
            gridView1 = new GridView();
            hGrid1.MainView = gridView1;
            hGrid1.ViewCollection.Add(gridView1);
            hGrid1.Dock = DockStyle.Fill;
            foreach (var field in ColumnFields)
                gridView1.Columns.AddField(field).Visible = true;
            Controls.Add(hGrid1);
            ReadOnly = true;
        }

        public GridColumnCollection Columns => gridView1.Columns;

        public ImportProducArticleForDisplay CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as ImportProducArticleForDisplay;

        private List<ImportProducArticleForDisplay> _dataSource;

        public List<ImportProducArticleForDisplay> DataSource
        {
            get => _dataSource;
            set
            {
                _dataSource = value;
                hGrid1.DataSource = _dataSource;
            }
        }

        /// <summary>The rows in the order the grid shows them.</summary>
        public List<ImportProducArticleForDisplay> SortedDataSource =>
            Enumerable.Range(0, gridView1.RowCount).Select(i => gridView1.GetRow(i) as ImportProducArticleForDisplay).Where(p => p != null).ToList();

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
            DataSource = new List<ImportProducArticleForDisplay>();
        }

        public void FillGrid(List<tblValueReceiptArticle> valueReceiptArticles)
        {
            DataSource = valueReceiptArticles.Select(p => new ImportProducArticleForDisplay(p)).ToList();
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

        /// <summary>Adds a blank row (a new receipt line) at the end, focuses it and returns it.</summary>
        public ImportProducArticleForDisplay AddNewRowAndReturnRow()
        {
            if (DataSource == null)
                ClearGrid();
            var row = new ImportProducArticleForDisplay(new tblValueReceiptArticle { ID = Guid.NewGuid() });
            DataSource.Add(row);
            RefreshData();
            MoveToLastRow();
            return row;
        }

        public void AddNewRow()
        {
            AddNewRowAndReturnRow();
        }

        public void MoveToLastRow()
        {
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
        }

        /// <summary>
        /// Rows without a product are dropped; the others are the lines of the receipt the form saves (its save calls this
        /// first and saves the receipt's lines), a new one joined to it.
        /// </summary>
        public void RemoveEmptyRows()
        {
            if (DataSource == null)
                return;
            DataSource.RemoveAll(p => p.TblProduct == null);
            var receipt = (FindForm() as FrmImportProduct)?.CurrentValueReceipt;
            foreach (var row in DataSource.Where(p => p.TblValueReceiptArticle.tblValueReceipt == null && receipt != null))
                row.TblValueReceiptArticle.tblValueReceipt = receipt;
            RefreshData();
        }

        /// <summary>The last date a row may take (the end of the financial year or the receipt's date).</summary>
        public void SetEndDateToDataSource(int endDate)
        {
            DataSource?.ForEach(p => p.EndDate = endDate);
        }

        /// <summary>Each chosen order confirmation line becomes a receipt line of its product and quantity.</summary>
        public void SetProductOrderBuyToGridDataSource(List<tblProductOrderConfirmationArticle> productOrderConfirmationArticles)
        {
            if (DataSource == null)
                ClearGrid();
            foreach (var confirmationArticle in productOrderConfirmationArticles)
            {
                var row = AddNewRowAndReturnRow();
                row.TblValueReceiptArticle.tblProductOrderConfirmationArticle = confirmationArticle;
                row.TblValueReceiptArticle.tblProduct = confirmationArticle.tblProductOrderArticle?.tblProduct;
                row.ProductOrderConfirmationArticleId = confirmationArticle.ID;
                row.TblProductOrderConfirmationForArticle = confirmationArticle.tblProductOrderConfirmation;
                row.ProductOrderConfirmationNumber = confirmationArticle.tblProductOrderConfirmation?.ProductOrderConfirmationNumber;
                row.MainValue = confirmationArticle.OrderQuantity;
            }
            RefreshData();
        }

        /// <summary>The price and amount columns show only on a rial receipt; the buy factor number only on a buy receipt.</summary>
        public void ChangingColumnVisibilityInFormType(ProductImportType productImportType, ImportProductType importProductType)
        {
            foreach (var field in PriceFields)
                gridView1.Columns[field].Visible = productImportType == ProductImportType.Rial;
            gridView1.Columns[nameof(ImportProducArticleForDisplay.BuyFactorNumber)].Visible = importProductType == ImportProductType.RelatedToBuyFactor;
        }
    }
}
