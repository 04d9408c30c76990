using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The document rows of a buy: each article, in RowIndex order, carries its own debit and credit codings
        /// (BedCodingID, BesCodingID); the debit goes with the product's cost center and the credit with the buyer's,
        /// both for the article's CostAmount, under the subsystem of the buy's Type. An article without either coding is an error, and with any error no row
        /// is returned. Rows of amount 0 are dropped.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueBuy productValueBuy, Guid DocumentID, out List<ErrorCode> error)
        {
            error = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            int rowIndex = 0;
            var subSystem = productValueBuy.Type == (int)BLL.EnumList.ExportProductType.RelatedToWareHouseHandling
                ? BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling : BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree;
            foreach (var item in productValueBuy.tblProductValueBuyArticles.OrderBy(q => q.RowIndex))
            {
                if (item.BedCodingID == null || item.BesCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.CodingForBuyNotSet_1Param, item.tblProduct.Name));
                    continue;
                }
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.BedCodingID.Value, item.CostCenterForProductID, item, rowIndex++,
                    item.CostAmount, 0, item.Description, GetDesAuto(productValueBuy), subSystem, productValueBuy.ProductValueBuyIndex));
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.BesCodingID.Value, item.CostCenterForProductBuyerID, item, rowIndex++,
                    0, item.CostAmount, item.Description, GetDesAuto(productValueBuy), subSystem, productValueBuy.ProductValueBuyIndex));
            }
            if (error.Any())
                return new List<DocumentArticleForConvert>();
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
