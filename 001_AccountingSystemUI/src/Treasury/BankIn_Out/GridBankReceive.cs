/*
 * Wraps one bank receipt article as a row for a grid. It has the same members as GridBankPayment,
 * but reads them from the received article, its parent receipt, that receipt's coding and cost
 * center, and the article's bank. Values are read on each access, so they follow the current state
 * of the entity.
 */
using System;
using AccountingSystemUI;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace Treasury.BankIn_Out
{
    public class GridBankReceive : IFastFormClass
    {
        #region ctor

        /// <summary>
        /// Stores the article exactly as given. The isNew argument only sets IsNewArticle.
        /// </summary>
        public GridBankReceive(tblBankReceivedArticle inp, bool isNew = false)
        {
            TbbBankReceivedArticle = inp;
            IsNewArticle = isNew;
        }

        #endregion

        #region prop

        public tblBankReceivedArticle TbbBankReceivedArticle { get; set; }
        private bool _NewFlag;
        public bool NewFlag { get => false; set => _NewFlag = value; }
        /// <summary>
        /// These properties reach through tblBankReceived and tblCoding without null checks, so the
        /// article must have both loaded.
        /// </summary>
        public string CodeName => TbbBankReceivedArticle.tblBankReceived.tblCoding.Name;
        public Guid CodeID => TbbBankReceivedArticle.tblBankReceived.tblCoding.ID;
        public tblCoding tbCoding => TbbBankReceivedArticle.tblBankReceived.tblCoding;
        /// <summary>
        /// A missing cost center gives a null ID here and a null tbCostCenter.
        /// </summary>
        public Guid? CostCenterID => TbbBankReceivedArticle.tblBankReceived.tblCostCenter?.ID;
        public tblCostCenter tbCostCenter => TbbBankReceivedArticle.tblBankReceived.tblCostCenter;
        public string CodeFullCode => TbbBankReceivedArticle.tblBankReceived.tblCoding.FullCodingCode;
        public int RowIndex => TbbBankReceivedArticle.RowIndex;
        public tblBank tbBank => TbbBankReceivedArticle.tblBank;
        public string BankName => TbbBankReceivedArticle.tblBank?.Name;
        public string Branch => TbbBankReceivedArticle.BranchName;
        public string AccountNumber => TbbBankReceivedArticle.AccountNumber;
        public string Date => DateTimeUtil.GetDateFromInt32(TbbBankReceivedArticle.DocumentDate);
        /// <summary>
        /// Receipt rows take their price from Bes_Price, where payment rows use Bed_Price.
        /// </summary>
        public long Price => TbbBankReceivedArticle.Bes_Price;
        public string DocumentNumber => TbbBankReceivedArticle.DocumentNumber;
        public string Description => TbbBankReceivedArticle.Description;
        public bool IsNewArticle { get; set; }

        #endregion

        #region IFastFormClass

        public bool IsNew { get => this.NewFlag; set => this.NewFlag = value; }

        #endregion
    }
}
