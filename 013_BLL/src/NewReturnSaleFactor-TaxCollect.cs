/*
 * Gathers the tax-collection invoice history for one sale return and returns it as detail models.
 * The static method queries a database view for rows whose ID equals the given return's ID. It
 * copies each row into a FactorTaxCollectDetailModel and collects the results in a list. Several
 * view columns are exposed twice, once as an enum and once as their raw numeric value.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class NewReturnSaleFactor: BLL.Bases.BaseService , BLL.Bases.Services.IReturnSaleFactorService, IDisposable
    {
        /// <summary>
        /// Each row becomes one history entry, so a return with several history rows produces
        /// several models that share a FactorID and differ by HistoryID; with no matching rows the
        /// list is empty.
        /// </summary>
        public static List<FactorTaxCollectDetailModel> GetReturnFactorWithTaxCollectHistoryDetails(tblSaleFactorReturnFromSale returnFromSale)
        {
            // ToList runs the query at once, so the caller gets a materialised list rather than a
            // deferred query. FactorIndex and FactorNumber are filled from the view's
            // return-from-sale index and number, and Errors comes from InvoiceErrors.
            return DB.DataBase.View_ReturnSaleFactorTaxCollectInvoiceHistoryDetails.Where(a => a.ID == returnFromSale.ID).Select(Item => new FactorTaxCollectDetailModel(null)
            {
                CostAmount = Item.CostAmount,
                CostAmountWithUsingParameters = Item.CostAmountWithUsingParameters,
                FactorDate = Item.FactorDate,
                FactorDateOrginal = (int?)Item.FactorDateOrginal,
                InvoiceSentDate = Item.InvoiceSentDate,
                InvoiceSentTime = Item.InvoiceSentTime,
                InvoiceSentDateTimeOriginal = Item.InvoiceSentDateTimeOriginal,
                InvoiceSentState = (InvoiceSentState?)Item.InvoiceSentState,
                FactorIndex = (int?)Item.FactorReturnFromSaleIndex,
                FactorNumber = Item.FactorReturnFromSaleNumber,
                FactorID = (Guid?)Item.ID,
                InvoiceUid = Item.InvoiceUid,
                InvoiceReferenceNumber = Item.InvoiceReferenceNumber,
                InvoiceRefTaxId = Item.InvoiceRefTaxId,
                InvoiceSerialNumber = Item.InvoiceSerialNumber,
                InvoiceSubject = (InvoiceSubject?)Item.InvoiceSubject,
                InvoiceSubjectOriginal = (int?)Item.InvoiceSubject,
                InvoiceTaxId = Item.InvoiceTaxId,
                InvoiceType = (InvoiceType?)Item.InvoiceType,
                InvoiceTypeOriginal = (int?)Item.InvoiceType,
                InvoicePattern = (InvoicePattern?)(InvoicePattern)Item.InvoicePattern,
                InvoicePatternOriginal = (int?)Item.InvoicePattern,
                FlightType = (FlightType?)Item.FlightType,
                FlightTypeOriginal = (byte?)Item.FlightType,
                BillId = Item.BillId,
                LastModifyDateTime = Item.LastModifyDateTime,
                ProductBuyer = Item.ProductBuyer,
                ProductBuyerCode = Item.ProductBuyerCode,
                ProductBuyerID = (Guid?)Item.ProductBuyerID,
                Errors = Item.InvoiceErrors,
                ContractRegistrationUniqueIdentifier = Item.ContractRegistrationUniqueIdentifier,
                FactorTime = Item.FactorTime,
                FactorTimeOrginal = Item.FactorTimeOrginal,
                HistoryID = Item.HistoryID
            }).ToList();
        }
    }

}
