/*
 * Describes a product value return header tied to a financial year and a user, with cost amounts,
 * clearing flags and optional links to received cash, cheque or bank records and to a cheque
 * payment operation. Its lines are in tblProductValueReturnArticle and its parameter rows in
 * tblProductValueReturnOrArticle_Parameters, and the constructor starts both as empty sets. Unlike
 * the receipt header, it has no warehouse or supplier key of its own.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReturn
    {
        public tblProductValueReturn()
        {
            this.tblProductValueReturnArticle = new HashSet<tblProductValueReturnArticle>();
            this.tblProductValueReturnOrArticle_Parameters = new HashSet<tblProductValueReturnOrArticle_Parameters>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        /// <summary>
        /// ProductValueReturnIndex is an int and ProductValueReturnNumber is a string; nothing here
        /// keeps the two in step.
        /// </summary>
        public int ProductValueReturnIndex { get; set; }
        public string ProductValueReturnNumber { get; set; }
        public int ProductValueReturnDate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CostAmount and CostAmountWithUsingParameters are long, while the surplus and deduction
        /// amounts are double. A total that mixes them is computed as a double and needs an
        /// explicit cast to go back into a long field, which drops any fraction.
        /// </summary>
        public long CostAmount { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double CostAmountForSurplusage { get; set; }
        public double CostamountForDeductions { get; set; }
        public Nullable<System.Guid> EvidenceCaptionID { get; set; }
        public Nullable<System.Guid> AccountHeadingID { get; set; }
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }
        public bool IsWorkFees { get; set; }
        public string ReturnValueReceiptNumber { get; set; }
        public string ParameterOption { get; set; }
        /// <summary>
        /// ChequeReceivedID, CashReceivedID and BankReceivedID are separate nullable keys, each
        /// with its own navigation; this class does not check that they agree with the IsClearingBy
        /// flags that are set.
        /// </summary>
        public Nullable<System.Guid> ChequeReceivedID { get; set; }
        public Nullable<System.Guid> CashReceivedID { get; set; }
        public Nullable<System.Guid> BankReceivedID { get; set; }
        public Nullable<System.Guid> CodingForIgnorePriceID { get; set; }
        public long Creadit { get; set; }
        public long IgnorePrice { get; set; }
        public Nullable<System.Guid> ChequePaymentOperationID { get; set; }
    
        public virtual tblAccountHeading tblAccountHeading { get; set; }
        public virtual tblEvidenceCaption tblEvidenceCaption { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductValueReturnArticle> tblProductValueReturnArticle { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters { get; set; }
        public virtual tblBankReceived tblBankReceived { get; set; }
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblChequePaymentsOperation tblChequePaymentsOperation { get; set; }
        public virtual tblChequeReceived tblChequeReceived { get; set; }
        public virtual tblCoding tblCoding { get; set; }
    }
}
