/*
 * Imports products, receptions, commodity factors and return factors, and updates tax ids. Every
 * member is asynchronous, returns Task<List<ErrorCode>> and receives an HttpClient as an argument.
 * The reception import and both factor imports share the same run of product-buyer default flags,
 * coding ids, the numbering settings acceptDuplicateNumber, startNumber and resetTime, and
 * productBuyerCodeCanBeDuplicate. A change to that set therefore touches all three signatures.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Transactions;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;

namespace BLL.Bases.Services;

/// <summary>
/// Extends IDisposable, so an importer can be scoped with a using block.
/// </summary>
public interface IImportFromSaipaYadakService : IDisposable
{
    /// <summary>
    /// The product import needs only the year, the user, the client and the parent product for
    /// pieces, plus a required progress callback.
    /// </summary>
    Task<List<ErrorCode>> ImportProductsAsync(tblFinancialYear financialYear, tblUser user, HttpClient client,
        tblProduct parentOfPieces, Action<int, int, string, string> progress);

    /// <summary>
    /// Dates arrive as strings, and there are three parent products: for pieces, wages and external
    /// works. The guarantee, recall and naranjeCard companies each come as three ids, for pieces,
    /// wages and external works. The guarantee ids are required Guids, while the recall and
    /// naranjeCard ids and the three franchise ids are nullable. progress is required here.
    /// </summary>
    Task<List<ErrorCode>> ImportReceptionAsync(tblFinancialYear financialYear, tblUser user, HttpClient client,
        string fromDate,
        string toDate, tblProduct parentOfPieces, tblProduct parentOfWages, tblProduct parentOfExternal,
        Guid capacityTypeGuaranteeId, Guid capacityTypeFreeId,
        Guid receptionTypeGuaranteeId, Guid receptionTypeFreeId,
        Guid guaranteeCompanyForPiecesId, Guid guaranteeCompanyForWagesId, Guid guaranteeCompanyForExternalWorksId,
        Guid? saipaPieceFranchiseId, Guid? saipaWageFranchiseId, Guid? saipaExternalFranchiseId,
        Guid? recallCompanyForPiecesId, Guid? recallCompanyForWagesId, Guid? recallCompanyForExternalWorksId,
        Guid? naranjeCardCompanyForPiecesId, Guid? naranjeCardCompanyForWagesId, Guid? naranjeCardCompanyForExternalWorksId,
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
        bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress);
    /// <summary>
    /// Takes fromDate and toDate as ints, unlike the string dates of ImportReceptionAsync, and
    /// accepts a nullable defaultproductBuyerId. progress defaults to null, so it may be omitted.
    /// </summary>
    Task<List<ErrorCode>> ImportCommodityFactor(tblFinancialYear financialYear, int fromDate, int toDate, HttpClient client
       , tblUser user,
        tblProduct parentOfPieces,
        ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
        bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId,
        bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
        int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
        bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
        bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
        Guid? codingForProductBuyerBilling,
        Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress = null);
    /// <summary>
    /// Has the same parameter list as ImportCommodityFactor, in the same order, so switching a call
    /// between them only means changing the method name.
    /// </summary>
    Task<List<ErrorCode>> ImportCommodityReturnFactor(tblFinancialYear financialYear,int fromDate, int toDate, HttpClient client
        , tblUser user,
        tblProduct parentOfPieces,
        ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
        bool acceptDuplicateNumber, int startNumber, string resetTime, Guid? defaultproductBuyerId,
        bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
        int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
        bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
        bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG,
        Guid? codingForProductBuyerBilling,
        Guid codingForProductBuyer, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress = null);
    /// <summary>
    /// Takes the client and the product list; the IranKhodro counterpart takes a financial year
    /// instead of a client.
    /// </summary>
    Task<List<ErrorCode>> UpdateProductsTaxIdAsync(HttpClient client,List<AuxProductSimple> saipaProducts);
}
