// A placeholder for hidden strings: FrmChequePaymentPaymentOperation, FrmBankPaymentOrReceive_Fast, FrmExpensePaymentList and FrmContractorContractClearing read their form ids, report paths, a
// data name and a caption through named constants (CommonClass.Fa / En / FaEnImage / FormWords, FmrBankList_btnDelete_Click, CaptionMessage) whose values are not in the repo. This decodes
// nothing: each member is a Guid-shaped text made from its own name alone, the same for the same name.
using System;
using System.Security.Cryptography;
using System.Text;

namespace AccountingSystemUI.CommonClass
{
    internal static class NamedString
    {
        internal static string Of(string name)
        {
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name))).ToString();
        }
    }

    public static class Fa
    {
        public static class FrmChequePaymentPaymentOperation
        {
            public static readonly string SelectTransactionTypeNameForm_Paid = NamedString.Of("Fa.FrmChequePaymentPaymentOperation.SelectTransactionTypeNameForm_Paid");
            public static readonly string PaySelectionReceives = NamedString.Of("Fa.FrmChequePaymentPaymentOperation.PaySelectionReceives");
            public static readonly string PayableTransferredCheckEntry = NamedString.Of("Fa.FrmChequePaymentPaymentOperation.PayableTransferredCheckEntry");
            public static readonly string TransitionOperationPaymentCheckRegistration = NamedString.Of("Fa.FrmChequePaymentPaymentOperation.TransitionOperationPaymentCheckRegistration");
            public static readonly string ThisDocumentIsRelatedToExpense = NamedString.Of("Fa.FrmChequePaymentPaymentOperation.ThisDocumentIsRelatedToExpense");
        }
    }

    public static class FormWords
    {
        public static readonly string BankReceive_Fast = NamedString.Of("FormWords.BankReceive_Fast");
        public static readonly string BankPayment_Fast = NamedString.Of("FormWords.BankPayment_Fast");
    }

    public static class En
    {
        public static class Forms
        {
            public static class Report
            {
                public static readonly string ReportCenter = NamedString.Of("En.Forms.Report.ReportCenter");
            }
        }
    }

    public static class FaEnImage
    {
        public static class Reports
        {
            public static class Treasury
            {
                public static class Forms
                {
                    public static class FrmChequePaymentPaymentOperation
                    {
                        public static readonly string PaymentReceipt = NamedString.Of("FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PaymentReceipt");
                        public static readonly string PayableTransferredCheck = NamedString.Of("FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PayableTransferredCheck");
                        public static readonly string PayableCheckOperation = NamedString.Of("FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PayableCheckOperation");
                    }
                }
            }
        }
    }
}

namespace AccountingSystemUI
{
    // FrmContractorContractClearing's message caption.
    public static class CaptionMessage
    {
        public static readonly string Save = CommonClass.NamedString.Of("CaptionMessage.Save");
    }

    // FrmExpensePaymentList's delete question reads its two texts through these named constants.
    public static class FmrBankList_btnDelete_Click
    {
        public static readonly string RelatedCuttingDocuments = CommonClass.NamedString.Of("FmrBankList_btnDelete_Click.RelatedCuttingDocuments");
        public static readonly string Deletion = CommonClass.NamedString.Of("FmrBankList_btnDelete_Click.Deletion");
    }
}
