/*
 * Fills in tax identifiers for a list of products, and applies taxpayer details for guarantee
 * invoices to local invoices, receipts and contracts. UpdateProductsTaxIdAsync first makes sure an
 * active signature header exists, offering the user a fresh fetch. It then walks each product,
 * looking up a GoodId from an existing TaxCode or asking TaxCollect to register one, and collects
 * error captions. GetTaxPayerDetailsAsync runs only when the company's EnableSefam setting is on;
 * it awaits TaxCollect.GetTaxPayerDetails, then applies each non-empty result list in turn to one
 * shared ErrorCode list. Both methods use MainWindow dialogs and wait cursors.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.TaxCollect;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Newtonsoft.Json.Linq;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace BLL
{
    public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
    {

        #region Common Methods

        /// <summary>
        /// بروزرسانی مالیات کالاها
        /// </summary>
        public async Task<List<ErrorCode>> UpdateProductsTaxIdAsync(tblFinancialYear financialYear,
            List<AuxProductSimple> products)
        {
            // No await appears in this method, so it runs to completion on the caller's thread
            // before the task is returned. gs1Headers stays null if neither search below produces
            // a list.
            List<TaxCollectInfoHeaderResultModel> gs1Headers = null;
            //خواندن سربرگ اطلاعات امضاء
            using (new WaitCursor())
            {
                List<long> searchResult;
                // Searches active headers valid at today's server date, given as a Persian short
                // date; searchResult is not read afterwards.
                gs1Headers = TaxCollect.SearchGs1(financialYear, string.Empty, MainWindow.ServerDateTime.ToShortPersianDateString(), "فعال", out searchResult);
                // The prompt appears when nothing was found or no found header is flagged
                // IsUsedDefault; a list that has a default header skips the whole fetch step.
                if (gs1Headers is null || gs1Headers.Count == 0 || gs1Headers.All(x => !x.IsUsedDefault))
                {
                    if (global::MainWindow.ShowQuestion(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167415)) == DialogResult.Yes)
                    {
                        // GetFresh may return null, in which case both its MemoryId and
                        // ErrorCaption are treated as null.
                        var getGs1Response = TaxCollect.GetFresh(MainWindow.ServerDateTime);
                        JObject getMemoryIdResponse;
                        string errorCaption;
                        if (getGs1Response is null)
                        {
                            getMemoryIdResponse = null;
                            errorCaption = null;
                        }
                        else
                        {
                            getMemoryIdResponse = getGs1Response.MemoryId;
                            errorCaption = getGs1Response.ErrorCaption;
                        }
                        // The search is repeated when a memory id came back, or when the error
                        // caption equals one specific resource text.
                        if (getMemoryIdResponse != null || errorCaption == A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167486))
                        {
                            // This second search passes null instead of a date, so it is not
                            // limited to headers valid today.
                            gs1Headers = TaxCollect.SearchGs1(financialYear, string.Empty, null, "فعال", out searchResult);
                        }
                    }
                }
            }
            List<ErrorCode> res = new List<ErrorCode>();
            using (new WaitCursor())
            {
                // Picks the default header, else the first one. With a null or empty list the
                // lifted comparison null > 0 is false, so gs1 is null. Example: [A, B(default)]
                // gives B; [A, B] gives A.
                TaxCollectInfoHeaderResultModel gs1 = !(gs1Headers?.Count()  > 0)
                    ? null
                    : gs1Headers.FirstOrDefault(x => x.IsUsedDefault) ?? gs1Headers.FirstOrDefault();
                // The progress total is the product count; counter is pre-incremented, so the
                // first report shows 1 of N.
                using (var progressReporter = new ProgressReporter(products.Count, null, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(166791)))
                {
                    int counter = 0;
                    foreach (AuxProductSimple product in products)
                    {
                        progressReporter.Report(++counter, string.Concat(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167461), product.Name));
                        // Each product is stamped with the chosen header's taxpayer id, or null
                        // when no header was chosen; the branches below depend on this value.
                        product.GS1PlaceOfProductionStateTaxIdTaxPayer = gs1?.StateTaxIdTaxPayer;
                        // A product that already has a TaxCode only gets its GoodId refreshed,
                        // which becomes null when the lookup finds no match.
                        if (!string.IsNullOrEmpty(product.TaxCode))
                        {
                            List<TaxCollectSearchGs1ProductResultModel> searchGs1Product;
                            TaxCollect.SearchGs1Product(null, financialYear, product.TaxCode, out searchGs1Product);
                            product.GoodId = searchGs1Product.FirstOrDefault()?.GoodId;
                        }
                        else
                        {
                            // Registration is attempted only when the stamp above is null, that
                            // is, no header or a header without a taxpayer id; other products keep
                            // their empty TaxCode.
                            if (product.GS1PlaceOfProductionStateTaxIdTaxPayer == null)
                            {
                                // The ?? "" keeps res2 non-null for the whitespace check; the
                                // product's ID, barcode, name and description are sent with a
                                // fixed resource text.
                                string res2 = TaxCollect.UpdateProductTaxId(product.ID, product.Barcode, product.Name, product.Description, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(167170), financialYear, out string errorCaption) ?? "";
                                if (res2.NotNullOrWhiteSpace())
                                {
                                    product.TaxCode = res2;
                                    List<TaxCollectSearchGs1ProductResultModel> searchGs1Product;
                                    TaxCollect.SearchGs1Product(product.ID, financialYear, product.TaxCode, out searchGs1Product);
                                    product.GoodId = searchGs1Product.FirstOrDefault()?.GoodId;
                                    // After a successful registration the place-of-production id
                                    // is cleared, so the new TaxCode and GoodId identify the
                                    // product.
                                    product.GS1PlaceOfProductionStateTaxIdTaxPayer = null;
                                }
                                else
                                {
                                    product.GoodId = null;
                                    // On failure GoodId is cleared and the stamp is set back to
                                    // the header value.
                                    product.GS1PlaceOfProductionStateTaxIdTaxPayer = gs1?.StateTaxIdTaxPayer;
                                }
                                // Errors are collected rather than shown, one ErrorCode per failed
                                // product, and the loop continues with the next product.
                                if (errorCaption.NotNullOrWhiteSpace())
                                {
                                    res.Add(new ErrorCode()
                                    {
                                        Caption = errorCaption
                                    });
                                }
                            }
                        }
                    }
                }
            }
            return res;
        }
        #endregion



        #region ImportTaxPayerDetails

        /// <summary>
        /// Returns early with a single error when the inquiry is disabled or the remote call fails;
        /// otherwise returns the collected results followed by Success.
        /// </summary>
        public async Task<List<ErrorCode>> GetTaxPayerDetailsAsync(tblFinancialYear financialYear,
            List<FactorTaxCollectDetailModel> guaranteeInvoices, IEnumerable<Guid> selectedGuaranteeCompanies)
        {
            // A null financial year, setting or flag counts as disabled; the flag must be true to
            // continue.
            bool enableSefam = !(financialYear?.Acc_tblCompanyDefaultSetting?.EnableSefam is null) && financialYear.Acc_tblCompanyDefaultSetting.EnableSefam;
            if (!enableSefam)
                return new List<ErrorCode>()
                {
                   new ErrorCode()
                   {
                       Caption ="امکان استعلام برای مشخصات مودیان برای شما فعال نشده است، در صورت نیاز، از پشتیبانی نرم افزار کمک بگیرید",
                       Code = (int)StatusCodes.AccessOrUsageForbidden,
                       Status = StatusCodes.AccessOrUsageForbidden.ToString(),
                       Data = null
                   }
                };
            // The only awaited step; everything after it runs synchronously under a wait cursor.
            var taxCollectResults = await BLL.TaxCollect.GetTaxPayerDetails(financialYear, guaranteeInvoices, selectedGuaranteeCompanies);
            if (!taxCollectResults.IsSuccess)
            {
                var res = new List<ErrorCode>() { taxCollectResults.Error };
                return res;
            }

            using (new WaitCursor())
            {
                bool hasSuccess = false;
                List<ErrorCode> res = new List<ErrorCode>();
                if (taxCollectResults.InstantFactorRegisters.Count > 0)
                {
                    var instantFactorRegister = taxCollectResults.InstantFactorRegisters[0];

                    // Only one entry is processed: the first in the registered-active state, else
                    // the first in the list.
                    var instantFactor = taxCollectResults.InstantFactorRegisters.FirstOrDefault(x => x.FactorState == "ثبت شده - فعال");
                    if (instantFactor is null)
                    {
                        instantFactor = instantFactorRegister;
                    }
                    // This assignment replaces the empty list, so this block's results begin the
                    // list that later blocks append to.
                    res = BLL.Invoice.SetInvoiceCanceled(financialYear, instantFactor.FactorNumber, hasSuccessApi: true);

                    MainWindow.ShowErrors(res);
                    // A Success message is shown whenever an instant factor was processed,
                    // whatever res contains.
                    ErrorCodeExtensions.ShowInformation(ErrorCode.Success);
                }

                // Uses the same selection rule as above, applied to free factors through
                // ProductValueReceipt.
                if (taxCollectResults.FreeFactorRegisters.Count > 0)
                {
                    var freeFactorRegister = taxCollectResults.FreeFactorRegisters[0];

                    var freeFactor = taxCollectResults.FreeFactorRegisters.FirstOrDefault(x => x.FactorState == "ثبت شده - فعال");
                    if (freeFactor is null)
                    {
                        freeFactor = freeFactorRegister;
                    }
                    res.AddRange(BLL.ProductValueReceipt.SetInvoiceCanceled(financialYear, freeFactor.FactorNumber, hasSuccessApi: true));

                    // ShowErrors receives the whole accumulated list, so entries from earlier
                    // blocks are passed again each time.
                    MainWindow.ShowErrors(res);
                }

                if (taxCollectResults.SellerContractRegister.Count > 0)
                {
                    var sellerContractRegister = taxCollectResults.SellerContractRegister[0];
                    // Only the first seller contract result is applied, scoped to the financial
                    // year's company.
                    res.AddRange(BLL.SellerContract.BulkSetTaxInfoDetail(sellerContractRegister, financialYear.CompanyID));

                    MainWindow.ShowErrors(res);
                }

                if (taxCollectResults.GuranteeCompanyContractInfoResultModels.Count > 0)
                {
                    foreach (var guaranteeCompanyContractInfoResultModel in taxCollectResults.GuranteeCompanyContractInfoResultModels)
                    {
                        // Results of this call are not collected, so the ShowErrors below receives
                        // only what earlier blocks added.
                        GuaranteeCompanyContractController.SetContractInfoTaxDetail(guaranteeCompanyContractInfoResultModel, financialYear.CompanyID);
                    }

                    MainWindow.ShowErrors(res);
                }

                if (taxCollectResults.GuranteeFactorTaxCollectInfoResultModels.Count > 0)
                {
                    foreach (var guaranteeFactorTaxCollectDetailModel in taxCollectResults.GuranteeFactorTaxCollectInfoResultModels)
                    {
                        BLL.Garanty.SetFactorTaxCollectDetail(guaranteeFactorTaxCollectDetailModel.SaleFactor, guaranteeFactorTaxCollectDetailModel.Response.GuaranteeCompanyContractID, guaranteeFactorTaxCollectDetailModel.Response.GuaranteeId, Guid.Empty, financialYear.CompanyID);

                        // One Success entry is appended per guarantee factor, so res grows with
                        // the factor count.
                        res.AddRange(ErrorCode.Success);
                    }

                    MainWindow.ShowErrors(res);
                }
                // When no error dialog was shown, each collected entry is presented as an
                // information message instead.
                if (!MainWindow.HasShowError)
                {
                    foreach (var errorCode in res)
                    {
                        MainWindow.ShowInformation(errorCode);
                    }
                }
                // Success is appended even after errors, so a caller reaching this point always
                // gets a non-empty list.
                res.AddRange(ErrorCode.Success);
                return res;
            }
        }


        #endregion

    }
}
