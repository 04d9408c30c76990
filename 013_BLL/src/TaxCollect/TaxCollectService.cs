/*
 * Loads tax-collection details for sale factors from a stored procedure and maps each row into a
 * FactorTaxCollectDetailModel. It also decides whether a sent-invoice history entry, for a sale
 * factor or a return-from-sale factor, may be cancelled. Both read paths call
 * spSelectSaleFactorTaxDetails on the no-tracking context, passing Guid lists as XML and enums as
 * numeric codes, and map rows through MapToModel after the result is materialised. The two cancel
 * checks collect ErrorCode values instead of throwing, so an empty list means cancellation is
 * allowed, and each looks up a related history row in tblTaxCollectInvoiceSentHistories.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.AuxClasses.TaxCollect;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService
    {
        /// <summary>
        /// Collaborating services supplied once by the constructor and never reassigned, because
        /// they are readonly.
        /// </summary>
        private readonly IGuaranteeCompanyService _guaranteeCompanyService;
        private readonly ISaleFactorService _saleFactorService;
        private readonly ITaxCollectDetailForGuaranteeCompanyService _taxCollectDetailForGuaranteeCompanyService;
        private readonly ITaxCollectInvoiceSentHistoryService _taxCollectInvoiceSentHistoryService;
        private readonly IProductBuyerService _productBuyerService;

        /// <summary>
        /// The unit of work goes to BaseService, which is where _contextNoTracking comes from,
        /// since this class does not declare it; the other arguments are stored as they are.
        /// </summary>
        public TaxCollectService(
            IUnitOfWork<DataBaseDataContext> unitOfWork,
            IGuaranteeCompanyService guaranteeCompanyService,
            IProductBuyerService productBuyerService,
            ISaleFactorService saleFactorService,
            ITaxCollectDetailForGuaranteeCompanyService taxCollectDetailForGuaranteeCompanyService,
            ITaxCollectInvoiceSentHistoryService taxCollectInvoiceSentHistoryService
        ) : base(unitOfWork)
        {
            _guaranteeCompanyService = guaranteeCompanyService;
            _productBuyerService = productBuyerService;
            _saleFactorService = saleFactorService;
            _taxCollectDetailForGuaranteeCompanyService = taxCollectDetailForGuaranteeCompanyService;
            _taxCollectInvoiceSentHistoryService = taxCollectInvoiceSentHistoryService;
        }

        /// <summary>
        /// Copies one procedure row into a model with no computation. The model constructor
        /// receives propertyChangedEvent, which callers may leave null.
        /// </summary>
        public FactorTaxCollectDetailModel MapToModel(spSelectSaleFactorTaxDetailsResult entity,
            Action<object, object, string> propertyChangedEvent)
        {
            // Nullable enum casts keep a database null as null, while each *Original property
            // keeps the raw code. InvoicePatternOriginal is the exception: null becomes the
            // default of its type, so a missing pattern reads as 0. FactorID comes from
            // SaleFactorID, and ProductBuyer and ProductBuyerName both get the buyer name. The
            // four group-type properties use non-nullable casts.
            var model = new FactorTaxCollectDetailModel(propertyChangedEvent)
            {
                CostAmount = entity.CostAmount,
                CostAmountWithUsingParameters = entity.CostAmountWithUsingParameters,
                FactorDate = entity.FactorDate,
                FactorDateOrginal = entity.FactorDateOriginal,
                FactorTime = entity.FactorTime,
                InvoiceSentDate = entity.InvoiceSentDate,
                InvoiceSentTime = entity.InvoiceSentTime,
                InvoiceSentDateTimeOriginal = entity.InvoiceSentDateTimeOriginal,
                InvoiceSentState = (InvoiceSentState?)entity.InvoiceSentState,
                FactorIndex = entity.FactorIndex,
                FactorNumber = entity.FactorNumber,
                FactorTimeOrginal = entity.FactorTimeOriginal,
                FactorID = entity.SaleFactorID,
                InvoiceUid = entity.InvoiceUid,
                InvoiceReferenceNumber = entity.InvoiceReferenceNumber,
                InvoiceRefTaxId = entity.InvoiceRefTaxId,
                InvoiceSerialNumber = entity.InvoiceSerialNumber,
                InvoiceSubject = (InvoiceSubject?)entity.InvoiceSubject,
                InvoiceSubjectOriginal = entity.InvoiceSubject,
                InvoiceTaxId = entity.InvoiceTaxId,
                InvoiceType = (InvoiceType?)entity.InvoiceType,
                InvoiceTypeOriginal = entity.InvoiceType,
                InvoicePattern = (InvoicePattern?)entity.InvoicePattern,
                InvoicePatternOriginal = entity.InvoicePattern ?? default,
                FlightType = (FlightType?)entity.FlightType,
                FlightTypeOriginal = entity.FlightType,
                BillId = entity.BillId,
                LastModifyDateTime = entity.LastModifyDateTime,
                Errors = entity.Errors,
                ContractRegistrationUniqueIdentifier = entity.ContractRegistrationUniqueIdentifier,
                TotalDiscount = entity.TotalDiscount,
                TotalTax = entity.TotalTax,
                TotalOtherTaxAndToll = entity.TotalOtherTaxAndToll,
                TotalOtherLegallFunds = entity.TotalOtherLegallFunds,
                GuaranteeCompany = entity.GuaranteeCompany,
                GuaranteeCompanyID = entity.GuaranteeCompanyID,
                ProductBuyerID = entity.ProductBuyerID,
                ProductBuyerName = entity.ProductBuyerName,
                ProductBuyer = entity.ProductBuyerName,
                TaxCollectDetailForGuaranteeCompanyID = entity.TaxCollectDetailForGuaranteeCompanyID,
                Creadit = entity.Creadit,
                SelectedGuaranteeCompanies = entity.SelectedGuaranteeCompanies,
                AlternativeGuaranteeCompanyID = entity.AlternativeGuaranteeCompanyID,
                AlternativeDateTime = entity.AlternativeDateTime,
                AlternativePieceName = entity.AlternativePieceName,
                AlternativePieceTaxId = entity.AlternativePieceTaxId,
                AlternativePieceMeasurementTaxId = entity.AlternativePieceMeasurementTaxId,
                AlternativeWageName = entity.AlternativeWageName,
                AlternativeWageTaxId = entity.AlternativeWageTaxId,
                AlternativeWageMeasurementTaxId = entity.AlternativeWageMeasurementTaxId,
                AlternativeExternalName = entity.AlternativeExternalName,
                AlternativeExternalTaxId = entity.AlternativeExternalTaxId,
                AlternativeExternalMeasurementTaxId = entity.AlternativeExternalMeasurementTaxId,
                GuaranteeInvoiceGroupType = (GuaranteeInvoiceGroupType)entity.GuaranteeInvoiceGroupType,
                PieceGroupType = (PieceGroupType)entity.PieceGroupType,
                WageGroupType = (WageGroupType)entity.WageGroupType,
                ExternalGroupType = (ExternalGroupType)entity.ExternalGroupType,
                InvoiceCreateDateTime = entity.InvoiceCreateDateTime,
                InvoiceCreateDateTimeStr = entity.InvoiceCreateDateTimeStr
            };

            return model;
        }

        /// <summary>
        /// Returns one model per row the procedure yields for the given filters, in the procedure's
        /// row order. fromDate, toDate and invoiceSentState are passed last, and a null filter is
        /// sent as null.
        /// </summary>
        public List<FactorTaxCollectDetailModel> GetFactorsTaxDetails(bool showWarrantyRecords,
            bool showGuaranteeTaxRecords,
            int? fromDate,
            int? toDate,
            InvoiceSentState? invoiceSentState,
            List<Guid> taxParameters,
            List<Guid> discountParameters,
            Guid? otherTaxAndTollParameter,
            Guid? otherLegalFundsParameter,
            GuaranteeInvoiceGroupType guaranteeInvoiceGroupType,
            List<Guid> selectedGuaranteeCompanies,
            Guid? alternativeGuaranteeCompany,
            PieceGroupType pieceGroupType,
            WageGroupType wageGroupType,
            ExternalGroupType externalGroupType,
            long? alternativeDateTime,
            string alternativePieceName,
            string alternativePieceTaxId,
            string alternativePieceMeasurementTaxId,
            string alternativeWageName,
            string alternativeWageTaxId,
            string alternativeWageMeasurementTaxId,
            string alternativeExternalName,
            string alternativeExternalTaxId,
            string alternativeExternalMeasurementTaxId,
            Action<object, object, string> propertyChangedEvent = null)
        {
            // Each single optional Guid is wrapped in a one-element list so it can go through the
            // same SaleParameters.CreateXML as the tax and discount lists. The list still holds
            // one element when the argument is null.
            List<Guid?> listOtherTaxAndToll = new List<Guid?>() { otherTaxAndTollParameter };
            List<Guid?> listOtherLegalFunds = new List<Guid?>() { otherLegalFundsParameter };
            // Argument order must match the procedure's parameter order. guaranteeInvoiceGroupType
            // is sent as a byte and the other three group types as int, while a null
            // invoiceSentState stays null through the int? cast. The first ToList runs the
            // procedure and buffers its rows, so MapToModel runs in memory and not in the query.
            return _contextNoTracking.spSelectSaleFactorTaxDetails(
                showWarrantyRecords,
                showGuaranteeTaxRecords,
                SaleParameters.CreateXML(taxParameters),
                SaleParameters.CreateXML(discountParameters),
                SaleParameters.CreateXML(listOtherTaxAndToll),
                SaleParameters.CreateXML(listOtherLegalFunds),
                (byte)guaranteeInvoiceGroupType,
                GuaranteeCompanyService.CreateXml(selectedGuaranteeCompanies),
                alternativeGuaranteeCompany,
                (int)pieceGroupType,
                (int)wageGroupType,
                (int)externalGroupType,
                alternativeDateTime,
                alternativePieceName,
                alternativePieceTaxId,
                alternativePieceMeasurementTaxId,
                alternativeWageName,
                alternativeWageTaxId,
                alternativeWageMeasurementTaxId,
                alternativeExternalName,
                alternativeExternalTaxId,
                alternativeExternalMeasurementTaxId,
                fromDate,
                toDate,
                (int?)invoiceSentState
                )
                .ToList()
                .Select(r => MapToModel(r, propertyChangedEvent))
                .ToList();
        }

        /// <summary>
        /// Fetches the same details for one factor. The procedure is run without dates, sent state
        /// or alternatives, and the factor is picked out afterwards. Returns null when no row has
        /// the requested SaleFactorID.
        /// </summary>
        public FactorTaxCollectDetailModel GetFactorTaxDetails(bool showWarrantyRecords,
            bool showGuaranteeTaxRecords,
            Guid saleFactorId,
            List<Guid> taxParameters,
            List<Guid> discountParameters,
            Guid? otherTaxAndTollParameter,
            Guid? otherLegalFundsParameter,
            Action<object, object, string> propertyChangedEvent = null)
        {
            List<Guid?> listOtherTaxAndToll = new List<Guid?>() { otherTaxAndTollParameter };
            List<Guid?> listOtherLegalFunds = new List<Guid?>() { otherLegalFundsParameter };
            // default(...) of each enum is its zero value, and the guarantee-company XML is built
            // from an empty list. The trailing nulls clear the alternative, date and sent-state
            // filters. No factor id is passed, so every row the remaining filters allow is
            // fetched, and Where then keeps only the matching SaleFactorID in memory.
            return _contextNoTracking.spSelectSaleFactorTaxDetails(
                showWarrantyRecords,
                showGuaranteeTaxRecords,
                SaleParameters.CreateXML(taxParameters),
                SaleParameters.CreateXML(discountParameters),
                SaleParameters.CreateXML(listOtherTaxAndToll),
                SaleParameters.CreateXML(listOtherLegalFunds),
                (byte)default(GuaranteeInvoiceGroupType),
                GuaranteeCompanyService.CreateXml(new List<Guid>()),
                null,
                (int)default(PieceGroupType),
                (int)default(WageGroupType),
                (int)default(ExternalGroupType),
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null
            )
            .ToList()
            .Where(f => f.SaleFactorID == saleFactorId)
            .Select(r => MapToModel(r, propertyChangedEvent)).FirstOrDefault();
        }

        /// <summary>
        /// Collects every reason the history entry cannot be cancelled, and an empty result means
        /// it can be. The two state checks compare one value, so at most one of them fires. For
        /// example, a SuccessfulSent entry that also has matching tax ids yields [FactorSent,
        /// FactorSentIsSame].
        /// </summary>
        public List<ErrorCode> CanCancelFactorHistoryInvoice(tblTaxCollectInvoiceSentHistory history, tblSaleFactor factor)
        {
            var errors = new List<ErrorCode>();
            if (history.InvoiceSentState == (byte)InvoiceSentState.SuccessfulSent)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorSent, new string[] {
                        factor.FactorIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));
            }

            if (history.InvoiceSentState == (byte)InvoiceSentState.InvoiceRegistered)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorRegistered, new string[] {
                        factor.FactorIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));
            }

            // When the history entry carries the same tax id and reference tax id as the factor,
            // it describes the invoice the factor currently holds. The method returns at once, so
            // the correction and follow-up checks are skipped, but errors added above are kept.
            // Two nulls compare equal here, so an entry and a factor that both lack tax ids also
            // count as the same.
            if (history.InvoiceTaxId == factor.InvoiceTaxId && history.InvoiceRefTaxId == factor.InvoiceRefTaxId)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorSentIsSame, new string[] {
                        factor.FactorIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));

                return errors;
            }

            // A history entry that was itself a correction invoice gets its own error, whose
            // message carries only the factor index.
            if (history.InvoiceSubject == (byte)InvoiceSubject.Correction)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorSentIsOriginCorrect, new string[] {
                        factor.FactorIndex.ToString()
                 }));
            }

            // Looks for another history row whose TaxCollectInvoiceSentHistoryID points at this
            // entry's ID and which was sent or registered, meaning a follow-up invoice built on
            // this one went through. LINQ to SQL turns the predicate into the query. If several
            // rows match, any one of them is reported.
            var correctHistory = _contextNoTracking.tblTaxCollectInvoiceSentHistories.FirstOrDefault(h =>
                h.TaxCollectInvoiceSentHistoryID == history.ID &&
                (h.InvoiceSentState == (byte)InvoiceSentState.SuccessfulSent ||
                 h.InvoiceSentState == (byte)InvoiceSentState.InvoiceRegistered));

            // The message includes both serial numbers: the entry being cancelled and the
            // follow-up that blocks it.
            if (correctHistory != null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.HistoryCorrectSentIsExists, new string[] {
                        factor.FactorIndex.ToString(),
                        history.InvoiceSerialNumber,
                        correctHistory.InvoiceSerialNumber
                 }));
            }

            return errors;
        }

        /// <summary>
        /// Follows the same rule sequence as CanCancelFactorHistoryInvoice for a return-from-sale
        /// factor, with two differences: the sent and registered states use return-specific error
        /// codes, and the correction error also carries the serial number. FactorSentIsSame and
        /// HistoryCorrectSentIsExists are shared with the sale-factor check.
        /// </summary>
        public List<ErrorCode> CanCancelReturnFactorHistoryInvoice(tblTaxCollectInvoiceSentHistory history,
            tblSaleFactorReturnFromSale factor)
        {
            var errors = new List<ErrorCode>();
            // A missing return factor yields IDNotFound alone, because every later check reads the
            // factor's index or tax ids.
            if (factor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            if (history.InvoiceSentState == (byte)InvoiceSentState.SuccessfulSent)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ReturnFactorSent, new string[] {
                        factor.FactorReturnFromSaleIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));
            }

            if (history.InvoiceSentState == (byte)InvoiceSentState.InvoiceRegistered)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ReturnFactorRegistered, new string[] {
                        factor.FactorReturnFromSaleIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));
            }

            // A matching tax-id pair ends the checks early, just as in the sale-factor version,
            // keeping only the errors collected so far.
            if (history.InvoiceTaxId == factor.InvoiceTaxId && history.InvoiceRefTaxId == factor.InvoiceRefTaxId)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorSentIsSame, new string[] {
                        factor.FactorReturnFromSaleIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));

                return errors;
            }

            if (history.InvoiceSubject == (byte)InvoiceSubject.Correction)
            {
                errors.Add(new ErrorCode(EnumErrorCode.FactorSentIsOriginCorrect, new string[] {
                        factor.FactorReturnFromSaleIndex.ToString(),
                        history.InvoiceSerialNumber
                 }));
            }

            // The same follow-up lookup as for sale factors, keyed on the history entry's ID. The
            // error is reported against the return factor's index.
            var correctHistory = _contextNoTracking.tblTaxCollectInvoiceSentHistories.FirstOrDefault(h =>
                h.TaxCollectInvoiceSentHistoryID == history.ID &&
                (h.InvoiceSentState == (byte)InvoiceSentState.SuccessfulSent ||
                 h.InvoiceSentState == (byte)InvoiceSentState.InvoiceRegistered));
            if (correctHistory != null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.HistoryCorrectSentIsExists, new string[] {
                        factor.FactorReturnFromSaleIndex.ToString(),
                        history.InvoiceSerialNumber,
                        correctHistory.InvoiceSerialNumber
                 }));
            }

            return errors;
        }
    }
}
