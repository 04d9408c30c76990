/*
 * Records one fund operation within a financial year: the fund, the user, a date, an index and a
 * number, charge amounts and a description. It may also link to a coding, a cost center, a cash
 * payment, a cheque payment operation or a cheque received operation. Its lines are
 * tblFundOperationArticle rows, and two link collections tie it to individual cheque payment and
 * cheque received operation articles.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFundOperation
    {
        public tblFundOperation()
        {
            this.tblFundOperationArticle = new HashSet<tblFundOperationArticle>();
            this.tblFundOperationRelChequePaymentsOperationArticle = new HashSet<tblFundOperationRelChequePaymentsOperationArticle>();
            this.tblFundOperationRelChequeReceivedOperationArticle = new HashSet<tblFundOperationRelChequeReceivedOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid FundID { get; set; }
        /// <summary>
        /// UserID has no matching navigation property in this class, so the user row is reached
        /// only through this Guid.
        /// </summary>
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// These three keys are nullable, and a null key means no linked row of that kind.
        /// </summary>
        public Nullable<System.Guid> CashPaymentsID { get; set; }
        public Nullable<System.Guid> ChequePaymentOperationID { get; set; }
        public Nullable<System.Guid> ChequeReceivedOperationID { get; set; }
        /// <summary>
        /// ChargeAmountFromCoding and ChargeAmount are separate long amounts; neither is derived
        /// from the other in this class.
        /// </summary>
        public long ChargeAmountFromCoding { get; set; }
        public int FundOperationDate { get; set; }
        /// <summary>
        /// FundOperationIndex is an int and FundOperationNumber is a string, stored independently
        /// of each other.
        /// </summary>
        public int FundOperationIndex { get; set; }
        public string FundOperationNumber { get; set; }
        public long ChargeAmount { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// SummaryType is a byte, so it holds a value from 0 to 255.
        /// </summary>
        public byte SummaryType { get; set; }
    
        public virtual tblCashPayments tblCashPayments { get; set; }
        public virtual tblChequePaymentsOperation tblChequePaymentsOperation { get; set; }
        public virtual tblChequeReceivedOperation tblChequeReceivedOperation { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblFund tblFund { get; set; }
        public virtual ICollection<tblFundOperationArticle> tblFundOperationArticle { get; set; }
        public virtual ICollection<tblFundOperationRelChequePaymentsOperationArticle> tblFundOperationRelChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblFundOperationRelChequeReceivedOperationArticle> tblFundOperationRelChequeReceivedOperationArticle { get; set; }
    }
}
