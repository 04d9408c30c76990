using System;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A row of the sale factor's grid (DevGridFactor), over its tblSaleFactorArticle: the stone factor's row
    /// (StoneSaleFactorDisplayArticle, the fullest sale row) with the members only this grid reads.
    /// </summary>
    public partial class SaleFactorDisplayArticle : StoneSaleFactorDisplayArticle
    {
        public SaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle, Action<dynamic, dynamic, string> propertyChangedEvent = null)
            : base(tblSaleFactorArticle, null, false, propertyChangedEvent)
        {
        }

        /// <summary>The rent period of a row sold by time (FrmCalculateTime), as dates and times in numbers.</summary>
        public long? RentFromDateTime
        {
            get => TblSaleFactorArticle.RentFromDateTime;
            set => TblSaleFactorArticle.RentFromDateTime = value;
        }

        public long? RentToDateTime
        {
            get => TblSaleFactorArticle.RentToDateTime;
            set => TblSaleFactorArticle.RentToDateTime = value;
        }
    }
}
