/*
 * Report row for one product buyer's debt against a factor: balance figures, factor date and
 * number, cost and credit, and location and contact text.
 */
using System;

namespace BLL.Models.Reports
{
    public class ProductBuyerDebtsModel
    {
        public ProductBuyerDebtsModel()
        {
        }
        public Guid ID { get; set; }
        public Guid ProductBuyerID { get; set; }
        public string ProductBuyerCode { get; set; }
        public string ProductBuyerName { get; set; }

        /// <summary>
        /// The explicit backing field adds nothing: the getter and setter only pass the value
        /// through, so it behaves like the auto-properties around it.
        /// </summary>
        private long? _productBuyerRemind;
        public long? ProductBuyerRemind
        {
            get
            {
                return _productBuyerRemind;
            }
            set
            {
                _productBuyerRemind = value;
            }
        }
        /// <summary>
        /// This and the other two remind values are nullable long, so a missing value stays apart
        /// from a zero balance.
        /// </summary>
        public long? ProductBuyerChequeRemind { get; set; }
        public long? ProductBuyerRealRemind { get; set; }
        public int FactorDate { get; set; }
        public int DateFromFactorDate { get; set; }
        public string FactorNumber { get; set; }
        public int FactorIndex { get; set; }
        /// <summary>
        /// Nullable int alongside the string ProductValueBuyDateStr, which nothing here derives
        /// from it.
        /// </summary>
        public int? ProductValueBuyDate { get; set; }
        public string ProductValueBuyDateStr { get; set; }
        public string FactorDateStr { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long Credit { get; set; }
        public string Shahr { get; set; }
        public string Ostan { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public string Address { get; set; }
        public string Region { get; set; }
    }
}
