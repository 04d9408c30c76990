/*
 * A plain data model of one sale factor header: its number, index, date and time as text, the
 * buyer, amounts, an article count and the Articles list. The constructor starts Articles as an
 * empty list, so callers can add SaleFactorArticleModel rows without a null check. The public
 * setter can still replace that list or set it to null.
 */
using System;
using System.Collections.Generic;

namespace BLL.Models.Sale
{
    public class SaleFactorModel
    {
        public SaleFactorModel()
        {
            Articles = new List<SaleFactorArticleModel>();
        }

        public string FactorDescription { get; set; }
        public int FactorIndex { get; set; }
        public string FactorNumber { get; set; }
        public string FactorDate { get; set; }
        /// <summary>
        /// The original date and time, the amounts and ArticlesCount are nullable, so a missing
        /// value stays distinct from zero.
        /// </summary>
        public int? FactorDateOrginal { get; set; }
        public string ProductBuyer { get; set; }
        public string ProductBuyerCode { get; set; }
        public long? CostAmount { get; set; }
        public long? CostAmountWithUsingParameters { get; set; }
        public int? ArticlesCount { get; set; }
        public string FactorTime { get; set; }
        public long? FactorTimeOrginal { get; set; }
        public Guid ID { get; set; }
        public Guid? ProductBuyerID { get; set; }
        public Guid? SaleFactorTypeID { get; set; }
        public string ReceiptionNumber { get; set; }
        public string LastModifyDateTime { get; set; }
        public List<SaleFactorArticleModel> Articles { get; set; }
    }
}
