/*
 * Carries one loan installment for display and editing, built either from a View_LoanInstallment
 * row or by copying another model. The two date string properties compare the new value with the
 * old one and pass both to an optional callback. TotalPrice and PayedState are computed on each
 * read from the stored prices and the Payed flag, so they are never out of step with them.
 */
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;

namespace BLL.AuxClasses.Treasury
{
    public class LoanInstallmentModel
    {
        #region delegate
        public delegate void PropertyValueChange(object value, object prevValue, string elementName);
        #endregion delegate

        #region event(s)

        /// <summary>
        /// Get-only, so only a constructor can set it; only the copy constructor does, so in every
        /// other instance it stays null and change notices are dropped.
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; }

        /// <summary>
        /// CallerMemberName fills the name of the calling property, so a call from the DueDateStr
        /// setter reports "DueDateStr".
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue, [System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChangedEvent?.Invoke(value, prevValue, propertyName);
        }

        #endregion event(s)

        #region Contractors

        public LoanInstallmentModel()
        {

        }
        /// <summary>
        /// Null LoanTotalPrice and LoanRemainInstallmentCount in the view row become 0;
        /// PropertyChangedEvent stays null, so no notices fire here.
        /// </summary>
        public LoanInstallmentModel(View_LoanInstallment loanInstallment)
        {
            ID = loanInstallment.ID;
            LoanID = loanInstallment.LoanID;
            LoanTitle = loanInstallment.LoanTitle;
            LoanTotalPrice = loanInstallment.LoanTotalPrice??0;
            LoanRemainPrice = loanInstallment.LoanRemainPrice;
            LoanTotalInstallmentCount = loanInstallment.LoanTotalInstallmentCount;
            LoanRemainInstallmentCount = loanInstallment.LoanRemainInstallmentCount ?? 0;
            DueDate = loanInstallment.DueDate;
            DueDateStr = loanInstallment.DueDateStr;
            PaymentDate = loanInstallment.PaymentDate;
            PaymentDateStr = loanInstallment.PaymentDateStr;
            OriginalPrice = loanInstallment.OriginalPrice;
            ProfitPrice = loanInstallment.ProfitPrice;
            PenaltyPrice = loanInstallment.PenaltyPrice;
            Payed = loanInstallment.Payed;
        }
        /// <summary>
        /// The callback is stored before the fields are copied, so copying a non-null DueDateStr or
        /// PaymentDateStr already invokes it with a previous value of null. The loan totals,
        /// remaining price and installment counts are not copied and stay 0.
        /// </summary>
        public LoanInstallmentModel(LoanInstallmentModel loanInstallment, Action<object, object, string> propertyChangedEvent = null)
        {
            PropertyChangedEvent = propertyChangedEvent;
            
            ID = loanInstallment.ID;
            LoanID = loanInstallment.LoanID;
            LoanTitle = loanInstallment.LoanTitle;
            DueDate = loanInstallment.DueDate;
            DueDateStr = loanInstallment.DueDateStr;
            PaymentDate = loanInstallment.PaymentDate;
            PaymentDateStr = loanInstallment.PaymentDateStr;
            OriginalPrice = loanInstallment.OriginalPrice;
            ProfitPrice = loanInstallment.ProfitPrice;
            PenaltyPrice = loanInstallment.PenaltyPrice;
            Payed = loanInstallment.Payed;
        }

        #endregion Contractors

        public Guid ID { get; set; }
        public Guid LoanID { get; set; }
        public string LoanTitle { get; set; }
        public decimal LoanTotalPrice { get; set; }
        public decimal LoanRemainPrice { get; set; }
        public int LoanTotalInstallmentCount { get; set; }
        public int LoanRemainInstallmentCount { get; set; }
        private string dueDateStr;
        public int DueDate { get; set; }
        public string DueDateStr {
            get { return dueDateStr; }
            set
            {
                // The callback fires only on a real change; the string comparison is by value, so
                // setting the same text again does nothing.
                if (value != dueDateStr)
                {
                    var prevValue = dueDateStr;
                    dueDateStr = value;
                    OnPropertyChanged(dueDateStr,prevValue);
                }
            }
        }

        private string paymentDateStr;
        public int? PaymentDate { get; set; }
        public string PaymentDateStr
        {
            get { return paymentDateStr; }
            set
            {
                // Same rule as DueDateStr: only a different value is stored and reported, along
                // with the old one.
                if (value != paymentDateStr)
                {
                    var prevValue = paymentDateStr;
                    paymentDateStr = value;
                    OnPropertyChanged(paymentDateStr,prevValue);
                }
            }
        }
        public decimal OriginalPrice { get; set; }
        public decimal ProfitPrice { get; set; }
        public decimal PenaltyPrice { get; set; }
        /// <summary>
        /// Summed on each read, e.g. an original price of 1000, profit 50 and penalty 10 give 1060.
        /// </summary>
        public decimal TotalPrice => OriginalPrice + ProfitPrice + PenaltyPrice;
        public bool Payed { get; set; }
        /// <summary>
        /// Returns one of two fixed Persian labels, chosen by the Payed flag.
        /// </summary>
        public string PayedState => !Payed ? "پرداخت نشده" : "پرداخت شده";
    }
}
