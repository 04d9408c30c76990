using System.Linq;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor
    {
        /// <summary>
        /// The group index a new complimentary group takes (as in the sibling sale forms): 0 on an empty grid,
        /// else one past the highest complimentary group index in use, a missing index counting as 0.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (gridFactor1.DataSource?.Any() != true)
                return 0;
            return gridFactor1.DataSource.Max(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) + 1;
        }
    }
}
