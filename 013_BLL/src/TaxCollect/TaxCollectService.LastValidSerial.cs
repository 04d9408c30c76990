/*
 * Finds the serial number of the most recent invoice send with a sent state of 3 for a sale factor
 * and/or guarantee-company tax record. It reads the send history first. Only when that history has
 * no rows for the pair does it fall back to the factor row and then the guarantee-company row.
 * Both methods run the same lookup. The first also returns the invoice subject and passes out the
 * create time, while the second returns only the serial.
 */
using System;
using System.Linq;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, BLL.Bases.Services.ITaxCollectService, IDisposable
    {
        private InvoiceSubject? GetLastValidInvoiceSubjectAndSerialNumber(FactorTaxCollectDetailModel factorGuaranteeTaxCollectDetail, out string lastSerial, out long? lastCreateDateTime)
        {
            // A null ID on either side compares as its type's default, so a detail without a
            // factor matches history rows without a factor. Sorting newest send first lets the
            // later FirstOrDefault pick the latest state-3 send.
            var invoices = _taxCollectInvoiceSentHistoryService.Select(p =>
                p.SaleFactorID.GetValueOrDefault() == factorGuaranteeTaxCollectDetail.FactorID.GetValueOrDefault() &&
                p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault()).OrderByDescending(p => p.InvoiceSentDateTime).ToList();

            // The fallback rows are read only when the pair has no history at all. If history
            // exists but holds no state-3 entry, the result is empty even when the factor row
            // itself is in state 3.
            if (!invoices.Any())
            {
                if (factorGuaranteeTaxCollectDetail.FactorID != null)
                {
                    var factor = _saleFactorService.FirstOrDefault2(p => p.ID == factorGuaranteeTaxCollectDetail.FactorID);
                    // The factor takes priority: when it is in state 3, the guarantee-company row
                    // is never queried.
                    if (factor.InvoiceSentState != null &&
                        factor.InvoiceSentState == 3)
                    {
                        lastSerial = factor.InvoiceSerialNumber;
                        lastCreateDateTime = factor.InvoiceCreateDateTime;
                        // A null subject is cast from 0, giving the enum's zero value rather than
                        // null.
                        return (InvoiceSubject)(factor.InvoiceSubject ?? 0);
                    }
                }

                if (factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID != null)
                {
                    var tccDetail = _taxCollectDetailForGuaranteeCompanyService.FirstOrDefault(p =>
                        p.ID == factorGuaranteeTaxCollectDetail.TaxCollectDetailForGuaranteeCompanyID);
                    if (tccDetail.InvoiceSentState != null &&
                        tccDetail.InvoiceSentState == 3)
                    {
                        lastSerial = tccDetail.InvoiceSerialNumber;
                        lastCreateDateTime = tccDetail.InvoiceCreateDateTime;
                        return (InvoiceSubject)(tccDetail.InvoiceSubject ?? 0);
                    }
                }
            }

            var entry = invoices.FirstOrDefault(p=>p.InvoiceSentState==3); //فقط صورت حسابهای موفق را باید در نظر گرفت.چون دیگر تلاشهای نا موفق نباید برگردانده بشوند

            if (entry != null)
            {
                lastSerial = entry.InvoiceSerialNumber;
                lastCreateDateTime = entry.InvoiceCreateDateTime;
                return (InvoiceSubject)(entry.InvoiceSubject ?? 0);
            }

            // Only this path returns a null subject, so callers can tell "nothing found" apart
            // from a found invoice whose subject column was null.
            lastSerial = "";
            lastCreateDateTime = null;
            return null;
        }

        /// <summary>
        /// برگرداندن آخرین شماره سریال.اول با فاکتور بررسی میشود و اگر در تاریخچه ارسالها  موجود نبود،با رکورد قبض سازمان تامین مالی بررسی میشود،از این رو متد هم به فاکتور و هم به سازمان تامین مالی پاس داده میشوند
        /// </summary>
        private string GetLastValidSerialNumber(Guid? factorId, Guid? taxCollectDetailForGuaranteeCompanyId)
        {
            // Same matching as the method above, e.g. factorId null with company ID X matches only
            // history rows that have no factor and company X.
            var invoices = _taxCollectInvoiceSentHistoryService.Select(p =>
                p.SaleFactorID.GetValueOrDefault() == factorId.GetValueOrDefault() &&
                p.TaxCollectDetailForGuaranteeCompanyID.GetValueOrDefault() == taxCollectDetailForGuaranteeCompanyId.GetValueOrDefault()).OrderByDescending(p => p.InvoiceSentDateTime).ToList();

            if (!invoices.Any())
            {
                if (factorId.HasValue)
                {
                    var factor = _saleFactorService.FirstOrDefault2(p => p.ID == factorId);
                    if (factor.InvoiceSentState != null &&
                        factor.InvoiceSentState == 3) 
                        return factor.InvoiceSerialNumber;
                }

                if (taxCollectDetailForGuaranteeCompanyId != null)
                {
                    var tccDetail = _taxCollectDetailForGuaranteeCompanyService.FirstOrDefault(p =>
                        p.ID == taxCollectDetailForGuaranteeCompanyId);
                    if (tccDetail.InvoiceSentState != null &&
                        tccDetail.InvoiceSentState == 3)
                        return tccDetail.InvoiceSerialNumber;
                }
            }

            var entry = invoices.FirstOrDefault(p=>p.InvoiceSentState==3); //فقط صورت حسابهای موفق را باید در نظر گرفت.چون دیگر تلاشهای نا موفق نباید برگردانده بشوند

            // An empty string, not null, means no state-3 send was found.
            return entry == null ? string.Empty : entry.InvoiceSerialNumber;
        }
    }
}
