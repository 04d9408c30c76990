using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The accounting document rows of a sale return, the sale invoice's rows turned round
        /// (NewSaleFactor.ConvertToDocumentArticles): for every row the product's return-from-sale
        /// account (else the return's own debit account, else the setting) is debited and the buyer credited; a complimentary row moves back from the
        /// complimentary account, and a waived price goes back to the buyer. With checkwithPrice
        /// rows without a price are left out; without onlyThis the rows of the return's cash and
        /// bank payments follow. Any error leaves the list empty.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblSaleFactorReturnFromSale inp, Guid documentId, out List<ErrorCode> errorCode,
            bool onlyThis = false, bool checkwithPrice = true, Guid? complimentaryCodingId = null)
        {
            var errors = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            errorCode = errors;
            var subSystem = BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale;
            var title = GetDesAutoKoli(inp);
            var buyerCodingId = inp.tblProductBuyer?.CodingID;
            var firstArticle = inp.tblSaleFactorReturnFromSaleArticles.OrderBy(q => q.RowIndex).FirstOrDefault();

            void Pair(Guid bedCodingId, Guid? bedCostCenterId, Guid besCodingId, Guid? besCostCenterId, object source, long amount, string description) =>
                DocumentArticleForConvert.AddPair(list, documentId, bedCodingId, bedCostCenterId, besCodingId, besCostCenterId, source, amount, description,
                    subSystem, inp.FactorReturnFromSaleIndex, checkwithPrice);

            if (buyerCodingId == null)
                errors.Add(new ErrorCode(EnumErrorCode.CodingIDNotExists));

            foreach (var article in inp.tblSaleFactorReturnFromSaleArticles.OrderBy(q => q.RowIndex))
            {
                var product = article.tblProduct;
                var description = $"{title} {product?.Name} {article.OrderQuantity:0.###}";
                var bedCodingId = product?.CodingForReturnFromSaleID ?? inp.BedCodingID ?? BLLUserSetting.CodingForReturnFromSale;
                if (bedCodingId == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForReturnFromSaleNotSetByParam, product?.Name));
                    continue;
                }
                if (article.IsComplimentary && (complimentaryCodingId == null || complimentaryCodingId == Guid.Empty))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, product?.Name));
                    continue;
                }
                if (errors.Any())
                    continue;
                Pair(bedCodingId.Value, article.CostCenterID, buyerCodingId.Value, inp.BedCostCenterID, article, article.CostAmount, description);
                if (article.IsComplimentary)
                    Pair(buyerCodingId.Value, inp.BedCostCenterID, complimentaryCodingId.Value, article.CostCenterID, article, article.CostAmount,
                        "قلم جایزه: " + description);
            }

            if (inp.CodingForIgnorePriceID != null && inp.IgnorePrice != 0 && !errors.Any())
                Pair(buyerCodingId.Value, inp.BedCostCenterID, inp.CodingForIgnorePriceID.Value, null, firstArticle, inp.IgnorePrice, $"{title} تخفیف");

            if (errors.Any())
                return new List<DocumentArticleForConvert>();

            DocumentArticleForConvert.NumberRows(list);

            if (!onlyThis)
            {
                if (inp.tblCashPayment != null)
                    list.AddRange(CashPayments.ConvertToDocumentArticles(inp.tblCashPayment, documentId));
                if (inp.tblBankPayment != null)
                    list.AddRange(BankPayments.ConvertToDocumentArticles(inp.tblBankPayment, documentId));
            }
            return list;
        }
    }
}
