/*
 * Reads the tax-system submission history of one sale invoice from a database view and turns each
 * history row into a FactorTaxCollectDetailModel. Enum-typed fields are cast from their stored
 * numbers, and the raw number is kept beside each one in the matching Original property. Nullable
 * amounts fall back to 0, and the other columns are copied as they stand.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class NewSaleFactor
    {
        /// <summary>
        /// One model per submission history row of the given sale invoice, in the form of
        /// NewReturnSaleFactor.GetReturnFactorWithTaxCollectHistoryDetails.
        /// </summary>
        public static List<FactorTaxCollectDetailModel> GetFactorTaxCollectHistoryDetails(tblSaleFactor saleFactor)
        {
            // The view's ID column is matched against the invoice's ID, so an invoice yields one
            // model per history row, each told apart by HistoryID. An invoice without history
            // yields an empty list. saleFactor must not be null, because its ID is read for the
            // filter. For example, a row with a null CostAmount gives CostAmount 0, while a null
            // InvoiceType stays null in both InvoiceType and InvoiceTypeOriginal.
            return DB.DataBase.View_SaleFactorTaxCollectInvoiceHistoryDetails.Where(a => a.ID == saleFactor.ID).Select(Item => new FactorTaxCollectDetailModel(null)
            {
                CostAmount = Item.CostAmount.GetValueOrDefault(),
                CostAmountWithUsingParameters = Item.CostAmountWithUsingParameters.GetValueOrDefault(),
                FactorDate = Item.FactorDate,
                FactorDateOrginal = Item.FactorDateOrginal,
                InvoiceSentDate = Item.InvoiceSentDate,
                InvoiceSentTime = Item.InvoiceSentTime,
                InvoiceSentDateTimeOriginal = Item.InvoiceSentDateTimeOriginal,
                InvoiceSentState = (InvoiceSentState?)Item.InvoiceSentState,
                FactorIndex = Item.FactorIndex,
                FactorNumber = Item.FactorNumber,
                FactorID = Item.ID,
                InvoiceUid = Item.InvoiceUid,
                InvoiceReferenceNumber = Item.InvoiceReferenceNumber,
                InvoiceRefTaxId = Item.InvoiceRefTaxId,
                InvoiceSerialNumber = Item.InvoiceSerialNumber,
                InvoiceSubject = (InvoiceSubject?)Item.InvoiceSubject,
                InvoiceSubjectOriginal = Item.InvoiceSubject,
                InvoiceTaxId = Item.InvoiceTaxId,
                InvoiceType = (InvoiceType?)Item.InvoiceType,
                InvoiceTypeOriginal = Item.InvoiceType,
                InvoicePattern = (InvoicePattern?)Item.InvoicePattern,
                InvoicePatternOriginal = Item.InvoicePattern,
                FlightType = (FlightType?)Item.FlightType,
                FlightTypeOriginal = Item.FlightType,
                BillId = Item.BillId,
                LastModifyDateTime = Item.LastModifyDateTime,
                ProductBuyer = Item.ProductBuyer,
                ProductBuyerCode = Item.ProductBuyerCode,
                ProductBuyerID = Item.ProductBuyerID,
                Errors = Item.InvoiceErrors,
                ContractRegistrationUniqueIdentifier = Item.ContractRegistrationUniqueIdentifier,
                FactorTime = Item.FactorTime,
                FactorTimeOrginal = Item.FactorTimeOrginal,
                HistoryID = Item.HistoryID,
                GuaranteeCompany = Item.GuaranteeCompany,
                GuaranteeCompanyID = Item.GuaranteeCompanyID,
                TaxCollectDetailForGuaranteeCompanyID = Item.TaxCollectDetailForGuaranteeCompanyID
            }).ToList();
        }
    }
}
