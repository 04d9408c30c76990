/*
 * Presents one in-progress cheque as a single row, whether it is a payment cheque article or a
 * received cheque article, so both kinds can be listed together by due date. Each constructor
 * stores one article and the matching sub-system type. Every property reads the payment article
 * when it is non-null and otherwise reads the received article. Fields that only received cheques
 * carry come back empty for payment cheques.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using ResourceDateTimeUtil;
using System;
using System.Linq;

namespace BLL.CustomClass.FreeAndCustomClass
{
    /// <summary>
    /// این کلاس برای پیدا کردن تاریخ موعد چک های در جریان استفاده شده است
    /// این چک ها ممکن است از نوع چک پرداختی ، یا چک دریافتی باشد
    /// </summary>
    public class ChequeDateReceived
    {

        /// <summary>
        /// Wraps a received cheque; ChequePaymentArticle stays null, so every property reads from
        /// this article.
        /// </summary>
        public ChequeDateReceived(tblChequeReceivedArticle chequeReceivedArticle)
        {
            this.ChequeReceivedArticle = chequeReceivedArticle;
            this.subSystemType = BLLCommon.EnumList.SubSystemType.ChequeReceived;
        }


        /// <summary>
        /// Wraps a payment cheque. Because the properties test only ChequePaymentArticle for null,
        /// this article decides every value.
        /// </summary>
        public ChequeDateReceived(tblChequePaymentsArticle chequePaymentsArticle)
        {
            this.ChequePaymentArticle = chequePaymentsArticle;
            this.subSystemType = BLLCommon.EnumList.SubSystemType.ChequePayments;
        }

        public tblChequePaymentsArticle ChequePaymentArticle { get; private set; }

        public tblChequeReceivedArticle ChequeReceivedArticle { get; private set; }



        /// <summary>
        /// Takes the identifier from whichever article was supplied.
        /// </summary>
        public Guid ID
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return this.ChequePaymentArticle.ID;
                }
                else
                {
                    return this.ChequeReceivedArticle.ID;
                }
            }
        }

        public string ChequeNumber
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    // The payment article's number is not a string and is converted with ToString;
                    // the received side returns its string as is.
                    return this.ChequePaymentArticle.ChequeNumber.ToString();
                }
                else
                {
                    return this.ChequeReceivedArticle.ChequeNumber;
                }
            }
        }
        public string ChequeDate
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return DateTimeUtil.GetDateFromInt32(this.ChequePaymentArticle.MaturityDate);
                }
                else
                {
                    return DateTimeUtil.GetDateFromInt32(this.ChequeReceivedArticle.ChequeDate);
                }
            }
        }

        /// <summary>
        /// Gives the coding from the cheque's last operation, read from the operation's
        /// tblCodingBed.
        /// </summary>
        public tblCoding BedCoding
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    // With no operations, a payment cheque has no coding and yields null. Single
                    // requires exactly one operation flagged IsLastOperation and throws if none or
                    // several are flagged.
                    return this.ChequePaymentArticle.tblChequePaymentsOperationArticles.Any() ? this.ChequePaymentArticle.tblChequePaymentsOperationArticles.Single(q => q.IsLastOperation).tblCodingBed : null;
                }
                else
                {
                    // A received cheque with no operations falls back to the coding of its parent
                    // tblChequeReceived, so it yields a value where the payment side yields null.
                    return this.ChequeReceivedArticle.tblChequeReceivedOperationArticles.Any() ? this.ChequeReceivedArticle.tblChequeReceivedOperationArticles.Single(q => q.IsLastOperation).tblCodingBed : this.ChequeReceivedArticle.tblChequeReceived.tblCoding;
                }
            }
        }

        /// <summary>
        /// Only received cheques carry an account owner, so payment cheques give an empty string.
        /// </summary>
        public string AccountOwner
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return string.Empty;
                }
                else
                {
                    return this.ChequeReceivedArticle.AccountOwner;
                }
            }
        }

        /// <summary>
        /// Turns the received cheque's boolean flag into one of two fixed display labels. Payment
        /// cheques get an empty string.
        /// </summary>
        public string SayadIsRegistered
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return "";
                }
                else
                {
                    if (this.ChequeReceivedArticle.SayadIsRegistered)
                    {
                        return "ثبت شده";
                    }
                    else
                    {
                        return "ثبت نشده";
                    }
                }
            }

        }

        public string SayadRegisterTrackingCode
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return string.Empty;
                }
                else
                {
                    return this.ChequeReceivedArticle.SayadRegisterTrackingCode;
                }
            }
        }

        public string Description
        {
            get
            {
                if (this.ChequePaymentArticle != null)
                {
                    return this.ChequePaymentArticle.Description;
                }
                else
                {
                    return this.ChequeReceivedArticle.Description;
                }
            }
        }

        /// <summary>
        /// Builds the cheque-kind label from the sub-system type that the chosen constructor set.
        /// </summary>
        public string ChequeTypeDescription
        {
            get
            {
                return BLLCommon.SubSystemTypeToString(this.subSystemType);
            }
        }

        /// <summary>
        /// Set once by the constructor and used only to build ChequeTypeDescription.
        /// </summary>
        private BLLCommon.EnumList.SubSystemType subSystemType { get; set; }

    }
}
