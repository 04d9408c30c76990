/*
 * Holds the tax-collection send steps and the checks run before a sale, return or guarantee
 * invoice may be sent. The Can… methods read the saved send state and return error codes; an empty
 * list means sending may go on. CancelReturnSaleFactorHistoryInvoiceInformation runs the full path
 * for a return invoice: lock and connection checks, load the earlier history, build a cancellation
 * record with a new serial and tax id, build the DTO, send it through SendInvoice, then store the
 * record. ResendFactorAfterCancellation changes the caller's model in place so the next send goes
 * out as a main invoice.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using TaxCollectData.Library;
using TaxCollectData.Library.Abstraction;
using TaxCollectData.Library.Dto;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Dto.Transfer;
using BLL.Bases.Services;
using Resource.CommonClass.Log;
using Resource.CommonClass;
using Resource;
using System.Linq.Expressions;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : Bases.BaseService, Bases.Services.ITaxCollectService
    {
        /// <summary>
        /// آخرین شماره سریال ارسال استفاده شده را باز می گرداند
        /// </summary>
        /// <returns></returns>
        private long GetLastSerialNumber()
        {
            // The stored procedure gives at most one row, whose Column1 holds the highest serial
            // saved so far.
            var model = _context.SpGetTaxCollectMaxSerialNumber().FirstOrDefault();
            var maxValue = model == null ? (long?)null : model.Column1;

            // With no row or a null value the result is 1. Otherwise it is the stored value
            // unchanged, not that value plus one.
            return maxValue == null ? 1 : (long)maxValue;
        }

        public List<ErrorCode> SendInvoice(string baseUrl, string memoryId, string privateKey,
            InvoiceDto invoice, ITaxApis api, out string uid, out string referenceNumber)
        {
            // A caller may pass an existing api to reuse one connection. When none is given, a new
            // one is opened from the url, memory id and private key.
            if (api == null)
                ConnectingToApi(baseUrl, memoryId, privateKey, out api);

            List<ErrorCode> errors = new List<ErrorCode>();

            // The service call takes a batch, so the single invoice is wrapped in a one-item list
            // and only the first result is read back.
            List<InvoiceDto> invoices = new List<InvoiceDto>() { invoice };

            HttpResponse<AsyncResponseModel> res = null;
            // The out values are set to null before the call, so they are null on every error
            // path.
            uid = null;
            referenceNumber = null;

            try
            {
                res = api.SendInvoices(invoices, null);

                // A missing response, body or result list is reported as a settings error rather
                // than thrown.
                if (res == null || res.Body == null || res.Body.Result == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceSendErrorCheckYourSetting));
                    return errors;
                }

                // An empty Result list makes First throw, and the catch below turns that into the
                // same settings error.
                var packetResponse = res.Body.Result.First();
                uid = packetResponse.Uid;
                referenceNumber = packetResponse.ReferenceNumber;
            }
            catch (Exception ex)
            {
                // The exception is logged, and the caller receives only the error code.
                LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceSendErrorCheckYourSetting));
            }

            return errors;
        }

        public List<ErrorCode> CancelReturnSaleFactorHistoryInvoiceInformation(Guid historyId, string baseUrl,
            string memoryId, string privateKey, string certificateKey,
            tblCompany company, tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {

            List<ErrorCode> errors = new List<ErrorCode>();

            // Without the lock nothing is sent, and no connection is opened.
            if (!ResourceCommonMethods.HasLock())
            {
                errors.Add(new ErrorCode(EnumErrorCode.AddYourLockForSendingInvoice));
                return errors;
            }

            // The connection opened here is passed to SendInvoice later, so only one connection is
            // made for the whole cancellation.
            errors.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out var api));

            if (errors.Any())
                return errors;

            // The history row is read without change tracking, and the new row built below is
            // saved as a separate record.
            var history = _contextNoTracking.tblTaxCollectInvoiceSentHistories.
                FirstOrDefault(x => x.ID == historyId);

            if (history == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            // The cancellation is always built from the return-from-sale factor linked to the
            // earlier history.
            var factor = history.tblSaleFactorReturnFromSale;

            errors.AddRange(CanCancelReturnFactorHistoryInvoice(
                history, factor));

            if (errors.Any())
                return errors;

            // DateTime.Now is already local time, so dtLocal and dtSend are the same instant, and
            // both Unix timestamps below are equal.
            DateTime nowTime = DateTime.Now;
            DateTime dtLocal = nowTime.ToLocalTime();
            DateTime dtSend = dtLocal;

            // The serial number is used both in the tax id and in InvoiceSerialNumber, so the two
            // always agree.
            var serialNumber = GetLastSerialNumber();

            long unixTimeStampLocal = dtLocal.DateTimeToUnixTimestamp();
            long unixTimeStampSend = dtSend.DateTimeToUnixTimestamp();

            string taxId = GenerateTaxId(memoryId, serialNumber, dtSend);

            // The new record copies the factor links, pattern and type from the earlier history.
            // It points back to that history through TaxCollectInvoiceSentHistoryID and
            // InvoiceRefTaxId, and it carries subject Cancellation and its own serial and tax id.
            var newHistory = new tblTaxCollectInvoiceSentHistory()
            {
                ID = Guid.NewGuid(),
                TaxCollectInvoiceSentHistoryID = history.ID,
                SaleFactorID = history.SaleFactorID,
                ReturnSaleFactorID = history.ReturnSaleFactorID,
                ContractRegistrationUniqueIdentifier = history.ContractRegistrationUniqueIdentifier,
                FlightType = history.FlightType,
                BillId = history.BillId,
                InvoicePattern = history.InvoicePattern,
                InvoiceRefTaxId = history.InvoiceTaxId,
                InvoiceSentState = (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult,
                InvoiceSentDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(dtLocal),
                InvoiceSerialNumber = serialNumber.ToString(),
                InvoiceSubject = (int)InvoiceSubject.Cancellation,
                InvoiceTaxId = taxId,
                InvoiceType = history.InvoiceType,
                UserID = user.ID
            };


            List<ErrorCode> tempErrors = new List<ErrorCode>();
            InvoiceDto invoiceDto;

            // Type1 and Type2 factors share one builder that also takes the send timestamp. Every
            // other type goes to the Type3 builder, which gets only the local timestamp.
            if (factor.InvoiceType == (int)InvoiceType.Type1
                || factor.InvoiceType == (int)InvoiceType.Type2)
            {
                invoiceDto = CreateHistoryInvoiceDtoType1(
                    newHistory, factor, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter, unixTimeStampLocal, unixTimeStampSend, out tempErrors);
            }
            else
            {
                invoiceDto = CreateHistoryInvoiceDtoType3(
                    newHistory, factor, company, discountParameters, taxParameters,
                    otherTaxAndTollParameter, otherLegalFundsParameter, unixTimeStampLocal, out tempErrors);
            }

            // When building fails, only the builder's errors are returned, and nothing is sent or
            // saved.
            if (tempErrors.Count > 0)
                return tempErrors;

            tempErrors.AddRange(
                SendInvoice(baseUrl, memoryId, privateKey, invoiceDto, api, out var uid, out var referenceNumber));

            // When sending fails, newHistory is never added, so no record of the failed attempt is
            // kept.
            if (tempErrors.Count > 0)
                return tempErrors;

            // Uid, reference number and the serialized DTO are filled in only after a successful
            // send, just before the record is stored with state SentAndWaitingForResult.
            newHistory.InvoiceUid = uid;
            newHistory.InvoiceReferenceNumber = referenceNumber;
            newHistory.InvoiceJson = JsonConvert.SerializeObject(invoiceDto);

            _taxCollectInvoiceSentHistoryService.Add(newHistory);

            // errors is always empty here, because every earlier check that added to it returned
            // at once.
            return errors;
        }

        /// <summary>
        /// بررسی به منظور ارسال فاکتور ضمانت
        /// </summary>
        /// <param name="taxCollectDetailForGuaranteeCompany"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public List<ErrorCode> CanSendGuaranteeInvoice(
            tblTaxCollectDetailForGuaranteeCompany taxCollectDetailForGuaranteeCompany,
            FactorTaxCollectDetailModel model, GuaranteeInvoiceGroupType guaranteeInvoiceGroupType)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            // The pattern is checked first, so a model with neither pattern nor company reports
            // only the pattern error.
            if (model.InvoicePattern == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.SpecifyInvoicePatternAndType));
                return errors;
            }

            if (model.GuaranteeCompanyID == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            // A null detail means this company has no earlier send record, and it passes every
            // state check.
            if (taxCollectDetailForGuaranteeCompany != null)
            {
                // Each state check returns right after adding its error, so at most one error
                // comes back.
                if (taxCollectDetailForGuaranteeCompany.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState, model.GuaranteeCompany));
                    return errors;
                }

                if (taxCollectDetailForGuaranteeCompany.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Pending)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoicePendingCheckInvoiceSentState, model.GuaranteeCompany));
                    return errors;
                }

                // An invoice already accepted (Ok) may be sent again only as a cancellation. Any
                // other subject is refused.
                if (taxCollectDetailForGuaranteeCompany.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Ok
                    && (model.InvoiceSubject != InvoiceSubject.Cancellation))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentSuccessfully, model.GuaranteeCompany));
                    return errors;
                }

                // The earlier record's group type must match the one asked for. The error names
                // the group type used before, taken from its enum description.
                if (taxCollectDetailForGuaranteeCompany.GuaranteeInvoiceGroupType != (int)guaranteeInvoiceGroupType)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceSentWithAnotherFilter,
                        model.GuaranteeCompany,
                        ((GuaranteeInvoiceGroupType)taxCollectDetailForGuaranteeCompany.GuaranteeInvoiceGroupType).GetDescription()));
                    return errors;
                }
            }
            return errors;
        }

        /// <summary>
        /// بررسی به منظور ارسال فاکتور فروش، فوق العاده و هر نوع فاکتور فروش دیگر
        /// فودروشگاه، ماشین فروش، ...
        /// </summary>
        /// <param name="factor"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public List<ErrorCode> CanSendSaleFactorInvoice(tblSaleFactor factor, FactorTaxCollectDetailModel model)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            // Both original pattern and original type are needed, and both report the same error
            // code. The factor null check comes after them.
            if (model.InvoicePatternOriginal == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.SpecifyInvoicePatternAndType));
                return errors;
            }

            if (model.InvoiceTypeOriginal == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.SpecifyInvoicePatternAndType));
                return errors;
            }

            if (factor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            // An invoice still waiting for a result, or one marked Pending, blocks a new send
            // until its state has been checked. The factor index is passed to show in the message.
            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState,
                    factor.FactorIndex.ToString()));
                return errors;
            }

            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Pending)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoicePendingCheckInvoiceSentState,
                    factor.FactorIndex.ToString()));
                return errors;
            }

            // As with guarantee invoices, an accepted factor may be sent again only when the
            // subject is Cancellation.
            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Ok
                && model.InvoiceSubject != InvoiceSubject.Cancellation)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentSuccessfully,
                    factor.FactorIndex.ToString()));
                return errors;
            }

            return errors;
        }

        /// <summary>
        /// بررسی به منظور ارسال فاکتور مرجوعی
        /// </summary>
        /// <param name="factor"></param>
        /// <param name="model"></param>
        /// <returns></returns>
        public List<ErrorCode> CanSendReturnFactorInvoice(tblSaleFactorReturnFromSale factor,
            FactorTaxCollectDetailModel model)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            // In this method the factor null check comes before the pattern and type checks,
            // unlike CanSendSaleFactorInvoice.
            if (factor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errors;
            }

            if (model.InvoicePatternOriginal == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.SpecifyInvoicePatternAndType));
                return errors;
            }

            if (model.InvoiceTypeOriginal == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.SpecifyInvoicePatternAndType));
                return errors;
            }

            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentClickCheckToGetInvoiceSentState,
                    factor.FactorReturnFromSaleIndex.ToString()));
            }

            // A Pending return factor gets its own return-specific error code.
            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Pending)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectReturnFactorInvoicePendingCheckInvoiceSentState,
                    factor.FactorReturnFromSaleIndex.ToString()));
                return errors;
            }

            if (factor.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Ok
                && model.InvoiceSubject != InvoiceSubject.Cancellation)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceAlreadySentSuccessfully,
                    factor.FactorReturnFromSaleIndex.ToString()));
                return errors;
            }

            // A return invoice needs its parent sale factor. That parent must exist and must
            // already be accepted (Ok) by the tax service.
            if (factor.tblSaleFactor == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectParentFactorNullForReturnFromSale,
                    factor.FactorReturnFromSaleIndex.ToString()));
                return errors;
            }

            if (factor.tblSaleFactor != null && (factor.tblSaleFactor.InvoiceSentState != (int)BLLCommon.EnumList.InvoiceSentState.Ok))
            {
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectFactorNotSentForReturnFromSale,
                   factor.FactorReturnFromSaleIndex.ToString()));
                return errors;
            }

            // The date rule applies only when the return has no tax id yet. For example, a return
            // dated before its sale factor's FactorDate is refused on its first send.
            if (string.IsNullOrWhiteSpace(factor.InvoiceTaxId)
                && factor.tblSaleFactor != null)
            {
                if (factor.FactorReturnFromSaleDate < factor.tblSaleFactor.FactorDate)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.TaxCollectReturnFactorDateEarlierThanSaleFactorInvoice,
                        factor.FactorReturnFromSaleIndex.ToString()));
                    return errors;
                }
            }
            return errors;
        }

        /// <summary>
        /// ارسال مجدد فاکتور پس از ابطال
        /// </summary>
        /// <param name="model"></param>
        /// <param name="onSendQuestionAction">اگر بازگرداند مقدار نادرست ارسال نمی شود</param>
        /// <returns></returns>
        public List<ErrorCode> ResendFactorAfterCancellation(FactorTaxCollectDetailModel model,
            Func<string, bool> onSendQuestionAction = null)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            ErrorCode sendQuestionErrorCode = null;
            ErrorCode sendQuestionNegativeErrorCode = null;
            // A set FactorID selects sale-factor messages that show the factor index. Otherwise
            // guarantee messages are used, which show the company.
            if (model.FactorID != null)
            {
                sendQuestionErrorCode = new ErrorCode(EnumErrorCode.TaxCollectInvoiceCancelledDoYouWantSendAgain, model.FactorIndex.ToString());
                sendQuestionNegativeErrorCode = new ErrorCode(EnumErrorCode.SendInvoiceCancedlledByUser, model.FactorIndex.ToString());
            }
            else
            {
                sendQuestionErrorCode = new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceCancelledDoYouWantSendAgain, model.GuaranteeCompany.ToString());
                sendQuestionNegativeErrorCode = new ErrorCode(EnumErrorCode.SendGuaranteeInvoiceCancedlledByUser, model.GuaranteeCompany.ToString());
            }

            // With no callback the resend goes ahead without asking. A callback that returns false
            // stops it with the "cancelled by user" error.
            if (onSendQuestionAction != null)
            {
                if (!onSendQuestionAction(sendQuestionErrorCode.ToString()))
                {
                    errors.Add(sendQuestionNegativeErrorCode);
                    return errors;
                }
            }

            // The model is changed in place: the subject becomes Main and the serial number is
            // cleared. The caller's later send then treats it as a fresh main invoice.
            model.InvoiceSubject = InvoiceSubject.Main;
            model.InvoiceSerialNumber = string.Empty;

            return errors;
        }
    }
}
