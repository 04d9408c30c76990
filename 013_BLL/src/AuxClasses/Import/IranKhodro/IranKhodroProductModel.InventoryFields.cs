namespace BLL.AuxClasses.Import.IranKhodro
{
    /// <summary>
    /// The product as the inventory import reads it from a warehouse's list on the dealer's web
    /// service, every field as the service gives it.
    /// </summary>
    public partial class IranKhodroProductModel
    {
        public IranKhodroProductModel()
        {
        }

        public string Manufacturer { get; set; }
        public string ManufactureYear { get; set; }
        /// <summary>
        /// Quantity on hand, as text.
        /// </summary>
        public string Stock { get; set; }
        /// <summary>
        /// Commodity kind.
        /// </summary>
        public string Type { get; set; }
        public string WarehouseCode { get; set; }
    }
}
