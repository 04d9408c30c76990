using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The document rows of a return to the supplier, the reverse of a buy receipt's
        /// (ProductValueReceipt.ConvertToDocumentArticles): for each article, in RowIndex order, the supplier's coding is
        /// debited and the product's return-from-buy coding (or the default one) credited with the article's CostAmount.
        /// For the given supplier, and for suppliers that use the default coding, the credit goes to
        /// supplierReturnCodingID when one is given. A product with no return coding at all is an error, and with any
        /// error no row is returned. Rows of amount 0 are dropped.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueReturn productValueReturn, Guid DocumentID, Guid? supplierID, Guid? supplierReturnCodingID, out List<ErrorCode> error)
        {
            error = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            int rowIndex = 0;
            foreach (var item in productValueReturn.tblProductValueReturnArticles.OrderBy(q => q.RowIndex))
            {
                Guid? productCodingID = item.tblProduct.CodingForReturnFromBuyID ?? BLLCommon.BLLUserSetting.CodingForReturnFromBuy;
                bool useSupplierCoding = item.ProductSupplierID.Equals(supplierID) || item.tblProductSupplier.UseDefaultSupplierCoding;
                Guid? creditCodingID = useSupplierCoding ? supplierReturnCodingID ?? productCodingID : productCodingID;
                if (creditCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.CodingForReturnFromBuyNotSetByParam, item.tblProduct.Name));
                    continue;
                }
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.tblProductSupplier.CodingID, item.CostCenterForProductSupplierID, item, rowIndex++,
                    item.CostAmount, 0, item.Description, GetDesAutoReturnFromBuy(productValueReturn), BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy, productValueReturn.ProductValueReturnIndex));
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, creditCodingID.Value, item.CostCenterForProductID, item, rowIndex++,
                    0, item.CostAmount, item.Description, GetDesAutoReturnFromBuy(productValueReturn), BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy, productValueReturn.ProductValueReturnIndex));
            }
            if (error.Any())
                return new List<DocumentArticleForConvert>();
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
