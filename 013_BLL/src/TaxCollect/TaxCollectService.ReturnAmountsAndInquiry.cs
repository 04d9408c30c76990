/*
 * Works out column-based amounts for sale-return invoices and checks, with the tax collection
 * service, the state of invoices already sent. The private helpers map a sale parameter's
 * ColumnForShowing onto the matching Parameter field of a return invoice or of its articles.
 * Values are either summed or taken as absolute values, and tax and other percents are accumulated
 * into caller-owned ref variables. The public checkers resolve a private key path, create an
 * ITaxApis client and query by UID, or else by reference number. They turn the answer into an
 * InvoiceSentState of Ok, Pending or Nok, store that state and the error text on a guarantee
 * detail, a sale invoice or a history row, and record it as history.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using TaxCollectData.Library.Abstraction;
using static TaxCollectData.Library.AuxClasses.Units.AuxClassUnitsEnum;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : Bases.BaseService, Bases.Services.ITaxCollectService, IDisposable
    {
        #region ServiceMethods

        #region MemberFunctions

        /// <summary>
        /// For columns 1 to 5, an invoice-level (IsFactor) parameter returns the invoice's nullable
        /// field with its sign kept, and null gives 0. Otherwise it returns the sum of the absolute
        /// article values, so articles with ParameterB of -30 and 50 under column 2 give 80, and no
        /// articles give 0. Columns 6 and 7 read only the invoice fields F and G, as absolute
        /// values. Any other column gives 0.
        /// </summary>
        private static long GetParameterValue(tblSaleFactorReturnFromSale returnFromSaleFactor, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (parameter.IsFactor) { return returnFromSaleFactor.ParameterA ?? 0; }
                    return returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => Math.Abs(p.ParameterA));
                case 2:
                    if (parameter.IsFactor) { return returnFromSaleFactor.ParameterB ?? 0; }
                    return returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => Math.Abs(p.ParameterB));
                case 3:
                    if (parameter.IsFactor) { return returnFromSaleFactor.ParameterC ?? 0; }
                    return returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => Math.Abs(p.ParameterC));
                case 4:
                    if (parameter.IsFactor) { return returnFromSaleFactor.ParameterD ?? 0; }
                    return returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => Math.Abs(p.ParameterD));
                case 5:
                    if (parameter.IsFactor) { return returnFromSaleFactor.ParameterE ?? 0; }
                    return returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => Math.Abs(p.ParameterE));
                case 6:
                    return Math.Abs(returnFromSaleFactor.ParameterF ?? 0);
                case 7:
                    return Math.Abs(returnFromSaleFactor.ParameterG ?? 0);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike GetParameterValue, this sums signed article values and ignores IsFactor. A null
        /// parameter, or a column outside 1 to 5, adds nothing. If both parameters name the same
        /// column, that column's sum is added twice.
        /// </summary>
        private static long CalculateTotalOtherTaxTollAndOtherLegalFunds(tblSaleFactorReturnFromSale returnFromSaleFactor, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {
            long total = 0;
            if (otherTaxAndTollParameter != null)
            {
                switch (otherTaxAndTollParameter.ColumnForShowing)
                {
                    case 1:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterA);
                        break;
                    case 2:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterB);
                        break;
                    case 3:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterC);
                        break;
                    case 4:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterD);
                        break;
                    case 5:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterE);
                        break;
                }
            }
            if (otherLegalFundsParameter != null)
            {
                switch (otherLegalFundsParameter.ColumnForShowing)
                {
                    case 1:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterA);
                        break;
                    case 2:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterB);
                        break;
                    case 3:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterC);
                        break;
                    case 4:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterD);
                        break;
                    case 5:
                        total += returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.ParameterE);
                        break;
                }
            }

            return total;
        }

        /// <summary>
        /// Xb is the sale invoice credit minus the returned credit. When Xb equals Xs, the result
        /// is Credit and C is left as the caller passed it. Otherwise C becomes |Xs - Xb - W2 - W|,
        /// and the type is InCashCredit when Xb is non-zero, else InCash. Example: credit 500,
        /// returned credit 200, so Xb = 300; with Xs = 1000, W = 50 and W2 = 20, C = |1000 - 300 -
        /// 20 - 50| = 630 and the type is InCashCredit.
        /// </summary>
        private static TaxCollectSettlementType GetSettlementTypeAndCalculateCashAndCreaditPrice(tblSaleFactorReturnFromSale returnFromSaleFactor,
                            tblSaleFactor saleFactor, long Xs, long W, long W2, ref long C)
        {
            var settlementType = TaxCollectSettlementType.InCash;
            long Xb = saleFactor.Creadit;
            Xb -= returnFromSaleFactor.Creadit;
            if (Xb == Xs) { settlementType = TaxCollectSettlementType.Credit; }
            else
            {
                C = Math.Abs(Xs - Xb - W2 - W);
                if (Xb != 0) { settlementType = TaxCollectSettlementType.InCashCredit; }
            }
            return settlementType;
        }

        /// <summary>
        /// Adds one GetRowParameterValue per discount parameter. Invoice-level parameters and an
        /// empty list add 0.
        /// </summary>
        private static long GetArticleDiscount(tblSaleFactorReturnFromSaleArticle article, List<tblSaleParameter> discountParameters)
        {
            long discount = 0;
            foreach (var discountParameter in discountParameters) { discount += GetRowParameterValue(article, discountParameter); }
            return discount;
        }

        /// <summary>
        /// Returns the absolute article value only for a non-IsFactor parameter in columns 1 to 5.
        /// Columns 6 and 7, which exist only at invoice level in GetParameterValue, and any
        /// IsFactor parameter give 0.
        /// </summary>
        private static long GetRowParameterValue(tblSaleFactorReturnFromSaleArticle article, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterA); }
                    break;
                case 2:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterB); }
                    break;
                case 3:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterC); }
                    break;
                case 4:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterD); }
                    break;
                case 5:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterE); }
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Adds to the caller's rowTax and taxPercent rather than resetting them, so the caller
        /// must start them at the wanted base, usually zero. Each percent goes through
        /// BLLCommon.Round with 2 before it is added. Normalize runs once, after every parameter
        /// has been added.
        /// </summary>
        private static void GetArticleTax(tblSaleFactorReturnFromSaleArticle article, List<tblSaleParameter> taxParameters,
                                                ref long rowTax, ref decimal taxPercent)
        {
            foreach (var taxParameter in taxParameters)
            {
                rowTax += GetRowParameterValue(article, taxParameter);
                taxPercent += BLLCommon.Round(GetRowParameterPercent(article, taxParameter), 2);
            }
            taxPercent = DecimalEx.Normalize(taxPercent);
        }

        /// <summary>
        /// Mirrors GetRowParameterValue but reads the percent fields. It returns the absolute
        /// percent for non-IsFactor parameters in columns 1 to 5, and 0 otherwise.
        /// </summary>
        private static decimal GetRowParameterPercent(tblSaleFactorReturnFromSaleArticle article, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterAPercent); }
                    break;
                case 2:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterBPercent); }
                    break;
                case 3:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterCPercent); }
                    break;
                case 4:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterDPercent); }
                    break;
                case 5:
                    if (!parameter.IsFactor) { return Math.Abs(article.ParameterEPercent); }
                    break;
            }
            return 0;
        }

        /// <summary>
        /// With a null parameter the value is left unchanged, but the percent is still passed
        /// through Normalize.
        /// </summary>
        private static void GetArticleOtherParameter(tblSaleFactorReturnFromSaleArticle article, tblSaleParameter otherParameter,
                                                        ref long rowOtherParameterValue, ref decimal rowOtherParameterPercent)
        {
            if (otherParameter != null)
            {
                rowOtherParameterValue += GetRowParameterValue(article, otherParameter);
                rowOtherParameterPercent += BLLCommon.Round(GetRowParameterPercent(article, otherParameter), 2);
            }
            rowOtherParameterPercent = DecimalEx.Normalize(rowOtherParameterPercent);
        }
        #endregion MemberFunctions

        #region Checkers

        /// <summary>
        /// Resolves the private key once and returns null with those errors if that fails. The one
        /// client it creates is shared by every item, so each per-item call skips key resolution.
        /// An item with a guarantee company detail ID is checked by detail; otherwise a FactorID
        /// sends it to the Guid overload.
        /// </summary>
        public List<CheckInvoiceInquiryModel> CheckSaleFactorInvoiceInquiryList(List<FactorTaxCollectDetailModel> taxCollectDetail,
                                        string baseUrl, string memoryId, string privateKey, string certificateKey, out List<ErrorCode> errors)
        {
            // Errors from key creation or from the connection. If any per-item error is in this
            // set, the loop stops, because later items would fail the same way.
            var connectingErrors = new List<EnumErrorCode>
            {
                 EnumErrorCode.UnauthorizedAccessToCreatePrivateKey,
                 EnumErrorCode.UnauthorizedAccessToCreateCertificateKey,
                 EnumErrorCode.PrivateKeyUsedByAnotherProcess,
                 EnumErrorCode.CertificateKeyUsedByAnotherProcess,
                 EnumErrorCode.ErrorOccuredWhileCreatingPrivateKey,
                 EnumErrorCode.ErrorOccuredWhileCreatingCertificateKey,
                 EnumErrorCode.ErrorOccuredInConnectingToTaxCollect
            };

            var innerErrors = new List<ErrorCode>();

            var newPrivateKey = GetPrivateKeyPath(privateKey, out errors);
            if (errors.Any())
            { return null; }

            // This client may be null; the per-item overloads then add
            // ErrorOccuredInConnectingToTaxCollect, which is one of the connecting errors, so the
            // loop ends after the first item.
            var api = CreateApi(memoryId, baseUrl, newPrivateKey);

            var checkInvoiceInquiryModel = new CheckInvoiceInquiryModel();

            var checkInvoiceInquiryModelList = new List<CheckInvoiceInquiryModel>();
            foreach (var taxCollectDetailItem in taxCollectDetail)
            {
                if (taxCollectDetailItem.TaxCollectDetailForGuaranteeCompanyID != null)
                {
                    checkInvoiceInquiryModel = CheckSaleFactorInvoiceInquiryByAPI(taxCollectDetailItem, baseUrl, memoryId,
                                                                                  privateKey, certificateKey, api, out innerErrors);
                }
                else if (taxCollectDetailItem.FactorID != null)
                {
                    checkInvoiceInquiryModel = CheckSaleFactorInvoiceInquiryByAPI(taxCollectDetailItem.FactorID.Value, baseUrl, memoryId,
                                                                                  privateKey, certificateKey, api, out innerErrors);
                }
                // The result is added before the error check, so on an early return the list still
                // holds the item whose call failed.
                checkInvoiceInquiryModelList.Add(checkInvoiceInquiryModel);

                if (innerErrors.Any(p => connectingErrors.Contains(p.Error)))
                { return checkInvoiceInquiryModelList; }
                else
                {
                    // The model's text is copied onto the caller's item so the list reflects each
                    // inquiry result in memory.
                    if (checkInvoiceInquiryModel != null)
                    { taxCollectDetailItem.Errors = checkInvoiceInquiryModel.ToString(); }
                }
            }

            // Only the error list of the last item checked is handed back.
            errors = innerErrors;
            return checkInvoiceInquiryModelList;
        }

        /// <summary>
        /// Checks one guarantee company detail. When api is null, it resolves the key and creates
        /// its own client, which is how CheckSaleFactorInvoiceInquiry uses it on its own.
        /// </summary>
        public CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiryByAPI(FactorTaxCollectDetailModel taxCollectDetail, string baseUrl, string memoryId,
                                                                           string privateKey, string certificateKey, ITaxApis api, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var invoiceUID = taxCollectDetail.InvoiceUid;
            var invoiceReferenceNumber = taxCollectDetail.InvoiceReferenceNumber;

            string newPrivateKey = "";
            if (errors.Any())
            { return null; }

            if (api == null)
            {
                newPrivateKey = GetPrivateKeyPath(privateKey, out errors);
                api = CreateApi(memoryId, baseUrl, newPrivateKey);
            }

            if (api == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect));
                return null;
            }

            CheckInvoiceInquiryModel checkInvoiceInquiryResult = null;

            // A UID is preferred over a reference number. With neither, no request is made and a
            // model carrying the not-received resource message is used.
            if (!string.IsNullOrWhiteSpace(invoiceUID))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByUid(api, memoryId, invoiceUID));
            else if (!string.IsNullOrWhiteSpace(invoiceReferenceNumber))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByReference(api, invoiceReferenceNumber));
            else
                checkInvoiceInquiryResult = new CheckInvoiceInquiryModel(LBase.GetString(LanguageResources.FactorDidntReceiveToTaxSystem));

            // Success maps to Ok and Pending to Pending. Any other result is Ok when
            // ObjectResultModel holds no errors, and Nok otherwise.
            if (checkInvoiceInquiryResult.Success)
            { taxCollectDetail.InvoiceSentState = InvoiceSentState.Ok; }
            else if (checkInvoiceInquiryResult.Pending)
            { taxCollectDetail.InvoiceSentState = InvoiceSentState.Pending; }
            else
            {
                if (!checkInvoiceInquiryResult.ObjectResultModel.Error.Any())
                { taxCollectDetail.InvoiceSentState = InvoiceSentState.Ok; }
                else
                {
                    // On Nok, the serial number is replaced with the last valid one found for this
                    // invoice and guarantee company.
                    var serialNumber = GetLastValidSerialNumber(taxCollectDetail.FactorID, taxCollectDetail.TaxCollectDetailForGuaranteeCompanyID);

                    taxCollectDetail.InvoiceSerialNumber = serialNumber;
                    taxCollectDetail.InvoiceSentState = InvoiceSentState.Nok;
                }
            }

            // Only ObjectResultModel's text is stored here, unlike the Guid overload, which stores
            // the whole result's text.
            taxCollectDetail.Errors = checkInvoiceInquiryResult.ObjectResultModel.ToString();
            var result = _taxCollectDetailForGuaranteeCompanyService.Edit(taxCollectDetail);
            // A non-empty string from Edit means the save failed. That message is returned as the
            // model, and the sent history is not updated.
            if (!String.IsNullOrEmpty(result)) { return new CheckInvoiceInquiryModel(result); }

            // History is written only after the detail was saved, using the state just set, which
            // is never null at this point.
            _taxCollectInvoiceSentHistoryService.Edit(taxCollectDetail.InvoiceTaxId, taxCollectDetail.FactorID, taxCollectDetail.GuaranteeCompanyID, taxCollectDetail.InvoiceSentState.Value, taxCollectDetail.Errors);

            return checkInvoiceInquiryResult;
        }
        /// <summary>
        /// Standalone entry point: passing a null api makes the callee resolve the key and build a
        /// client for this one call.
        /// </summary>
        public CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiry(FactorTaxCollectDetailModel taxCollectDetail, string baseUrl, string memoryId,
                                                                      string privateKey, string certificateKey, out List<ErrorCode> errors)
        {
            return CheckSaleFactorInvoiceInquiryByAPI(taxCollectDetail, baseUrl, memoryId,
                                                                      privateKey, certificateKey, null, out errors);
        }

        /// <summary>
        /// Checks one sale invoice by ID. A missing invoice returns a model with a not-found
        /// message and an empty error list, with no request made.
        /// </summary>
        public CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiryByAPI(Guid id, string baseUrl, string memoryId, string privateKey,
                                                                           string certificateKey, ITaxApis api, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            var saleFactor = _saleFactorService.FirstOrDefault2(p => p.ID == id);
            if (saleFactor == null) { return new CheckInvoiceInquiryModel("فاکتور پیدا نشد"); }

            var invoiceUID = saleFactor.InvoiceUid;
            var invoiceReferenceNumber = saleFactor.InvoiceReferenceNumber;

            CheckInvoiceInquiryModel checkInvoiceInquiryResult = null;

            string newPrivateKey = "";
            if (errors.Any())
            { return null; }

            if (api == null)
            {
                newPrivateKey = GetPrivateKeyPath(privateKey, out errors);
                api = CreateApi(memoryId, baseUrl, newPrivateKey);
            }

            if (api == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect));
                return null;
            }

            if (!string.IsNullOrWhiteSpace(invoiceUID))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByUid(api, memoryId, invoiceUID));
            else if (!string.IsNullOrWhiteSpace(invoiceReferenceNumber))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByReference(api, invoiceReferenceNumber));
            else
                checkInvoiceInquiryResult = new CheckInvoiceInquiryModel(LBase.GetString(LanguageResources.FactorDidntReceiveToTaxSystem));

            // The same state mapping as the detail overload, stored as an int on the sale invoice.
            if (checkInvoiceInquiryResult.Success)
            { saleFactor.InvoiceSentState = (int)InvoiceSentState.Ok; }
            else if (checkInvoiceInquiryResult.Pending)
            { saleFactor.InvoiceSentState = (int)InvoiceSentState.Pending; }
            else
            {
                if (!checkInvoiceInquiryResult.ObjectResultModel.Error.Any())
                { saleFactor.InvoiceSentState = (int)InvoiceSentState.Ok; }
                else
                {
                    // No guarantee company applies here, so a null Guid? is passed to look up the
                    // serial number.
                    string serialNumber = GetLastValidSerialNumber(saleFactor.ID, default(Guid?));

                    saleFactor.InvoiceSerialNumber = serialNumber;
                    saleFactor.InvoiceSentState = (int)InvoiceSentState.Nok;
                }
            }

            // The whole result's text is stored, and the history edit passes null as the guarantee
            // company.
            saleFactor.InvoiceErrors = checkInvoiceInquiryResult.ToString();
            _taxCollectInvoiceSentHistoryService.Edit(saleFactor.InvoiceTaxId, saleFactor.ID, null, (InvoiceSentState)saleFactor.InvoiceSentState, saleFactor.InvoiceErrors);

            return checkInvoiceInquiryResult;
        }
        /// <summary>
        /// Wrapper that passes a null api, so a client is created just for this invoice.
        /// </summary>
        public CheckInvoiceInquiryModel CheckSaleFactorInvoiceInquiry(Guid id, string baseUrl, string memoryId, string privateKey, string certificateKey, 
                                                                        out List<ErrorCode> errors)
        {
            return CheckSaleFactorInvoiceInquiryByAPI(id, baseUrl, memoryId, privateKey, certificateKey, null, out errors);
        }

        /// <summary>
        /// Static variant that works on a sent-history row straight through the data context rather
        /// than through the injected services.
        /// </summary>
        public static CheckInvoiceInquiryModel CheckHistoryInvoiceInquiry(Guid historyID, string baseUrl, string memoryId, string privateKey, string certificateKey, bool isReturnSaleFactor, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();


            var _dataBase = DB.DataBase;

            var history = _dataBase.tblTaxCollectInvoiceSentHistories.FirstOrDefault(p => p.ID == historyID);
            // An unknown history ID returns a model with a not-found message and empty errors,
            // before any key or client work.
            if (history == null) return new CheckInvoiceInquiryModel("فاکتور پیدا نشد");

            var invoiceUID = history.InvoiceUid;
            var invoiceReferenceNumber = history.InvoiceReferenceNumber;

            var newPrivateKey = GetPrivateKeyPath(privateKey, out errors);
            if (errors.Any()){ return null; }

            var api = CreateApi(memoryId, baseUrl, newPrivateKey);

            // A null client means no connection. The caller gets null and a connection error, and
            // the history row is left unchanged.
            if (api == null)
            {
				errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect));
                return null;
            }

            CheckInvoiceInquiryModel checkInvoiceInquiryResult = null;

            if (!string.IsNullOrWhiteSpace(invoiceUID))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByUid(api, memoryId, invoiceUID));
            else if (!string.IsNullOrWhiteSpace(invoiceReferenceNumber))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByReference(api, invoiceReferenceNumber));
            else
                checkInvoiceInquiryResult = new CheckInvoiceInquiryModel(LBase.GetString(LanguageResources.FactorDidntReceiveToTaxSystem));

            // The state mapping matches the other checkers, but Nok here leaves the serial number
            // as it is.
            if (checkInvoiceInquiryResult.Success)
                history.InvoiceSentState = (int)InvoiceSentState.Ok;
            else if (checkInvoiceInquiryResult.Pending)
                history.InvoiceSentState = (int)InvoiceSentState.Pending;
            else
            {
                if (!checkInvoiceInquiryResult.ObjectResultModel.Error.Any())
                    history.InvoiceSentState = (int)InvoiceSentState.Ok;
                else
                {
                    history.InvoiceSentState = (int)InvoiceSentState.Nok;
                }
            }

            history.InvoiceErrors = checkInvoiceInquiryResult.ToString();
            // EditHistory gets the same context, so SubmitChanges then writes both the row changes
            // above and whatever EditHistory changed, in one submit.
            EditHistory(history, _dataBase);
            _dataBase.SubmitChanges();
            return checkInvoiceInquiryResult;
        }
        #endregion Checkers

        #endregion ServiceMethods
    }
}
