/*
 * Holds one food's grouped sale row: name, ID, decimal ordered quantity, long cost amount and an
 * IsFactor flag.
 */
namespace BLL.CustomClass
{
    public class RestaurantListOfSaleGroupByFoodResult
    {
        public RestaurantListOfSaleGroupByFoodResult() { }
        public string FoodName { get; set; }
        public decimal OrderQuantity { get; set; }
        public long CostAmount { get; set; }
        public System.Guid FoodID { get; set; }

        public bool IsFactor { get; set; }
    }
}
