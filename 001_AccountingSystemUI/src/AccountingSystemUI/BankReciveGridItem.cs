/*
 * Presents one bank receipt article as a grid row, computing each column from the wrapped article
 * and its related records on every read. It exposes the raw amount from Bes_Price but no formatted
 * price; the print item formats that amount when copying.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class BankReciveGridItem
    {
        public BankReciveGridItem(tblBankReceivedArticle tblBankReceivedArticle)
        {
            TblBankReceivedArticle = tblBankReceivedArticle;
        }
        /// <summary>
        /// Leaves TblBankReceivedArticle null, so it must be assigned before any column is read.
        /// </summary>
        public BankReciveGridItem()
        {

        }
        public tblBankReceivedArticle TblBankReceivedArticle { get; set; }
        public tblBank tblBank => TblBankReceivedArticle.tblBank;
        public tblCoding tblCoding => TblBankReceivedArticle.tblCoding;
        public tblBankReceived tblBankReceived => TblBankReceivedArticle.tblBankReceived;
        public tblCostCenter tblCostCenter => TblBankReceivedArticle.tblCostCenter;
        public tblDocumentCashType tblDocumentCashType => TblBankReceivedArticle.tblDocumentCashType;

        public string Coding => tblCoding.FullCodingCode;
        /// <summary>
        /// Unlike the payment row, a missing cost center yields null rather than an empty string.
        /// </summary>
        public string CostCenter => tblCostCenter?.Name;
        public string CodingName => tblCoding.Name;
        public string BankName => tblBank?.Name;
        public string BranchName => TblBankReceivedArticle.BranchName;
        public string BankAccountCode => TblBankReceivedArticle.AccountNumber;
        public string DocumentType => tblDocumentCashType?.Name;
        public string DocumentNo => TblBankReceivedArticle.DocumentNumber;
        public string Description => TblBankReceivedArticle.Description;
        public System.Guid? BankID => tblBank?.ID;
        public int Date => TblBankReceivedArticle.DocumentDate;
        /// <summary>
        /// Converts the integer document date to display text through DateTimeUtil, reading Date on
        /// each call.
        /// </summary>
        public string DateStr => DateTimeUtil.GetDateFromInt32(Date);
        /// <summary>
        /// Taken from Bes_Price, where the payment row uses Bed_Price.
        /// </summary>
        public long Price => TblBankReceivedArticle.Bes_Price;
    }
}
