/*
 * Reads the tax-collect submission history of return-sale factors from a database view and returns
 * it as a list of FactorTaxCollectDetailModel. Each optional argument narrows the rows, and the
 * newest submissions come first. The method is static and keeps no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.TaxCollect;
using static BLL.BLLCommon.EnumList;
using static BLL.DB;

namespace BLL
{

    public partial class NewReturnSaleFactor : Bases.Services.IReturnSaleFactorService, IDisposable
    {
        /// <summary>
        /// Each filter is skipped when its argument is null, and taxId or refTaxId are also skipped
        /// when empty. The date and index bounds are inclusive. For example, fromDate 10 with
        /// toDate null keeps every row whose FactorDateOrginal is 10 or more. The index bounds
        /// compare FactorReturnFromSaleIndex, the same value returned as FactorIndex.
        /// </summary>
        public static List<FactorTaxCollectDetailModel> GetReturnFactorsWithTaxCollectHistoryDetails(
            int? fromDate,
            int? toDate,
            int? fromIndex,
            int? toIndex,
            string taxId,
            string refTaxId
        )
        {
            // The filter, the ordering and the projection are composed first and run once, when
            // ToList enumerates them. Each enum-typed field is paired with an Original field
            // holding the raw number, so callers get both the typed value and the stored value.
            var query = DB.DataBase.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetails
                .Where(x =>
                    (x.FactorDateOrginal >= fromDate || fromDate == null) &&
                    (x.FactorDateOrginal <= toDate || toDate == null) &&
                    (x.FactorReturnFromSaleIndex >= fromIndex || fromIndex == null) &&
                    (x.FactorReturnFromSaleIndex <= toIndex || toIndex == null) &&
                    (x.InvoiceTaxId == taxId || taxId == null || taxId == "") &&
                    (x.InvoiceRefTaxId == refTaxId || refTaxId == null || refTaxId == "")
                )
                .OrderByDescending(x => x.InvoiceSentDateTimeOriginal)
                .Select(x => new FactorTaxCollectDetailModel()
                {
                    CostAmount = x.CostAmount,
                    CostAmountWithUsingParameters = x.CostAmountWithUsingParameters,
                    FactorDate = x.FactorDate,
                    FactorDateOrginal = x.FactorDateOrginal,
                    InvoiceSentDate = x.InvoiceSentDate,
                    InvoiceSentTime = x.InvoiceSentTime,
                    InvoiceSentDateTimeOriginal = x.InvoiceSentDateTimeOriginal,
                    InvoiceSentState = (InvoiceSentState?)x.InvoiceSentState,
                    FactorIndex = x.FactorReturnFromSaleIndex,

                    FactorNumber = x.FactorReturnFromSaleNumber,
                    FactorID = x.ID,
                    InvoiceUid = x.InvoiceUid,
                    InvoiceReferenceNumber = x.InvoiceReferenceNumber,
                    InvoiceRefTaxId = x.InvoiceRefTaxId,
                    InvoiceSerialNumber = x.InvoiceSerialNumber,
                    InvoiceSubject = (InvoiceSubject?)x.InvoiceSubject,
                    InvoiceSubjectOriginal = (int?)x.InvoiceSubject,
                    InvoiceTaxId = x.InvoiceTaxId,
                    InvoiceType = (InvoiceType?)x.InvoiceType,
                    InvoiceTypeOriginal = (int?)x.InvoiceType,
                    InvoicePattern = (InvoicePattern)x.InvoicePattern,
                    InvoicePatternOriginal = (int?)x.InvoicePattern,
                    FlightType = (FlightType?)x.FlightType,
                    FlightTypeOriginal = (byte?)x.FlightType,
                    BillId = x.BillId,
                    LastModifyDateTime = x.LastModifyDateTime,

                    ProductBuyer = x.ProductBuyer,
                    ProductBuyerCode = x.ProductBuyerCode,
                    ProductBuyerID = (Guid?)x.ProductBuyerID,
                    Errors = x.InvoiceErrors,
                    ContractRegistrationUniqueIdentifier = x.ContractRegistrationUniqueIdentifier,

                    FactorTime = x.FactorTime,
                    FactorTimeOrginal = x.FactorTimeOrginal,
                    HistoryID = x.HistoryID,
                })
                .ToList();
            // The result is a fully built list. When no row matches it is empty rather than null.
            return query;
        }
    }
}
