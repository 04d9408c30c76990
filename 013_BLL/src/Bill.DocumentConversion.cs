using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class Bill
    {
        /// <summary>
        /// The voucher rows of one bill line (the freight of a receipt's or a factor's goods): the whole cost on the debit
        /// side, on the company-paid bill coding when the company pays, else on the driver's debit coding; on the credit
        /// side the insurance on the driver's insurance coding, the tax on the driver's tax coding (when one is set) and
        /// what is left on the driver's credit coding. A coding the rows need and the setting or the driver lacks is
        /// reported in lstErr, and then no rows are made.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblBillArticle article, Guid DocumentID, out List<ErrorCode> lstErr)
        {
            lstErr = new List<ErrorCode>();
            var res = new List<DocumentArticleForConvert>();
            var driver = article.tblDriver;
            Guid? bedCodingID = article.IsPayByCompany ? BLLCommon.BLLUserSetting.CodingForCompanyPayBill : driver?.BedCodingID;
            long insurance = article.InsuranceCost.GetValueOrDefault();
            long tax = driver?.TaxCodingID == null ? 0 : article.Tax.GetValueOrDefault();

            if (bedCodingID == null)
                lstErr.Add(new ErrorCode(article.IsPayByCompany ? EnumErrorCode.EnterCompanyPayBillForBillDocument : EnumErrorCode.EnterCompanyPayBillForBillDocumentOrBedDriverCoding));
            if (driver?.BesCodingID == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.EnterBillDriverForBillDocument));
            if (insurance != 0 && driver?.InsuranceCodingID == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.EnterInsuranceCodinngDriverForBillDocument));
            if (lstErr.Count != 0)
                return res;

            string description = "بارنامه شماره " + article.BillNumber + " " + (article.Discription ?? "");
            int row = 1;
            long index = article.tblBill == null ? 0 : article.tblBill.BillIndex;
            res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, bedCodingID.Value, article.CostCenterId, article, row++, article.CostAmount, 0, description, "", BLLCommon.EnumList.SubSystemType.Bill, index));
            if (insurance != 0)
                res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, driver.InsuranceCodingID.Value, null, article, row++, 0, insurance, description, "", BLLCommon.EnumList.SubSystemType.Bill, index));
            if (tax != 0)
                res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, driver.TaxCodingID.Value, null, article, row++, 0, tax, description, "", BLLCommon.EnumList.SubSystemType.Bill, index));
            res.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid), DocumentID, driver.BesCodingID.Value, null, article, row++, 0, article.CostAmount - insurance - tax, description, "", BLLCommon.EnumList.SubSystemType.Bill, index));
            return res;
        }
    }
}
