using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.PreSaleFactor;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// What FrmStonePreSaleFactor and the grid's own pieces call and no piece holds: emptying and filling the
    /// grid with a pre-factor's articles, as DevGridPreSaleFactor does, and a row's parameters and total.
    /// </summary>
    public partial class DevStoneGridPreSaleFactor
    {
        public void ClearGrid()
        {
            DataSource = new List<StonePreSaleFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSalePreFactorArticle> dataSource, tblUser userCreator)
        {
            DataSource = dataSource.Select(p => new StonePreSaleFactorDisplayArticle(p, userCreator))
                .OrderBy(p => p.TblSalePreFactorArticle.RowIndex).ToList();
        }

        /// <summary>
        /// The pre-sale rule (CommonMethods.CalculateRowParametersAndTotalPrice for a pre-sale row) over the row's
        /// article: both row views read and write the same tblSalePreFactorArticle.
        /// </summary>
        private void CalculateRowParametersAndTotalPrice(StonePreSaleFactorDisplayArticle row, string changedParameterFieldName)
        {
            CommonMethods.CalculateRowParametersAndTotalPrice(new PreSaleFactorDisplayArticle(row.TblSalePreFactorArticle, CurrentFactor?.tblUser),
                Parameters, changedParameterFieldName);
        }
    }
}
