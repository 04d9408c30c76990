/*
 * Checks whether a guarantee company's sent-invoice history record may be cancelled, and opens a
 * connection to the tax-collection API. The cancel check adds an error for every rule that fails
 * instead of stopping at the first, so callers can show them all at once; an empty list means
 * cancellation is allowed. The connect method resolves the private key file path, then builds the
 * API object from that path.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using log4net;
using Newtonsoft.Json;
using Resource.Properties;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using static TaxCollectData.Library.Abstraction.TaxApisResult;

namespace BLL.TaxCollect
{
    public partial class TaxCollectService : BaseService, ITaxCollectService
    {
        #region Guarantee
        /// <summary>
        /// Each error carries the company's name and last name, joined by a space, and the invoice
        /// serial number as message arguments.
        /// </summary>
        public List<ErrorCode> CanCancelGuaranteeHistoryInvoice(tblTaxCollectInvoiceSentHistory history, tblTaxCollectDetailForGuaranteeCompany taxCollectDetailForGuaranteeCompany, tblGuaranteeCompany guaranteeCompany)
        {
            var errors = new List<ErrorCode>();

            if (history.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryClickCheckToGetInvoiceSentState, new string[] { guaranteeCompany.Name + " " + guaranteeCompany.LastName, history.InvoiceSerialNumber }));

            if (history.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Pending)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryPendingCheckInvoiceSentState, new string[] { guaranteeCompany.Name + " " + guaranteeCompany.LastName, history.InvoiceSerialNumber }));

            // Blocks cancellation when both tax IDs equal those stored on the company's
            // tax-collect detail, meaning the record still holds the detail's current invoice.
            if (history.InvoiceTaxId == taxCollectDetailForGuaranteeCompany.InvoiceTaxId && history.InvoiceRefTaxId == taxCollectDetailForGuaranteeCompany.InvoiceRefTaxId)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceHistoryIsLastOneSentViaSaleFactor, new string[] { guaranteeCompany.Name + " " + guaranteeCompany.LastName, history.InvoiceSerialNumber }));

            if (history.InvoiceSubject == (int)BLLCommon.EnumList.InvoiceSubject.Cancellation)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceAlreadyCancelledBefore, new string[] { guaranteeCompany.Name + " " + guaranteeCompany.LastName, history.InvoiceSerialNumber }));

            // Looks for another history row whose parent reference is this record and whose state
            // is Ok or still awaiting a result; that row's serial number is added to the error.
            var cancelledInvoiceHistory = _contextNoTracking.tblTaxCollectInvoiceSentHistories.Where(c => c.TaxCollectInvoiceSentHistoryID == history.ID && (c.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.Ok || c.InvoiceSentState == (int)BLLCommon.EnumList.InvoiceSentState.SentAndWaitingForResult)).FirstOrDefault();
            if (cancelledInvoiceHistory != null)
                errors.Add(new ErrorCode(EnumErrorCode.TaxCollectGuaranteeInvoiceAlreadyCancelledInAnInvoice, new string[] { guaranteeCompany.Name + " " + guaranteeCompany.LastName, history.InvoiceSerialNumber, cancelledInvoiceHistory.InvoiceSerialNumber }));

            return errors;
        }

        #endregion

        public List<ErrorCode> ConnectingToApi(string baseUrl, string memoryId, string privateKey, out TaxCollectData.Library.Abstraction.ITaxApis api)
        {
            var errors = new List<ErrorCode>();

            // The list returned through out replaces the one created above, so key-path errors are
            // reported along with any connection failure.
            var filePath = GetPrivateKeyPath(privateKey, out errors);

            // A null api adds the connection error, so callers should check the returned list
            // before using api.
            api = CreateApi(memoryId, baseUrl, filePath);
            if (api == null)
                errors.Add(new ErrorCode(EnumErrorCode.ErrorOccuredInConnectingToTaxCollect));

            return errors;
        }
    }
}
