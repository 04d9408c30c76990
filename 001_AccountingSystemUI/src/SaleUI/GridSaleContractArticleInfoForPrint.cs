
/*
 * Copies one grid row of sale-contract article data into an object used for printing. Each
 * property is set once in the constructor from the property of the same name on the source row,
 * and it cannot be changed afterwards. All values are strings or numbers, so later edits to the
 * row do not change a copy that was already made.
 */
namespace SaleUI
{
    public class GridSaleContractArticleInfoForPrint
    {
        /// <summary>
        /// GridInfo must not be null, or the first read throws a NullReferenceException. Values are
        /// passed through as they are, with no formatting or conversion.
        /// </summary>
        public GridSaleContractArticleInfoForPrint(GridSaleContractArticleInfo GridInfo)
        {
            Product = GridInfo.Product;
            MeasureMent = GridInfo.MeasureMent;
            WareHouse = GridInfo.WareHouse;
            PriceOriginal = GridInfo.PriceOriginal;
            Price = GridInfo.Price;
            TotalPrice = GridInfo.TotalPrice;
            TotalPriceOriginal = GridInfo.TotalPriceOriginal;
            DeliveryDateOriginal = GridInfo.DeliveryDateOriginal;
            DeliveryDate = GridInfo.DeliveryDate;
            DeliveryLocation = GridInfo.DeliveryLocation;
            Description = GridInfo.Description;
            OrderQuantityOriginal = GridInfo.OrderQuantityOriginal;
            OrderQuantity = GridInfo.OrderQuantity;
            OrderQuantityAppOriginal = GridInfo.OrderQuantityAppOriginal;
            OrderQuantityApp = GridInfo.OrderQuantityApp;
        }
        public string Product { get; private set; }
        public string MeasureMent { get; private set; }
        public string WareHouse { get; private set; }
        /// <summary>
        /// The properties come in pairs: each one ending in "Original" holds the numeric value, and
        /// the one without the suffix holds a string, so a print layout can bind to either.
        /// </summary>
        public long PriceOriginal { get; private set; }
        public string Price { get; private set; }
        public string TotalPrice { get; private set; }
        public long TotalPriceOriginal { get; private set; }
        /// <summary>
        /// The delivery date is kept both as an int and as a string.
        /// </summary>
        public int DeliveryDateOriginal { get; private set; }
        public string DeliveryDate { get; private set; }
        public string DeliveryLocation { get; private set; }
        public string Description { get; private set; }
        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }
        public decimal OrderQuantityAppOriginal { get; private set; }
        public string OrderQuantityApp { get; private set; }
    }
}
