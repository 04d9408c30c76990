/*
 * Holds one cheque line under a payment header, joined to it by ChequePaymentsID and to a cheque
 * operation by ChequeOperationID, with its number, price and maturity date. Bank payment articles,
 * operation articles, police-document links and relation rows point back to it. The constructor
 * starts all four of those collections empty, so none is null on a new instance.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequePaymentsArticle
    {
        public tblChequePaymentsArticle()
        {
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblChequePaymentsOperationArticle = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblPoliceDocuments_ChequeArticle = new HashSet<tblPoliceDocuments_ChequeArticle>();
            this.tblRelChequePayments = new HashSet<tblRelChequePayments>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ChequePaymentsID { get; set; }
        public System.Guid ChequeOperationID { get; set; }
        public int ChequeNumber { get; set; }
        /// <summary>
        /// Price is a long, so amounts here are whole numbers. MaturityDate is an int, not a
        /// DateTime.
        /// </summary>
        public long Price { get; set; }
        public int MaturityDate { get; set; }
        public string Description { get; set; }
    
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual tblChequeOperation tblChequeOperation { get; set; }
        public virtual tblChequePayments tblChequePayments { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblPoliceDocuments_ChequeArticle> tblPoliceDocuments_ChequeArticle { get; set; }
        public virtual ICollection<tblRelChequePayments> tblRelChequePayments { get; set; }
    }
}
