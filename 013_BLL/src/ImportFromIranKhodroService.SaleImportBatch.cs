// The batch state and steps of the dealer's sale import (ImportCommodityFactorAsync, .SaleImport): the range's invoices are
// read from the dealer panel, each new one is built and saved by the written one-invoice import (ImportCommodityFactor,
// .SaleFactor), the saved invoices are booked in documents of CountOfDocumentGeneratePerTransaction invoices each, and the
// errors of every step are gathered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        // The range's invoices as the panel gave them; how many of them are handled.
        private static List<IranKhodroCommodityFactorResult> readItemsStatus = new List<IranKhodroCommodityFactorResult>();
        private static int statusGeneratedItems;
        // The invoices of the pass, and those of them saved, by their number.
        private static List<IranKhodroCommodityFactorResult> generatedBuyerImportCommodityFactor = new List<IranKhodroCommodityFactorResult>();
        private static Tuple<Dictionary<long, IranKhodroCommodityFactorResult>> readItemsResult;
        // The range, how many invoices were read and saved, and the saved invoices the documents are made for.
        private static Tuple<int, int, int, int, List<tblSaleFactor>> generatedDocumentsResult;
        private static List<ErrorCode> statusGeneratedDocuments = new List<ErrorCode>();
        private static long lastTransactionID;
        private static List<ErrorCode> errors = new List<ErrorCode>();
        private static readonly SalesDocuments documentService = new SalesDocuments();

        private static async Task CheckAndExtractArticleItemComment(tblFinancialYear financialYear, tblUser user,
            tblProduct parentOfPieces, int fromDate, int toDate, ControlDateToExportSubSystemToDocument controlDate,
            bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId,
            bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType,
            bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultRefusalState, bool useParameterA, bool useParameterB, bool useParameterC,
            bool useParameterD, bool useParameterE, bool useFParameterA, bool useFParameterB, bool useFParameterC,
            bool useFParameterD, bool useFParameterE, bool useFParameterF, bool useFParameterG,
            Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate,
            Guid? discountParamId, Guid? taxParamId, Action<int, int, string, string> progress, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            errors = new List<ErrorCode>();
            statusGeneratedItems = 0;
            statusGeneratedDocuments = new List<ErrorCode>();
            readItemsStatus = new List<IranKhodroCommodityFactorResult>();
            readItemsResult = Tuple.Create(new Dictionary<long, IranKhodroCommodityFactorResult>());
            var factors = new List<tblSaleFactor>();
            generatedDocumentsResult = Tuple.Create(fromDate, toDate, 0, 0, factors);
            try
            {
                using (var client = GetPanelApiClient())
                {
                    var response = await client.PostAsync<IranKhodroCommodityFactorModel>(IranKhodroUrls.IranKhodroCommodityFactorsUrl,
                        new { fromDate = fromDate.GetDateFromInt32(), toDate = toDate.GetDateFromInt32() });
                    if (!response.IsSuccess || response.Data?.Data == null)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityFactors));
                        return;
                    }
                    readItemsStatus = response.Data.Data.OrderBy(p => p.FactorDate.Replace("/", "").To<int>()).ToList();
                    generatedBuyerImportCommodityFactor = readItemsStatus.ToList();
                }

                var numbers = readItemsStatus.Select(p => p.FactorNumber.ToString()).ToList();
                var existing = bank.tblSaleFactors.Where(p => numbers.Contains(p.FactorNumber)).Select(p => p.FactorNumber).ToList();
                var warehouses = WareHouse.SelectAllSimple(bank);
                var warehouseType = bank.tblWareHouseTypes.FirstOrDefault();
                var productLevels = ProductLevel.SelectAllSimple(bank);
                var measurements = MeasurementUnitOfProduct.SelectAllSimple(bank);
                var products = ProductService.SelectAllSimple(bank);
                var productBuyers = ProductBuyer.SelectAllSimple(bank);
                var codingCache = Coding.Select(p => true, bank).ToList();
                var discountParam = bank.tblSaleParameters.FirstOrDefault(p => p.ID == discountParamId);
                var taxParam = bank.tblSaleParameters.FirstOrDefault(p => p.ID == taxParamId);

                var row = 0;
                foreach (var factor in readItemsStatus)
                {
                    row++;
                    // An invoice whose number is already saved was imported before.
                    if (existing.Contains(factor.FactorNumber.ToString()))
                        continue;
                    try
                    {
                        await SetArticlesInFactor(factor);
                    }
                    catch (Exception)
                    {
                        errors.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityFactorArticles));
                        continue;
                    }

                    var result = ImportCommodityFactor(financialYear, user, factor, parentOfPieces, controlDate,
                        acceptDuplicateNumber, startNumber, resetTime, defaultproductBuyerId, productBuyerDefaultActiveState,
                        productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling,
                        productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer,
                        productBuyerDefaultGroup, productBuyerDefaultRefusalState, useParameterA, useParameterB,
                        useParameterC, useParameterD, useParameterE, useFParameterA, useFParameterB, useFParameterC,
                        useFParameterD, useFParameterE, useFParameterF, useFParameterG, codingForProductBuyerBilling,
                        codingForProductBuyer, productBuyerCodeCanBeDuplicate, codingCache, warehouses, warehouseType,
                        productLevels, measurements, products, productBuyers, discountParam, taxParam, row,
                        readItemsStatus.Count, progress, bank);
                    errors.AddRange(result);
                    if (result.Any())
                        continue;
                    var number = factor.FactorNumber.ToString();
                    var date = factor.FactorDate.Replace("/", "").To<int>();
                    factors.Add(bank.tblSaleFactors.First(p => p.FactorNumber == number && p.FactorDate == date));
                    readItemsResult.Item1[factor.FactorNumber] = factor;
                }
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
                errors.Add(new ErrorCode(EnumErrorCode.IranKhodroErrorCommodityFactors));
            }

            generatedDocumentsResult = Tuple.Create(fromDate, toDate, readItemsStatus.Count, factors.Count, factors);
        }

        /// <summary>
        /// Closes a pass: the document step's errors join the import's, and the pass's invoices count as handled.
        /// </summary>
        private static Task AddMoreDataForPurchaseFactor(int year, List<ErrorCode> documentErrors,
            List<IranKhodroCommodityFactorResult> passItems)
        {
            errors.AddRange(documentErrors);
            statusGeneratedItems += passItems.Count;
            passItems.Clear();
            generatedDocumentsResult.Item5.Clear();
            return Task.CompletedTask;
        }

        private class SalesDocuments
        {
            /// <summary>
            /// Books the invoices in temporary general documents, countPerTransaction invoices a document (all in one
            /// when it is 0), each dated by its last invoice; log hears each document's outcome.
            /// </summary>
            public List<ErrorCode> InsertDocumentForSalesCommodityFactor_RunList(List<tblSaleFactor> factors,
                int countPerTransaction, Action<bool, string> log, tblFinancialYear financialYear, tblUser user)
            {
                var result = new List<ErrorCode>();
                var size = countPerTransaction > 0 ? countPerTransaction : Math.Max(factors.Count, 1);
                for (var i = 0; i < factors.Count; i += size)
                {
                    var batch = factors.Skip(i).Take(size).ToList();
                    int? rowIndex = 0, fixRowIndex = 0;
                    var description = string.Join(" و ", batch.Select(p => NewSaleFactor.GetFactorNameForDescription(p, true, false, false)));
                    // The invoices' dates were checked as they were saved.
                    var documentErrors = Document.Insert(System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        financialYear, BLLCommon.DocumentStatus.GuidTemp, BLLCommon.DocumentType.GuidGeneral, user.ID,
                        ref rowIndex, description, batch.Max(p => p.FactorDate), 0, 0, true, new List<tblDocumentArticle>(),
                        false, ref fixRowIndex, null, ControlDateToExportSubSystemToDocument.NotCheck, batch.Cast<object>().ToList());
                    log(!documentErrors.Any(), string.Join(", ", documentErrors));
                    result.AddRange(documentErrors);
                }

                return result;
            }
        }
    }

    public static class LogHolder
    {
        public enum LogCategory { CreateSalesCommodityFactor }

        public enum LogCommandType { Create }
    }

    public static class ImportFromIranKhodroStringEx
    {
        /// <summary>The invoice numbering's reset period as the setting holds it; an unset one is empty.</summary>
        public static string ToTime(this string resetTime) => resetTime ?? "";
    }
}

namespace BLL.Bases
{
    public partial class BaseService
    {
        /// <summary>Writes one operation's entry, who did what, when and how it ended, to the program's log.</summary>
        public static void SaveLogAtribute(string userName, bool userEnabled, bool isAdmin, int year, int category,
            int commandType, string subject, string text, string time, bool success, string message) =>
            LogEvent.AppendLog(string.Join(" | ", userName, userEnabled, isAdmin, year, category, commandType, subject,
                text, time, success, message));
    }
}

namespace BLL.LINQ
{
    public partial class tblUser
    {
        public bool IsAdmin => UserBll.HaveAccessToGroup(ID, BLLCommon.EnumList.UserGroupType.Admin);
    }

    public partial class tblFinancialYear
    {
        public FinancialYearSetting tblFinancialYearSetting => new FinancialYearSetting();
    }

    /// <summary>
    /// The year's document settings, kept as general settings rows (tblSetting) under their names: unset, the
    /// imported invoices get documents, all in one.
    /// </summary>
    public class FinancialYearSetting
    {
        public bool IgnoreDocument => bool.TryParse(Get(nameof(IgnoreDocument)), out var v) && v;

        public int CountOfDocumentGeneratePerTransaction => int.TryParse(Get(nameof(CountOfDocumentGeneratePerTransaction)), out var v) ? v : 0;

        private static string Get(string caption) =>
            BLL.Setting.FirstOrDefault(t => t.Caption == caption && t.UserID.GetValueOrDefault() == Guid.Empty)?.Value;
    }
}
