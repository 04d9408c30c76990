/*
 * Describes a product value receipt header tied to a financial year and a user, and optionally to
 * a warehouse, order confirmation, supplier, cost centers and cash, cheque or bank payment
 * records. Its lines are reached through tblProductValueReceiptArticle and its parameter rows
 * through tblProductValueReceiptOrArticle_Parameters. The constructor sets all five collections to
 * empty sets, so a new header can take children before it is saved.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReceipt
    {
        /// <summary>
        /// Each collection starts as an empty HashSet; if one is later set to null, Add or foreach
        /// on it will throw.
        /// </summary>
        public tblProductValueReceipt()
        {
            this.tblProductValueReceiptArticle = new HashSet<tblProductValueReceiptArticle>();
            this.tblProductValueReceiptOrArticle_Parameters = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblRelCashPayments = new HashSet<tblRelCashPayments>();
            this.tblRelChequePayments = new HashSet<tblRelChequePayments>();
            this.tblRelChequeReceivedOperation = new HashSet<tblRelChequeReceivedOperation>();
        }
    
        /// <summary>
        /// Besides ID, only FinancialYearID and UserID are non-nullable Guids, so these are the
        /// references a receipt must always carry; every other link may be null.
        /// </summary>
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> ProductOrderConfirmationID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public Nullable<System.Guid> ProductSupplierID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// CashPaymentsID, ChequePaymentOperationID and ChequeReceivedOperationID each point to a
        /// single record, while the tblRelCashPayments, tblRelChequePayments and
        /// tblRelChequeReceivedOperation collections below can join several payment lines to one
        /// receipt.
        /// </summary>
        public Nullable<System.Guid> CashPaymentsID { get; set; }
        public Nullable<System.Guid> ChequePaymentOperationID { get; set; }
        public Nullable<System.Guid> ChequeReceivedOperationID { get; set; }
        public Nullable<System.Guid> CodingForIgnorePriceID { get; set; }
        public Nullable<System.Guid> CostCenterForIgnorePriceID { get; set; }
        public int ProductValueReceiptIndex { get; set; }
        public string ProductValueReceiptNumber { get; set; }
        /// <summary>
        /// ValueReceiptDate is a plain int and the two timestamps below are longs, not DateTime, so
        /// this class does no date handling and callers must use one encoding throughout.
        /// </summary>
        public int ValueReceiptDate { get; set; }
        public double CostAmount { get; set; }
        public double CostAmountWithUsingParameters { get; set; }
        public double CostAmountForSurplusage { get; set; }
        public double CostamountForDeductions { get; set; }
        public double IgnorePrice { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public Nullable<System.Guid> EvidenceCaptionID { get; set; }
        public Nullable<System.Guid> AccountHeadingID { get; set; }
        /// <summary>
        /// The five IsClearingBy flags are independent bools, so nothing here stops several of
        /// them, or none, from being true at once.
        /// </summary>
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }
        public string ValueReceiptNumber { get; set; }
        public string ParameterOption { get; set; }
        public bool IsWorkFees { get; set; }
        /// <summary>
        /// The leasing values are nullable ints: null means nothing was stored, which is not the
        /// same as 0, and reading .Value on a null one throws.
        /// </summary>
        public Nullable<int> LeasingDays { get; set; }
        public Nullable<int> LeasingBenefitPercent { get; set; }
        public Nullable<int> LeasingBenefitAmount { get; set; }
        public Nullable<System.Guid> LeasingBenefitCodingID { get; set; }
        public Nullable<System.Guid> BankPaymentsID { get; set; }
        public double Credit { get; set; }
        public double TotalComplimentaryPrice { get; set; }
        public Nullable<System.Guid> ValueReceiptID { get; set; }
    
        public virtual tblAccountHeading tblAccountHeading { get; set; }
        public virtual tblCashPayments tblCashPayments { get; set; }
        public virtual tblChequePaymentsOperation tblChequePaymentsOperation { get; set; }
        public virtual tblChequeReceivedOperation tblChequeReceivedOperation { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        /// <summary>
        /// tblCostCenter and tblCostCenter1 have the same type, as do tblCoding and tblCoding1
        /// below; the suffix alone does not show which foreign key each one follows, so confirm
        /// this before relying on either.
        /// </summary>
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblEvidenceCaption tblEvidenceCaption { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductOrderConfirmation tblProductOrderConfirmation { get; set; }
        public virtual tblProductSupplier tblProductSupplier { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductValueReceiptArticle> tblProductValueReceiptArticle { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters { get; set; }
        public virtual ICollection<tblRelCashPayments> tblRelCashPayments { get; set; }
        public virtual ICollection<tblRelChequePayments> tblRelChequePayments { get; set; }
        public virtual ICollection<tblRelChequeReceivedOperation> tblRelChequeReceivedOperation { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblBankPayments tblBankPayments { get; set; }
    }
}
