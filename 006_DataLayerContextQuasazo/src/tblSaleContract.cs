/*
 * Models a sale contract with a buyer in a financial year: numbering, dates, amendment, agreement
 * text and file, optional links to pricing, a police document and received payments, and amounts
 * with and without sale parameters. Its article rows, parameter rows and sale factors are held in
 * collections. A nullable ParentID, together with a collection and a single reference of this same
 * type, lets contracts link to one another.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleContract
    {
        public tblSaleContract()
        {
            // Unlike the sets below, this collection holds tblSaleContract itself;
            // tblSaleContract2 is the single reference of the same type.
            tblSaleContract1 = new HashSet<tblSaleContract>();
            this.tblSaleContractArticle = new HashSet<tblSaleContractArticle>();
            this.tblSaleContractOrArticle_Parameters = new HashSet<tblSaleContractOrArticle_Parameters>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> SalePricingID { get; set; }
        public Nullable<System.Guid> PoliceDocumentID { get; set; }
        public Nullable<System.Guid> ChequeReceivedID { get; set; }
        public Nullable<System.Guid> CashReceivedID { get; set; }
        public string Agreement { get; set; }
        public string ContractSubject { get; set; }
        public int ContractDate { get; set; }
        public int ContractIndex { get; set; }
        public string ContractNumber { get; set; }
        public int AmendmentDate { get; set; }
        public string AmendmentNumber { get; set; }
        public bool IsActive { get; set; }
        public bool IsUsingSaleParameters { get; set; }
        public long AmountBeforeReceiving { get; set; }
        public bool IsPercentAmountBeforeReceiving { get; set; }
        public float Value { get; set; }
        public bool IsEffectToCostAmountOfContract { get; set; }
        /// <summary>
        /// A plain byte array held in memory with the object, so it comes along with every instance
        /// that carries it.
        /// </summary>
        public byte[] AgreementFile { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Amounts are longs, so they hold whole units; CostAmountWithUsingParameters keeps the
        /// figure after parameters next to the plain one.
        /// </summary>
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        /// <summary>
        /// Inserted and modified stamps are longs rather than DateTime, and contract and amendment
        /// dates are ints; their encoding comes from the code that writes them.
        /// </summary>
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblChequeReceived tblChequeReceived { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract1 { get; set; }
        public virtual tblSaleContract tblSaleContract2 { get; set; }
        public virtual tblSalePricing tblSalePricing { get; set; }
        public virtual ICollection<tblSaleContractArticle> tblSaleContractArticle { get; set; }
        public virtual ICollection<tblSaleContractOrArticle_Parameters> tblSaleContractOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
    }
}
