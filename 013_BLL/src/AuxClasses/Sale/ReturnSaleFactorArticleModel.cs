using System;
using BLL.LINQ;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// A return-from-sale line and the sale-factor line it is linked to.
    /// </summary>
    public class ReturnSaleFactorArticleModel
    {
        public ReturnSaleFactorArticleModel(View_ReturnSaleFactorArticle article)
        {
            Id = article.ReturnSaleFactorArticleID;
        }

        public Guid Id { get; set; }
        public Guid? SaleFactorArticleId { get; set; }
    }
}
