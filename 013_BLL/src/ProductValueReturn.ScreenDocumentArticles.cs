using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The document rows of a return to the supplier with the flag of the other converters (onlyThis), as the
        /// return screens ask for them (_frmProductReturnWithPara): the rows of this return alone, which the five-argument
        /// form gives.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueReturn productValueReturn, Guid DocumentID,
            Guid? supplierID, Guid? supplierReturnCodingID, out List<ErrorCode> error, bool onlyThis)
        {
            return ConvertToDocumentArticles(productValueReturn, DocumentID, supplierID, supplierReturnCodingID, out error);
        }

        /// <summary>
        /// The same rows for a return still on the screen (FrmBuyFactor, FrmStoneSimpleBuyFactor preview it before it is
        /// sent): for each row, in the screen's order, the row's supplier coding is debited and the product's return-from-buy
        /// coding (or the default one) credited with the row's price; for the given supplier the credit goes to
        /// supplierReturnCodingID when one is given. A product with no return coding at all is an error, and with any error no
        /// row is returned. Rows of amount 0 are dropped; onlyThis as above.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(ProductValueReturnModel productValueReturn, Guid DocumentID,
            Guid? supplierID, Guid? supplierReturnCodingID, out List<ErrorCode> error, bool onlyThis)
        {
            error = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            int rowIndex = 0;
            var description = NewReturnBuyFactor.GetDesOfReturnFactor(productValueReturn);
            foreach (var item in productValueReturn.ProductValueReturnArticles.Where(p => !p.IsDeleted).OrderBy(q => q.VisibleIndex))
            {
                Guid? productCodingID = item.ProductCodingForReturnFromBuyID ?? BLLCommon.BLLUserSetting.CodingForReturnFromBuy;
                Guid? creditCodingID = item.ProductSupplierID.Equals(supplierID) ? supplierReturnCodingID ?? productCodingID : productCodingID;
                if (creditCodingID == null)
                {
                    error.Add(new ErrorCode(EnumErrorCode.CodingForReturnFromBuyNotSetByParam, item.ProductName));
                    continue;
                }
                var price = BLLCommon.Round(item.TotalImpurePrice);
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.ProductSupplierCodingID, item.CostCenterID, item, rowIndex++,
                    price, 0, item.Description, description, BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy, productValueReturn.ProductValueReturnIndex));
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, creditCodingID.Value, item.CostCenterID, item, rowIndex++,
                    0, price, item.Description, description, BLLCommon.EnumList.SubSystemType.ProductValueReturn_FromBuy, productValueReturn.ProductValueReturnIndex));
            }
            if (error.Any())
                return new List<DocumentArticleForConvert>();
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
