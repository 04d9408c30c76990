/*
 * Records one purchase unit price of a product on a date, with an optional link to a sale price
 * article.
 */
using static BLL.BLLCommon;
using System;

namespace BLL.AuxClasses
{
    public class BuyPriceHistoryModel
    {
        public BuyPriceHistoryModel()
        {

        }

        public Guid ID { get; set; }

        public Guid ProductID { get; set; }

        public string ProductName { get; set; }

        public long Date { get; set; } 

        /// <summary>
        /// Recomputed from the stored long on every read through the ToLongDateString(bool)
        /// extension.
        /// </summary>
        public string DateStr => this.Date.ToLongDateString(true);

        public long UnitPrice { get; set; }

        public bool HasSalePriceArticle { get; set; }

        public string Description { get; set; }

        public Guid? SalePriceArticleID { get; set; }
    }
}
