/*
 * Cheque article under a police-documents header: cheque number, date, amount, account and branch,
 * plus regress values. It can link to a cheque-payment article and to a person, and it forms its
 * own parent-child tree through ParentID. tblDocumentArticle lists the document articles that
 * refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPoliceDocuments_ChequeArticle
    {
        /// <summary>
        /// Seeds the child cheque articles and document articles with empty HashSets.
        /// </summary>
        public tblPoliceDocuments_ChequeArticle()
        {
            this.tblPoliceDocuments_ChequeArticle1 = new HashSet<tblPoliceDocuments_ChequeArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid PoliceDocumentID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// Nullable and paired with the tblChequePaymentsArticle navigation, so a cheque article
        /// need not come from a payment article.
        /// </summary>
        public Nullable<System.Guid> ChequePaymentArticleID { get; set; }
        /// <summary>
        /// BankID has no navigation property in this class, so a bank is found only by this ID.
        /// </summary>
        public Nullable<System.Guid> BankID { get; set; }
        public string Received_PaymentName { get; set; }
        public string BranchName { get; set; }
        public string ChequeNumber { get; set; }
        /// <summary>
        /// The date is an int and the amount is a long; a cheque price above 2,147,483,647 still
        /// fits.
        /// </summary>
        public int ChequeDate { get; set; }
        public long ChequePrice { get; set; }
        public string AccountNumber { get; set; }
        public int RowIndex { get; set; }
        public int RegressDate { get; set; }
        public long RegressValue { get; set; }
        public string RegressDescription { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Kept apart from ParentID; nothing in this class ties the flag to whether a parent is
        /// set.
        /// </summary>
        public bool IsChild { get; set; }
        public Nullable<System.Guid> PersonID { get; set; }
    
        public virtual tblChequePaymentsArticle tblChequePaymentsArticle { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticle1 { get; set; }
        public virtual tblPoliceDocuments_ChequeArticle tblPoliceDocuments_ChequeArticle2 { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        public virtual tblPerson tblPerson { get; set; }
    }
}
