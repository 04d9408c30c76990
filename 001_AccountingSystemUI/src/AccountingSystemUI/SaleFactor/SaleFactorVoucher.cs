using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>The sale factor screens written here (sale factor, simple, export) make their voucher rows through this.</summary>
    internal static class SaleFactorVoucher
    {
        /// <summary>
        /// The document rows of the factor for the given document, with their codings and cost centers; null (after
        /// showing the errors) when they can't be made; none (after saying so) without a factor.
        /// </summary>
        public static List<DocumentArticleForConvert> Articles(tblSaleFactor factor, Guid? documentId)
        {
            if (factor == null)
            {
                Messages.Show.Error(MessageWords.NoFactorForSendingADocument);
                return new List<DocumentArticleForConvert>();
            }

            var errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> articles = null;
            if (documentId != null)
                articles = NewSaleFactor.ConvertToDocumentArticles(factor, documentId.Value, out errors, UserSettings.FixedCodingForComplimentary,
                    UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID,
                    UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID,
                    UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID);

            if (errors.Any())
            {
                Messages.Show.Error(errors);
                return null;
            }

            var codings = CommonMethods.GetCoding(false);
            var costCenters = CommonMethods.tblCostCenter;
            var result = new List<DocumentArticleForConvert>();
            foreach (var item in articles ?? new List<DocumentArticleForConvert>())
            {
                item.DocumentArticle.tblCoding = codings.Single(c => c.ID == item.CodingID);
                if (item.CostCenterID.HasValue)
                    item.DocumentArticle.tblCostCenter = costCenters.SingleOrDefault(c => c.ID == item.CostCenterID);
                result.Add(item);
            }
            return result;
        }
    }
}
