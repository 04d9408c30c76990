using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductConsumption
    {
        /// <summary>
        /// The document rows of a consumption (the production screen sends them): each line, in RowIndex order, is its
        /// CostAmount on the debit of the consumed product's consumption coding (with the line's cost centre) and on the
        /// credit of its stock coding (CodingForCostAmountPricingID). A product without either coding is an error, and
        /// with any error no row is returned. Rows of amount 0 are dropped.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductConsumption consumption, Guid documentId, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            foreach (var item in consumption.tblProductConsumptionArticles.OrderBy(q => q.RowIndex))
            {
                var product = item.tblProduct;
                if (product.CodingForConsumptionID == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ProductHasNoCodingForConsumption, product.Name));
                    continue;
                }
                if (product.CodingForCostAmountPricingID == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForCostAmountPricingNotSet_1Param, product.Name));
                    continue;
                }
                DocumentArticleForConvert.AddPair(list, documentId, product.CodingForConsumptionID.Value, item.CostCenterForProductID,
                    product.CodingForCostAmountPricingID.Value, null, item, item.CostAmount, item.Description,
                    BLLCommon.EnumList.SubSystemType.ProductConsumption, consumption.ProductConsumptionIndex, true);
            }
            if (errors.Any())
                return new List<DocumentArticleForConvert>();
            DocumentArticleForConvert.NumberRows(list);
            return list;
        }
    }
}
