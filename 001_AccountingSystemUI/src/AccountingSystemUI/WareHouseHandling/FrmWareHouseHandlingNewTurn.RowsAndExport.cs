using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;

namespace AccountingSystemUI.WareHouseHandling
{
    /// <summary>
    /// The members of the stock count form that its pieces and designer call and none of them holds: loading the counted
    /// rows, the round check the surplus receipt and the shortage voucher wait for, the receipt's articles, the excel
    /// export and the designer's handlers.
    /// </summary>
    public partial class FrmWareHouseHandlingNewTurn
    {
        /// <summary>
        /// Reads the session's counted rows for the round in txtTurnCount and shows them under the combo's filter.
        /// </summary>
        private void LoadExternalData()
        {
            _dataSource = WareHouseHandlingNewTurnArticle.GetAllByWarehouseHandlingId(_wareHouseHandling.ID, (byte)txtTurnCount.Value);
            ShowRows();
        }

        /// <summary>
        /// The rows of _dataSource the combo asks for (Id 0: only those that differ from the system stock; Id 1: all).
        /// The grid holds the same row objects, so edits reach _dataSource and the save.
        /// </summary>
        private void ShowRows()
        {
            var onlyConflict = (cmbConflictProduct.SelectedItem as ConflictProduct)?.Id == 0;
            wareHouseHandlingNewTurnDisplayBindingSource.DataSource = onlyConflict
                ? _dataSource.Where(p => p.ConflictDisplay).ToList()
                : _dataSource;
        }

        /// <summary>
        /// The surplus receipt and the shortage voucher are issued (and updated) only at the session's last round.
        /// </summary>
        private bool CheckTurnCount()
        {
            return txtTurnCount.Value == txtTurnCount.Maximum;
        }

        private long GetSumTotalStimateInDeductionMode()
        {
            return GetProductValueBuyArticlesDeductionMode().Sum(p => p.CostAmount);
        }

        /// <summary>
        /// The surplus receipt's lines: one per product and warehouse with a surplus, priced at the product's buy price
        /// (0 when it has none), as GetProductValueBuyArticlesDeductionMode builds the shortage lines.
        /// </summary>
        private List<tblValueReceiptArticle> GetProductValueBuyArticlesSurplusageMode()
        {
            var source = _dataSource.GroupBy(p => new { p.ProductCoding, p.WareHouseName }, (p, g) => g.First()).OrderBy(p => p.WareHouseName)
                .ThenBy(p => p.ProductCoding)
                .ThenBy(p => p.ProductSystemCount).Where(p => p.SurplusageCount > 0).ToList();

            var articles = new List<tblValueReceiptArticle>();
            int rowIndex = 0;
            foreach (var row in source)
            {
                long productValue = CommonMethods.tblProduct.FirstOrDefault(p => p.ID == row.ProductId)?.BuyPrice ?? 0;
                articles.Add(new tblValueReceiptArticle
                {
                    WarehouseID = row.WarehouseId,
                    MeasurementID = row.MeasurementId,
                    ProductID = row.ProductId,
                    Amount = row.SurplusageCount,
                    Fee = productValue,
                    RowIndex = ++rowIndex,
                    Description = ""
                });
            }
            return articles;
        }

        private void cmbConflictProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_wareHouseHandling == null)
                return;
            ShowRows();
        }

        /// <summary>The header's button closes the form (its DialogResult is Cancel), as the status bar's cancel does.</summary>
        private void customButton2_Click(object sender, EventArgs e)
        {
            btnCancel_Click(sender, e);
        }

        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, Text);

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel($"{Text} {BLLCommon.GetCurrentServerPersianDateTime()}", false);
        }
    }

    /// <summary>An entry of the stock count's filter combo (cmbConflictProduct): Id 0 the rows that differ, Id 1 all rows.</summary>
    public class ConflictProduct
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
