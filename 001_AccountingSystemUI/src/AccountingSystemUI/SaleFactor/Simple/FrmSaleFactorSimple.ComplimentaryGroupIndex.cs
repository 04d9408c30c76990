using System.Linq;

namespace AccountingSystemUI.SaleFactor.Simple
{
    public partial class FrmSaleFactorSimple
    {
        /// <summary>
        /// The group index for the next complimentary group: one past the largest in use (a missing one counts
        /// as 0), or 0 for an empty grid; as the other sale factor forms give it.
        /// </summary>
        private int GetNextGroupIndex()
        {
            if (gridFactor1.DataSource?.Any() != true) return 0;
            return (gridFactor1.DataSource?.Max(p => p.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) + 1) ?? 0;
        }
    }
}
