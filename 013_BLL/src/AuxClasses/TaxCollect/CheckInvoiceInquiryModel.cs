/*
 * Holds the outcome of an invoice status inquiry to the tax service and turns it into display
 * text. The outer model is built in one of three ways: empty before any inquiry, from a failure
 * text when no reply was obtained, or from a parsed result object. The result object carries error
 * and warning lists and the Success and Pending flags, and these decide InvoiceSentState. Text for
 * the user comes from ToString, which either returns the failure text or delegates to the result
 * object's formatter. The remaining classes are plain shapes for error payloads.
 */
using static BLL.BLLCommon;
using Org.BouncyCastle.Utilities;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace BLL.AuxClasses.TaxCollect
{
    public class CheckInvoiceInquiryModel
    {
        /// <summary>
        /// Starting state before any inquiry: not sent, no success and an empty failure text, with
        /// Pending left at its default false.
        /// </summary>
        public CheckInvoiceInquiryModel()
        {
            this.ObjectResultModel = new CheckInvoiceInquiryObjectResultModel();
            this.InvoiceSentState = BLLCommon.EnumList.InvoiceSentState.NotSend;
            this.Success = false;
            this.CheckIsSuccess = false;
            this.FailureStatus = string.Empty;
        }
        /// <summary>
        /// The failure text is stored twice: as FailureStatus and as a single error with code "1".
        /// ToString still returns only FailureStatus, because CheckIsSuccess stays false.
        /// </summary>
        public CheckInvoiceInquiryModel(string failureStatus)
        {
            this.ObjectResultModel = new CheckInvoiceInquiryObjectResultModel();
            this.ObjectResultModel.Error.Add(new CheckInvoiceInquiryObjectResultDetailModel()
            {
                code = "1",
                message = failureStatus
            });
            this.InvoiceSentState = BLLCommon.EnumList.InvoiceSentState.NotSend;
            this.Success = false;
            this.CheckIsSuccess = false;
            this.FailureStatus = failureStatus;

        }
        public CheckInvoiceInquiryModel(CheckInvoiceInquiryObjectResultModel objectResultModel)
        {
            this.ObjectResultModel = objectResultModel;
            // Success wins over Pending. For example, Success true gives Accepted whatever Pending
            // is, Success false with Pending true gives SentAndOnQueueToProcess, and both false
            // give ErrorResultFromSentInvoice.
            this.InvoiceSentState = objectResultModel.Success ? BLLCommon.EnumList.InvoiceSentState.Accepted : objectResultModel.Pending ? BLLCommon.EnumList.InvoiceSentState.SentAndOnQueueToProcess : BLLCommon.EnumList.InvoiceSentState.ErrorResultFromSentInvoice;
            this.Success = objectResultModel.Success;
            // True means a reply was received, not that the invoice was accepted. ToString uses
            // this flag to choose between FailureStatus and the result object's text.
            this.CheckIsSuccess = true;
            this.Pending = objectResultModel.Pending;
            this.FailureStatus = string.Empty;

        }
        public CheckInvoiceInquiryObjectResultModel ObjectResultModel { get; set; }

        public BLLCommon.EnumList.InvoiceSentState InvoiceSentState { get; set; }

        public bool Success { get; set; }
        public bool Pending { get; set; }
        public bool CheckIsSuccess { get; set; }
        public string FailureStatus { get; set; }
        public override string ToString()
        {
            if (!CheckIsSuccess) return FailureStatus;

            return ObjectResultModel.ToString();
        }
    }

    public class CheckInvoiceInquiryObjectResultModel
    {
        public List<CheckInvoiceInquiryObjectResultDetailModel> Error { get; set; } = new List<CheckInvoiceInquiryObjectResultDetailModel>();
        public List<CheckInvoiceInquiryObjectResultDetailModel> Warning { get; set; } = new List<CheckInvoiceInquiryObjectResultDetailModel>();
        public CheckInvoiceInquiryObjectResultModel()
        {
        }
        public string ConfirmationReferenceId { get; set; }
        public bool Success { get; set; }
        public bool Pending { get; set; }
        /// <summary>
        /// Builds multi-line text with a fixed Persian heading for the outcome, then the formatted
        /// entries, one per line. On success only warnings are listed. Otherwise errors are listed,
        /// followed by warnings.
        /// </summary>
        public override string ToString()
        {
            string result;
            if (Success)
            {
                result = "تایید ارسال صورت حساب";
                if (Warning != null)
                {
                    if (Warning.Count > 0)
                    {
                        result += System.Environment.NewLine;
                        result += "موارد هشدار";

                        result += System.Environment.NewLine;
                        result += string.Join(System.Environment.NewLine, Warning.Select(p => p.ToString()).ToArray());
                    }
                }
            }
            else
            {
                // Pending is checked only when Success is false, so a pending reply gets its own
                // heading instead of the failure heading.
                result = Pending ? "در صف پردازش مالیاتی" : "ارسال ناموفق صورت حساب";


                if (Error != null)
                {
                    if (Error.Count > 0)
                    {
                        result += System.Environment.NewLine;

                        // For a pending reply the error heading is an empty string, so the two
                        // newlines leave a blank line before the error entries.
                        result += Pending ? "" : "موارد خطا";


                        result += System.Environment.NewLine;
                        result += string.Join(System.Environment.NewLine, Error.Select(p => p.ToString()).ToArray());
                    }
                }

                // Warnings are appended after the errors under their own heading, the same way as
                // in the success branch.
                if (Warning != null)
                {
                    if (Warning.Count > 0)
                    {
                        result += System.Environment.NewLine;
                        result += "موارد هشدار";

                        result += System.Environment.NewLine;
                        result += string.Join(System.Environment.NewLine, Warning.Select(p => p.ToString()).ToArray());
                    }
                }
            }


            return result;
        }
    }

    public class CheckInvoiceInquiryObjectResultDetailModel
    {
        public CheckInvoiceInquiryObjectResultDetailModel()
        {
        }
        public string code { get; set; }
        public string message { get; set; }
        public List<string> Detail { get; set; }
        /// <summary>
        /// Formats as code, " : ", message. For example, code "1" with message "x" gives "1 : x".
        /// Detail is not included.
        /// </summary>
        public override string ToString()
        {
            return code + " : " + message;
        }
    }


    public class CheckInvoiceInquiryErrorObjectResultDetailModel
    {
        public CheckInvoiceInquiryErrorObjectResultDetailModel()
        {
        }
        public string code { get; set; }
        public string message { get; set; }
        public override string ToString()
        {
            return code + " : " + message;
        }
    }

    /// <summary>
    /// Shape of an error payload: a confirmation reference id with a list of code and message
    /// entries that format the same way as the detail model.
    /// </summary>
    public class ReceiveInvoiceConfirmErrorObjectResultModel
    {
        public ReceiveInvoiceConfirmErrorObjectResultModel()
        {
        }
        public string confirmationReferenceId { get; set; }
        public List<CheckInvoiceInquiryErrorObjectResultDetailModel> error { get; set; }
    }


    public class ReceiveInvoicev01ErrorObjectResultModel
    {
        public ReceiveInvoicev01ErrorObjectResultModel()
        {
        }

        public object ValueKind { get; set; }
    }
}
