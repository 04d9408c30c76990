// The sale factor form's check of a price list against the invoice date (Track.TracForSalePrice), whose class is in
// no part: as its sibling forms check it (IsSalePriceValidAtDate), the date lies inside the list's range, both ends inclusive.
using System;

namespace AccountingSystemUI.SaleFactor
{
    internal static class Track
    {
        /// <summary>Whether the price list with this id applies on the given short-date integer.</summary>
        public static bool TracForSalePrice(Guid salePriceId, int date)
        {
            var salePrice = BLL.SalePrice.FirstOrDefualt(p => p.ID == salePriceId);
            return salePrice != null && salePrice.FromDate <= date && salePrice.ToDate >= date;
        }
    }
}
