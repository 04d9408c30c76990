using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.TaxCollect;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Sale.TaxCollect;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService
    {
        /// <summary>
        /// Writes the taxpayer's private key to the key file the tax client reads and returns its
        /// path; on failure the path is empty and errors says why (the key file of MmsKeyProvider).
        /// </summary>
        private static string GetPrivateKeyPath(string privateKey, out List<ErrorCode> errors)
        {
            return MmsKeyProvider.WritePrivateKeyFile(privateKey, out errors);
        }

        /// <summary>
        /// The articles one invoice row is sent with, as tax models. A guarantee-company row takes
        /// the articles its grouping selects (the same rule as the cancellation of a grouped
        /// invoice): 0 one sale factor of the company, 1 the company on the factor date, 2 any
        /// selected company on the factor date, 3 the company on any date, each within the same
        /// guarantee detail record. A sale factor row takes its articles that no guarantee company
        /// pays for, those going on the guarantee company's invoice.
        /// </summary>
        private List<SaleFactorArticleTaxModel> GetArticlesToSend(FactorTaxCollectDetailModel model,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            PieceGroupType pieceGroupType, WageGroupType wageGroupType, ExternalGroupType externalGroupType,
            string alternativePieceName, string alternativePieceTaxId, string alternativePieceMeasurementTaxId,
            string alternativeWageName, string alternativeWageTaxId, string alternativeWageMeasurementTaxId,
            string alternativeExternalName, string alternativeExternalTaxId, string alternativeExternalMeasurementTaxId)
        {
            Expression<Func<tblSaleFactorArticle, bool>> filter;
            if (model.GuaranteeCompanyID != null)
            {
                var groupType = (int)model.GuaranteeInvoiceGroupType;
                var factorId = model.FactorID.GetValueOrDefault();
                var guaranteeCompanyId = model.GuaranteeCompanyID.GetValueOrDefault();
                var factorDate = model.FactorDateOrginal.GetValueOrDefault();
                var selectedGuaranteeCompanies = model.SelectedGuaranteeCompaniesList;
                var detailId = model.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault();
                filter = p =>
                    ((groupType == 0 && p.SaleFactorID == factorId && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId)
                    || (groupType == 1 && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId && p.tblSaleFactor.FactorDate == factorDate)
                    || (groupType == 2 && selectedGuaranteeCompanies != null && selectedGuaranteeCompanies.Contains(p.GuaranteeCompanyID.GetValueOrDefault()) && p.tblSaleFactor.FactorDate == factorDate)
                    || (groupType == 3 && p.GuaranteeCompanyID.GetValueOrDefault() == guaranteeCompanyId))
                    && p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == detailId;
            }
            else
            {
                var factorId = model.FactorID.GetValueOrDefault();
                filter = p => p.SaleFactorID == factorId && p.GuaranteeCompanyID == null;
            }

            return _saleFactorService.SelectArticles(filter,
                pieceGroupType, alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId,
                wageGroupType, alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId,
                externalGroupType, alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId,
                taxParameters, discountParameters, otherLegalFundsParameter, otherTaxAndTollParameter).ToList();
        }

        /// <summary>
        /// The date the invoice is issued on: the create date and time set on the row
        /// (yyyymmddhhmm, Persian), else the factor's own date and time.
        /// </summary>
        private static DateTime GetInvoiceCreateDate(FactorTaxCollectDetailModel model)
        {
            if (model.InvoiceCreateDateTime != null)
                return DateTimeUtil.PersianDateToDateTime((int)(model.InvoiceCreateDateTime.Value / 10000), model.InvoiceCreateDateTime.Value % 10000);

            return DateTimeUtil.PersianDateToDateTime(model.FactorDateOrginal.GetValueOrDefault(), model.FactorTimeOrginal.GetValueOrDefault());
        }

        /// <summary>
        /// Records the send of a return-from-sale invoice as a history row with the invoice values
        /// now on the return factor; it is written by the caller's SubmitChanges on the same context.
        /// </summary>
        private void AddToHistory(tblSaleFactorReturnFromSale factor, tblUser user, DataBaseDataContext db)
        {
            db.tblTaxCollectInvoiceSentHistories.InsertOnSubmit(new tblTaxCollectInvoiceSentHistory()
            {
                ID = Guid.NewGuid(),
                ReturnSaleFactorID = factor.ID,
                InvoicePattern = factor.InvoicePattern,
                InvoiceErrors = factor.InvoiceErrors,
                ContractRegistrationUniqueIdentifier = factor.ContractRegistrationUniqueIdentifier,
                InvoiceReferenceNumber = factor.InvoiceReferenceNumber,
                InvoiceRefTaxId = factor.InvoiceRefTaxId,
                InvoiceSentDateTime = factor.InvoiceSentDateTime,
                InvoiceSentState = factor.InvoiceSentState,
                InvoiceSerialNumber = factor.InvoiceSerialNumber,
                InvoiceSubject = factor.InvoiceSubject,
                InvoiceTaxId = factor.InvoiceTaxId,
                InvoiceType = factor.InvoiceType,
                InvoiceUid = factor.InvoiceUid,
                UserID = user.ID,
                FlightType = factor.FlightType,
                BillId = factor.BillId
            });
        }

        /// <summary>
        /// Carries a checked history row's state (and errors) over to the invoice it was sent for,
        /// the sale factor, return factor or guarantee detail whose current tax id is the row's;
        /// an older send of that invoice changes nothing. Saved by the caller's SubmitChanges.
        /// </summary>
        private static void EditHistory(tblTaxCollectInvoiceSentHistory history, DataBaseDataContext db)
        {
            if (history.SaleFactorID != null)
            {
                var factor = db.tblSaleFactors.FirstOrDefault(p => p.ID == history.SaleFactorID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (factor != null)
                {
                    factor.InvoiceSentState = history.InvoiceSentState;
                    factor.InvoiceErrors = history.InvoiceErrors;
                }
            }

            if (history.ReturnSaleFactorID != null)
            {
                var returnFactor = db.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == history.ReturnSaleFactorID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (returnFactor != null)
                {
                    returnFactor.InvoiceSentState = history.InvoiceSentState;
                    returnFactor.InvoiceErrors = history.InvoiceErrors;
                }
            }

            if (history.TaxCollectDetailForGuaranteeCompanyID != null)
            {
                var detail = db.tblTaxCollectDetailForGuaranteeCompanies.FirstOrDefault(p => p.ID == history.TaxCollectDetailForGuaranteeCompanyID && p.InvoiceTaxId == history.InvoiceTaxId);
                if (detail != null)
                    detail.InvoiceSentState = history.InvoiceSentState;
            }
        }

        #region states the screens read

        /// <summary>The stored send state of a sale factor; null when it has none or does not exist.</summary>
        public static InvoiceSentState? GetSaleFactorInvoiceSentState(Guid saleFactorId)
        {
            return (InvoiceSentState?)DB.DataBase.tblSaleFactors.Where(p => p.ID == saleFactorId).Select(p => p.InvoiceSentState).FirstOrDefault();
        }

        /// <summary>The subject (main, correction, cancellation, return) the sale factor was last sent with; null when none.</summary>
        public static InvoiceSubject? GetSaleFactorInvoiceSubject(Guid saleFactorId)
        {
            return (InvoiceSubject?)DB.DataBase.tblSaleFactors.Where(p => p.ID == saleFactorId).Select(p => p.InvoiceSubject).FirstOrDefault();
        }

        /// <summary>The stored send state of a return-from-sale factor; null when it has none or does not exist.</summary>
        public static InvoiceSentState? GetReturnFromSaleFactorInvoiceSentState(Guid returnFactorId)
        {
            return (InvoiceSentState?)DB.DataBase.tblSaleFactorReturnFromSales.Where(p => p.ID == returnFactorId).Select(p => p.InvoiceSentState).FirstOrDefault();
        }

        /// <summary>
        /// Asks the tax service how a sent return-from-sale invoice stands, the way
        /// CheckHistoryInvoiceInquiry does for a history row, and stores the state and errors on the
        /// return factor and on its history row of the same tax id.
        /// </summary>
        public static CheckInvoiceInquiryModel CheckReturnFromSaleFactorInvoiceInquiry(Guid returnFactorId, string baseUrl, string memoryId, string privateKey, string certificateKey, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            var dataBase = DB.DataBase;

            var factor = dataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.ID == returnFactorId);
            if (factor == null) return new CheckInvoiceInquiryModel("فاکتور پیدا نشد");

            var newPrivateKey = GetPrivateKeyPath(privateKey, out errors);
            if (errors.Any()) { return null; }

            var api = CreateApi(memoryId, baseUrl, newPrivateKey);
            if (api == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect));
                return null;
            }

            CheckInvoiceInquiryModel checkInvoiceInquiryResult;
            if (!string.IsNullOrWhiteSpace(factor.InvoiceUid))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByUid(api, memoryId, factor.InvoiceUid));
            else if (!string.IsNullOrWhiteSpace(factor.InvoiceReferenceNumber))
                checkInvoiceInquiryResult = ProcessInquiryResult(InquiryInvoiceByReference(api, factor.InvoiceReferenceNumber));
            else
                checkInvoiceInquiryResult = new CheckInvoiceInquiryModel(LBase.GetString(LanguageResources.FactorDidntReceiveToTaxSystem));

            if (checkInvoiceInquiryResult.Success)
                factor.InvoiceSentState = (int)InvoiceSentState.Ok;
            else if (checkInvoiceInquiryResult.Pending)
                factor.InvoiceSentState = (int)InvoiceSentState.Pending;
            else
                factor.InvoiceSentState = checkInvoiceInquiryResult.ObjectResultModel.Error.Any() ? (int)InvoiceSentState.Nok : (int)InvoiceSentState.Ok;

            factor.InvoiceErrors = checkInvoiceInquiryResult.ToString();

            var history = dataBase.tblTaxCollectInvoiceSentHistories
                .Where(p => p.ReturnSaleFactorID == factor.ID && p.InvoiceTaxId == factor.InvoiceTaxId)
                .OrderByDescending(p => p.InvoiceSentDateTime)
                .FirstOrDefault();
            if (history != null)
            {
                history.InvoiceSentState = factor.InvoiceSentState;
                history.InvoiceErrors = factor.InvoiceErrors;
            }

            dataBase.SubmitChanges();
            return checkInvoiceInquiryResult;
        }

        #endregion

        #region invoice header and checks

        /// <summary>
        /// The header of a sale or guarantee-company invoice as the row stands. Of the two times the
        /// callers pass, the first is the moment of sending (Indati2m) and the second the invoice's
        /// own date (Indatim), the date GenerateTaxId took; the totals are filled later from the body.
        /// </summary>
        private InvoiceHeaderModel GetInvoiceHeader(FactorTaxCollectDetailModel factor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate)
        {
            var header = NewInvoiceHeader(factor.InvoiceTaxId, (int?)factor.InvoiceType, factor.InvoiceSerialNumber, factor.InvoiceRefTaxId,
                (int?)factor.InvoicePattern, (int?)factor.InvoiceSubject, factor.ContractRegistrationUniqueIdentifier, factor.FlightTypeOriginal, factor.BillId,
                invoiceDate, createDate);
            GetInvoiceSellerInfo(company, header);
            GetBuyerInfo(factor.GuaranteeCompanyID, factor.FactorID, header);
            return header;
        }

        /// <summary>The header of a return-from-sale invoice as the return factor stands; the buyer is the return's.</summary>
        private InvoiceHeaderModel GetInvoiceHeader(tblSaleFactorReturnFromSale factor, tblSaleFactor saleFactor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate)
        {
            var header = NewInvoiceHeader(factor.InvoiceTaxId, factor.InvoiceType, factor.InvoiceSerialNumber, factor.InvoiceRefTaxId,
                factor.InvoicePattern, factor.InvoiceSubject, factor.ContractRegistrationUniqueIdentifier, factor.FlightType, factor.BillId,
                invoiceDate, createDate);
            GetInvoiceSellerInfo(company, header);
            GetReturnFactorBuyerInfo(factor, header);
            return header;
        }

        /// <summary>The header of a return invoice resent from its history row, which gives the identifiers.</summary>
        private InvoiceHeaderModel GetInvoiceHeader(tblTaxCollectInvoiceSentHistory history, tblSaleFactorReturnFromSale factor, tblSaleFactor saleFactor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate)
        {
            var header = NewInvoiceHeader(history, invoiceDate, createDate);
            GetInvoiceSellerInfo(company, header);
            GetReturnFactorBuyerInfo(factor, header);
            return header;
        }

        /// <summary>The header of a sale invoice resent from its history row; a row of a guarantee company has that company as buyer.</summary>
        private InvoiceHeaderModel GetInvoiceHeader(tblTaxCollectInvoiceSentHistory history, tblSaleFactor factor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate)
        {
            var header = NewInvoiceHeader(history, invoiceDate, createDate);
            GetInvoiceSellerInfo(company, header);
            if (history.GuaranteeCompanyID != null)
                GetGuaranteeCompanyBuyerInfo(history.GuaranteeCompanyID.Value, header);
            else
                GetSaleFactorBuyerInfo(factor, header);
            return header;
        }

        /// <summary>The header of a sale or guarantee-company invoice resent from its history row.</summary>
        private InvoiceHeaderModel GetInvoiceHeader(tblTaxCollectInvoiceSentHistory history, FactorTaxCollectDetailModel factor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate)
        {
            var header = NewInvoiceHeader(history, invoiceDate, createDate);
            GetInvoiceSellerInfo(company, header);
            GetBuyerInfo(factor.GuaranteeCompanyID, factor.FactorID, header);
            return header;
        }

        private static InvoiceHeaderModel NewInvoiceHeader(tblTaxCollectInvoiceSentHistory history, long invoiceDate, long createDate)
        {
            return NewInvoiceHeader(history.InvoiceTaxId, history.InvoiceType, history.InvoiceSerialNumber, history.InvoiceRefTaxId,
                history.InvoicePattern, history.InvoiceSubject, history.ContractRegistrationUniqueIdentifier, history.FlightType, history.BillId,
                invoiceDate, createDate);
        }

        /// <summary>Empty texts are sent as null, so an absent field is left out rather than sent blank.</summary>
        private static InvoiceHeaderModel NewInvoiceHeader(string taxId, int? type, string serialNumber, string refTaxId, int? pattern, int? subject,
            string contractRegistrationUniqueIdentifier, byte? flightType, string billId, long invoiceDate, long createDate)
        {
            return new InvoiceHeaderModel
            {
                Taxid = taxId,
                Indatim = createDate,
                Indati2m = invoiceDate,
                Inty = type,
                Inno = serialNumber,
                Irtaxid = string.IsNullOrEmpty(refTaxId) ? null : refTaxId,
                Inp = pattern,
                Ins = subject,
                Crn = string.IsNullOrEmpty(contractRegistrationUniqueIdentifier) ? null : contractRegistrationUniqueIdentifier,
                Ft = flightType,
                Billid = string.IsNullOrEmpty(billId) ? null : billId
            };
        }

        /// <summary>The buyer of a row: its guarantee company, else the buyer of its sale factor.</summary>
        private void GetBuyerInfo(Guid? guaranteeCompanyId, Guid? factorId, InvoiceHeaderModel invoiceHeader)
        {
            if (guaranteeCompanyId != null)
                GetGuaranteeCompanyBuyerInfo(guaranteeCompanyId.Value, invoiceHeader);
            else if (factorId != null)
                GetSaleFactorBuyerInfo(_saleFactorService.FirstOrDefault2(p => p.ID == factorId), invoiceHeader);
        }

        /// <summary>The seller: the company's economic code and branch code.</summary>
        private static void GetInvoiceSellerInfo(tblCompany company, InvoiceHeaderModel invoiceHeader)
        {
            invoiceHeader.Tins = string.IsNullOrEmpty(company.EconomicCode) ? null : company.EconomicCode;
            invoiceHeader.Sbc = string.IsNullOrEmpty(company.BranchCode) ? null : company.BranchCode;
        }

        /// <summary>
        /// The buyer's person type, national and economic codes, postal code and branch, as for a
        /// guarantee company; a sale with no buyer (a final consumer) leaves them empty.
        /// </summary>
        private static void GetProductBuyerInfo(tblProductBuyer buyer, InvoiceHeaderModel invoiceHeader)
        {
            var person = buyer?.tblPerson;
            if (person == null)
                return;
            invoiceHeader.Tob = (int)GetTaxCollectPersonType(person);
            invoiceHeader.Bid = !string.IsNullOrEmpty(person.NationalCode) ? person.NationalCode : null;
            invoiceHeader.Tinb = !string.IsNullOrEmpty(person.EconomicCode) ? person.EconomicCode : null;
            invoiceHeader.Bpc = string.IsNullOrEmpty(buyer.ZipCode) ? null : buyer.ZipCode;
            invoiceHeader.Bbc = string.IsNullOrEmpty(person.BranchCode) ? null : person.BranchCode;
        }

        /// <summary>
        /// Why an invoice line can't be sent: its goods or unit has no tax id, or it has no quantity
        /// or price. Each error names the factor index and the goods.
        /// </summary>
        private static List<ErrorCode> CanSendArticleInvoice(SaleFactorArticleTaxModel article, FactorTaxCollectDetailModel factor)
        {
            return CanSendArticleInvoice(factor.FactorIndex.ToString(), article.ProductName, article.ProductTaxId, article.ProductMeasurementTaxId,
                article.OrderQuantity, article.UnitPrice ?? article.CostAmount);
        }

        private static List<ErrorCode> CanSendArticleInvoice(tblSaleFactorArticle article, int factorIndex)
        {
            var product = article.tblProduct;
            return CanSendArticleInvoice(factorIndex.ToString(), product?.Name, product?.ProductTaxId?.ToString(),
                article.tblMeasurementUnitOfProduct?.MeasurementTaxId?.ToString(), article.OrderQuantity, article.UnitPrice);
        }

        private static List<ErrorCode> CanSendArticleInvoice(string factorIndex, string productName, string productTaxId, string measurementTaxId,
            decimal orderQuantity, decimal price)
        {
            var errors = new List<ErrorCode>();
            if (string.IsNullOrWhiteSpace(productTaxId) || productTaxId == "0")
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceProductDontHaveTaxId, factorIndex, productName));
            if (string.IsNullOrWhiteSpace(measurementTaxId) || measurementTaxId == "0")
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceMeasurementDontHaveTaxId, factorIndex, productName));
            if (orderQuantity <= 0)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceProductDontHaveOrderQuantity, factorIndex, productName));
            if (price <= 0)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectInvoiceProductDontHaveUnitPrice, factorIndex, productName));
            return errors;
        }

        #endregion

        #region invoice patterns of a line

        /// <summary>
        /// Gold, jewellery and platinum pattern: the line carries the making wage (Consfee), the
        /// seller's profit (Spro) and the commission (Bros), which are taxed at the line's rate.
        /// Other patterns leave the line as it is.
        /// </summary>
        private static void GetGoldJewelAndPlatinumPatternArticleInfo(int factorDate, InvoicePattern? invoicePattern, tblSaleFactorArticleJewelryInfo jewelInfo, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.GoldJewelAndPlatinum || jewelInfo == null)
                return;
            SetGoldJewelAndPlatinumAmounts(jewelInfo.WageAmount, jewelInfo.SellerProfitAmount, jewelInfo.FactorageAmount, articleModel);
        }

        private static void GetGoldJewelAndPlatinumPatternArticleInfo(int factorDate, InvoicePattern? invoicePattern, SaleFactorArticleTaxModel article, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.GoldJewelAndPlatinum)
                return;
            SetGoldJewelAndPlatinumAmounts(article.WageAmount, article.SellerProfitAmount, article.FactorageAmount, articleModel);
        }

        private static void SetGoldJewelAndPlatinumAmounts(decimal wage, decimal sellerProfit, decimal factorage, InvoiceBodyModel articleModel)
        {
            articleModel.Consfee = wage;
            articleModel.Spro = sellerProfit;
            articleModel.Bros = factorage;
            articleModel.PerformCalculationsForGoldJewelAndPlatinumPattern(articleModel.Vra.GetValueOrDefault());
        }

        /// <summary>Export pattern: the currency the goods are sold in.</summary>
        private static void GetExportPatternArticleInfo(InvoicePattern? invoicePattern, tblSaleFactorArticleExportInfo exportInfo, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.Export || exportInfo == null)
                return;
            articleModel.Cut = exportInfo.tblCurrencyType?.IsoCode4217;
        }

        /// <summary>
        /// Export pattern from the tax model: the currency, its rate to the rial, the net weight,
        /// the currency value of the goods and their rial value (the line's amount).
        /// </summary>
        private static void GetExportPatternArticleInfo(InvoicePattern? invoicePattern, SaleFactorArticleTaxModel article, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.Export)
                return;
            articleModel.Cut = article.ExportIsoCode4217;
            articleModel.Exr = article.ExchangeRateWithRial;
            articleModel.Nw = article.Weight;
            articleModel.Sscv = article.TotalCurrencyAmount;
            articleModel.Ssrv = articleModel.Prdis;
        }

        /// <summary>
        /// Currency pattern: the line sells an amount of a currency (its quantity) at a rate in
        /// rials (its unit price); VAT is due on the difference between buying and selling price.
        /// </summary>
        private static void GetCurrencyPatternArticleInfo(InvoicePattern? invoicePattern, tblSaleFactorArticleCurrencyInfo currencyInfo, tblSaleFactorArticle article, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.Currency || currencyInfo == null)
                return;
            SetCurrencyAmounts(article.OrderQuantity, article.UnitPrice, currencyInfo.BuyAndSalePriceDifference, articleModel);
        }

        private static void GetCurrencyPatternArticleInfo(InvoicePattern? invoicePattern, SaleFactorArticleTaxModel article, InvoiceBodyModel articleModel)
        {
            if (invoicePattern != InvoicePattern.Currency)
                return;
            SetCurrencyAmounts(article.TotalCurrencyAmount, article.ExchangeRateWithRial, article.BuyAndSalePriceDifference, articleModel);
        }

        private static void SetCurrencyAmounts(decimal currencyAmount, decimal exchangeRate, decimal buyAndSalePriceDifference, InvoiceBodyModel articleModel)
        {
            articleModel.Cfee = currencyAmount;
            articleModel.Exr = exchangeRate;
            articleModel.Vam = (long)Math.Floor(buyAndSalePriceDifference * articleModel.Vra.GetValueOrDefault() / 100);
            articleModel.PerformCalculationsForCurrencyPattern();
        }

        #endregion
    }

    /// <summary>
    /// Keys of the tax-collect texts looked up through LBase.
    /// </summary>
    internal enum LanguageResources
    {
        FactorDidntReceiveToTaxSystem
    }

    /// <summary>
    /// Text lookup of the tax-collect messages. No translated texts ship with the program, so a
    /// key reads as its own name.
    /// </summary>
    internal static class LBase
    {
        internal static string GetString(LanguageResources key)
        {
            return key.ToString();
        }
    }
}
