/*
 * Plain record for one line of a sale or return-from-sale factor, with IsSaleFactor telling which.
 * It carries the factor's ID, date and index, the product, unit and warehouse, the quantity, the
 * unit price, both amounts, and an optional link to a document article and row index. Most members
 * are public fields. ArticleIndex and MeasurementName are properties that neither constructor
 * sets.
 */
namespace BLL.CustomClass
{
    public class DetailsOfSaleAndReturnFromSaleFactor
    {

        public System.Guid? ProductBuyerID;

        public System.Guid SaleOrReturnFromSaleFactorID;

        /// <summary>
        /// An int date, like the other factor types here, not a DateTime.
        /// </summary>
        public int FactorDate;

        public int FactorIndex;

        public System.Guid ProductID;

        public System.Guid MeasurementUnitOfProductID;

        public System.Guid WareHouseID;

        /// <summary>
        /// A double quantity, while the price and amounts are longs.
        /// </summary>
        public double OrderQuantity;

        public long UnitPrice;

        public long CostAmount;

        public long CostAmountWithUsingParameters;

        public System.Guid? DocumentArticle;

        public int ArticleIndex { get; set; }

        public string MeasurementName { get; set; }

        /// <summary>
        /// Nullable like DocumentArticle, so a line can carry neither link.
        /// </summary>
        public System.Nullable<int> DocumentRowIndex;

        public bool IsSaleFactor;

        public string Description;

        public DetailsOfSaleAndReturnFromSaleFactor()
        {
        }

        /// <summary>
        /// The parameters share the field names, hence the this. qualifiers. ArticleIndex and
        /// MeasurementName keep their defaults of 0 and null.
        /// </summary>
        public DetailsOfSaleAndReturnFromSaleFactor(
            System.Nullable<System.Guid> ProductBuyerID,
            System.Guid SaleOrReturnFromSaleFactorID,
            int FactorDate,
            int FactorIndex,
            System.Guid ProductID,
            System.Guid MeasurementUnitOfProductID,
            System.Guid WareHouseID,
            double OrderQuantity,
            long UnitPrice,
            long CostAmount,
            long CostAmountWithUsingParameters,
            System.Guid? DocumentArticle,
            System.Nullable<int> DocumentRowIndex,
            bool IsSaleFactor,
            string description)
        {
            this.ProductBuyerID = ProductBuyerID;
            this.SaleOrReturnFromSaleFactorID = SaleOrReturnFromSaleFactorID;
            this.FactorDate = FactorDate;
            this.FactorIndex = FactorIndex;
            this.ProductID = ProductID;
            this.MeasurementUnitOfProductID = MeasurementUnitOfProductID;
            this.WareHouseID = WareHouseID;
            this.OrderQuantity = OrderQuantity;
            this.UnitPrice = UnitPrice;
            this.CostAmount = CostAmount;
            this.CostAmountWithUsingParameters = CostAmountWithUsingParameters;

            this.DocumentArticle = DocumentArticle;
            this.DocumentRowIndex = DocumentRowIndex;
            this.IsSaleFactor = IsSaleFactor;
            Description = description;
        }
    }
}
