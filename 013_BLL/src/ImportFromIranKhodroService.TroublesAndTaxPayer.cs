/*
 * Fetches data from a remote panel API and merges it into local objects.
 * IranKhodroReceptionTroubles posts a reception code, keeps the returned rows whose fifth column
 * converts to 5, and stores each as a question and answer string on the reception.
 * IranKhodroTaxPayer posts the Persian year in which the financial year starts, pairs returned
 * rows with guarantee invoice groups by date, then adds or edits each matched group's tax detail
 * record and links the group's sale articles to it. Both methods return an empty list on success,
 * and a list with one error code when the call fails or an exception is caught and logged.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.TaxCollect;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {
        #region دریافت بازخورد

        /// <summary>
        /// Rows are read by column position, so the column indexes below depend on the layout of
        /// the panel's result table.
        /// </summary>
        public async Task<IEnumerable<ErrorCode>> IranKhodroReceptionTroubles(IranKhodroReceptionToImport reception)
        {
            try
            {
                var lastreception = new List<string>();
                using (var panelApi = GetPanelApiClient())
                {
                    var res = await panelApi
                        .PostAsync<
                            IranKhodroBaseResultModel>(IranKhodroUrls.IranKhodroReceptionTroublesUrl,
                            new { code = reception.Code.ToString() }, null);

                    // A failed call returns the error before reception.Troubles is touched, so any
                    // earlier value stays.
                    if (!res.IsSuccess)
                        return new List<ErrorCode>()
                        { new ErrorCode(EnumErrorCode.IranKhodroErrorTroubleReception) };

                    foreach (object[] data in res.Data.Data.Rows)
                    {
                        // Only rows whose column 4 converts to the integer 5 are kept; others are
                        // ignored.
                        if (data[4].ToString().To<int>() == 5)
                        {
                            // The fallback column is used only when the first one is null, not
                            // when it holds an empty string; the answer below works the same way
                            // and may end up null.
                            var q = (data[9]?.ToString() ?? data[13].ToString());
                            var a = (data[16]?.ToString() ?? data[28]?.ToString());
                            // Question and answer are joined into one string with five asterisks
                            // between them.
                            lastreception.Add(q + "*****" + a);
                        }
                    }
                    // The list replaces any earlier Troubles rather than adding to it, and is
                    // empty when no row qualifies.
                    reception.Troubles = lastreception;
                }
                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
            return new List<ErrorCode>()
            { new ErrorCode(EnumErrorCode.IranKhodroErrorTroubleReception) };
        }

        #endregion
        #region دریافت فاکتور خرید
        /// <summary>
        /// Matched items in guaranteeInvoices are changed in place: serial number, creation date
        /// and tax detail id are written back onto them.
        /// </summary>
        public async Task<List<ErrorCode>> IranKhodroTaxPayer(tblFinancialYear financialYear,
            List<FactorTaxCollectDetailModel> guaranteeInvoices)
        {
            // Only the year part of the Persian start date is sent, as a string.
            var year = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(financialYear.StartDate).Year.ToString();

            var args = new { year };

            try
            {
                using (var panelApi = GetPanelApiClient())
                {
                    var res = await panelApi.PostAsync<IranKhodroBaseResultModel>(IranKhodroUrls.IranKhodroTaxPayerUrl, args, null);

                    if (!res.IsSuccess)
                        return new List<ErrorCode>()
                        { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };

                    IranKhodroBaseResultModel BaseResultModel = res.Data;
                    // Holds the groups already paired so one group is never paired with two panel
                    // rows.
                    var matchedInvoices = new HashSet<FactorTaxCollectDetailModel>();

                    foreach (object[] data in BaseResultModel.Data.Rows)
                    {
                        var factorNumber = data[0].ToString();
                        // A panel date such as 1402/05/10 becomes 14020510 so it can be compared
                        // with FactorDateOrginal.
                        var date = data[2].ToString().Replace("/", "").To<int>();
                        var createDateTime = data[12].ToString().To<DateTime>();
                        var guaranteeCompanySubmitTime = data[13].ToString().To<DateTime>();
                        // The first group not yet matched whose original date equals the panel
                        // date is matched, so rows that share a date go to separate groups in
                        // order. A panel row with no matching group is skipped.
                        var invoice = guaranteeInvoices.FirstOrDefault(g => g.FactorDateOrginal == date && !matchedInvoices.Contains(g));
                        if (invoice != null)
                            matchedInvoices.Add(invoice);

                        if (invoice != null)
                        {
                            // Group type selects the articles: 0 by sale factor and company, 1 by
                            // company and factor date, 2 by any selected company and factor date,
                            // 3 by company alone. Every type also requires the article's tax
                            // detail id to equal the group's, with null read as 0, and the query
                            // runs before Add below, so a new group picks up articles not yet tied
                            // to any tax detail.
                            var articles = _saleFactorService
                                .SelectArticles(p => (invoice.GuaranteeInvoiceGroupType == 0 &&
                                                      p.SaleFactorID == invoice.FactorID.GetValueOrDefault() &&
                                                      p.GuaranteeCompanyID.GetValueOrDefault() == invoice.GuaranteeCompanyID.GetValueOrDefault()
                                                      || (int)invoice.GuaranteeInvoiceGroupType == 1 &&
                                                          p.GuaranteeCompanyID.GetValueOrDefault() == invoice.GuaranteeCompanyID.GetValueOrDefault() &&
                                                          p.tblSaleFactor.FactorDate == invoice.FactorDateOrginal.GetValueOrDefault()
                                                      ||
                                                      (int)invoice.GuaranteeInvoiceGroupType == 2 && invoice.SelectedGuaranteeCompaniesList != null
                                                        && invoice.SelectedGuaranteeCompaniesList.Contains(p.GuaranteeCompanyID.GetValueOrDefault())
                                                        && p.tblSaleFactor.FactorDate == invoice.FactorDateOrginal.GetValueOrDefault()
                                                      || (int)invoice.GuaranteeInvoiceGroupType == 3 &&
                                                          p.GuaranteeCompanyID.GetValueOrDefault() == invoice.GuaranteeCompanyID.GetValueOrDefault()
                                                      )
                                                      &&
                                                      p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == invoice.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault()
                                         ).OrderBy(p => p.VisibleIndex).ToList();


                            invoice.InvoiceSerialNumber = factorNumber;
                            // The panel's creation time is stored as a long Persian date string.
                            invoice.InvoiceCreateDateTime = new PersianDateTime(createDateTime).ToLongDate();

                            if (!invoice.TaxCollectDetailForGuaranteeCompanyID.HasValue)
                            {
                                // Add returns the new record id, which is stored on the group
                                // before the articles are linked.
                                invoice.TaxCollectDetailForGuaranteeCompanyID = _taxCollectDetailForGuaranteeCompanyService.Add(invoice);
                            }
                            else
                            {
                                var resS = _taxCollectDetailForGuaranteeCompanyService.Edit(invoice);
                            }
                            // Links the selected articles, in VisibleIndex order, to the group's
                            // tax detail record.
                            _saleFactorService.EditArticlesGuaranteeTaxDetail(articles, invoice.TaxCollectDetailForGuaranteeCompanyID.Value);
                        }
                    }
                }

                // Reached once all rows are processed, including when none matched a group.
                return new List<ErrorCode>();

            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }

            // Reached only after a caught exception; earlier rows may already have been saved.
            return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.IranKhodroErrorBuyFactors) };

        }
        #endregion
    }
}
