using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using BLL.AuxClasses.TaxCollect;
using BLL.Models.Sale.TaxCollect;
using static BLL.BLLCommon.EnumList;
using TaxCollectData.Library.Dto.Content;
using DNTPersianUtils.Core;
using Resource.CommonClass;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService, IDisposable
    {
        /// <summary>
        /// مبالغ و درصد های تکی (غیر ردیفی) پارامتر های سایر و به عبارتی کارمزد و ایثار متصل به ردیف را بدست می آورد
        /// </summary>
        /// <param name="article">ردیف </param>
        /// <param name="otherParameter">پارامتر سایر</param>
        /// <param name="rowOtherParameterValue">مبلغ سایر</param>
        /// <param name="rowOtherParameterPercent">درصد سایر</param>
        private static void GetArticleOtherParameter(tblSaleFactorArticle article, tblSaleParameter otherParameter, ref long rowOtherParameterValue, ref decimal rowOtherParameterPercent)
        {
            if (otherParameter != null)
            {
                // The value is added to the incoming ref value, so a caller can add several
                // parameters into one total by calling repeatedly.
                rowOtherParameterValue = rowOtherParameterValue + GetRowParameterValue(article, otherParameter);

                //اگر بخواهد درصد ها برگردد
                rowOtherParameterPercent = rowOtherParameterPercent + BLLCommon.Round(GetRowParameterPercent(article, otherParameter), 2);
            }
            // Normalize is applied even when no parameter is given. It removes trailing zeros from
            // the scale without changing the value, so 9.00 becomes 9 for the serialized percent.
            rowOtherParameterPercent  = rowOtherParameterPercent.Normalize();
        }

        /// <summary>
        /// مبالغ و درصد های تکی (غیر ردیفی) پارامتر های مالیاتی و عوارض را بدست می آورد
        /// </summary>
        /// <param name="article">ردیف </param>
        /// <param name="taxParameters">پارامتر های مالیاتی</param>
        /// <param name="rowTax">مبلغ مالیات و عوارض ارزش افزوده</param>
        /// <param name="taxPercent">درصد مالیات  و عوارض ارزش افزوده</param>
        private static void GetArticleTax(tblSaleFactorArticle article, List<tblSaleParameter> taxParameters, ref long rowTax, ref decimal taxPercent)
        {
            // An empty list leaves rowTax and taxPercent as passed in. The values are added onto
            // the caller's ref arguments, so the caller must start them at zero.
            foreach (var parameter in taxParameters)
            {
                rowTax = rowTax + GetRowParameterValue(article, parameter);

                //اگر بخواهد درصد ها برگردد
                taxPercent = taxPercent + BLLCommon.Round(GetRowParameterPercent(article, parameter), 2);
            }
            // Trailing zeros are stripped so an accumulated rate such as 9.00 is sent as 9.
            taxPercent = taxPercent.Normalize();
        }

        /// <summary>
        /// مبالغ مالیاتی مجراهای یک فاکتور را بدست می آورد
        /// </summary>
        /// <param name="articles">ردیف های فاکتور</param>
        /// <param name="taxParameters">مجورا مالیاتی</param>
        private static long GetArticlesTax(List<tblSaleFactorArticle> articles, List<tblSaleParameter> taxParameters)
        {
            long result = 0;
            foreach (var parameter in taxParameters)
            {
                result = result + GetRowsParameterValue(articles, parameter);
            }
            return result;
        }

        /// <summary>
        /// جمع درصدهای مجراهای مالیاتی یک فاکتور را بدست می آورد
        /// </summary>
        /// <param name="articles">ردیف های فاکتور</param>
        /// <param name="taxParameters">مجورا مالیاتی</param>
        private static decimal GetArticlesTaxPercent(List<tblSaleFactorArticle> articles, List<tblSaleParameter> taxParameters)
        {
            decimal result = 0;
            foreach (var parameter in taxParameters)
            {
                // Each channel's percent is rounded to two places before summing, matching the
                // per-row rounding in GetArticleTax.
                result = result + BLLCommon.Round(GetRowsParameterPercent(articles, parameter), 2);
            }
            return result;
        }

        /// <summary>
        /// مبالغ مجراهای تخفیف یک فاکتور را بدست می آورد
        /// </summary>
        /// <param name="articles">ردیف های فاکتور</param>
        /// <param name="discountParameters">مجورا تخفیف</param>
        private static long GetArticlesDiscount(List<tblSaleFactorArticle> articles, List<tblSaleParameter> discountParameters)
        {
            long result = 0;
            foreach (var parameter in discountParameters)
            {
                result = result + GetRowsParameterValue(articles, parameter);
            }
            return result;
        }

        /// <summary>
        /// مبالغ مجراهای یک ردیف فاکتور را بدست می آورد
        /// </summary>
        /// <param name="article">ردیف های فاکتور</param>
        /// <param name="discountParameters">مجورا تخفیف</param>
        private static long GetArticleDiscount(tblSaleFactorArticle article, List<tblSaleParameter> discountParameters)
        {
            long result = 0;
            foreach (var parameter in discountParameters)
            {
                result = result + GetRowParameterValue(article, parameter);
            }
            return result;
        }

        /// <summary>
        /// مبلغ  نسبت داده شده به یک مجرا در یک سطر را بدست می اورد
        /// </summary>
        /// <param name="articles">مجموع مبالغ مجرای نسبت داده شده در سطر های فاکتور</param>
        private static decimal GetRowsParameterPercent(List<tblSaleFactorArticle> articles, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    // Invoice-level (IsFactor) parameters carry no per-row percent, so they fall
                    // through and give 0. The same holds for a column number outside 1 to 5.
                    if (!parameter.IsFactor)
                        return articles.Max(p => Math.Abs(p.ParameterAPercent));
                    break;

                case 2:
                    if (!parameter.IsFactor)
                        return articles.Max(p => Math.Abs(p.ParameterBPercent));
                    break;

                case 3:
                    if (!parameter.IsFactor)
                        return articles.Max(p => Math.Abs(p.ParameterCPercent));
                    break;

                case 4:
                    if (!parameter.IsFactor)
                        return articles.Max(p => Math.Abs(p.ParameterDPercent));
                    break;

                case 5:
                    if (!parameter.IsFactor)
                        return articles.Max(p => Math.Abs(p.ParameterEPercent));
                    break;
            }
            return 0;
        }

        /// <summary>
        /// مبلغ  نسبت داده شده به یک مجرا در یک سطر را بدست می اورد
        /// </summary>
        /// <param name="article">مجموع مبالغ مجرای نسبت داده شده در سطر های فاکتور</param>
        private static decimal GetRowParameterPercent(tblSaleFactorArticle article, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterAPercent);
                    break;

                case 2:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterBPercent);
                    break;

                case 3:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterCPercent);
                    break;

                case 4:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterDPercent);
                    break;

                case 5:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterEPercent);
                    break;

            }
            return 0;
        }

        /// <summary>
        /// مبلغ مجرای نسبت داده شده به یک مجرا در یک سطر را بدست می اورد
        /// </summary>
        /// <param name="articles">مجموع مبالغ مجرای نسبت داده شده در سطر های فاکتور</param>
        private static long GetRowsParameterValue(List<tblSaleFactorArticle> articles, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    // Math.Abs is applied after summing, so positive and negative rows cancel
                    // first. GetParameterValue takes Abs per row instead: rows of 100 and -40 give
                    // 60 here and 140 there.
                    if (!parameter.IsFactor)
                        return Math.Abs(articles.Sum(p => p.ParameterA));
                    break;

                case 2:
                    if (!parameter.IsFactor)
                        return Math.Abs(articles.Sum(p => p.ParameterB));
                    break;

                case 3:
                    if (!parameter.IsFactor)
                        return Math.Abs(articles.Sum(p => p.ParameterC));
                    break;

                case 4:
                    if (!parameter.IsFactor)
                        return Math.Abs(articles.Sum(p => p.ParameterD));
                    break;

                case 5:
                    if (!parameter.IsFactor)
                        return Math.Abs(articles.Sum(p => p.ParameterE));
                    break;
            }
            return 0;
        }

        /// <summary>
        /// مبلغ مجرای نسبت داده شده به یک مجرا در یک سطر را بدست می اورد
        /// </summary>
        /// <param name="article">سطر مجرا</param>
        /// <param name="parameter">پارامتر</param>
        private static long GetRowParameterValue(tblSaleFactorArticle article, tblSaleParameter parameter)
        {
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterA);
                    break;

                case 2:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterB);
                    break;

                case 3:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterC);
                    break;

                case 4:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterD);
                    break;

                case 5:
                    if (!parameter.IsFactor)
                        return Math.Abs(article.ParameterE);
                    break;
            }
            return 0;
        }

        /// <summary>
        /// نوع تسویه را بر اساس فاکتور و مبلغ قابل پرداخت بدست می آورد
        /// </summary>
        private static TaxCollectSettlementType GetSettlementTypeAndCalculateCashAndCreaditPrice(FactorTaxCollectDetailModel factor, long Xs, long W, long W2, ref long C)
        {
            TaxCollectSettlementType result = TaxCollectSettlementType.InCash;
            long X2 = factor.Creadit;

            // When the whole payable is on credit, C is left as the caller passed it and the type
            // is Credit.
            if (X2 == Xs)
                result = TaxCollectSettlementType.Credit;
            else
            {
                // The cash part C is the payable total Xs less the credit X2 and the W2 and W
                // deductions, taken as an absolute value so it is never negative. Example: Xs =
                // 1,000,000, X2 = 300,000, W2 = 50,000 and W = 0 give C = 650,000.
                C = Math.Abs(Xs - X2 - W2 - W);
                // A zero credit keeps InCash. Any other credit that differs from Xs gives the
                // mixed type, even when X2 is greater than Xs.
                if (X2 != 0)
                    result = TaxCollectSettlementType.InCashCredit;
            }

            return result;
        }

        /// <summary>
        /// سایر مالیات و عوارض و سایر وجوهات قانونی فاکتور را بدست میاد
        /// </summary>
        private static long CalculateTotalOtherTaxTollAndOtherLegalFunds(tblSaleFactor factor, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter)
        {
            long result = 0;
            if (otherTaxAndTollParameter != null)
            {
                // Unlike the other row sums in this class, these row values are added with their
                // signs, not as absolute values. A ColumnForShowing outside 1 to 5, or an IsFactor
                // parameter, is still read from the row columns here.
                switch (otherTaxAndTollParameter.ColumnForShowing)
                {
                    case 1:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterA);
                        break;
                    case 2:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterB);
                        break;
                    case 3:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterC);
                        break;
                    case 4:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterD);
                        break;
                    case 5:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterE);
                        break;
                }
            }
            // When both parameters point to the same column, that column is counted twice.
            if (otherLegalFundsParameter != null)
            {
                switch (otherLegalFundsParameter.ColumnForShowing)
                {
                    case 1:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterA);
                        break;
                    case 2:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterB);
                        break;
                    case 3:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterC);
                        break;
                    case 4:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterD);
                        break;
                    case 5:
                        result = result + factor.tblSaleFactorArticles.Sum(p => p.ParameterE);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// مجموع مبالغ مجرای های فاکتور را بدست می اورد
        /// </summary>
        private static long CalculateTotalParametersValue(tblSaleFactor factor, List<tblSaleParameter> parameters)
        {
            long result = 0;
            foreach (var parameter in parameters)
            {
                result = result + GetParameterValue(factor, parameter);
            }

            return result;
        }

        /// <summary>
        /// مبالغ مجرای های فاکتور را بدست می اورد
        /// </summary>
        private static long GetParameterValue(tblSaleFactor factor, tblSaleParameter parameter)
        {
            // Columns 1 to 5 read the invoice field when IsFactor is set, or else the sum of the
            // absolute row values. Columns 6 and 7 exist only on the invoice, so IsFactor is not
            // checked for them. A missing invoice value counts as 0.
            switch (parameter.ColumnForShowing)
            {
                case 1:
                    if (parameter.IsFactor)
                        return factor.ParameterA ?? 0;
                    else
                        return factor.tblSaleFactorArticles.Sum(p => Math.Abs(p.ParameterA));
                case 2:
                    if (parameter.IsFactor)
                        return factor.ParameterB ?? 0;
                    else
                        return factor.tblSaleFactorArticles.Sum(p => Math.Abs(p.ParameterB));
                case 3:
                    if (parameter.IsFactor)
                        return factor.ParameterC ?? 0;
                    else
                        return factor.tblSaleFactorArticles.Sum(p => Math.Abs(p.ParameterC));
                case 4:
                    if (parameter.IsFactor)
                        return factor.ParameterD ?? 0;
                    else
                        return factor.tblSaleFactorArticles.Sum(p => Math.Abs(p.ParameterD));
                case 5:
                    if (parameter.IsFactor)
                        return factor.ParameterE ?? 0;
                    else
                        return factor.tblSaleFactorArticles.Sum(p => Math.Abs(p.ParameterE));
                case 6:
                    return Math.Abs(factor.ParameterF ?? 0);
                case 7:
                    return Math.Abs(factor.ParameterG ?? 0);
                default:
                    return 0;
            }
        }

        /// <summary>
        /// مبلغ فاکتور را بدست می اورد
        /// </summary>
        private static long CalculateCostAmount(tblSaleFactor factor)
        {
            return factor.tblSaleFactorArticles.Sum(p => p.CostAmount);
        }

        /// <summary>
        /// مبلغ فاکتور را بدست می اورد
        /// </summary>
        private long CalculateCostAmount(List<tblSaleFactorArticle> guaranteeArticles)
        {
            return guaranteeArticles.Sum(p => p.CostAmount);
        }

        /// <summary>
        /// تولید یک عدد رندوم از نوع لانگ
        /// </summary>
        private static long LongRandom(long min, long max)
        {
            // A new Random per call is seeded from the clock, so calls made close together can
            // return the same value.
            var rnd = new Random();
            // Eight random bytes are reduced modulo the unsigned width of [min, max) and added to
            // min, so the result lies in [min, max) for any min < max. Equal bounds return min.
            var buffer = new byte[8];
            rnd.NextBytes(buffer);
            ulong range = unchecked((ulong)(max - min));
            if (range == 0)
                return min;
            return unchecked(min + (long)(BitConverter.ToUInt64(buffer, 0) % range));
        }

        /// <summary>
        /// بدست آورنده هدر فاکتور تک ردیفی
        /// </summary>
        private InvoiceDto CreateInvoiceDtoType1(FactorTaxCollectDetailModel factor, List<SaleFactorArticleTaxModel> articles, tblCompany company, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long invoiceDate, long createDate, bool guaranteeCashSettlement, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            InvoiceHeaderModel invoiceHeader = GetInvoiceHeader(factor, company, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, invoiceDate, createDate);

            List<InvoiceBodyModel> invoiceBodies = new List<InvoiceBodyModel>();
            foreach (SaleFactorArticleTaxModel article in articles)
            {
                // Checks stop at the first article that has any error, so errors holds only that
                // article's codes and no later article is checked.
                errors.AddRange(CanSendArticleInvoice(article, factor));

                if (errors.Any())
                {
                    // در صورت وجود خطا در ساخت بدنه فاکتور
                    // مقدار نال باز گردانده شود
                    return null;
                }

                InvoiceBodyModel invoiceBody = GetInvoiceArticle(factor, article, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter);
                invoiceBodies.Add(invoiceBody);

            }

            // Totals must come from the complete body list before settlement is worked out,
            // because the settlement step reads those totals.
            invoiceHeader.PerformTotalCalculations(invoiceBodies);

            // A warranty-company invoice is settled by the guaranteeCashSettlement flag, while any
            // other invoice is settled from its credit amount.
            if (factor.GuaranteeCompanyID != null)
            {
                CalculateGuaranteeSettlementInfo(guaranteeCashSettlement, invoiceHeader, invoiceBodies);
            }
            else
            {
                CalculateFactorSettlementInfo(factor.Creadit, invoiceHeader, invoiceBodies);
            }

            // The payable tax is worked out last, after settlement has been filled in.
            invoiceHeader.PerformTotalPayableTaxCalculation(invoiceBodies);

            InvoiceDto result = new InvoiceDto
            {
                Header = MapModelToDto(invoiceHeader),
                Body = invoiceBodies.Select(x => MapModelToDto(x)).ToList()
            };
            return result;
        }

        /// <summary>
        /// بدست آورنده هدر فاکتور چند ردیفی
        /// </summary>
        /// <param name="factor"></param>
        /// <param name="articles"></param>
        /// <param name="company"></param>
        /// <param name="discountParameters"></param>
        /// <param name="taxParameters"></param>
        /// <param name="otherTaxAndTollParameter"></param>
        /// <param name="otherLegalFundsParameter"></param>
        /// <param name="now"></param>
        private InvoiceDto CreateInvoiceDtoType3(FactorTaxCollectDetailModel factor, List<SaleFactorArticleTaxModel> articles, tblCompany company, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long now, out List<ErrorCode> errors)
        {
            // The exchange rate is fixed at 1 for every row.
            int exr = 1;
            errors = new List<ErrorCode>();

            var invoiceHeader = new InvoiceHeaderModel();
            invoiceHeader.Taxid = factor.InvoiceTaxId;
            invoiceHeader.Inty = (int)factor.InvoiceType.GetValueOrDefault();
            invoiceHeader.Inno = factor.InvoiceSerialNumber;
            long totalvam = 0;
            long allOtherTaxAndTollAndFundsValue = 0;
            long tbill = 0;
            foreach (var article in articles)
            {
                var invoiceBody = new InvoiceBodyModel();
                invoiceBody.Am = article.OrderQuantity;
                invoiceBody.Dis = article.Discount;
                invoiceBody.Exr = exr;
                invoiceBody.Fee = invoiceBody.PerformUnitPriceCalculation(article.OrderQuantity, article.UnitPrice, article.CostAmount);
                invoiceBody.Vra = article.TaxPercent;
                invoiceBody.Odr = article.OtherTaxAndTollPercent;
                invoiceBody.Odam = article.OtherTaxAndToll;
                invoiceBody.Olr = article.OtherLegalFundsPercent;
                invoiceBody.PerformCalculations();
                // A null computed amount counts as 0 in each running total. Only Tbill is copied
                // to the header, so totalvam and allOtherTaxAndTollAndFundsValue do not reach the
                // result.
                totalvam = totalvam + (long)(invoiceBody.Vam ?? 0);
                allOtherTaxAndTollAndFundsValue = allOtherTaxAndTollAndFundsValue + (long)(invoiceBody.Odam ?? 0) + (long)(invoiceBody.Olam ?? 0);
                tbill = tbill + (long)(invoiceBody.Tsstam ?? 0);
            };
            GetInvoiceSellerInfo(company, invoiceHeader);
            invoiceHeader.Tbill = tbill;
            // This result carries only a header. Buyer data and Body are not filled, and errors
            // stays empty.
            InvoiceDto result = new InvoiceDto
            {
                Header = MapModelToDto(invoiceHeader),
            };
            return result;
        }

        /// <summary>
        /// اطلاعات خریدار مهم در صورت گارانتی بودن فاکتور
        /// </summary>
        /// <param name="guaranteeCompanyID"></param>
        /// <param name="invoiceHeader"></param>
        private void GetGuaranteeCompanyBuyerInfo(Guid guaranteeCompanyID, InvoiceHeaderModel invoiceHeader)
        {
            // FirstOrDefault returns null for an unknown ID, and the member accesses below then
            // throw NullReferenceException.
            var company = GuaranteeCompanyService.FirstOrDefault(p => p.ID == guaranteeCompanyID);
            invoiceHeader.Tob = (int)GetTaxCollectPersonType(company);
            // Empty strings are sent as null so an absent field is omitted rather than sent blank.
            invoiceHeader.Bid = !string.IsNullOrEmpty(company.NationalCode) ? company.NationalCode : null;
            invoiceHeader.Tinb = !string.IsNullOrEmpty(company.EconomicCode) ? company.EconomicCode : null;
            invoiceHeader.Bpc = string.IsNullOrEmpty(company.PostalCode) ? null : company.PostalCode;
            invoiceHeader.Bbc = string.IsNullOrEmpty(company.BranchCode) ? null : company.BranchCode;
        }

        /// <summary>
        /// اطلاعات خریدار مهم در صورت فروش 
        /// </summary>
        /// <param name="factor"></param>
        /// <param name="invoiceHeader"></param>
        private void GetSaleFactorBuyerInfo(tblSaleFactor factor, InvoiceHeaderModel invoiceHeader)
        {
            var buyer = factor.tblProductBuyer;
            GetProductBuyerInfo(buyer, invoiceHeader);
        }

        /// <summary>
        /// اطلاعات خریدار مهم در صورت فاکتورمرجوعی
        /// </summary>
        /// <param name="factor"></param>
        /// <param name="invoiceHeader"></param>
        private void GetReturnFactorBuyerInfo(tblSaleFactorReturnFromSale factor, InvoiceHeaderModel invoiceHeader)
        {
            var buyer = factor.tblProductBuyer;
            GetProductBuyerInfo(buyer, invoiceHeader);
        }
    }
}
