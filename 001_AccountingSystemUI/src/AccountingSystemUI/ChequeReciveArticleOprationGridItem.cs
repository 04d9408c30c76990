/*
 * Wraps one received-cheque article record so that a grid can bind to flat, read-only columns.
 * Every property reads the wrapped record at each access, so any change to the record shows on the
 * next read. Only the date and price columns are formatted here.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using System;
namespace AccountingSystemUI
{
    class ChequeReciveArticleOprationGridItem
    {
        public ChequeReciveArticleOprationGridItem(tblChequeReceivedArticle tblChequeReceivedArticle)
        {
            this.tblChequeReceivedArticle = tblChequeReceivedArticle;
        }
        /// <summary>
        /// Settable, so assigning another record moves every column to it without a new item.
        /// </summary>
        public tblChequeReceivedArticle tblChequeReceivedArticle { get; set; }

        public int RowIndex
        {
            get { return tblChequeReceivedArticle.RowIndex; }
        }

        public Guid ID
        {
            get { return tblChequeReceivedArticle.ID; }
        }
        public string Payer
        {
            // Unlike BankName, this has no null check, so it throws if tblCoding is null.
            get { return tblChequeReceivedArticle.tblCoding.Name; }
        }
        public string ChequeNumber
        {
            get { return tblChequeReceivedArticle.ChequeNumber; }
        }
        public string BankName
        {
            // Returns null when no bank is linked.
            get { return tblChequeReceivedArticle.tblBank?.Name; }
        }

        public string BranchName
        {
            get { return tblChequeReceivedArticle.BranchName; }
        }
        public string AccountNumber
        {
            get { return tblChequeReceivedArticle.AccountNumber; }
        }
        public int ChequeDate
        {
            get { return tblChequeReceivedArticle.ChequeDate; }
        }
        public string ChequeDateStr
        {
            // Converted from the integer ChequeDate on each read.
            get { return DateTimeUtil.GetDateFromInt32(ChequeDate); }
        }
        public long Price
        {
            get { return tblChequeReceivedArticle.Bes_Price; }
        }
        public string PriceStr
        {
            // ToCurency formats the invariant-free digit string that long.ToString gives.
            get { return Price.ToString().ToCurency(); }
        }

        public string Description
        {
            get { return tblChequeReceivedArticle.Description; }
        }
        public string OperationName
        {
            get
            {
                // Yields an empty string, not null, when no operation is linked.
                if (tblChequeReceivedArticle.tblChequeOperation != null)
                    return tblChequeReceivedArticle.tblChequeOperation.Name;
                else
                    return "";
            }
        }
    }
}
