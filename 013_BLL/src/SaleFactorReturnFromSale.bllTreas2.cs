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
        /// (NewSaleFactor.ConvertToDocumentArticles): for every row the return's debtor account
        /// (or the product's, or the settings' return-from-sale account) is debited and the buyer
        /// credited; complimentary rows are then moved back from the complimentary account,
        /// parameters to their own accounts (discounts credited, additions debited) and a waived
        /// price back from its account. With checkwithPrice rows without a price are left out;
        /// without onlyThis the rows of the return's cash and bank payments follow. Any error
        /// leaves the list empty.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblSaleFactorReturnFromSale inp, Guid gnrte, out List<ErrorCode> errorCode,
            bool onlyThis = false, bool checkwithPrice = true, Guid? CodingIDForComplementary = null)
        {
            var errors = new List<ErrorCode>();
            var list = new List<DocumentArticleForConvert>();
            errorCode = errors;
            var subSystem = BLLCommon.EnumList.SubSystemType.SaleFactorReturnFromSale;
            var title = GetDesAutoKoli(inp);
            var buyerCodingId = inp.tblProductBuyer?.CodingID;
            var firstArticle = inp.tblSaleFactorReturnFromSaleArticles.OrderBy(q => q.RowIndex).FirstOrDefault();

            void Pair(Guid bedCodingId, Guid? bedCostCenterId, Guid besCodingId, Guid? besCostCenterId, object source, long amount, string description)
            {
                if (amount == 0 && checkwithPrice)
                    return;
                list.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), gnrte, bedCodingId, bedCostCenterId,
                    source, 0, Math.Abs(amount), 0, description, "", subSystem, inp.FactorReturnFromSaleIndex));
                list.Add(new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), gnrte, besCodingId, besCostCenterId,
                    source, 0, 0, Math.Abs(amount), description, "", subSystem, inp.FactorReturnFromSaleIndex));
            }

            if (buyerCodingId == null)
                errors.Add(new ErrorCode(EnumErrorCode.CodingIDNotExists));

            foreach (var article in inp.tblSaleFactorReturnFromSaleArticles.OrderBy(q => q.RowIndex))
            {
                var product = article.tblProduct;
                var description = $"{title} {product?.Name} {article.OrderQuantity:0.###}";
                var bedCodingId = inp.BedCodingID ?? product?.CodingForReturnFromSaleID ?? BLLUserSetting.CodingForReturnFromSale;
                if (bedCodingId == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForReturnFromSaleNotSetByParam, product?.Name));
                    continue;
                }
                if (article.IsComplimentary && (CodingIDForComplementary == null || CodingIDForComplementary == Guid.Empty))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ComplimentaryCodeNotSetForProduct, product?.Name));
                    continue;
                }
                if (errors.Any())
                    continue;
                Pair(bedCodingId.Value, inp.BedCostCenterID ?? article.CostCenterID, buyerCodingId.Value, null, article, article.CostAmount, description);
                if (article.IsComplimentary)
                    Pair(buyerCodingId.Value, null, CodingIDForComplementary.Value, article.CostCenterID, article, article.CostAmount,
                        "قلم جایزه: " + description);
            }

            // The return's and its rows' parameters, one pair per parameter with their summed value.
            var parameters = DB.DataBase.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(p => p.SaleFactorReturnFromSaleID == inp.ID).ToList();
            foreach (var group in parameters.Where(p => p.tblSaleParametersAssign?.tblSaleParameter != null)
                         .GroupBy(p => p.tblSaleParametersAssign.tblSaleParameter))
            {
                var parameter = group.Key;
                if (!parameter.UsedInDocument)
                    continue;
                if (parameter.CodingID == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.CodingForSaleParameterNotSet, parameter.Name));
                    continue;
                }
                if (errors.Any())
                    continue;
                var amount = group.Sum(p => p.ParamValue).Round();
                var description = $"{title} {parameter.Name}";
                if (parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental)
                    Pair(buyerCodingId.Value, null, parameter.CodingID.Value, parameter.CostCenterID, firstArticle, amount, description);
                else
                    Pair(parameter.CodingID.Value, parameter.CostCenterID, buyerCodingId.Value, null, firstArticle, amount, description);
            }

            if (inp.CodingForIgnorePriceID != null && inp.IgnorePrice != 0 && !errors.Any())
                Pair(buyerCodingId.Value, null, inp.CodingForIgnorePriceID.Value, null, firstArticle, inp.IgnorePrice, $"{title} تخفیف");

            if (errors.Any())
                return new List<DocumentArticleForConvert>();

            var rowIndex = 1;
            foreach (var row in list)
            {
                row.RowIndex = rowIndex++;
                row.DocumentArticle.RowIndex = row.RowIndex;
            }

            if (!onlyThis)
            {
                if (inp.tblCashPayment != null)
                    list.AddRange(CashPayments.ConvertToDocumentArticles(inp.tblCashPayment, gnrte));
                if (inp.tblBankPayment != null)
                    list.AddRange(BankPayments.ConvertToDocumentArticles(inp.tblBankPayment, gnrte));
            }
            return list;
        }
    }
}
