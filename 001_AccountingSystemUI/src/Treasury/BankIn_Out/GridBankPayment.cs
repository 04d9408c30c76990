/*
 * Wraps one bank payment article as a row for a grid. It flattens values from the article, its
 * parent payment, that payment's coding and cost center, and the article's bank. Every value is
 * read from the wrapped article on each access, so a row shows later changes to that entity
 * without being rebuilt.
 */
using System;
using AccountingSystemUI;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace Treasury.BankIn_Out
{
    public class GridBankPayment : IFastFormClass
    {
        #region ctor

        /// <summary>
        /// Stores the article exactly as given. The isNew argument only sets IsNewArticle.
        /// </summary>
        public GridBankPayment(tblBankPaymentsArticle inp, bool isNew = false)
        {
            TbbBankPaymentArticle = inp;
            IsNewArticle = isNew;
        }

        #endregion

        #region prop

        public tblBankPaymentsArticle TbbBankPaymentArticle { get; set; }
        private bool _NewFlag;
        public bool NewFlag { get => false; set => _NewFlag = value; }
        /// <summary>
        /// The coding properties reach through tblBankPayment and tblCoding without null checks, so
        /// the article must have both loaded before a grid reads them.
        /// </summary>
        public string CodeName => TbbBankPaymentArticle.tblBankPayment.tblCoding.Name;
        public Guid CodeID => TbbBankPaymentArticle.tblBankPayment.tblCoding.ID;
        public tblCoding tbCoding => TbbBankPaymentArticle.tblBankPayment.tblCoding;
        /// <summary>
        /// The cost center is optional. When there is none, the ID is null and tbCostCenter returns
        /// null.
        /// </summary>
        public Guid? CostCenterID => TbbBankPaymentArticle.tblBankPayment.tblCostCenter?.ID;
        public tblCostCenter tbCostCenter => TbbBankPaymentArticle.tblBankPayment.tblCostCenter;
        public string CodeFullCode => TbbBankPaymentArticle.tblBankPayment.tblCoding.FullCodingCode;
        public int RowIndex => TbbBankPaymentArticle.RowIndex;
        public tblBank tbBank => TbbBankPaymentArticle.tblBank;
        /// <summary>
        /// When the article has no bank, the name reads as null rather than throwing.
        /// </summary>
        public string BankName => TbbBankPaymentArticle.tblBank?.Name;
        public string Branch => TbbBankPaymentArticle.BranchName;
        public string AccountNumber => TbbBankPaymentArticle.AccountNumber;
        public string Date => DateTimeUtil.GetDateFromInt32(TbbBankPaymentArticle.DocumentDate);
        /// <summary>
        /// Payment rows show the article's Bed_Price amount as the row price.
        /// </summary>
        public long Price => TbbBankPaymentArticle.Bed_Price;
        public string DocumentNumber => TbbBankPaymentArticle.DocumentNumber;
        public string Description => TbbBankPaymentArticle.Description;
        public bool IsNewArticle { get; set; }

        #endregion

        #region IFastFormClass

        public bool IsNew { get => this.NewFlag; set => this.NewFlag = value; }

        #endregion
    }
}
