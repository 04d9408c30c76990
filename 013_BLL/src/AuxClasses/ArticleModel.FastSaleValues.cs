using System;

namespace BLL.AuxClasses
{
    /// <summary>
    /// The invoice row's further values the fast sale screens read: the product's code, the row's
    /// totals, the free row's source product and the print place of the row.
    /// </summary>
    public partial class ArticleModel
    {
        public string ProductCode { get; set; }
        public long Price { get; set; }
        public decimal? CostPrice { get; set; }
        public decimal? TotalAmount { get; set; }
        public decimal? TotalFee { get; set; }
        public long? TotalDef { get; set; }
        public long? DeductAmountA { get; set; }
        public long? DepositedCostAmount { get; set; }
        public int? UsingPriceType { get; set; }
        public int? PreviouseNuber { get; set; }
        public Guid? RelatedProductId { get; set; }
        public Guid? PrintPlaceID { get; set; }
    }
}
