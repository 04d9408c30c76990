/*
 * Sends sale invoices, guarantee-company invoices and return-from-sale invoices to the
 * tax-collection API through the shared ITaxApis connection. Each send connects (or reuses a
 * passed connection), loads and validates the records and builds an InvoiceDto with the type 1/2
 * or type 3 builder. It then calls SendInvoice and, only after that succeeds, writes the uid,
 * reference number, sent state and timestamps back and records history. Every method reports
 * failures as a list of ErrorCode and returns at the first stage that produced any, so an empty
 * list means the invoice was sent and stored.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Sale.TaxCollect;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
using TaxCollectData.Library;
using TaxCollectData.Library.Abstraction;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Models.Auth.Response;
using static BLL.BLLCommon;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService
    {
        /// <summary>
        /// Sends one sale or guarantee invoice described by model. The stages run in order
        /// (connect, validate, cancellation check, numbering, build, send, persist), and each
        /// returns its errors immediately. Nothing is stored by this method before SendInvoice
        /// succeeds, but the serial, reference tax id and tax id are written onto the in-memory
        /// model earlier and stay there if a later stage fails.
        /// </summary>
        private List<ErrorCode> SendSaleFactorInvoiceInformation(GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, FactorTaxCollectDetailModel model,
            string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, ITaxApis api,
            PieceGroupType pieceGroupType = PieceGroupType.None, WageGroupType wageGroupType = WageGroupType.None,
            ExternalGroupType externalGroupType = ExternalGroupType.None,
            List<Guid> selectedGuaranteeCompanies = null,
            Guid? alternativeGuaranteeCompany = null, long? alternativeDateTime = null,
            string alternativePieceName = null, string alternativePieceTaxId = null,
            string alternativePieceMeasurementTaxId = null,
            string alternativeWageName = null, string alternativeWageTaxId = null,
            string alternativeWageMeasurementTaxId = null,
            string alternativeExternalName = null, string alternativeExternalTaxId = null,
            string alternativeExternalMeasurementTaxId = null,
            bool guaranteeCashSettlement = true,
            Func<string, bool> onSendQuestionAction = null)
        {
            var errors = new List<ErrorCode>();

            #region Connect To Tax Collect Api

            // A null api means the method was called on its own;
            // SendSaleFactorInvoiceInformationList connects once and passes its connection in, so
            // the connection is reused for each model in the batch.
            if (api == null)
                errors.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out api));

            if (errors.Any())
                return errors;

            #endregion

            #region Get Models

            var factor = _saleFactorService.FirstOrDefault2(x => x.ID == model.FactorID);
            // Stays null when no guarantee row exists yet for this factor and company; this later
            // decides between Add and Edit when the result is saved.
            tblTaxCollectDetailForGuaranteeCompany taxCollectDetailForGuaranteeCompany = null;
            if (model.GuaranteeCompanyID != null)
                taxCollectDetailForGuaranteeCompany = _taxCollectDetailForGuaranteeCompanyService.FirstOrDefault(x => x.ID == model.TaxCollectDetailForGuaranteeCompanyID);

            // Articles are collected before validation so that an empty selection is reported
            // together with any validation errors rather than after them.
            var articlesToSend = GetArticlesToSend(model, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter,
                pieceGroupType, wageGroupType, externalGroupType, alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId,
                alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId, alternativeExternalName, alternativeExternalTaxId,
                alternativeExternalMeasurementTaxId);

            // A set GuaranteeCompanyID switches both validation and storage to the
            // guarantee-company record; otherwise the sale factor itself is checked and edited.
            if (model.GuaranteeCompanyID != null) errors.AddRange(CanSendGuaranteeInvoice(taxCollectDetailForGuaranteeCompany, model, guaranteeInvoiceGroupType));
            else errors.AddRange(CanSendSaleFactorInvoice(factor, model));

            if (!articlesToSend.Any())
            {
                // The message carries the factor index, plus the guarantee company for the
                // guarantee path, so the user can tell which item in a batch had nothing to send.
                if (model.GuaranteeCompanyID != null)
                    errors.Add(new ErrorCode(EnumErrorCode.NoArticleForSendSelectedToGuaranteeCompany, model.FactorIndex.ToString(), model.GuaranteeCompany));
                else
                    errors.Add(new ErrorCode(EnumErrorCode.NoArticleForSendSelectedFactor, model.FactorIndex.ToString()));
            }

            if (errors.Any()) return errors;

            #endregion

            #region Cancel if Last State Was Cancelation

            // The last valid subject decides whether a cancelled invoice must be handled first.
            // The out reference number is passed to GetSerialNumber below.
            var lastInvoiceSubject = GetLastValidInvoiceSubjectAndSerialNumber(model,
                out var lastReferenceNumber,
                out var lastSerialNumber);
            if (lastInvoiceSubject == InvoiceSubject.Cancellation)
            {
                // The user may be asked through onSendQuestionAction here; any error it returns
                // stops the send before a serial or tax id is produced.
                errors.AddRange(ResendFactorAfterCancellation(model, onSendQuestionAction));
            }
            if (errors.Any()) return errors;

            #endregion

            #region Common

            // The time is captured once and used both for the invoice creation timestamp and,
            // later, for the sent date and time, so the two always match.
            var invoiceCreateDateTime = DateTime.Now.ToLocalTime();
            // The invoice date comes from the model and can differ from the creation time above;
            // it drives both the tax id and the type 1/2 invoice date.
            var invoiceCreateDate = GetInvoiceCreateDate(model);

            var invoiceCreateDateTimeOriginal = DateTimeUtil.DateTimeToUnixTimestamp(invoiceCreateDateTime);
            var invoiceCreateDateOriginal = DateTimeUtil.DateTimeToUnixTimestamp(invoiceCreateDate);
            var serialNumber = (long)0;
            serialNumber = GetSerialNumber(model, lastReferenceNumber);

            // The tax id depends on the serial, so it must be generated after GetSerialNumber.
            var taxId = GenerateTaxId(memoryId, serialNumber, invoiceCreateDate);

            model.InvoiceSerialNumber = serialNumber.ToString();
            model.InvoiceRefTaxId = GetLastValidRefTaxId(model);
            model.InvoiceTaxId = taxId;

            #endregion

            #region CreateInvoiceDetail

            #region Create Invoice
            var invoice = new InvoiceDto();

            var invoiceCreateErrors = new List<ErrorCode>();
            // Types 1 and 2 share one builder that also receives the invoice date and the
            // cash-settlement flag; every other type goes to the type 3 builder, which gets only
            // the creation timestamp.
            if (model.InvoiceType == InvoiceType.Type1 || model.InvoiceType == InvoiceType.Type2)
                invoice = this.CreateInvoiceDtoType1(model, articlesToSend, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter,
                    invoiceCreateDateTimeOriginal, invoiceCreateDateOriginal, guaranteeCashSettlement, out invoiceCreateErrors);
            else
                invoice = this.CreateInvoiceDtoType3(model, articlesToSend, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter,
                    invoiceCreateDateTimeOriginal, out invoiceCreateErrors);

            // Builder errors are returned on their own, and no request is sent for an invoice that
            // could not be built.
            if (invoiceCreateErrors.Count > 0)
                return invoiceCreateErrors;
            #endregion

            #region Send Invoice

            // On success uid and referenceNumber identify the submitted invoice and are stored on
            // the record below.
            errors.AddRange(SendInvoice(baseUrl, memoryId, privateKey,
                invoice, api, out var uid, out var referenceNumber));
            if (errors.Count > 0)
                return errors;

            #endregion

            #region Apply Information in Factor

            model.InvoiceSerialNumber = serialNumber.ToString();
            // Marks the invoice as sent with no result yet, replacing whatever state the record
            // had before this send.
            model.InvoiceSentState = InvoiceSentState.SentAndWaitingForResult;
            model.InvoiceUid = uid;
            model.InvoiceReferenceNumber = referenceNumber;
            // The sent moment is stored as a Persian date-time number built from the captured
            // time, and the date and time strings are both derived from that single value.
            model.InvoiceSentDateTimeOriginal = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(invoiceCreateDateTime);
            model.InvoiceSentDate = BLLCommon.ToLongDateString((long)model.InvoiceSentDateTimeOriginal, true);
            model.InvoiceSentTime = BLLCommon.ToTimeString((long)model.InvoiceSentDateTimeOriginal);
            // Errors from any earlier attempt are cleared now that this send succeeded.
            model.Errors = "";
            // Guarantee company ids are saved as one comma-separated string, or an empty string
            // when none were given.
            model.SelectedGuaranteeCompanies = selectedGuaranteeCompanies != null ? string.Join(",", selectedGuaranteeCompanies) : "";
            // The alternative values and group types used to build this invoice are stored with
            // it.
            model.AlternativeGuaranteeCompanyID = alternativeGuaranteeCompany;
            model.AlternativeDateTime = alternativeDateTime;
            model.AlternativePieceName = alternativePieceName;
            model.AlternativePieceTaxId = alternativePieceTaxId;
            model.AlternativePieceMeasurementTaxId = alternativePieceMeasurementTaxId;
            model.AlternativeWageName = alternativeWageName;
            model.AlternativeWageTaxId = alternativeWageTaxId;
            model.AlternativeWageMeasurementTaxId = alternativeWageMeasurementTaxId;
            model.AlternativeExternalName = alternativeExternalName;
            model.AlternativeExternalTaxId = alternativeExternalTaxId;
            model.AlternativeExternalMeasurementTaxId = alternativeExternalMeasurementTaxId;
            model.PieceGroupType = pieceGroupType;
            model.WageGroupType = wageGroupType;
            model.ExternalGroupType = externalGroupType;
            // The exact DTO that was sent is kept as JSON.
            model.InvoiceJson = JsonConvert.SerializeObject(invoice);
            if (model.GuaranteeCompanyID != null)
            {
                // With no existing row, Add creates one and its returned id is stored on the
                // model; the cast below needs that id to be set, either from Add or from the
                // existing row.
                if (taxCollectDetailForGuaranteeCompany == null)
                    model.TaxCollectDetailForGuaranteeCompanyID = _taxCollectDetailForGuaranteeCompanyService.Add(model);
                else
                    _taxCollectDetailForGuaranteeCompanyService.Edit(model);

                // Links the sent articles to this guarantee record.
                _saleFactorService.EditArticlesGuaranteeTaxDetail(articlesToSend, (Guid)model.TaxCollectDetailForGuaranteeCompanyID);
            }
            else
            {
                _saleFactorService.Edit(model);
            }

            #endregion

            #region History

            // History is written only after the send and the save both completed, one entry per
            // successful send.
            _taxCollectInvoiceSentHistoryService.Add(model, user);

            #endregion

            #endregion

            return errors;
        }

        /// <summary>
        /// Sends a batch of models over one connection. If connecting fails, the whole batch stops
        /// before any model is processed. After that each model is sent independently: errors from
        /// one model are appended and the loop still goes on to the next, so the result can mix
        /// errors from several factors. An empty list of models gives an empty result once the
        /// connection succeeds.
        /// </summary>
        public List<ErrorCode> SendSaleFactorInvoiceInformationList
            (GuaranteeInvoiceGroupType guaranteeInvoiceGroupType, List<FactorTaxCollectDetailModel> models,
            string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            PieceGroupType pieceGroupType = PieceGroupType.None, WageGroupType wageGroupType = WageGroupType.None,
            ExternalGroupType externalGroupType = ExternalGroupType.None,
            List<Guid> selectedGuaranteeCompanies = null,
            Guid? alternativeGuaranteeCompany = null, long? alternativeDateTime = null,
            string alternativePieceName = null, string alternativePieceTaxId = null,
            string alternativePieceMeasurementTaxId = null,
            string alternativeWageName = null, string alternativeWageTaxId = null,
            string alternativeWageMeasurementTaxId = null,
            string alternativeExternalName = null, string alternativeExternalTaxId = null,
            string alternativeExternalMeasurementTaxId = null,
            bool guaranteeCashSettlement = true,
            Func<string, bool> onSendQuestionAction = null)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            #region Connect To Tax Collect Api

            errors.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out var api));

            if (errors.Any()) return errors;

            #endregion
            foreach (var model in models)
            {
                errors.AddRange(this.SendSaleFactorInvoiceInformation(guaranteeInvoiceGroupType,
                    model,
                    baseUrl, memoryId, privateKey, certificateKey, company, user,
                    discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, api,
                    pieceGroupType, wageGroupType, externalGroupType,
                    selectedGuaranteeCompanies,
                    alternativeGuaranteeCompany, alternativeDateTime,
                    alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId,
                    alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId,
                    alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId,
                    guaranteeCashSettlement, onSendQuestionAction));
            }
            return errors;
        }

        /// <summary>
        /// Example: model serial "105" with "104" passed in gives 105 again; an empty model serial,
        /// or one equal to the passed value, falls through to GetLastSerialNumber().
        /// </summary>
        private long GetSerialNumber(FactorTaxCollectDetailModel model, string lastSerial)
        {
            //ابتدا اگر در خود فاکتور سریالی ثبت شده بود برای ارسال همان سریال استفاده می شود در غیر این صورت سریال بعدی تولید می شود
            long serialNumber;
            if (model.InvoiceSerialNumber != lastSerial && !string.IsNullOrEmpty(model.InvoiceSerialNumber))
                serialNumber = model.InvoiceSerialNumber.To<long>();
            else
                serialNumber = GetLastSerialNumber();
            return serialNumber;

        }

        /// <summary>
        /// Sends one return-from-sale invoice. The lock check comes before anything else, and a new
        /// connection is opened on every call. The return factor entity is loaded and changed
        /// through one data context, and all its changes, history included, are written by the
        /// single SubmitChanges at the end. If any stage fails, that call is never reached.
        /// </summary>
        public List<ErrorCode> SendReturnFromSaleFactorInvoiceInformation(FactorTaxCollectDetailModel model,
            string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {
            // The same context is used to query, to add history and to submit, so the entity and
            // history changes are saved together.
            var dbContext = DB.DataBase;
            var errors = new List<ErrorCode>();
            if (!ResourceCommonMethods.HasLock())
            {
                errors.Add(new ErrorCode(EnumErrorCode.AddYourLockForSendingInvoice));
                return errors;
            }

            #region Connect To Tax Collect Api

            errors.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out var api));

            if (errors.Any())
                return errors;

            #endregion

            #region Get Models

            var factor = dbContext.tblSaleFactorReturnFromSales.FirstOrDefault(x => x.ID == model.FactorID);
            // The result of FirstOrDefault may be null here and is passed to the check as it is.
            errors.AddRange(CanSendReturnFactorInvoice(factor, model));
            // A missing factor time is taken as zero. Here the factor's own date drives both the
            // tax id and the invoice date, while the sale path uses GetInvoiceCreateDate.
            var factorDate = DateTimeUtil.PersianDateToDateTime((int)model.FactorDateOrginal, model.FactorTimeOrginal.GetValueOrDefault());
            #endregion
            var invoiceCreateDateTime = DateTime.Now.ToLocalTime();
            if (errors.Any())
            {
                return errors;
            }
            #region Common
            // A return always gets a new serial; no existing serial is reused.
            var serialNumber = GetLastSerialNumber();
            var invoiceCreateDateTimeOriginal = DateTimeUtil.DateTimeToUnixTimestamp(invoiceCreateDateTime);
            var invoiceCreateDateOriginal = DateTimeUtil.DateTimeToUnixTimestamp(factorDate);

            var taxId = GenerateTaxId(memoryId, serialNumber, factorDate);

            // These values are set on the entity before the invoice is built, and the type check
            // below reads factor.InvoiceType from it.
            factor.ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier;
            factor.InvoiceSubject = (int?)model.InvoiceSubject;
            factor.InvoiceType = (int?)model.InvoiceType;
            factor.InvoicePattern = (int)model.InvoicePattern;
            factor.InvoiceSerialNumber = serialNumber.ToString();
            // This overload takes the entity, while the sale path passes the model.
            factor.InvoiceRefTaxId = GetLastValidRefTaxId(factor);
            factor.InvoiceTaxId = taxId;
            #endregion

            #region CreateInvoiceDetail

            #region Create Invoice
            var invoice = new InvoiceDto();

            var invoiceCreateErrors = new List<ErrorCode>();
            if (factor.InvoiceType == (int)InvoiceType.Type1 || factor.InvoiceType == (int)InvoiceType.Type2)
                invoice = this.CreateInvoiceDtoType1(factor, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter,
                    invoiceCreateDateTimeOriginal, invoiceCreateDateOriginal, out invoiceCreateErrors);
            else
                invoice = CreateInvoiceDtoType3(factor, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter, invoiceCreateDateTimeOriginal, out invoiceCreateErrors);

            // If building fails, the method returns before SubmitChanges, so none of these entity
            // changes are saved by this call.
            if (invoiceCreateErrors.Count > 0)
                return invoiceCreateErrors;
            #endregion
            #region Send Invoice

            errors.AddRange(SendInvoice(baseUrl, memoryId, privateKey,
                invoice, api, out var uid, out var referenceNumber));
            if (errors.Count > 0) return errors;

            #endregion

            #region Apply Information in Factor


            // The chained assignments keep the model and the entity in step so the caller sees the
            // same values that get stored.
            model.InvoiceSerialNumber = factor.InvoiceSerialNumber = serialNumber.ToString();
            // A null subject or type on the model is stored as null rather than converted to a
            // number.
            factor.InvoiceSubject = model.InvoiceSubject != null ? (int?)model.InvoiceSubject : null;
            factor.InvoiceType = model.InvoiceType != null ? (int?)model.InvoiceType : null;
            factor.InvoicePattern = (int)model.InvoicePattern;
            factor.InvoiceSentState = (int)InvoiceSentState.SentAndWaitingForResult;
            model.InvoiceSentState = InvoiceSentState.SentAndWaitingForResult;
            model.InvoiceUid = factor.InvoiceUid = uid;
            model.InvoiceReferenceNumber = factor.InvoiceReferenceNumber = referenceNumber;
            model.InvoiceSentDateTimeOriginal = factor.InvoiceSentDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(invoiceCreateDateTime);
            model.InvoiceSentDate = BLLCommon.ToLongDateString((long)model.InvoiceSentDateTimeOriginal, true);
            model.InvoiceSentTime = BLLCommon.ToTimeString((long)model.InvoiceSentDateTimeOriginal);
            // Errors from any earlier attempt are cleared on the entity.
            factor.InvoiceErrors = "";
            // History is added through the same context, so the next SubmitChanges stores it
            // together with the updated factor.
            AddToHistory(factor, user, dbContext);
            dbContext.SubmitChanges();
            #endregion

            #endregion

            return errors;
        }
    }
}
