using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor
    {
        /// <summary>
        /// The VisibleIndex of a new row: one above the highest of the grid's rows (0 for none), so gaps left by
        /// deleted rows are not reused, as FrmSaleFactorCostNew numbers its rows.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            var rows = hGrid1.DataSource as List<ProductValueReceiptArticleModel>;
            if (rows == null || !rows.Any())
                return 0;
            return rows.Max(p => p.VisibleIndex) + 1;
        }
    }
}
