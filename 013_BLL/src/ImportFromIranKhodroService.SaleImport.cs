/*
 * Imports sales commodity factors for one financial year. The entry method parses the date range
 * and reset time and passes them, with every buyer-creation default, to an extraction step. It
 * then loops: it inserts accounting documents in batches, adds more factor data after each pass
 * and moves the last transaction key forward. Errors come back with duplicates removed. A second
 * method switches on a factor's numeric transaction ID but has only a default branch, so it
 * returns false for any ID that parses.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        /// <summary>
        /// fromDate and toDate must be integer strings, because int.Parse throws FormatException on
        /// anything else, for example "12a". The productBuyer*, coding, discount and tax arguments
        /// are not used here directly and are only passed through to the extraction call. When bank
        /// and progress are left null, they are forwarded as null.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportCommodityFactorAsync(tblFinancialYear financialYear,
            tblUser user, int year, string fromDate, string toDate, tblProduct parentOfPieces,
            ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
            bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId = null,
            bool productBuyerDefaultActiveState = true, bool productBuyerFixCodingForProductBuyer = false,
            bool productBuyerFixCodingForProductBuyerBilling = false, int productBuyerAutomaticBuyerType = 0,
            bool productBuyerAutomaticCode = false, bool productBuyerAutomaticIsNormalBuyer = false,
            Guid? productBuyerDefaultGroup = null, bool productBuyerDefaultRefusalState = false,
            bool productBuyerDefaultUseParameterA = false, bool productBuyerDefaultUseParameterB = false,
            bool productBuyerDefaultUseParameterC = false, bool productBuyerDefaultUseParameterD = false,
            bool productBuyerDefaultUseParameterE = false, bool productBuyerDefaultUseFParameterA = false,
            bool productBuyerDefaultUseFParameterB = false, bool productBuyerDefaultUseFParameterC = false,
            bool productBuyerDefaultUseFParameterD = false, bool productBuyerDefaultUseFParameterE = false,
            bool productBuyerDefaultUseFParameterF = false, bool productBuyerDefaultUseFParameterG = false,
            Guid? codingForProductBuyerBilling = null, Guid codingForProductBuyer = new Guid(),
            bool productBuyerCodeCanBeDuplicate = true, Guid? discountParamId = null, Guid? taxParamId = null,
            Action<int, int, string, string> progress = null, DataBaseDataContext bank = null)
        {
            // The caller's strings are converted here, so a bad fromDate, toDate or resetTime
            // fails before any document is generated.
            await CheckAndExtractArticleItemComment(financialYear, user,
                 parentOfPieces
                , int.Parse(fromDate), int.Parse(toDate)
                , controlDateToExportSubSystemToDocument,
                acceptDuplicateNumber, startNumber,
                resetTime.ToTime()
                , defaultproductBuyerId, productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer,
                productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType,
                productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup,
                productBuyerDefaultRefusalState, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB,
                productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE,
                productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC,
                productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF,
                productBuyerDefaultUseFParameterG, codingForProductBuyerBilling, codingForProductBuyer,
                productBuyerCodeCanBeDuplicate, discountParamId, taxParamId,
                progress, bank);

            // The loop runs until the generated-item count reaches the number of read item
            // statuses.
            while (statusGeneratedItems < readItemsStatus.Count)
            {
                // When IgnoreDocument is set, no documents are inserted and
                // statusGeneratedDocuments keeps its earlier value for the next step. Otherwise
                // each batch holds CountOfDocumentGeneratePerTransaction documents.
                if (!financialYear.tblFinancialYearSetting.IgnoreDocument)
                    statusGeneratedDocuments = documentService.InsertDocumentForSalesCommodityFactor_RunList(
                    generatedDocumentsResult.Item5,
                    financialYear.tblFinancialYearSetting.CountOfDocumentGeneratePerTransaction, (success, msg) =>
                    {
                        // Every batch writes one log entry under the current user with its success
                        // flag and message, stamped with only the time of day (a user made on the users screen has no person:
                        // its own active flag).
                        BaseService.SaveLogAtribute(user.UserName, user.tblPerson?.IsActive ?? user.IsActive, user.IsAdmin,
                            year,
                            (int)LogHolder.LogCategory.CreateSalesCommodityFactor,
                            (int)LogHolder.LogCommandType.Create, "factor", "create all factor automatic with excel file",
                            DateTime.Now.ToString("HH:mm:ss"), success, msg);
                    }, financialYear, user);
                // This runs on every pass, whether or not documents were inserted, and receives
                // the current document status and generated buyers.
                await AddMoreDataForPurchaseFactor(year, statusGeneratedDocuments, generatedBuyerImportCommodityFactor);


                // The Any check keeps the previous lastTransactionID when the read result is
                // empty, instead of replacing it with a default key.
                if (readItemsResult.Item1.Any())
                    lastTransactionID = readItemsResult.Item1.LastOrDefault().Key;
            }

            // Distinct collapses repeated codes, so a code raised by two batches appears once in
            // the returned list.
            return errors.Distinct().ToList();
        }

        private static async Task<bool> GetCommodityFactorArticle(IranKhodroCommodityFactorResult factor)
        {
            // A TransactionID that is not an integer throws here before any branch is chosen.
            switch (int.Parse(factor.TransactionID))
            {
                default: return false;
            }

        }

    }
}
