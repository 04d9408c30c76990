/*
 * Clears the grid by giving its DataSource a new, empty List<ProductValueReceiptArticleModel>.
 */
using BLL.AuxClasses;
using System.Collections.Generic;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridBuyFactor
    {
        public void ClearGrid()
        {
            DataSource = new List<ProductValueReceiptArticleModel>();
        }
    }
}
