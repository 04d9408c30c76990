/*
 * Builds a grid row from a sale-factor/point-of-sale link row by looking up the point of sale by
 * ID and copying its tblCoding name and the row's price.
 */
using System.Linq;
using BLL.LINQ;

namespace SaleUI
{
    class SaleFactorRelPointOfSaleForGrid
    {
        public SaleFactorRelPointOfSaleForGrid(tblSaleFactor_Rel_PointOfSale tableInpot)
        {
            // A null input leaves PointOfSale and Name null and Price zero.
            if (tableInpot == null) return;
            PointOfSale = BLL.PointOfSale.SingleOrDefault(w => w.Id == tableInpot.PointOfSaleID);
            // Name stays null when no point of sale matches the ID.
            if (PointOfSale != null) Name = PointOfSale.tblCoding.Name;
            Price = tableInpot.Price;

        }

        public tblPointOfSale PointOfSale { get; }
        public string Name { get; set; }
        public long Price { get; set; }
    }
}
