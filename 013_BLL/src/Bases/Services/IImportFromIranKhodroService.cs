/*
 * Two asynchronous members that each yield an error-code list: a reception import and a product
 * tax-id update.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using LinqKit;

namespace BLL.Bases.Services;

/// <summary>
/// The importer is disposable, so a caller can wrap it in using.
/// </summary>
public interface IImportFromIranKhodroService : IDisposable
{
    /// <summary>
    /// The first two parameters pair a flag with a reception number. fromDate and toDate are
    /// strings, unlike the int ranges in the factor imports of IImportFromSaipaYadakService. Most
    /// of the remaining parameters come in long runs of bools and Guids of the same type, so named
    /// arguments guard against silent swaps. progress has no default and must be supplied.
    /// </summary>
    Task<List<ErrorCode>> ImportReceptionAsync(bool importSingleReceiption, string receiptionNumber, tblFinancialYear financialYear, tblUser user, string agencyCode, int year,
        string fromDate, string toDate, tblProduct parentOfPieces, tblProduct parentOfWages,
        tblProduct pieceFranchise, tblProduct wageFranchise,
        Guid defaultWarehouseId, Guid capacityTypeGuaranteeId, Guid capacityTypeFreeId,
        Guid receptionTypeGuaranteeId, Guid receptionTypeFreeId,
        Guid guaranteeCompanyForPiecesId, Guid guaranteeCompanyEmdadKhodroForPiecesId,
        Guid guaranteeCompanyForWagesId, Guid guaranteeCompanyEmdadKhodroForWagesId,
        bool contractorFixCodingForContractor, Guid contractorCodingId, bool contractorFixCodingForContractorCost,
        Guid? codingCostForContractor, bool contractorFixCodingForContractorIncome, Guid? codingIncomeForContractor,
        bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer,
        bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType,
        bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer,
        Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState,
        bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB,
        bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
        bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA,
        bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC,
        bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
        Guid? codingForProductBuyerBilling, Guid codingForProductBuyer,
        ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
        bool acceptDuplicateNumber, int startNumber, string resetTime,
        bool productBuyerCodeCanBeDuplicate, Guid? totalDiscountParamId, Guid? taxParamId,
        Guid? totalTaxParamId, bool addNationalCodeOrMobileToCoding, Action<int, int, string, string> progress);
    /// <summary>
    /// Takes the financial year and the product list; the Saipa counterpart takes an HttpClient
    /// instead of the year.
    /// </summary>
    Task<List<ErrorCode>> UpdateProductsTaxIdAsync(tblFinancialYear financialYear, List<AuxProductSimple> products);
}
