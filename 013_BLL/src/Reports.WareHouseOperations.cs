/*
 * Lists the articles of one kind of warehouse document for a report. The method picks the article
 * table from the document type and filters it in one database query, using clamped dates and
 * optional warehouse and product id lists. It runs the query with ToList and wraps each article in
 * a ListDetailWareHouseOperation with only the property for that kind set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            /// <summary>
            /// The articles of one kind of warehouse document (receipts, returns from sale, sale drafts, returns to the
            /// supplier, opening stock) dated between the two dates of the financial year, of the given warehouses and products
            /// (an empty list means all), one row each (FrmReportGetWareHouseOpration). Opening stock is that of the year.
            /// </summary>
            public static IEnumerable<ListDetailWareHouseOperation> GetWareHouseOperation(List<tblWareHouse> wareHouses, List<tblProduct> products,
                BLLCommon.EnumList.DetailDocumentType type, tblFinancialYear financialYear, int dateStart, int dateEnd)
            {
                var bank = DB.DataBase;
                List<Guid?> wareHouseIds = wareHouses.Select(p => (Guid?)p.ID).ToList();
                List<Guid> productIds = products.Select(p => p.ID).ToList();
                // These flags turn a filter off when its list is empty; otherwise an empty id list
                // would reach Contains and match nothing.
                bool allWareHouses = wareHouseIds.Count == 0, allProducts = productIds.Count == 0;
                // The range is clamped to the financial year: with year bounds 100 and 465, a
                // request for 50 to 500 becomes 100 to 465. A range that ends with start above end
                // returns no rows.
                int start = Math.Max(dateStart, financialYear.StartDate), end = Math.Min(dateEnd, financialYear.EndDate);
                // Case names and tables pair as follows: BuyDetail reads receipt articles,
                // SaleDetail reads tblProductValueBuy articles, and ReturnDetailFromBuy reads
                // tblProductValueReturn articles.
                switch (type)
                {
                    case BLLCommon.EnumList.DetailDocumentType.BuyDetail:
                        // ToList runs the query once, and the Select after it is lazy. Each
                        // enumeration of the returned sequence therefore builds new wrapper
                        // objects over the same articles.
                        return bank.tblProductValueReceiptArticles
                            .Where(p => p.tblProductValueReceipt.ValueReceiptDate >= start && p.tblProductValueReceipt.ValueReceiptDate <= end
                                && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)) && (allProducts || productIds.Contains(p.ProductID)))
                            .ToList().Select(p => new ListDetailWareHouseOperation { ProductValueReceiptArticle = p });
                    case BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromSale:
                        return bank.tblProductValueReturnFromSaleArticles
                            .Where(p => p.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate >= start && p.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate <= end
                                && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)) && (allProducts || productIds.Contains(p.ProductID)))
                            .ToList().Select(p => new ListDetailWareHouseOperation { ProductValueReturnFromSaleArticle = p });
                    case BLLCommon.EnumList.DetailDocumentType.SaleDetail:
                        return bank.tblProductValueBuyArticles
                            .Where(p => p.tblProductValueBuy.ProductValueBuyDate >= start && p.tblProductValueBuy.ProductValueBuyDate <= end
                                && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)) && (allProducts || productIds.Contains(p.ProductID)))
                            .ToList().Select(p => new ListDetailWareHouseOperation { ProductValueBuyArticle = p });
                    case BLLCommon.EnumList.DetailDocumentType.ReturnDetailFromBuy:
                        return bank.tblProductValueReturnArticles
                            .Where(p => p.tblProductValueReturn.ProductValueReturnDate >= start && p.tblProductValueReturn.ProductValueReturnDate <= end
                                && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)) && (allProducts || productIds.Contains(p.ProductID)))
                            .ToList().Select(p => new ListDetailWareHouseOperation { ProductValueReturnArticle = p });
                    // Opening stock ignores both dates and is matched by the financial year's id
                    // alone.
                    case BLLCommon.EnumList.DetailDocumentType.FirstEnterDetail:
                        return bank.tblProductValueFirstEnterArticles
                            .Where(p => p.tblProductValueFirstEnter.FinancialYearID == financialYear.ID
                                && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)) && (allProducts || productIds.Contains(p.ProductID)))
                            .ToList().Select(p => new ListDetailWareHouseOperation { ProductValueFirstEnterArticle = p });
                    default:
                        // A type outside these five cases throws, naming the type parameter.
                        throw new ArgumentOutOfRangeException(nameof(type));
                }
            }
        }
    }
}
