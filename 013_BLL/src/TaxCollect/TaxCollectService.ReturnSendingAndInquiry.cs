/*
 * Sends one return-from-sale invoice to the tax service and turns inquiry responses into result
 * models. SendReturnFromSaleFactorInvoiceInformation checks the lock, the API connection and the
 * return's state against its reference sale invoice. It then stamps the return with a serial
 * number and tax id, builds a DTO with the Type1 or Type3 builder and sends it. On a response it
 * records the Uid and reference number and saves. The inquiry helpers fetch a result by Uid or
 * reference number, and ProcessInquiryResult maps each status to a CheckInvoiceInquiryModel. The
 * two GetArticlesOtherParameter helpers total one optional sale parameter over a list of articles.
 */
using BLL.DataBase;
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using Resource;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;
using TaxCollectData.Library.Business;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using ResourceDateTimeUtil;
using TaxCollectData.Library.Abstraction;
using System.Linq.Expressions;
using TaxCollectData.Library.Dto;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Dto.Transfer;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BLL.Bases.BaseService, BLL.Bases.Services.ITaxCollectService, IDisposable
    {
        /// <summary>
        /// Returns an empty list on success; otherwise returns the errors from the first failed
        /// check, in the order of the checks below. The database is written only at the final
        /// SubmitChanges.
        /// </summary>
        public List<ErrorCode> SendReturnFromSaleFactorInvoiceInformation(ReturnFromSaleFactorInvoiceInformationModel model, string baseUrl, string memoryId, string privateKey, string certificateKey, tblCompany company, tblUser user, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {
            DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> res = new List<ErrorCode>();

            // Without the lock nothing else runs, not even the API connection.
            if (!Resource.ResourceCommonMethods.HasLock())
            {
                res.Add(new ErrorCode(EnumErrorCode.AddYourLockForSendingInvoice));
                return res;
            }

            // _taxApis is used only if ConnectingToApi reported no errors.
            res.AddRange(ConnectingToApi(baseUrl, memoryId, privateKey, out TaxCollectData.Library.Abstraction.ITaxApis _taxApis));

            if (res.Any())
                return res;

            tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale = db.tblSaleFactorReturnFromSales.FirstOrDefault(c => c.ID == model.ReturnFromSaleFactorId);

            if (tblSaleFactorReturnFromSale == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return res;
            }

            // Success and DependentOnInvoicing returns are never resent; each gets its own error
            // code carrying the return's index.
            if (tblSaleFactorReturnFromSale.InvoiceSentState == (int)EnumInvoiceSentState.Success)
            {
                res.Add(new ErrorCode(EnumErrorCode.FactorNumOfFactorIsAlreadyConfirmed, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            if (tblSaleFactorReturnFromSale.InvoiceSentState == (int)EnumInvoiceSentState.DependentOnInvoicing)
            {
                res.Add(new ErrorCode(EnumErrorCode.FactorNumOfFactorIsConfirmedWithTheWillDepend, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            // A return in the Failure state may only be sent again as a cancellation; any other
            // subject is rejected.
            if (tblSaleFactorReturnFromSale.InvoiceSentState == (int)EnumInvoiceSentState.Failure && model.InvoiceSubject != InvoiceSubject.Cancellation)
            {
                res.Add(new ErrorCode(EnumErrorCode.FactorNumberOfFactorIsConfirmedNo, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            if (tblSaleFactorReturnFromSale.tblSaleFactor == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.FactorNumberOfTheOriginalInvoiceHasBeenEliminated, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            // The return is sent only when the referenced sale invoice has itself reached Success.
            if (tblSaleFactorReturnFromSale.tblSaleFactor != null && tblSaleFactorReturnFromSale.tblSaleFactor.InvoiceSentState != (int)EnumInvoiceSentState.Success)
            {
                res.Add(new ErrorCode(EnumErrorCode.FactorNumberOfTheReferenceInvoiceHasNotBeenConfirmed, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            // The date order is checked only while the return has no tax id yet, that is, on its
            // first send. A return dated before its sale invoice is rejected.
            if (string.IsNullOrWhiteSpace(tblSaleFactorReturnFromSale.InvoiceTaxId))
            {
                if (tblSaleFactorReturnFromSale.tblSaleFactor != null)
                {
                    if (tblSaleFactorReturnFromSale.FactorReturnFromSaleDate < tblSaleFactorReturnFromSale.tblSaleFactor.FactorDate)
                    {
                        res.Add(new ErrorCode(EnumErrorCode.FactorNumberYouAreTryingToSubmitABillEarlierThanTheReferenceInvoice, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                        return res;
                    }
                }
            }

            var _factorDate = ResourceDateTimeUtil.DateTimeUtil.PersianDateToDateTime(model.FactorDate, model.FactorTime);
            DateTime now = DateTime.Now;
            var _now = now.ToLocalTime();
            // Uses the largest serial number from the stored procedure. It falls back to 1 when
            // the procedure returns no row or a null column, and the same value becomes the serial
            // number and feeds the tax id.
            long _counted = db.SpGetTaxCollectMaxSerialNumber().FirstOrDefault()?.Column1 ?? 1;
            var now_unixTimestamp = _now.DateTimeToUnixTimestamp();
            var factorDate_unixTimestamp = _factorDate.DateTimeToUnixTimestamp();
            // The tax id comes from the memory id, the counter and the date parsed from the
            // model's Persian date and time.
            var taxId = GenerateTaxId(memoryId, _counted, _factorDate);

            tblSaleFactorReturnFromSale.ContractRegistrationUniqueIdentifier = model.ContractRegistrationUniqueIdentifier;
            tblSaleFactorReturnFromSale.InvoiceSubject = model.InvoiceSubject is null ? (int?)null : (int)model.InvoiceSubject;
            tblSaleFactorReturnFromSale.InvoiceType = model.InvoiceType == null ? (int?)null : (int)model.InvoiceType;
            tblSaleFactorReturnFromSale.InvoicePattern = (int)(model.InvoicePattern ?? InvoicePattern.Sale);
            tblSaleFactorReturnFromSale.InvoiceSerialNumber = $"{_counted}";
            // Runs before the next line overwrites InvoiceTaxId, so anything it reads from the
            // record still holds the earlier tax id.
            tblSaleFactorReturnFromSale.InvoiceRefTaxId = GetLastValidRefTaxId(tblSaleFactorReturnFromSale);
            tblSaleFactorReturnFromSale.InvoiceTaxId = taxId;

            var validationResult = new List<ErrorCode>();

            // Type1 and Type2 go to the Type1 builder, which also gets the factor date timestamp.
            // Every other value, null included, goes to the Type3 builder, which gets only the
            // current timestamp.
            TaxCollectData.Library.Dto.Content.InvoiceDto invoiceDtoParams =
                model.InvoiceType == InvoiceType.Type1 || model.InvoiceType == InvoiceType.Type2
                ? CreateInvoiceDtoType1(tblSaleFactorReturnFromSale, company, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, now_unixTimestamp, factorDate_unixTimestamp, out validationResult)
                : CreateInvoiceDtoType3(tblSaleFactorReturnFromSale, company, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, now_unixTimestamp, out validationResult);

            // Validation errors are returned in place of res. The fields set above are not
            // submitted here.
            if (validationResult.Count > 0)
                return validationResult;

            var invoiceDtoParamsList = new List<InvoiceDto>
            {
                invoiceDtoParams
            };

            // Exactly one invoice is sent per call, so only the first packet response is read
            // below.
            var result = _taxApis.SendInvoices(invoiceDtoParamsList);

            // A missing response, body or result is treated as a send failure. The state is left
            // unchanged and nothing is saved.
            if (result == null || result.Body == null || result.Body.Result == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.ErrorInSendingInformation, $"{tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex}"));
                return res;
            }

            var packetResponse = result.Body.Result.First();

            var Uid = packetResponse.Uid;
            var ReferenceNumber = packetResponse.ReferenceNumber;

            tblSaleFactorReturnFromSale.InvoiceSerialNumber = $"{_counted}";
            tblSaleFactorReturnFromSale.InvoiceSubject = model.InvoiceSubject is null ? (int?)null : (int)model.InvoiceSubject;
            tblSaleFactorReturnFromSale.InvoiceType = model.InvoiceType is null ? (int?)null : (int)model.InvoiceType;
            tblSaleFactorReturnFromSale.InvoicePattern = (int)(model.InvoicePattern ?? InvoicePattern.Sale);
            // The state becomes Success once the service returns a packet. The Uid and reference
            // number stored next are the keys the inquiry helpers below take.
            tblSaleFactorReturnFromSale.InvoiceSentState = (int)TaxCollectData.Library.Dto.EnumInvoiceSentState.Success;
            tblSaleFactorReturnFromSale.InvoiceUid = Uid;
            tblSaleFactorReturnFromSale.InvoiceReferenceNumber = ReferenceNumber;
            // The send time is stored as a Persian date-time packed into an Int64, computed from
            // the same local now used for the timestamps.
            tblSaleFactorReturnFromSale.InvoiceSentDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(_now);
            tblSaleFactorReturnFromSale.InvoiceErrors = "";

            // History is added on the same data context before the single SubmitChanges, so it is
            // saved together with the updated return.
            this.AddToHistory(tblSaleFactorReturnFromSale, user, db);

            db.SubmitChanges();
            return res;
        }



        /// <summary>
        /// Returns a model with a fixed message when there is no response at all. Otherwise every
        /// status yields a model built from resultObject.
        /// </summary>
        private static CheckInvoiceInquiryModel ProcessInquiryResult(TaxCollectData.Library.Dto.Content.InquiryResultModel result)
        {
            if (result != null)
            {
                var resultObject = new CheckInvoiceInquiryObjectResultModel();

                // Normal case: when Data is present and the status is none of the four special
                // ones, Data is parsed as the full result. If Data is null with such a status, the
                // default empty resultObject is returned.
                if (result.Data != null &&
                    result.Status != Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.Warning &&
                    result.Status != Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.NotFound &&
                    result.Status != Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.Retry &&
                    result.Status != Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.InternalError)
                {
                    resultObject = JsonConvert.DeserializeObject<CheckInvoiceInquiryObjectResultModel>(result.Data.ToString());

                    // Errors and warnings are deduplicated by code, keeping the first of each.
                    // Codes A, B, A become A, B.
                    resultObject.Error =
                       resultObject.Error.GroupBy(p => p.code).Select(p => p.FirstOrDefault()).ToList();

                    resultObject.Warning =
                       resultObject.Warning.GroupBy(p => p.code).Select(p => p.FirstOrDefault()).ToList();
                }
                else if (result.Status == Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.NotFound)
                {
                    // NotFound gets a single synthetic error with code "404" and a fixed message.
                    resultObject.Success = false;
                    resultObject.Error = new List<CheckInvoiceInquiryObjectResultDetailModel>{ new CheckInvoiceInquiryObjectResultDetailModel
                    {
                         code = "404",
                         message = "صورت حساب در سامانه مودیان، یافت نشد"
                    } };
                }
                else if (result.Status == Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.Warning)
                {
                    // A Warning's Data has a different shape for each packet type. Uid and
                    // reference-number inquiries carry an error object, fiscal-id-and-Uid
                    // inquiries carry a full result model, and any other type carries a bare list
                    // of errors.
                    if (result.PacketType == "INQUIRY_BY_UID" || result.PacketType == "INQUIRY_BY_REFERENCE_NUMBER")
                    {
                        var warning = JsonConvert.DeserializeObject<ReceiveInvoiceConfirmErrorObjectResultModel>(result.Data.ToString());
                        resultObject.Success = false;
                        resultObject.Error = warning.error.GroupBy(p => p.code).Select(p => p.FirstOrDefault()).Select(p => new CheckInvoiceInquiryObjectResultDetailModel { code = p.code, message = p.message }).ToList();
                    }
                    else if (result.PacketType == "INQUIRY_BY_FISCAL_ID_AND_UID")
                    {
                        var error = JsonConvert.DeserializeObject<CheckInvoiceInquiryObjectResultModel>(result.Data.ToString());
                        resultObject.Success = false;
                        resultObject.Error = error.Error.GroupBy(p => p.code).Select(p => p.FirstOrDefault()).Select(p => new CheckInvoiceInquiryObjectResultDetailModel { code = p.code, message = p.message }).ToList();

                    }
                    else
                    {
                        var error = JsonConvert.DeserializeObject<List<CheckInvoiceInquiryErrorObjectResultDetailModel>>(result.Data.ToString());
                        resultObject.Success = false;
                        resultObject.Error = error.GroupBy(p => p.code).Select(p => p.FirstOrDefault()).Select(p => new CheckInvoiceInquiryObjectResultDetailModel { code = p.code, message = p.message }).ToList();
                    }
                }
                else if (result.Status == Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.Retry || result.Status == Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.InternalError)
                {
                    // Retry and InternalError both set Pending. Both report the InternalError code
                    // with a fixed message, so a caller can ask again later.
                    resultObject.Success = false;
                    resultObject.Pending = true;
                    resultObject.Error = new List<CheckInvoiceInquiryObjectResultDetailModel>
                    {
                        new CheckInvoiceInquiryObjectResultDetailModel
                        {
                            code = Resource.Enums.TaxCollectEnum.InquiryResultModel_Status.InternalError
                                .Code(),
                            message = "خطا داخلی سرور مودیان"
                        }
                    };
                }

                return new CheckInvoiceInquiryModel(resultObject);
            }
            return new CheckInvoiceInquiryModel("برای اعتبارسنجی صورت حساب، سیستم به پاسخ از طرف سرویس دهنده نیازمند است");
        }



        /// <summary>
        /// Pairs the Uid with memoryId as the fiscal id and asks about that single pair. It returns
        /// the first result, or null when the API returns null or an empty list.
        /// </summary>
        private static TaxCollectData.Library.Dto.Content.InquiryResultModel InquiryInvoiceByUid(ITaxApis api, string memoryId, string uid)
        {

            var uidAndFiscalId = new UidAndFiscalId(uid, memoryId);

            var t = api.InquiryByUidAndFiscalId(
                new List<UidAndFiscalId>() { uidAndFiscalId } as List<UidAndFiscalId>
                );

            if (t == null)
                return null;

            return t.FirstOrDefault();
        }

        private static TaxCollectData.Library.Dto.Content.InquiryResultModel InquiryInvoiceByReference(ITaxApis api, string referenceNumber)
        {
            // The query goes through the shared TaxApiService instance with a one-element list.
            // The first result is returned, or null as in the Uid lookup.
            var t = TaxApiService.Instance.TaxApis.InquiryByReferenceId(new System.Collections.Generic.List<string>() { referenceNumber });

            if (t == null)
                return null;

            return t.FirstOrDefault();
        }



        /// <summary>
        /// Returns 0 when the parameter is null; otherwise returns the value summed by
        /// GetRowsParameterValue over all articles.
        /// </summary>
        private static long GetArticlesOtherParameter(List<tblSaleFactorArticle> articles, tblSaleParameter otherParameter)
        {
            var tax = 0L;

            if (otherParameter != null)
            {
                tax += GetRowsParameterValue(articles, otherParameter);
            }

            return tax;
        }

        private static decimal GetArticlesOtherParameterPercent(List<tblSaleFactorArticle> articles, tblSaleParameter otherParameter)
        {
            decimal tax = 0;

            if (otherParameter != null)
            {
                // The percent is rounded to two decimal places with BLLCommon.Round before
                // normalizing. A null parameter leaves it at 0.
                tax += BLLCommon.Round(GetRowsParameterPercent(articles, otherParameter),2);
            }

            // Normalization applies to both paths, including the zero result.
            tax = Resource.CommonClass.DecimalEx.Normalize(tax);

            return tax;
        }
    }
}
