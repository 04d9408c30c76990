using System;
using System.Linq;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>The export form's grid reset and invoice total, as the currency sale form holds them.</summary>
    public partial class FrmSaleFactorExport
    {
        private void ClearGrid()
        {
            if (!UserSettings.KeepGridAfterSaveSaleFactor)
                gridFactor1.ClearGrid();
            else
                foreach (var item in gridFactor1.DataSource)
                {
                    // A kept row gets a fresh id and joins the new current factor, so saving again
                    // writes it as a new article of the new invoice.
                    item.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID();
                    _currentFactor.tblSaleFactorArticles.Add(item.TblSaleFactorArticle);
                }
        }

        /// <summary>Complimentary rows are left out of the invoice total.</summary>
        private long GetFactorTotalPurePrice() => gridFactor1.DataSource.Where(p => p.IsComplimentary == false).Sum(p => p.TotalImpurePrice);
    }
}
