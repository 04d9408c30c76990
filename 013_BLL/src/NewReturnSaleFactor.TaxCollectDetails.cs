/*
 * Reads tax-collection invoice data for return-from-sale factors through the shared DB.DataBase
 * context. One method loads a single return factor by its id and maps it with MapToModel. The
 * other filters a view by optional date bounds and send state, then builds a
 * FactorTaxCollectDetailModel per row. Both queries run at once through FirstOrDefault or ToList,
 * so callers receive materialized results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.AccessControl;
using BLL.AuxClasses.TaxCollect;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Common;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.Interfaces;
using DNTPersianUtils.Core;
using static BLL.SaleFactor;

namespace BLL
{
    [Serializable]
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService
    {
        #region Methods
        public static ReturnFromSaleFactorInvoiceInformationModel GetReturnFromSaleFactorInvoiceInformation(Guid id)
        {
            // Yields the default value rather than throwing when no row has the given id; ids are
            // matched by equality, so at most the first match is mapped.
            return DB.DataBase.tblSaleFactorReturnFromSales.Where(x => x.ID == id).Select(x => MapToModel(x)).FirstOrDefault();
        }
        /// <summary>
        /// Each filter is optional: a null argument disables that condition. Date bounds are
        /// inclusive, so fromDate 100 with toDate null keeps a row dated 150 and one dated exactly
        /// 100. The callback, null by default, is handed to every model's constructor.
        /// </summary>
        public static List<FactorTaxCollectDetailModel> GetReturnFactorsWithTaxCollectDetails(int? fromDate
                                                                , int? toDate
                                                                , InvoiceSentState? invoiceSentState
                                                                , Action<object, object, string> propertyChangedEvent = null)
        {
            // Converts the enum to a nullable int so it can be compared directly with the view's
            // integer column; null keeps every send state.
            var invoiceSentStateValue = invoiceSentState == null ? (int?)null : (int)invoiceSentState;
            // Stored integer codes are cast to their enums while the raw values go into the
            // matching Original properties. FactorIndex and FactorNumber come from the
            // return-specific columns. ToList executes the query.
            return DB.DataBase.View_ReturnSaleFactorTaxCollectInvoiceDetails
                    .Where(x => (x.FactorDateOrginal >= fromDate || fromDate == null) && (x.FactorDateOrginal <= toDate || toDate == null) &&
                                (x.InvoiceSentState == invoiceSentStateValue || invoiceSentStateValue == null))
                    .Select(x => new FactorTaxCollectDetailModel(propertyChangedEvent)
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
                        InvoiceSubjectOriginal = x.InvoiceSubject,
                        InvoiceTaxId = x.InvoiceTaxId,
                        InvoiceType = (InvoiceType?)x.InvoiceType,
                        InvoiceTypeOriginal = x.InvoiceType,
                        InvoicePattern = (InvoicePattern?)x.InvoicePattern,
                        InvoicePatternOriginal = x.InvoicePattern,
                        FlightType = (FlightType?)x.FlightType,
                        FlightTypeOriginal = x.FlightType,
                        BillId = x.BillId,
                        LastModifyDateTime = x.LastModifyDateTime,
                        ProductBuyer = x.ProductBuyer,
                        ProductBuyerCode = x.ProductBuyerCode,
                        ProductBuyerID = x.ProductBuyerID,
                        Errors = x.InvoiceErrors,
                        ContractRegistrationUniqueIdentifier = x.ContractRegistrationUniqueIdentifier,
                        FactorTime = x.FactorTime,
                        FactorTimeOrginal = x.FactorTimeOrginal
                    }).ToList();
        }
        #endregion
    }
}
