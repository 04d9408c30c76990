/*
 * Sale price contract: two version setters that return a long, and insert and update of cashing
 * prices for a list of articles. Both take optional exhibition and buyer lists that default to
 * null.
 */
using System.Collections.Generic;

namespace BLL.Bases.Services
{
    public interface ISalePriceService
    {
        long SetSalePriceVersion2();
        long SetSalePriceArticleVersion2();

        List<ErrorCode> InsertCashingPrice2(List<LINQ.tblSalePriceArticle> lstArticles, List<LINQ.tblExhibition> exhibitions = null, List<LINQ.tblProductBuyer> productBuyers = null);

        List<ErrorCode> UpdateCashingPrice2(List<LINQ.tblSalePriceArticle> lstArticles, List<LINQ.tblExhibition> exhibitions = null, List<LINQ.tblProductBuyer> productBuyers = null);
    }
}
