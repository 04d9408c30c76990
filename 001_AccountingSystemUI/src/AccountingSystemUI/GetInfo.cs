/*
 * Turns accounting records (product value buys, sale factors, product value receipts and returns
 * from sale) into lists of document articles, and also reports the running assembly's version.
 * Each conversion method hands the record to a BLL converter, which returns the articles and an
 * error list. It then attaches the matching tblCoding and, where one is set, the tblCostCenter
 * entity from the lists held in CommonMethods. Any converter errors go to Messages.Show.Error. The
 * converted list is returned whether or not errors were reported.
 */
using BLL.LINQ;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using BLL.CustomClass;
using static AccountingSystemUI.Messages;
using MessageBox = System.Windows.Forms.MessageBox;

namespace AccountingSystemUI
{
    public static class GetInfo
    {
        /// <summary>
        /// این متد برای گرفتن ورژن برنامه
        /// توی بعضی فرم ها نیاز هست برای همین ایجاد شده
        /// </summary>
        /// <returns></returns>
        public static string GetVersion()
        {
            // دریافت اسمبلی جاری به صورت پویا
            var version = System.Reflection.Assembly.GetAssembly(typeof(GetInfo)).GetName().Version;

            return version.ToString();
        }

        /// <summary>
        /// The id parameter is passed straight to the converter alongside the buy record; the
        /// returned articles get their coding and cost-center entities resolved here.
        /// </summary>
        public static List<DocumentArticleForConvert> GetDocumentArticleForDocumentProductValueBuy(Guid id, tblProductValueBuy tbProductValueBuy)
        {
            var result = new List<DocumentArticleForConvert>();
            // Lookups below search these in-memory lists by ID rather than querying per article.
            var codings = CommonMethods.tblCoding;
            var costCenters = CommonMethods.tblCostCenter;
            // The converter's out argument replaces this empty list before it is read.
            List<ErrorCode> errors = new List<ErrorCode>();
            #region Convert ProductValueBuy to Documents
            foreach (var item in ProductValueBuy.ConvertToDocumentArticles(tbProductValueBuy, id, out errors))
            {
                // Single throws if CodingID matches no coding or more than one, so every article's
                // coding must exist exactly once in CommonMethods.tblCoding.
                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                // A null CostCenterID leaves tblCostCenter untouched; a non-null ID with no match
                // sets it to null through SingleOrDefault.
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter =
                        costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                result.Add(item);
            }
            // Errors are reported only after every article is processed, and the partly valid list
            // is still returned to the caller.
            if (errors.Any() && errors.Count > 0)
            {
                Messages.MessagesType mstype = Messages.Show.Error(errors, Messages.OperationType.Insert);
            }

            #endregion
            return result;
        }

        /// <summary>
        /// Builds articles for a sale factor, feeding the converter the fixed codings held in
        /// UserSettings: complimentary, the Peyk, Khareji, Dakheli and Taxi parameters, and the
        /// guarantee and free codings for pieces, wages and external works.
        /// </summary>
        public static  List<DocumentArticleForConvert> GetDocumentArticleForDocumentSaleFactor
            (Guid id,tblSaleFactor inp)
        {
            var codings = CommonMethods.tblCoding;
            var costCenters = CommonMethods.tblCostCenter;
            var result =new List<DocumentArticleForConvert>();
            List<ErrorCode> errors = new List<ErrorCode>();
            #region Convert SaleFactor to Documents
            var list = NewSaleFactor.ConvertToDocumentArticles(inp, id, out errors,
                UserSettings.FixedCodingForComplimentary,
                UserSettings.ResturanStaticParameters_Peyk.CodingID,
                UserSettings.ResturanStaticParameters_Khareji.CodingID,
                UserSettings.ResturanStaticParameters_Dakheli.CodingID,
                UserSettings.ResturanStaticParameters_Taxi.CodingID,
                UserSettings.GuaranteeCodingForPiecesID,
                UserSettings.GuaranteeCodingForWagesID,
                UserSettings.GuaranteeCodingForExternalWorksID,
                UserSettings.FreeCodingForPiecesID,
                UserSettings.FreeCodingForWagesID,
                UserSettings.FreeCodingForExternalWorksID,false,true);
            // Unlike the buy conversion, errors here are reported before the coding and
            // cost-center entities are attached.
            if (errors.Any() && errors.Count > 0)
            {
                Messages.MessagesType mstype = Messages.Show.Error(errors, Messages.OperationType.Insert);
            }

            foreach (var item in list)
            {
                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter =
                        costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                result.Add(item);
            }

            #endregion
            return result;
        }

        public static List<DocumentArticleForConvert> GetDocumentArticleForDocumentForReceiptRial(Guid id, tblProductValueReceipt tbProductValueReceipt, Int64 complimentaryTotaPrice)
        {
            var DocumentArticles = new List<DocumentArticleForConvert>();
            var gridDefinationParametrsConvert = new List<GridAskCodingOnSendDocumentItem>();
            // Walks every parameter of every receipt article and gathers the receipt parameters
            // that have no BedCodingID.
            foreach (var item in tbProductValueReceipt.tblProductValueReceiptArticles)
            {
                foreach (var item2 in item.tblProductValueReceiptOrArticle_Parameters)
                {
                    var pa =
                              ReceiptParamters.SingleOrDefault(q => q.ID == item2.ReceiptParametersID, CommonMethods.CurrentFinancialYear);
                    if (pa.BedCodingID is null)
                    {
                        // Deduplicates by parameter ID: if two articles both use parameter 5, it
                        // is added once.
                        if (!gridDefinationParametrsConvert.Any(q => q.TbReceiptParameter.ID == pa.ID))
                        {
                            gridDefinationParametrsConvert.Add(new GridAskCodingOnSendDocumentItem()
                            { TbReceiptParameter = pa });
                        }
                    }
                }
            }
            var codings = CommonMethods.tblCoding;
            var costCenters = CommonMethods.tblCostCenter;
            List<ErrorCode> errors = new List<ErrorCode>();
            #region Convert ProductValueReceipt to Documents
            // Passes the complimentary-of-buy coding, the caller's complimentary total and the
            // Saipa supplier settings from UserSettings to the receipt converter.
            foreach (var item in ProductValueReceipt.ConvertToDocumentArticles(tbProductValueReceipt, id
                , UserSettings.FixedCodingForComplimentaryOfBuy, complimentaryTotaPrice,
                UserSettings.SaipaSupplierID,
                UserSettings.SaipaSupplierCodingID, out errors, false))
            {
                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter =
                        costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                DocumentArticles.Add(item);
            }
            // Errors here are shown through GenerateErrorList rather than with an operation type
            // as in the other conversions.
            if (errors.Any())
            {
                var act = Messages.Show.Error(Messages.GenerateErrorList(errors));
            }
            #endregion
            return DocumentArticles;
        }

        public static List<DocumentArticleForConvert> GetDocumentArticleForDocumentReturnFromSale
            (Guid id, tblSaleFactorReturnFromSale inp)
        {
            var result = new List<DocumentArticleForConvert>();
            var codings = CommonMethods.tblCoding;
            var costCenters = CommonMethods.tblCostCenter;
            List<ErrorCode> errors = new List<ErrorCode>();
            #region Convert SaleFactor to Documents
            // Uses the same attach-and-report steps as the sale factor conversion, passing the
            // fixed complimentary coding.
            var list = SaleFactorReturnFromSale.ConvertToDocumentArticles(inp, id, out errors, false,
                true, UserSettings.FixedCodingForComplimentary);
            if (errors.Any() && errors.Count > 0)
            {
                Messages.Show.Error(errors, Messages.OperationType.Insert);
            }

            foreach (var item in list)
            {
                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter =
                        costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                result.Add(item);
            }

            #endregion
            return result;
        }

    }

}
