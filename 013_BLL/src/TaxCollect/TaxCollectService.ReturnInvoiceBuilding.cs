/*
 * Builds the invoice DTOs sent to the tax-collection service for sale-return factors and for
 * records in the sent-invoice history. Type-1 builders walk the original sale factor's
 * non-guarantee articles and pair each with a returned article. They then build line items, drop
 * lines whose Am is not positive, and finish the header in a fixed order: totals, then settlement,
 * then payable tax. Type-3 builders fill only the header; for returns, Tbill comes from the
 * original factor's totals minus the return's totals. History variants take the tax id, invoice
 * type and serial number from the history record instead of the factor.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using HtmlAgilityPack;
using Newtonsoft.Json;
using TaxCollectData.Library;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Security.Cryptography;
using TaxCollectData.Library.Dto.Content;
using System.Security.Cryptography.X509Certificates;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService
    {
        /// <summary>
        /// Header-only invoice for a history record. It is built from the whole sale factor's
        /// totals with nothing subtracted for returns. The errors list is always returned empty.
        /// </summary>
        private InvoiceDto CreateHistoryInvoiceDtoType3(tblTaxCollectInvoiceSentHistory history,
         tblSaleFactor factor, tblCompany company, List<tblSaleParameter> discountParameters,
            List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter, long now, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var header = new InvoiceHeaderModel();
            header.Taxid = history.InvoiceTaxId;
            // A null invoice type becomes 0 before the cast.
            header.Inty = (int)history.InvoiceType.GetValueOrDefault(0);
            header.Inno = history.InvoiceSerialNumber;

            // This must run before CalculateTbill and MapModelToDto so that whatever it sets on
            // the header is included in the mapped DTO.
            GetInvoiceSellerInfo(company, header);

            var discountValue = CalculateTotalParametersValue(factor, discountParameters);
            var TotalTaxValue = CalculateTotalParametersValue(factor, taxParameters);
            var totalOtherTaxAndOtherLegalFundsValue = CalculateTotalOtherTaxTollAndOtherLegalFunds(factor, otherTaxAndTollParameter, otherLegalFundsParameter);
            var costAmount = CalculateCostAmount(factor);

            // The arguments go in the order cost, discount, tax, then other taxes plus legal
            // funds; the header derives Tbill from them.
            header.CalculateTbill(costAmount, discountValue, TotalTaxValue, totalOtherTaxAndOtherLegalFundsValue);

            return new InvoiceDto
            {
                Header = MapModelToDto(header),
            };
        }
        /// <summary>
        /// Same header-only shape as the overload above, but it uses totals already held on the
        /// FactorTaxCollectDetailModel instead of recomputing them from sale parameters.
        /// </summary>
        private InvoiceDto CreateHistoryInvoiceDtoType3(tblTaxCollectInvoiceSentHistory history,
         FactorTaxCollectDetailModel factor, tblCompany company,
         out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var header = new InvoiceHeaderModel();
            header.Taxid = history.InvoiceTaxId;
            header.Inty = (int)history.InvoiceType.GetValueOrDefault(0);
            header.Inno = history.InvoiceSerialNumber;

            GetInvoiceSellerInfo(company, header);

            var discountValue = factor.TotalDiscount.GetValueOrDefault();
            var TotalTaxValue = factor.TotalTax.GetValueOrDefault();
            // Each nullable total defaults to 0 on its own, so 500 and null give 500 rather than
            // null.
            var totalOtherTaxAndOtherLegalFundsValue = factor.TotalOtherTaxAndToll.GetValueOrDefault() + factor.TotalOtherLegallFunds.GetValueOrDefault();
            var costAmount = factor.CostAmount;

            header.CalculateTbill(costAmount, discountValue, TotalTaxValue, totalOtherTaxAndOtherLegalFundsValue);

            return new InvoiceDto
            {
                Header = MapModelToDto(header),
            };
        }
        /// <summary>
        /// Builds a full return invoice for a return factor. If any article fails
        /// CanSendArticleInvoice it returns null, and the collected errors come back through the
        /// out parameter.
        /// </summary>
        private InvoiceDto CreateInvoiceDtoType1(tblSaleFactorReturnFromSale factor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            long invoiceDate, long createDate, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var saleFactor = factor.tblSaleFactor;
            var header = GetInvoiceHeader(factor, saleFactor, company, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, invoiceDate, createDate);
            // Guarantee-company lines are left out on both the returned side and the original
            // side, so they never appear in the invoice body.
            var factorReturnedArticles = factor.tblSaleFactorReturnFromSaleArticles.Where(p => p.GuaranteeCompanyID.HasValue == false).ToList();
            var factorArticles = saleFactor.tblSaleFactorArticles.Where(p => p.GuaranteeCompanyID.HasValue == false).OrderBy(p => p.VisibleIndex);
            var invoiceBodies = new List<InvoiceBodyModel>();
            // Returned lines without a SaleFactorArticleID are kept in factorReturnedArticles.
            // CalculateReturnArticleAndGetFactorArticle can still pair them by product, quantity
            // and unit price.
            var articleIds = factorReturnedArticles.Where(x => x.SaleFactorArticleID != null).Select(x => x.SaleFactorArticleID).ToList();
            // Articles that a returned line links to by ID are processed first. They then take
            // their exact matches out of the shared list before unlinked articles try the looser
            // fallback match. Each group keeps the VisibleIndex order.
            var ArticlesInReturnFactor = factorArticles.Where(x => articleIds.Contains(x.ID)).ToList();
            var ArticlesOutReturnFactor = factorArticles.Where(x => !articleIds.Contains(x.ID)).ToList();
            foreach (var article in ArticlesInReturnFactor)
            {
                // Errors accumulate across articles, but the method stops at the first article
                // that adds any.
                errors.AddRange(CanSendArticleInvoice(article, factor.FactorReturnFromSaleIndex));

                if (errors.Any())
                    return null;

                // This call can remove an entry from factorReturnedArticles. Later iterations then
                // see a shorter list, which is why the order of the two loops matters.
                var invoiceArticle = CalculateReturnArticleAndGetFactorArticle(discountParameters,
                    taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, factorReturnedArticles, article, saleFactor);
                // Lines whose Am is zero or negative are left out of the body.
                if (!(invoiceArticle.Am <= 0))
                    invoiceBodies.Add(invoiceArticle);
            }
            foreach (var article in ArticlesOutReturnFactor)
            {
                errors.AddRange(CanSendArticleInvoice(article, factor.FactorReturnFromSaleIndex));

                if (errors.Any())
                    return null;

                var invoiceArticle = CalculateReturnArticleAndGetFactorArticle(discountParameters,
                  taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, factorReturnedArticles, article, saleFactor);

                if (!(invoiceArticle.Am <= 0))
                    invoiceBodies.Add(invoiceArticle);
            }

            // The order matters: body totals are set first, then settlement info is derived, and
            // payable tax is computed last. The credit passed is the sale credit minus the return
            // credit, so 1000 and 300 give 700.
            header.PerformTotalCalculations(invoiceBodies);
            CalculateFactorSettlementInfo(saleFactor.Creadit - factor.Creadit, header, invoiceBodies);
            header.PerformTotalPayableTaxCalculation(invoiceBodies);

            return new InvoiceDto
            {
                Header = MapModelToDto(header),
                Body = invoiceBodies.Select(MapModelToDto).ToList(),
            };
        }
        /// <summary>
        /// Finds the returned line for one sale article and builds its invoice line. First it looks
        /// for an exact match on linked article ID, product, quantity and unit price. Failing that,
        /// it matches on product, quantity and price alone, but only if exactly one candidate
        /// exists. With two or more candidates no return adjustment is applied, and the line is
        /// built from the sale article alone.
        /// </summary>
        private InvoiceBodyModel CalculateReturnArticleAndGetFactorArticle(
            List<tblSaleParameter> discountParameters,
            List<tblSaleParameter> taxParameters, tblSaleParameter otherTaxAndTollParameter,
            tblSaleParameter otherLegalFundsParameter,
            List<tblSaleFactorReturnFromSaleArticle> returnFromSaleArticles,
            tblSaleFactorArticle article, tblSaleFactor saleFactor)
        {
            var returnFromSaleArticle = returnFromSaleArticles.FirstOrDefault(p => p.SaleFactorArticleID == article.ID &&
                                p.ProductID == article.ProductID &&
                                p.OrderQuantity == article.OrderQuantity &&
                                p.UnitPrice == article.UnitPrice);

            if (returnFromSaleArticle == null)
            {
                var returnArticles = returnFromSaleArticles.Where(p => p.ProductID == article.ProductID &&
                                          p.OrderQuantity == article.OrderQuantity &&
                                          p.UnitPrice == article.UnitPrice).ToList();

                if (returnArticles.Count == 1)
                    returnFromSaleArticle = returnArticles.FirstOrDefault();
            }

            // The line is always built from the original sale article first. A matched return only
            // adjusts it afterwards.
            var invoiceArticle = GetInvoiceArticle(saleFactor, article, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter);

            if (returnFromSaleArticle != null)
            {
                CalculateReturnInvoiceArticle(invoiceArticle, returnFromSaleArticle, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter);
                // Removing the matched returned line keeps a later sale article with the same
                // product, quantity and price from using it a second time.
                var isRemoved = returnFromSaleArticles.Remove(returnFromSaleArticle);
            }

            return invoiceArticle;
        }
        /// <summary>
        /// Static header-only return invoice. Each total is the original sale factor's value minus
        /// the return factor's value, and Tbill is derived from those differences.
        /// </summary>
        private static InvoiceDto CreateInvoiceDtoType3(tblSaleFactorReturnFromSale factor,
            tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            long now, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();
            var saleFactor = factor.tblSaleFactor;
            // Reading Value requires InvoiceSubject to be set. If it is null, an
            // InvalidOperationException is thrown before anything is built.
            var InvoiceSubject = factor.InvoiceSubject.Value;
            var costAmount = CalculateCostAmount(saleFactor);
            // Example: a sale cost of 10000 minus a returned cost of 4000 leaves 6000.
            costAmount -= CalculateCostAmount(factor);
            var discountValue = CalculateTotalParametersValue(saleFactor, discountParameters);
            discountValue -= CalculateTotalParametersValue(factor, discountParameters);
            var taxValue = CalculateTotalParametersValue(saleFactor, taxParameters);
            taxValue -= CalculateTotalParametersValue(factor, taxParameters);
            var TotalOtherTaxAndOtherLegalFundsValue = CalculateTotalOtherTaxTollAndOtherLegalFunds(saleFactor, otherTaxAndTollParameter, otherLegalFundsParameter);
            TotalOtherTaxAndOtherLegalFundsValue -= CalculateTotalOtherTaxTollAndOtherLegalFunds(factor, otherTaxAndTollParameter, otherLegalFundsParameter);
            // The arguments map to Rs = discount, W = tax, W2 = other taxes and funds, Ps = cost.
            // For example, cost 6000, discount 600, tax 486 and other 54 give a Tbill of 5940.
            var totalCostAmount = CalculateTotalCostAmount(discountValue, taxValue, TotalOtherTaxAndOtherLegalFundsValue, costAmount);

            var header = new InvoiceHeaderDto
            {
                Taxid = factor.InvoiceTaxId,
                Inty = (int)factor.InvoiceType.GetValueOrDefault(0),
                Inno = string.Format("{0}", factor.InvoiceSerialNumber).PadLeft(10, '0'),
                Tins = company.RegistrationNumber,
                Tbill = totalCostAmount,
            };
            // Payments is set to an empty list rather than null.
            var payments = new List<PaymentDto>();
            return new InvoiceDto
            {
                Header = header,
                Payments = payments
            };
        }
        /// <summary>
        /// Same article pairing and body building as CreateInvoiceDtoType1, but the header comes
        /// from the history record. Settlement depends on whether that record belongs to a
        /// guarantee company.
        /// </summary>
        private InvoiceDto CreateHistoryInvoiceDtoType1(tblTaxCollectInvoiceSentHistory history, tblSaleFactorReturnFromSale factor, tblCompany company,
            List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter,
            long invoiceDate, long createDate, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var saleFactor = factor.tblSaleFactor;
            var header = GetInvoiceHeader(history, factor, saleFactor, company, discountParameters, taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, invoiceDate, createDate);
            var factorReturnedArticles = factor.tblSaleFactorReturnFromSaleArticles.Where(p => p.GuaranteeCompanyID.HasValue == false).ToList();
            // Guarantee articles are still filtered out of the body even for a guarantee history
            // record. Only the settlement branch below changes.
            var factorArticles = saleFactor.tblSaleFactorArticles.Where(p => p.GuaranteeCompanyID.HasValue == false).OrderBy(p => p.VisibleIndex);
            var invoiceBodies = new List<InvoiceBodyModel>();
            var articleIds = factorReturnedArticles.Where(x => x.SaleFactorArticleID != null).Select(x => x.SaleFactorArticleID).ToList();
            var ArticlesInReturnFactor = factorArticles.Where(x => articleIds.Contains(x.ID)).ToList();
            var ArticlesOutReturnFactor = factorArticles.Where(x => !articleIds.Contains(x.ID)).ToList();
            foreach (var article in ArticlesInReturnFactor)
            {
                errors.AddRange(CanSendArticleInvoice(article, factor.FactorReturnFromSaleIndex));

                if (errors.Any())
                    return null;

                var invoiceArticle = CalculateReturnArticleAndGetFactorArticle(discountParameters,
                    taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, factorReturnedArticles, article, saleFactor);
                if (!(invoiceArticle.Am <= 0))
                    invoiceBodies.Add(invoiceArticle);
            }
            foreach (var article in ArticlesOutReturnFactor)
            {
                errors.AddRange(CanSendArticleInvoice(article, factor.FactorReturnFromSaleIndex));

                if (errors.Any())
                    return null;

                var invoiceArticle = CalculateReturnArticleAndGetFactorArticle(discountParameters,
                  taxParameters, otherTaxAndTollParameter, otherLegalFundsParameter, factorReturnedArticles, article, saleFactor);
                if (!(invoiceArticle.Am <= 0))
                    invoiceBodies.Add(invoiceArticle);
            }

            header.PerformTotalCalculations(invoiceBodies);
            // Guarantee history records use guarantee settlement. All others use the
            // sale-credit-minus-return-credit difference, as in CreateInvoiceDtoType1.
            if (history.GuaranteeCompanyID.HasValue == true)
                CalculateGuaranteeSettlementInfo(false, header, invoiceBodies);
            else
                CalculateFactorSettlementInfo(saleFactor.Creadit - factor.Creadit, header, invoiceBodies);
            header.PerformTotalPayableTaxCalculation(invoiceBodies);

            return new InvoiceDto
            {
                Header = MapModelToDto(header),
                Body = invoiceBodies.Select(MapModelToDto).ToList(),
            };
        }
        /// <summary>
        /// History counterpart of the static CreateInvoiceDtoType3. It uses the same
        /// sale-minus-return differences but passes them through the header model and
        /// CalculateTbill, and adds seller info from the company.
        /// </summary>
        private InvoiceDto CreateHistoryInvoiceDtoType3(tblTaxCollectInvoiceSentHistory history,
         tblSaleFactorReturnFromSale factor, tblCompany company, List<tblSaleParameter> discountParameters, List<tblSaleParameter> taxParameters,
            tblSaleParameter otherTaxAndTollParameter, tblSaleParameter otherLegalFundsParameter, long now, out List<ErrorCode> errors)
        {
            errors = new List<ErrorCode>();

            var saleFactor = factor.tblSaleFactor;

            var header = new InvoiceHeaderModel();
            header.Taxid = history.InvoiceTaxId;
            header.Inty = (int)history.InvoiceType.GetValueOrDefault(0);
            header.Inno = history.InvoiceSerialNumber;

            GetInvoiceSellerInfo(company, header);

            var discountValue = CalculateTotalParametersValue(saleFactor, discountParameters);
            // Each figure is the sale factor's total less the return's total for the same
            // parameters. For example, a 1000 discount minus 400 returned leaves 600.
            discountValue -= CalculateTotalParametersValue(factor, discountParameters);
            var TotalTaxValue = CalculateTotalParametersValue(saleFactor, taxParameters);
            TotalTaxValue -= CalculateTotalParametersValue(factor, taxParameters);
            var totalOtherTaxAndOtherLegalFundsValue = CalculateTotalOtherTaxTollAndOtherLegalFunds(saleFactor, otherTaxAndTollParameter, otherLegalFundsParameter);
            totalOtherTaxAndOtherLegalFundsValue -= CalculateTotalOtherTaxTollAndOtherLegalFunds(factor, otherTaxAndTollParameter, otherLegalFundsParameter);
            var costAmount = CalculateCostAmount(saleFactor);
            costAmount -= CalculateCostAmount(factor);

            header.CalculateTbill(costAmount, discountValue, TotalTaxValue, totalOtherTaxAndOtherLegalFundsValue);

            return new InvoiceDto
            {
                Header = MapModelToDto(header),
            };
        }
        /// <summary>
        /// Returns Ps - Rs + W + W2: cost minus discount plus the two added amounts. For example,
        /// 6000 - 600 + 486 + 54 = 5940.
        /// </summary>
        private static long CalculateTotalCostAmount(long Rs, long W, long W2, long Ps)
        {
            var returnAmount = Ps - Rs + W + W2;
            return returnAmount;
        }
        /// <summary>
        /// Maps the person's type to the tax-service type. limit and Real both map to Real;
        /// NonStateLegal and LegalGovernmentDepartmentOfStructural map to Legal. Any unlisted type
        /// keeps the Real default.
        /// </summary>
        private static TaxCollectPersonType GetTaxCollectPersonType(tblPerson person)
        {
            var personType = TaxCollectPersonType.Real;
            switch ((PersonType)person.PersonTypeID)
            {
                case PersonType.CivilPartnership:
                    personType = TaxCollectPersonType.CivilPartnership;
                    break;
                case PersonType.limit:
                case PersonType.Real:
                    personType = TaxCollectPersonType.Real;
                    break;
                case PersonType.NonIranianNationals:
                    personType = TaxCollectPersonType.NonIranianNationals;
                    break;
                case PersonType.NonStateLegal:
                case PersonType.LegalGovernmentDepartmentOfStructural:
                    personType = TaxCollectPersonType.Legal;
                    break;

            }

            return personType;
        }
        /// <summary>
        /// Same mapping table as the person overload, applied to a guarantee company's
        /// PersonTypeID.
        /// </summary>
        private static TaxCollectPersonType GetTaxCollectPersonType(tblGuaranteeCompany guaranteeCompany)
        {
            var personType = TaxCollectPersonType.Real;
            switch ((PersonType)guaranteeCompany.PersonTypeID)
            {
                case PersonType.CivilPartnership:
                    personType = TaxCollectPersonType.CivilPartnership;
                    break;
                case PersonType.limit:
                case PersonType.Real:
                    personType = TaxCollectPersonType.Real;
                    break;
                case PersonType.NonIranianNationals:
                    personType = TaxCollectPersonType.NonIranianNationals;
                    break;
                case PersonType.NonStateLegal:
                case PersonType.LegalGovernmentDepartmentOfStructural:
                    personType = TaxCollectPersonType.Legal;
                    break;

            }

            return personType;
        }
        private static long CalculateCostAmount(tblSaleFactorReturnFromSale returnFromSaleFactor)
        {
            // Sums CostAmount over every returned article, guarantee lines included, because no
            // filter is applied. An empty return gives 0.
            var totalCostAmount = returnFromSaleFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.CostAmount);

            return totalCostAmount;
        }
        /// <summary>
        /// Adds GetParameterValue for each parameter against the return factor. An empty parameter
        /// list yields 0.
        /// </summary>
        private static long CalculateTotalParametersValue(tblSaleFactorReturnFromSale returnFromSaleFactor, List<tblSaleParameter> parameters)
        {
            long total = 0;

            foreach (var parameter in parameters)
            {
                total += GetParameterValue(returnFromSaleFactor, parameter);
            }

            return total;
        }
    }
}
