/*
 * Fetches buyer records from the VelmeLor API and passes them, with every caller option unchanged,
 * to ImportProductBuyers for the given company. Before the fetch it switches the shared
 * DB.DataBase context to eager loading of product warehouse, level and pricing relations and reads
 * brands, products and levels. A null fetch or any exception becomes one VelmeLorErrorProductBuyer
 * code, errors from ImportProductBuyers come back as they are, and an empty list means success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.VelmeLor;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        /// <summary>
        /// Imports buyers from VelmeLor for the given company. Returns an empty list on success,
        /// otherwise the error codes. A null fetch or any exception becomes a single
        /// VelmeLorErrorProductBuyer code. Nothing is thrown to the caller.
        /// </summary>
        public async Task<List<ErrorCode>> ImportProductBuyerFromVelmeLorAsync(
            tblCompany company,
            bool updateExisting = false,
            bool productBuyerFixCodingForProductBuyer = false, Guid? codingForProductBuyer = null,
            bool productBuyerFixCodingForProductBuyerBilling = false, Guid? codingForProductBuyerBilling = null,
            int productBuyerAutomaticBuyerType = -2,
            bool productBuyerDefaultRefusalState = false,
            Guid? productBuyerDefaultGroup = null,
            bool productBuyerDefaultUseParameterA = false, bool productBuyerDefaultUseParameterB = false, bool productBuyerDefaultUseParameterC = false, bool productBuyerDefaultUseParameterD = false, bool productBuyerDefaultUseParameterE = false,
            bool productBuyerDefaultUseFParameterA = false, bool productBuyerDefaultUseFParameterB = false, bool productBuyerDefaultUseFParameterC = false, bool productBuyerDefaultUseFParameterD = false, bool productBuyerDefaultUseFParameterE = false, bool productBuyerDefaultUseFParameterF = false, bool productBuyerDefaultUseFParameterG = false,
            bool productBuyerCodeCanBeDuplicate = false,
            Action<int, int, string, string> progress = null)
        {
            // These context settings are changed on the shared DB.DataBase and not restored here,
            // so later queries on that context keep them.
            DB.DataBase.DeferredLoadingEnabled = false;
            var loadOptions = new System.Data.Linq.DataLoadOptions();
            loadOptions.LoadWith<tblProduct>(_ => _.tblProductRelWhareHouses);
            loadOptions.LoadWith<tblProduct>(_ => _.tblProductLevel);
            loadOptions.LoadWith<tblProduct>(_ => _.tblFinancialYearRelProductRelProductPricings);
            DB.DataBase.LoadOptions = loadOptions;
            var brands = Brands.GetAll(DB.DataBase);
            var products = ProductService.SelectAllSimple(DB.DataBase);
            var levels = ProductLevel.SelectAllSimple(DB.DataBase).ToList();
            var customerModels = new List<VelmeLorProductBuyerModel>();
            try
            {
                // The fetch runs inside the try, so API failures are logged and mapped to an error
                // code rather than thrown.
                customerModels = await GetProductBuyerFromVelmeLorApiAsync();

                // Only null counts as a failed fetch; an empty list goes on to ImportProductBuyers
                // with a count of 0.
                if (customerModels == null)
                    return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.VelmeLorErrorProductBuyer) };
                // The list's Count is passed alongside the list itself.
                var errorCodes = ImportProductBuyers(company, customerModels, customerModels.Count, updateExisting, productBuyerFixCodingForProductBuyer,
                    codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling,
                    productBuyerAutomaticBuyerType,
                    productBuyerDefaultRefusalState, productBuyerDefaultGroup, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE,
                    productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,
                    productBuyerCodeCanBeDuplicate, progress);
                // A non-empty result is returned as is, so the caller sees the import's own codes
                // rather than the generic one.
                if (errorCodes.Any())
                    return errorCodes;
            }
            catch (Exception e)
            {
                // The caller only gets the generic code, so this log entry is the only place the
                // exception's details are kept.
                Resource.CommonClass.Log.LogEvent.AppendError(e, "", true);
                return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.VelmeLorErrorProductBuyer) };
            }

            // Reached when ImportProductBuyers reported no errors.
            return new List<ErrorCode>();
        }
    }
}
