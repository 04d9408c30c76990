/*
 * Report row of one sale factor: number, index, date and settlement type as text, the customer,
 * and factor price, off price and cost as long.
 */
namespace BLL.Models.Reports
{
    public class SaleRegionProductBuyer_ReportModel
    {
        public SaleRegionProductBuyer_ReportModel()
        {

        }
        public string FactorNumber { get; set; }
        public int FactorIndex { get; set; }
        public string FactorDate { get; set; }
        public string SettlementType { get; set; }
        public string CustomerID { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerFullName { get; set; }
        public long FactorPrice { get; set; }
        public long FactorOffPrice { get; set; }
        public long CostAmount { get; set; }
    }
}
