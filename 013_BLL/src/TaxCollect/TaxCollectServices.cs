/*
 * Builds the tax-collection invoice for a sale factor: a header model, one body model per sold
 * article, settlement and tax totals, then the DTO for sending. The GetInvoiceArticle overloads
 * fill one InvoiceBodyModel each, either from database entities or from a precomputed
 * SaleFactorArticleTaxModel. Each overload runs PerformCalculations and then adds pattern-specific
 * data (gold/jewel, export, currency). CreateHistoryInvoiceDtoType1 checks and builds every
 * article, then runs header totals, settlement and payable tax in that order, since each step
 * reads header values set by the one before. No state lives in the class here: the header and body
 * models are mutated in place and passed between the calls.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using BLL.Models.Sale.TaxCollect;
using static BLL.BLLCommon.EnumList;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web;
using System.Windows.Forms;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService, IDisposable
    {
        #region invoice article calculations
        /// <summary>
        /// Builds one body row from a stored article entity, taking the invoice pattern from the
        /// sent-history row. Exr is left null here, while the factor-based overload sets it to 1.
        /// Pattern helpers run only when the article has rows of the matching info kind. For
        /// example, an article with jewelry rows and no export or currency rows gets only the
        /// gold/jewel data.
        /// </summary>
        public InvoiceBodyModel GetInvoiceArticle(int factorDate, tblTaxCollectInvoiceSentHistory history
           , tblSaleFactorArticle article
           , List<tblSaleParameter> discountParameters
           , List<tblSaleParameter> taxParameters
           , tblSaleParameter otherTaxAndTollParameter
           , tblSaleParameter otherLegalFundsParameter)
        {

            var articleModel = new InvoiceBodyModel();

            var product = article.tblProduct;
            var measure = article.tblMeasurementUnitOfProduct;

            // These start at zero and reach the helpers by ref, so the helpers can write the
            // chosen parameter id and percent or amount into them.
            long taxParameterId = 0;
            var otherLegalFundsParameterId = (long)0; ;
            var otherTaxAndTollPercentParameterId = (long)0;

            decimal otherTaxAndTollAmount = 0;
            decimal vatPercent = 0;
            decimal otherLegalFundsAmount = 0;

            GetArticleTax(article, taxParameters, ref taxParameterId, ref vatPercent);
            // The same helper runs twice with different parameters; each call writes into its own
            // pair of locals, so legal funds and tax-and-toll results stay apart.
            GetArticleOtherParameter(article, otherLegalFundsParameter, ref otherLegalFundsParameterId, ref otherLegalFundsAmount);
            GetArticleOtherParameter(article, otherTaxAndTollParameter, ref otherTaxAndTollPercentParameterId, ref otherTaxAndTollAmount);

            // GetValueOrDefault makes a missing product tax id send the text "0" rather than fail;
            // MeasurementTaxId below behaves the same way.
            articleModel.Sstid = product.ProductTaxId.GetValueOrDefault().ToString();
            articleModel.Sstt = product.Name;
            articleModel.Am = DecimalEx.Normalize(article.OrderQuantity);
            articleModel.Mu = measure.MeasurementTaxId.GetValueOrDefault().ToString();
            articleModel.Fee = DecimalEx.Normalize(article.UnitPrice);
            articleModel.Dis = GetArticleDiscount(article, discountParameters);
            articleModel.Exr = null;
            // The null-conditional leaves Cut null when the product has no currency type, instead
            // of throwing.
            articleModel.Cut = product.tblCurrencyType?.IsoCode4217;
            articleModel.Vra = DecimalEx.Normalize(vatPercent);
            // Odt and Olt carry the parameter names, or null when that parameter was not supplied.
            articleModel.Odt = otherTaxAndTollParameter == null ? null : otherTaxAndTollParameter.Name;
            articleModel.Odr = DecimalEx.Normalize(otherTaxAndTollAmount);
            articleModel.Odam = otherTaxAndTollPercentParameterId;
            articleModel.Olt = otherLegalFundsParameter == null ? null : otherLegalFundsParameter.Name; ;
            articleModel.Olr = DecimalEx.Normalize(otherLegalFundsAmount);

            // Runs after all base fields are set and before the pattern helpers, so those helpers
            // get a model whose standard amounts are already worked out.
            articleModel.PerformCalculations();

            // The null check comes before Any() because calling Any() on a null collection would
            // throw. Only the first jewelry row is used, even if there are several.
            if (article.tblSaleFactorArticleJewelryInfos != null &&
                article.tblSaleFactorArticleJewelryInfos.Any())
            {
                var jewelInfo = article.tblSaleFactorArticleJewelryInfos.FirstOrDefault();
                GetGoldJewelAndPlatinumPatternArticleInfo(factorDate, (InvoicePattern?)history.InvoicePattern, jewelInfo, articleModel);
            }
            // The three blocks are independent ifs, so an article with several kinds of info rows
            // gets every matching helper, in the order jewelry, export, currency.
            if (article.tblSaleFactorArticleExportInfos != null &&
               article.tblSaleFactorArticleExportInfos.Any())
            {
                var exportInfo = article.tblSaleFactorArticleExportInfos.FirstOrDefault();
                GetExportPatternArticleInfo((InvoicePattern?)history.InvoicePattern, exportInfo, articleModel);
            }
            if (article.tblSaleFactorArticleCurrencyInfos != null &&
                article.tblSaleFactorArticleCurrencyInfos.Any())
            {
                var currencyInfo = article.tblSaleFactorArticleCurrencyInfos.FirstOrDefault();
                GetCurrencyPatternArticleInfo((InvoicePattern?)history.InvoicePattern, currencyInfo, article, articleModel);
            }
            return articleModel;
        }
        /// <summary>
        /// Same construction as the history overload, but the pattern and date come from the factor
        /// itself. InvoicePattern is cast to the non-nullable enum, and Exr is fixed at the rial
        /// rate of 1.
        /// </summary>
        public InvoiceBodyModel GetInvoiceArticle(tblSaleFactor factor
            , tblSaleFactorArticle article
            , List<tblSaleParameter> discountParameters
            , List<tblSaleParameter> taxParameters
            , tblSaleParameter otherTaxAndTollParameter
            , tblSaleParameter otherLegalFundsParameter)
        {
            int currencyExchangeRateToRial = 1;
            var articleModel = new InvoiceBodyModel();

            var product = article.tblProduct;
            var measure = article.tblMeasurementUnitOfProduct;

            long taxParameterId = 0;
            var otherLegalFundsParameterId = (long)0; ;
            var otherTaxAndTollPercentParameterId = (long)0;

            decimal otherTaxAndTollAmount = 0;
            decimal vatPercent = 0;
            decimal otherLegalFundsAmount = 0;

            GetArticleTax(article, taxParameters, ref taxParameterId, ref vatPercent);
            GetArticleOtherParameter(article, otherLegalFundsParameter, ref otherLegalFundsParameterId, ref otherLegalFundsAmount);
            GetArticleOtherParameter(article, otherTaxAndTollParameter, ref otherTaxAndTollPercentParameterId, ref otherTaxAndTollAmount);

            articleModel.Sstid = product.ProductTaxId.GetValueOrDefault().ToString();
            articleModel.Sstt = product.Name;
            articleModel.Am = DecimalEx.Normalize(article.OrderQuantity);
            articleModel.Mu = measure.MeasurementTaxId.GetValueOrDefault().ToString();
            articleModel.Fee = DecimalEx.Normalize(article.UnitPrice);
            articleModel.Dis = GetArticleDiscount(article, discountParameters);
            articleModel.Exr = currencyExchangeRateToRial;
            articleModel.Cut = product.tblCurrencyType?.IsoCode4217;
            articleModel.Vra = DecimalEx.Normalize(vatPercent);
            articleModel.Odt = otherTaxAndTollParameter == null ? null : otherTaxAndTollParameter.Name;
            articleModel.Odr = DecimalEx.Normalize(otherTaxAndTollAmount);
            articleModel.Odam = otherTaxAndTollPercentParameterId;
            articleModel.Olt = otherLegalFundsParameter == null ? null : otherLegalFundsParameter.Name; ;
            articleModel.Olr = DecimalEx.Normalize(otherLegalFundsAmount);

            articleModel.PerformCalculations();

            if (article.tblSaleFactorArticleJewelryInfos != null &&
               article.tblSaleFactorArticleJewelryInfos.Any())
            {
                var jewelInfo = article.tblSaleFactorArticleJewelryInfos.FirstOrDefault();
                // Here the date is factor.FactorDate, where the history overload uses its
                // factorDate argument.
                GetGoldJewelAndPlatinumPatternArticleInfo(factor.FactorDate, (InvoicePattern)factor.InvoicePattern, jewelInfo, articleModel);
            }
            if (article.tblSaleFactorArticleExportInfos != null &&
                article.tblSaleFactorArticleExportInfos.Any())
            {
                var exportInfo = article.tblSaleFactorArticleExportInfos.FirstOrDefault();
                GetExportPatternArticleInfo((InvoicePattern)factor.InvoicePattern, exportInfo, articleModel);
            }
            if (article.tblSaleFactorArticleCurrencyInfos != null &&
                article.tblSaleFactorArticleCurrencyInfos.Any())
            {
                var currencyInfo = article.tblSaleFactorArticleCurrencyInfos.FirstOrDefault();
                GetCurrencyPatternArticleInfo((InvoicePattern)factor.InvoicePattern, currencyInfo, article, articleModel);
            }

            return articleModel;
        }
        /// <summary>
        /// Fills an existing body model for a returned article rather than creating one. Only the
        /// other-parameter helpers run. PerformCalculationsForReturnFactor gets the normalized
        /// quantity, the raw unit price, the discount, and the two ids those helpers wrote through
        /// ref.
        /// </summary>
        public void CalculateReturnInvoiceArticle(InvoiceBodyModel invoiceBody
          , tblSaleFactorReturnFromSaleArticle article
          , List<tblSaleParameter> discountParameters
          , List<tblSaleParameter> taxParameters
          , tblSaleParameter otherTaxAndTollParameter
          , tblSaleParameter otherLegalFundsParameter)
        {
            long otherLegalFundsParameterId = 0;
            var otherTaxAndTollPercentParameterId = (long)0;


            decimal otherTaxAndTollAmount = 0;
            decimal otherLegalFundsAmount = 0;

            // Both calls depend on the ref locals being zero first, so a parameter the helper does
            // not set reaches the return calculation as 0.
            GetArticleOtherParameter(article, otherLegalFundsParameter, ref otherLegalFundsParameterId, ref otherLegalFundsAmount);
            GetArticleOtherParameter(article, otherTaxAndTollParameter, ref otherTaxAndTollPercentParameterId, ref otherTaxAndTollAmount);

            invoiceBody.PerformCalculationsForReturnFactor(DecimalEx.Normalize(article.OrderQuantity)
               , article.UnitPrice
               , GetArticleDiscount(article, discountParameters)
               , otherTaxAndTollPercentParameterId
               , otherLegalFundsParameterId);
        }
        /// <summary>
        /// Builds a body row from a precomputed tax model whose percents, discount and amounts are
        /// already resolved, so the parameter lookups of the entity overloads are skipped.
        /// history.InvoicePattern.Value throws InvalidOperationException when the history row has
        /// no pattern.
        /// </summary>
        public InvoiceBodyModel GetInvoiceArticle(int factorDate, tblTaxCollectInvoiceSentHistory history
            , SaleFactorArticleTaxModel article
            , List<tblSaleParameter> discountParameters
            , List<tblSaleParameter> taxParameters
            , tblSaleParameter otherTaxAndTollParameter
            , tblSaleParameter otherLegalFundsParameter)
        {
            int currencyExchangeRateToRial = 1;
            var invoicePattern = history.InvoicePattern.Value;
            var articleModel = new InvoiceBodyModel();

            articleModel.Sstid = article.ProductTaxId;
            articleModel.Sstt = article.ProductName;
            articleModel.Am = DecimalEx.Normalize(article.OrderQuantity);
            articleModel.Mu = article.ProductMeasurementTaxId;
            // Fee is not the raw unit price here; PerformUnitPriceCalculation derives it from
            // quantity, unit price and cost amount.
            articleModel.Fee = articleModel.PerformUnitPriceCalculation(article.OrderQuantity, article.UnitPrice, article.CostAmount);
            articleModel.Dis = (decimal)article.Discount;
            articleModel.Exr = currencyExchangeRateToRial;
            articleModel.Cut = article.IsoCode4217;
            articleModel.Vra = DecimalEx.Normalize(article.TaxPercent);
            articleModel.Odt = otherTaxAndTollParameter == null ? null : otherTaxAndTollParameter.Name;
            articleModel.Odr = DecimalEx.Normalize(article.OtherTaxAndTollPercent);
            // Odam takes the precomputed tax-and-toll amount, while Odr takes its percent.
            articleModel.Odam = (decimal)article.OtherTaxAndToll;
            articleModel.Olt = otherLegalFundsParameter == null ? null : otherLegalFundsParameter.Name;
            articleModel.Olr = DecimalEx.Normalize(article.OtherLegalFundsPercent);

            articleModel.PerformCalculations();

            // In this overload the pattern value picks the helper, not the presence of info rows.
            // The three values are compared in turn, so at most one helper runs for a given
            // pattern.
            if (invoicePattern == (int)InvoicePattern.GoldJewelAndPlatinum)
            {
                GetGoldJewelAndPlatinumPatternArticleInfo(factorDate, (InvoicePattern?)history.InvoicePattern, article, articleModel);
            }
            if (invoicePattern == (int)InvoicePattern.Export)
            {
                GetExportPatternArticleInfo((InvoicePattern?)history.InvoicePattern, article, articleModel);
            }
            if (invoicePattern == (int)InvoicePattern.Currency)
            {
                GetCurrencyPatternArticleInfo((InvoicePattern?)history.InvoicePattern, article, articleModel);
            }
            return articleModel;
        }
        /// <summary>
        /// Detail-model overload: Exr stays null, and the date is FactorDateOrginal, which becomes
        /// 0 when missing.
        /// </summary>
        public InvoiceBodyModel GetInvoiceArticle(FactorTaxCollectDetailModel factor
           , SaleFactorArticleTaxModel article
           , List<tblSaleParameter> discountParameters
           , List<tblSaleParameter> taxParameters
           , tblSaleParameter otherTaxAndTollParameter
           , tblSaleParameter otherLegalFundsParameter)
        {

            var articleModel = new InvoiceBodyModel();


            articleModel.Sstid = article.ProductTaxId;
            articleModel.Sstt = article.ProductName;
            articleModel.Am = DecimalEx.Normalize(article.OrderQuantity);
            articleModel.Mu = article.ProductMeasurementTaxId;
            articleModel.Fee = articleModel.PerformUnitPriceCalculation(article.OrderQuantity, article.UnitPrice, article.CostAmount);
            articleModel.Dis = (decimal)article.Discount;
            articleModel.Exr = null;
            articleModel.Cut = article.IsoCode4217;
            articleModel.Vra = DecimalEx.Normalize(article.TaxPercent);
            articleModel.Odt = otherTaxAndTollParameter == null ? null : otherTaxAndTollParameter.Name;
            articleModel.Odr = DecimalEx.Normalize(article.OtherTaxAndTollPercent);
            articleModel.Odam = (decimal)article.OtherTaxAndToll;
            articleModel.Olt = otherLegalFundsParameter == null ? null : otherLegalFundsParameter.Name;
            articleModel.Olr = DecimalEx.Normalize(article.OtherLegalFundsPercent);

            articleModel.PerformCalculations();

            // All three pattern helpers are called unconditionally with factor.InvoicePattern. The
            // history overload above calls only the helper matching its pattern.
            GetGoldJewelAndPlatinumPatternArticleInfo(factor.FactorDateOrginal.GetValueOrDefault(), factor.InvoicePattern, article, articleModel);
            GetExportPatternArticleInfo(factor.InvoicePattern, article, articleModel);
            GetCurrencyPatternArticleInfo(factor.InvoicePattern, article, articleModel);

            return articleModel;
        }
        #endregion

        #region private calculation

        /// <summary>
        /// Sets the header settlement from a flag: true gives InCash, false gives Credit. It then
        /// recomputes each article's settlement share from the header's Tadis, Cap and Setm.
        /// </summary>
        private void CalculateGuaranteeSettlementInfo(bool guaranteeCashSettlement
          , InvoiceHeaderModel invoiceHeader
          , List<InvoiceBodyModel> articleModels)
        {
            // The header must be settled first, because the loop below reads Cap and Setm from it.
            invoiceHeader.SetInvoiceSettlementInfo(guaranteeCashSettlement ?
                TaxCollectSettlementType.InCash :
                TaxCollectSettlementType.Credit);
            articleModels.ForEach(articleModel =>
            {
                // Null Tadis or Cap are passed as 0. Setm is cast straight to
                // TaxCollectSettlementType, so it must already hold one of that enum's values.
                articleModel.PerformCalculationsForSettlement(invoiceHeader.Tadis.GetValueOrDefault(), invoiceHeader.Cap.GetValueOrDefault(), (TaxCollectSettlementType)invoiceHeader.Setm);
            });
        }
        /// <summary>
        /// The factor credit settles the header; every article model takes the header's cash share.
        /// </summary>
        private void CalculateFactorSettlementInfo(long creadit
            , InvoiceHeaderModel invoiceHeader
            , List<InvoiceBodyModel> articleModels)
        {
            // The long credit value selects the credit-based overload of SetInvoiceSettlementInfo.
            // In the guarantee path above, the settlement type is chosen directly instead.
            invoiceHeader.SetInvoiceSettlementInfo(creadit);
            // Each article's settlement runs after the header's, for the same reason as in the
            // guarantee path: it reads the header's Tadis, Cap and Setm.
            articleModels.ForEach(articleModel =>
            {
                articleModel.PerformCalculationsForSettlement(invoiceHeader.Tadis.GetValueOrDefault(), invoiceHeader.Cap.GetValueOrDefault(), (TaxCollectSettlementType)invoiceHeader.Setm);
            });
        }

        #endregion
        #region private mappers

        /// <summary>
        /// Assigns each header model property to the same-named property of the send DTO. A model
        /// property not listed here never reaches the DTO.
        /// </summary>
        private TaxCollectData.Library.Dto.Content.InvoiceHeaderDto MapModelToDto(InvoiceHeaderModel invoiceHeader)
        {
            return new TaxCollectData.Library.Dto.Content.InvoiceHeaderDto
            {
                Bbc = invoiceHeader.Bbc,
                Bid = invoiceHeader.Bid,
                Billid = invoiceHeader.Billid,
                Bpc = invoiceHeader.Bpc,
                Bpn = invoiceHeader.Bpn,
                Cap = invoiceHeader.Cap,
                Cdcd = invoiceHeader.Cdcd,
                Cdcn = invoiceHeader.Cdcn,
                Crn = invoiceHeader.Crn,
                Ft = invoiceHeader.Ft,
                Indati2m = invoiceHeader.Indati2m,
                Indatim = invoiceHeader.Indatim,
                Inno = invoiceHeader.Inno,
                Inp = invoiceHeader.Inp,
                Ins = invoiceHeader.Ins,
                Insp = invoiceHeader.Insp,
                Inty = invoiceHeader.Inty,
                Irtaxid = invoiceHeader.Irtaxid,
                Sbc = invoiceHeader.Sbc,
                Scc = invoiceHeader.Scc,
                Scln = invoiceHeader.Scln,
                Setm = invoiceHeader.Setm,
                Tadis = invoiceHeader.Tadis,
                Tax17 = invoiceHeader.Tax17,
                Taxid = invoiceHeader.Taxid,
                Tbill = invoiceHeader.Tbill,
                Tdis = invoiceHeader.Tdis,
                Tinb = invoiceHeader.Tinb,
                Tins = invoiceHeader.Tins,
                Tob = invoiceHeader.Tob,
                Tocv = invoiceHeader.Tocv,
                Todam = invoiceHeader.Todam,
                Tonw = invoiceHeader.Tonw,
                Torv = invoiceHeader.Torv,
                Tprdis = invoiceHeader.Tprdis,
                Tvam = invoiceHeader.Tvam,
                Tvop = invoiceHeader.Tvop,
            };
        }
        /// <summary>
        /// Body counterpart of the header mapper: each listed property goes across by name with
        /// direct assignment. Any body value that is not listed is dropped.
        /// </summary>
        private TaxCollectData.Library.Dto.Content.InvoiceBodyDto MapModelToDto(InvoiceBodyModel invoiceBody)
        {
            return new TaxCollectData.Library.Dto.Content.InvoiceBodyDto
            {
                Adis = invoiceBody.Adis,
                Am = invoiceBody.Am,
                Bros = invoiceBody.Bros,
                Bsrn = invoiceBody.Bsrn,
                Cfee = invoiceBody.Cfee,
                Consfee = invoiceBody.Consfee,
                Cop = invoiceBody.Cop,
                Cui = invoiceBody.Cui,
                Cut = invoiceBody.Cut,
                Dis = invoiceBody.Dis,
                Exr = invoiceBody.Exr,
                Fee = invoiceBody.Fee,
                Mu = invoiceBody.Mu,
                Nw = invoiceBody.Nw,
                Odam = invoiceBody.Odam,
                Odr = invoiceBody.Odr,
                Odt = invoiceBody.Odt,
                Olam = invoiceBody.Olam,
                Olr = invoiceBody.Olr,
                Olt = invoiceBody.Olt,
                Prdis = invoiceBody.Prdis,
                Spro = invoiceBody.Spro,
                Sscv = invoiceBody.Sscv,
                Ssrv = invoiceBody.Ssrv,
                Sstid = invoiceBody.Sstid,
                Sstt = invoiceBody.Sstt,
                Tcpbs = invoiceBody.Tcpbs,
                Tsstam = invoiceBody.Tsstam,
                Vam = invoiceBody.Vam,
                Vop = invoiceBody.Vop,
                Vra = invoiceBody.Vra,
            };
        }

        #endregion
        #region create invoice dto

        /// <summary>
        /// Builds the full invoice DTO from a factor entity. It returns null, with errors filled,
        /// as soon as one article fails the send checks. Only articles without a guarantee company
        /// are included, ordered by VisibleIndex, and that order is kept in the DTO body.
        /// </summary>
        private TaxCollectData.Library.Dto.Content.InvoiceDto CreateHistoryInvoiceDtoType1(tblTaxCollectInvoiceSentHistory history
           , tblSaleFactor factor
           , tblCompany company
           , List<tblSaleParameter> discountParameters
           , List<tblSaleParameter> taxParameters
           , tblSaleParameter otherTaxAndTollParameter
           , tblSaleParameter otherLegalFundsParameter
           , long invoiceDate
           , long createDate
           , out List<ErrorCode> errors)
        {
            // errors is assigned first so the out parameter is set on every return path, including
            // the early null return.
            errors = new List<ErrorCode>();
            var invoiceHeader = GetInvoiceHeader(history
                , factor
                , company
                , discountParameters
                , taxParameters
                , otherTaxAndTollParameter
                , otherLegalFundsParameter
                , invoiceDate
                , createDate);
            // Articles tied to a guarantee company are left out of this invoice; VisibleIndex sets
            // their order in the body list.
            var articles = factor.tblSaleFactorArticles
                .Where(p => p.GuaranteeCompanyID == null)
                .OrderBy(p => p.VisibleIndex);
            var articleModels = new List<InvoiceBodyModel>();
            foreach (var article in articles)
            {
                // The loop stops at the first article that reports any error, so the errors
                // returned are the ones from that single article.
                errors.AddRange(CanSendArticleInvoice(article, factor.FactorIndex));
                if (errors.Any())
                    return null;

                var articleInvoice = GetInvoiceArticle(factor.FactorDate, history
                    , article
                    , discountParameters
                    , taxParameters
                    , otherTaxAndTollParameter
                    , otherLegalFundsParameter);

                articleModels.Add(articleInvoice);
            }
            // The order matters: totals first, so the header has Tadis for the settlement step,
            // then settlement, then payable tax, which runs on the settled article models.
            invoiceHeader.PerformTotalCalculations(articleModels);
            // Settlement runs only when the history row has no guarantee company. With a guarantee
            // company, this overload skips settlement and goes straight to the payable-tax step.
            if (history.GuaranteeCompanyID == null)
            {
                CalculateFactorSettlementInfo(factor.Creadit, invoiceHeader, articleModels);
            }
            invoiceHeader.PerformTotalPayableTaxCalculation(articleModels);
            // Header and bodies are mapped only after every calculation step, so the DTO holds the
            // final values.
            return new TaxCollectData.Library.Dto.Content.InvoiceDto
            {
                Header = MapModelToDto(invoiceHeader),
                Body = articleModels.Select(x => MapModelToDto(x)).ToList()
            };
        }
        /// <summary>
        /// Model-based version of the invoice build. The caller passes the article list already
        /// chosen and ordered, and it is used as given. Unlike the entity version, a guarantee
        /// history row still gets a settlement step.
        /// </summary>
        private TaxCollectData.Library.Dto.Content.InvoiceDto CreateHistoryInvoiceDtoType1(tblTaxCollectInvoiceSentHistory history
           , FactorTaxCollectDetailModel factor
           , List<SaleFactorArticleTaxModel> articles
           , tblCompany company
           , List<tblSaleParameter> discountParameters
           , List<tblSaleParameter> taxParameters
           , tblSaleParameter otherTaxAndTollParameter
           , tblSaleParameter otherLegalFundsParameter
           , long invoiceDate
           , long createDate
           , out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            var invoiceHeader = GetInvoiceHeader(history
                , factor
                , company
                , discountParameters
                , taxParameters
                , otherTaxAndTollParameter
                , otherLegalFundsParameter
                , invoiceDate
                , createDate);
            var articleModels = new List<InvoiceBodyModel>();
            foreach (var article in articles)
            {
                // The checks here receive the whole factor model rather than a factor index. As
                // above, the first article with errors ends the build with a null result.
                errors.AddRange(CanSendArticleInvoice(article, factor));
                if (errors.Any())
                    return null;

                // FactorDateOrginal falls back to 0 when missing, and that value becomes the
                // factorDate passed to the gold/jewel helper.
                var articleInvoice = GetInvoiceArticle(factor.FactorDateOrginal.GetValueOrDefault()
                    , history
                    , article
                    , discountParameters
                    , taxParameters
                    , otherTaxAndTollParameter
                    , otherLegalFundsParameter);

                articleModels.Add(articleInvoice);
            }
            invoiceHeader.PerformTotalCalculations(articleModels);
            if (history.GuaranteeCompanyID != null)
            {
                // Passing false gives Credit settlement for every guarantee invoice built here.
                CalculateGuaranteeSettlementInfo(false, invoiceHeader, articleModels);
            }
            else
            {
                // Non-guarantee invoices settle from the factor's credit value, as in the entity
                // version.
                CalculateFactorSettlementInfo(factor.Creadit, invoiceHeader, articleModels);
            }
            // Payable tax runs last, after the settlement step has updated every article model.
            invoiceHeader.PerformTotalPayableTaxCalculation(articleModels);
            return new TaxCollectData.Library.Dto.Content.InvoiceDto
            {
                Header = MapModelToDto(invoiceHeader),
                Body = articleModels.Select(x => MapModelToDto(x)).ToList()
            };
        }

        #endregion
    }
}
