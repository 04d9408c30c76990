/*
 * Sales summary for one sale marketing person: sale and return totals, counts and average rows,
 * with combined figures.
 */
using System;

namespace BLL.Models.Reports
{
    public class SaleMarketingSaleModel
    {
        public SaleMarketingSaleModel() { }
        public Guid? ID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string SaleMarketingCode { get; set; }
        public decimal FactorQuantity { get; set; }
        /// <summary>
        /// Computed on each read by joining Name, StringTable entry 45308 and LastName, so it
        /// follows later changes to either name. A null name joins as empty text.
        /// </summary>
        public string FullName { get { return Name + StringTable.Get(45308) + LastName; } }
        public long TotalSale { get; set; }
        public int FactorCount { get; set; }
        public int FactorAvgRow { get; set; }
        public long TotalReturn { get; set; }
        public int ReturnCount { get; set; }
        public int ReturnAvgRow { get; set; }
        public decimal ReturnFactorQuantity { get; set; }
        public long Total { get; set; }

        public int Count { get; set; }
        public int AvgRow { get; set; }
    }
}
