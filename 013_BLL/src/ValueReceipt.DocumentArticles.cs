using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// The document rows of a value receipt: each article, in RowIndex order, that carries both its debit and its
        /// credit coding (BedCodingID, BesCodingID) gives a debit with the product's cost center and a credit with the
        /// supplier's, for Amount times Fee (rounded), under the subsystem of the receipt's Type. Articles without both codings have no rows. Rows of amount 0 are
        /// dropped.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblValueReceipt valueReceipt, Guid DocumentID)
        {
            var list = new List<DocumentArticleForConvert>();
            int rowIndex = 0;
            var subSystem = valueReceipt.Type == (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor ? BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor
                : valueReceipt.Type == (int)BLL.EnumList.ImportProductType.RelatedToWareHouseHandling ? BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling
                : valueReceipt.Type == (int)BLL.EnumList.ImportProductType.RelatedToItSelfReturn ? BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn
                : BLLCommon.EnumList.SubSystemType.ValueReceiptInFree;
            foreach (var item in valueReceipt.tblValueReceiptArticles.Where(q => q.BedCodingID != null && q.BesCodingID != null).OrderBy(q => q.RowIndex))
            {
                long price = BLLCommon.Round(item.Amount * (item.Fee ?? 0));
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.BedCodingID.Value, item.ProductCostCenterID, item, rowIndex++,
                    price, 0, item.Description, GetDesAuto(valueReceipt), subSystem, valueReceipt.ValueReceiptIndex));
                list.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), DocumentID, item.BesCodingID.Value, item.ProductSupplierCostCenterID, item, rowIndex++,
                    0, price, item.Description, GetDesAuto(valueReceipt), subSystem, valueReceipt.ValueReceiptIndex));
            }
            return list.Where(q => q.Bed != 0 || q.Bes != 0).ToList();
        }
    }
}
