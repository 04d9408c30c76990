/*
 * Finds the tax ID that a new invoice must cite as its reference, sets up the tax web-service
 * client, generates tax IDs and records send-state changes. For a sale factor or guarantee-company
 * detail, the newest successfully sent history row wins. When there is no history, the record's
 * own state decides instead. For a return-from-sale factor, its parent sale factor's tax ID is the
 * fallback. CreateApi configures the shared TaxApiService singleton whose generator GenerateTaxId
 * uses. ChangeInvoicesSentState updates both the source record and its history.
 */
using BLL.AuxClasses.TaxCollect;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using static BLL.DB;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using TaxCollectData.Library;
using TaxCollectData.Library.Abstraction;
using TaxCollectData.Library.Business;
using TaxCollectData.Library.Dto.Config;
using TaxCollectData.Library.Dto.Content;
using TaxCollectData.Library.Dto.Properties;
using TaxCollectData.Library.Enums;
using TaxCollectData.Library.Util;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BLL.Bases.BaseService, BLL.Bases.Services.ITaxCollectService, System.IDisposable
    {

        private string GetLastValidRefTaxId(BLL.AuxClasses.TaxCollect.FactorTaxCollectDetailModel factorGuaranteeTaxCollectDetail)
        {
            // Both IDs are compared through GetValueOrDefault, so a null ID on the model matches
            // history rows whose matching column is also null.
            List<tblTaxCollectInvoiceSentHistory> histories =
                _taxCollectInvoiceSentHistoryService.Select(p =>
                                    p.SaleFactorID.GetValueOrDefault() == factorGuaranteeTaxCollectDetail.FactorID.GetValueOrDefault()
                                    && p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault()).
                                    OrderByDescending(p => p.InvoiceSentDateTime).ToList();

            if (!histories.Any())
            {
                // The sale factor is checked first. If it is not in the successful state, control
                // falls through to the guarantee-company check, and then to the empty history,
                // which gives null.
                if (factorGuaranteeTaxCollectDetail.FactorID != null) //ابتدا برای فاکتور فروش چک می‌شود
                {
                    var factor = _saleFactorService.FirstOrDefault2(p => p.ID == factorGuaranteeTaxCollectDetail.FactorID);
                    if (factor.InvoiceSentState == (int)InvoiceSentState.UpdateAndSendingToSuccessfuled)//تایید فاکتور فروش محسوب می‌شود. حال می‌شود به عنوان مرجع
                    {
                        // An invoice whose subject is return-from-sale is never used as a
                        // reference, so null is returned even though it was sent successfully.
                        if (factor.InvoiceSubject == (int)InvoiceSubject.ReturnFromSale)
                        {
                            return null;
                        }
                        return factor.InvoiceTaxId;
                    }
                }

                if (factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID != null)//بررسی مرجع برای شرکت‌های ضامن تامین مالی
                {
                    var buyGuaranteeTaxDetail =
                        _taxCollectDetailForGuaranteeCompanyService.FirstOrDefault(p => p.ID == factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID);
                    if (buyGuaranteeTaxDetail.InvoiceSentState == (int)InvoiceSentState.UpdateAndSendingToSuccessfuled)//تایید فاکتور خرید محسوب می‌شود
                    {
                        if (buyGuaranteeTaxDetail.InvoiceSubject == (int)InvoiceSubject.ReturnFromSale)
                        {
                            return null;
                        }
                        return buyGuaranteeTaxDetail.InvoiceTaxId;
                    }
                }
            }
            //در غیر این صورت بر اساس تاریخ استعلام آخرین واجد شرایط را به عنوان مرجع ارسال می‌کنیم
            var model = histories.FirstOrDefault(p => p.InvoiceSentState == (int)InvoiceSentState.UpdateAndSendingToSuccessfuled);
            if (model != null && model.InvoiceSubject == (int)InvoiceSubject.ReturnFromSale)
            {
                return null;
            }
            return model?.InvoiceTaxId;
        }
        /// <summary>
        /// Reads the history table directly rather than through the injected services, which lets
        /// this overload be static.
        /// </summary>
        private static string GetLastValidRefTaxId(tblSaleFactorReturnFromSale factor)
        {
            var histories = DB.DataBase.tblTaxCollectInvoiceSentHistories.Where(p => p.ReturnSaleFactorID == factor.ID).
                                OrderByDescending(p => p.InvoiceSentDateTime).ToList();

            if (!histories.Any())
            {
                // A return factor with no tax ID of its own is referenced through its parent sale
                // factor's tax ID. This may be null if the parent is missing.
                if (string.IsNullOrWhiteSpace(factor.InvoiceTaxId))//همان فاکتور خرید مرجع آن می باشد
                {
                    return factor.tblSaleFactor?.InvoiceTaxId;
                }

                if (factor.InvoiceSentState == (int)InvoiceSentState.UpdateAndSendingToSuccessfuled)//تایید فاکتور ابطال خرید محسوب می‌شود
                {
                    return factor.InvoiceTaxId;
                }
                
                // The factor has a tax ID but was not confirmed as successfully sent, so the
                // parent sale factor is cited instead.
                return factor.tblSaleFactor?.InvoiceTaxId;
            }


            // With history present but no successful row, the parent's tax ID is used. Otherwise
            // the newest successful row's tax ID is used.
            if (histories.All(p => p.InvoiceSentState != (int)InvoiceSentState.UpdateAndSendingToSuccessfuled))
            {
                return factor.tblSaleFactor?.InvoiceTaxId;
            }
            return histories.FirstOrDefault(p => p.InvoiceSentState == (int)InvoiceSentState.UpdateAndSendingToSuccessfuled)?.InvoiceTaxId;
        }


        /// <summary>
        /// ایجاد آپی برای ارتباط با وب سرویس
        /// </summary>
        public static ITaxApis CreateApi(string clientId, string apiUrl, string privateKeyPath)
        {
            // These ServicePointManager settings are process-wide, so every later HTTPS connection
            // in the process is limited to TLS 1.2.
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Init runs again on every call, so the shared singleton always holds the settings
            // from the latest call. Init reads the key file, which holds the decrypted private key,
            // so the file is deleted as soon as Init is done with it.
            try
            {
                TaxApiService.Instance.Init(clientId, new Pkcs8SignatoryConfig(privateKeyPath, null), new NormalProperties(ClientType.ADDONS, ""), apiUrl, null, null);
            }
            finally
            {
                System.IO.File.Delete(privateKeyPath);
            }
            // Server information is fetched and a token is requested, in that order, before the
            // API is handed back. Neither result is returned to the caller.
            var serverInformation = TaxApiService.Instance.TaxApis.GetServerInformation();
            var tokenModel = TaxApiService.Instance.TaxApis.RequestToken();

            return TaxApiService.Instance.TaxApis;
        }

        /// <summary>
        /// تولید شماره یکتای مالیاتی
        /// </summary>
        private static string GenerateTaxId(string memoryId, long serial, DateTime now)
        {
            // Uses the generator of the same singleton that CreateApi initializes.
            return TaxApiService.Instance.TaxIdGenerator.GenerateTaxId(memoryId, serial, now);
        }

        public void ChangeInvoicesSentState(List<BLL.AuxClasses.TaxCollect.FactorTaxCollectDetailModel> invoices, InvoiceSentState state)
        {
            foreach (var t in invoices)
            {

                // A non-null GuaranteeCompanyID routes the change to the guarantee-company record.
                // Otherwise the sale factor is updated. The history row gets only the matching ID,
                // with null for the other.
                if (t.GuaranteeCompanyID != null)
                {
                    _taxCollectDetailForGuaranteeCompanyService.EditInvoiceSentState(t, state);
                     _taxCollectInvoiceSentHistoryService.Edit(t.InvoiceTaxId ,
                        null,
                        t.GuaranteeCompanyID,
                        state, t.Errors);
                }

                else
                {
                    _saleFactorService.EditInvoiceSentState(t, state);
                    _taxCollectInvoiceSentHistoryService.Edit(t.InvoiceTaxId,
                        t.FactorID,
                        null,
                        state, t.Errors);
                }

            }
        }

    }



}
