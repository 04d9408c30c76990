/*
 * Display row of a sale pre-factor in which every value, index and amounts included, is already a
 * string, so no formatting or math happens here.
 */
namespace BLL.Models
{
    public class SalePreFactorModel
    {
        public SalePreFactorModel()
        {

        }

        public string PreFactorIndex { get; set; }
        public string Date { get; set; }
        public string FactorNumber { get; set; }
        public string ProductBuyer { get; set; }
        public string CostAmount { get; set; }
        public string CostAmountWithUsingParameter { get; set; }
    }
}
