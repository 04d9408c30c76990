using System;

namespace AccountingSystemUI.SaleFactor
{
    public partial class SaleFactorDisplayArticle
    {
        /// <summary>The row's product id, as the sale factor form reads it (null for a row without an article).</summary>
        public Guid? ProductID => TblSaleFactorArticle?.ProductID;
    }
}
