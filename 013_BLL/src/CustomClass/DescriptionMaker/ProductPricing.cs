/*
 * Holds a unit price, ordered quantity and cost amount; nothing computes one from another.
 */
namespace BLL.CustomClass.DescriptionMaker
{
    public class ProductPricing
    {
        public ProductPricing()
        { }


        public decimal UnitPrice { get; set; }


        public decimal OrderQuantity { get; set; }

        public long CostAmount { get; set; }

    }
}
