/*
 * Presents one bank payment article as a grid row. Every column is computed on each read from the
 * wrapped article and its related records, and nothing is cached. Replacing TblBankPaymentsArticle
 * therefore changes every column at once.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class BankPaymentGridItem
    {
        public BankPaymentGridItem(tblBankPaymentsArticle tblBankPaymentsArticle)
        {
            TblBankPaymentsArticle = tblBankPaymentsArticle;
        }
        /// <summary>
        /// Must be non-null before any column is read, since every accessor dereferences it.
        /// </summary>
        public tblBankPaymentsArticle TblBankPaymentsArticle { get; set; }
        public tblBank tblBank => TblBankPaymentsArticle.tblBank;
        public tblCoding tblCoding => TblBankPaymentsArticle.tblCoding;
        public tblBankPayment tblBankPayment => TblBankPaymentsArticle.tblBankPayment;
        public tblCostCenter tblCostCenter => TblBankPaymentsArticle.tblCostCenter;
        public tblDocumentCashType tblDocumentCashType => TblBankPaymentsArticle.tblDocumentCashType;

        /// <summary>
        /// Coding and CodingName need a coding record, while bank, cost center and document type
        /// lookups tolerate a missing record.
        /// </summary>
        public string Coding => tblCoding.FullCodingCode;
        /// <summary>
        /// Gives an empty string, not null, when no cost center is attached.
        /// </summary>
        public string CostCenter => tblCostCenter == null ? "" : tblCostCenter.Name;
        public string CodingName => tblCoding.Name;
        public string BankName => tblBank?.Name;
        public string BranchName => TblBankPaymentsArticle.BranchName;
        public string BankAccountCode => TblBankPaymentsArticle.AccountNumber;
        public string DocumentType => tblDocumentCashType?.Name;
        public string DocumentNo => TblBankPaymentsArticle.DocumentNumber;
        public string Description => TblBankPaymentsArticle.Description;
        public System.Guid? BankID => tblBank?.ID;
        public int Date => TblBankPaymentsArticle.DocumentDate;
        public string DateStr => DateTimeUtil.GetDateFromInt32(TblBankPaymentsArticle.DocumentDate);
        /// <summary>
        /// Price comes from Bed_Price, and PriceStr passes that value's string form through the
        /// currency formatter on each read.
        /// </summary>
        public long Price => TblBankPaymentsArticle.Bed_Price;
        public string PriceStr => Resource.CommonClass.StringEx.ToCurency(TblBankPaymentsArticle.Bed_Price.ToString());
    }
}
