using System;
using BLL;
using EnumSaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor
    {
        // The navigator walks the stone sale factors, which are saved as internal sales (the new
        // factor's SaleFactorTypeID), as the sibling sale forms walk theirs.
        private int GetLastIndex() => DataBaseFunction.GetSaleFactorLastRowIndex(EnumSaleFactorType.InternalSale);

        private int GetNextIndex(int index) => DataBaseFunction.GetNextSaleFactorRowIndex(index, EnumSaleFactorType.InternalSale);

        private int GetPrevIndex(int index) => DataBaseFunction.GetPreviousSaleFactorRowIndex(index, EnumSaleFactorType.InternalSale);

        /// <summary>
        /// Empties the grid for the next factor, unless the setting keeps it after a save (as the
        /// sibling sale forms do): then each kept row gets a new id and joins the new factor.
        /// </summary>
        private void ClearGrid()
        {
            if (!UserSettings.KeepGridAfterSaveSaleFactor)
                gridFactor1.ClearGrid();
            else
                foreach (var item in gridFactor1.DataSource)
                {
                    item.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID();
                    _currentFactor.tblSaleFactorArticles.Add(item.TblSaleFactorArticle);
                }
        }
    }
}
