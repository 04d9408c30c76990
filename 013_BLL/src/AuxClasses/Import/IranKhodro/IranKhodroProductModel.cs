/*
 * Plain product record whose constructor copies seven values in a fixed order: barcode, name,
 * measurement, group, Mojoodi, buy price and sale price. Every property stays settable after
 * construction.
 */
namespace BLL.AuxClasses.Import.IranKhodro
{
    public partial class IranKhodroProductModel
    {
        public IranKhodroProductModel(string barcode, string name, string measurement, string group, decimal mojoodi,
            decimal buyPrice, decimal salePrice)
        {
            Barcode = barcode;
            Name = name;
            Measurement = measurement;
            Group = group;
            Mojoodi = mojoodi;
            BuyPrice = buyPrice;
            SalePrice = salePrice;
        }

        public string Barcode { get; set; }
        public string Name { get; set; }
        public string Measurement { get; set; }
        public string Group { get; set; }
        public decimal Mojoodi { get; set; }
        public decimal BuyPrice { get; set; }
        public decimal SalePrice { get; set; }
    }
}
