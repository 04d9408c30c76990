/*
 * A plain data row for a monthly summary report. It holds totals for sales and buys and for their
 * returns, each in a plain and a Real variant as long values. It also carries numeric and display
 * fields for month, year and season. It has no logic, so every value is read exactly as it was
 * set.
 */
namespace BLL.Models.Sale.Reports
{
    public class MonthSummaryReportModel
    {
        public MonthSummaryReportModel()
        {
        }

        public int Date { get; set; }
        public long SumOfSale { get; set; }
        public long SumOfRealSale { get; set; }
        public long SumOfReturnSale { get; set; }
        public long SumOfRealReturnSale { get; set; }
        public long SumOfBuy { get; set; }
        public long SumOfRealBuy { get; set; }
        public long SumOfReturnBuy { get; set; }
        public long SumOfRealReturnBuy { get; set; }

        public int Month { get; set; }
        public int Year { get; set; }
        public string MonthName { get; set; }
        public string YearName { get; set; }
        public bool IsSeason { get; set; }
        public int Season { get; set; }
        public string SeasonName { get; set; }
    }
}
