/*
 * Adapts one cheque payment operation article record for display in a grid, exposing its fields as
 * read-only properties. The constructor stores the record, and each property reads it again on
 * every access, so the row shows the record's current values. Cheque details come from the linked
 * cheque article, and branch and account come from that article's parent payment. Dates and prices
 * are also offered as formatted strings.
 */
using DNTPersianUtils.Core;
using System;

namespace AccountingSystemUI
{
    internal class ChequePaymentsArticleOprationGridItem
    {
        /// <summary>
        /// Every getter reads through this stored record; nothing is copied at construction.
        /// </summary>
        public ChequePaymentsArticleOprationGridItem(BLL.LINQ.tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle)
        {
            this.tblChequePaymentsOperationArticle = tblChequePaymentsOperationArticle;
        }
        public BLL.LINQ.tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle { get; set; }

        /// <summary>
        /// Shared shortcut that ChequeNumber, BranchName, AccountNumber and ChequeDate all read
        /// through.
        /// </summary>
        public BLL.LINQ.tblChequePaymentsArticle tblChequePaymentsArticle
        {
            get
            {
                return tblChequePaymentsOperationArticle.tblChequePaymentsArticle;
            }
        }
        public int RowIndex
        {
            get
            {
                return tblChequePaymentsOperationArticle.ChequePaymentRowIndex;
            }
        }
        public Guid ID
        {
            get
            {
                return tblChequePaymentsOperationArticle.ID;
            }
        }
        public string Payer
        {
            get
            {
                // The payer shown is the record's BedCodingName.
                return tblChequePaymentsOperationArticle.BedCodingName;
            }

        }
        public string ChequeNumber
        {
            get
            {
                return tblChequePaymentsArticle.ChequeNumber.ToString();
            }

        }
        public string BankName
        {
            get
            {
                return "";
            }

        }
        public string BranchName
        {
            get
            {
                return tblChequePaymentsArticle.tblChequePayment.BranchName;
            }

        }
        public string AccountNumber
        {
            get
            {
                return tblChequePaymentsArticle.tblChequePayment.AccountNumber;
            }

        }
        public int ChequeDate
        {
            get
            {
                // This is the cheque article's maturity date, stored as an int, not a date on the
                // operation row.
                return tblChequePaymentsArticle.MaturityDate;
            }
        }
        public string ChequeDateStr
        {
            get
            {
                return ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(ChequeDate);
            }
        }
        public long Price
        {
            get
            {
                return tblChequePaymentsOperationArticle.Price;
            }
        }

        public string PriceStr
        {
            get
            {
                // The long is first turned into plain digits, for example 1500000 becomes
                // "1500000", and then given to ToCurency for display.
                return Resource.CommonClass.StringEx.ToCurency(Price.ToString());
            }
        }
        public string Description
        {
            get
            {
                return tblChequePaymentsOperationArticle.Description;
            }
        }
        public string OperationName
        {
            // A missing linked operation gives an empty name rather than an exception.
            get { if (tblChequePaymentsOperationArticle.tblChequeOperation != null) return tblChequePaymentsOperationArticle.tblChequeOperation.Name; else return ""; }
        }
    }
}
