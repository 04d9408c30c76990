/*
 * Joins one cheque payment article to a product value receipt, which lets a receipt hold several
 * cheque payment lines in its tblRelChequePayments collection; both keys are required Guids.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblRelChequePayments
    {
        public tblRelChequePayments()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ParentID { get; set; }
        public System.Guid ChequePaymentArticleID { get; set; }
    
        public virtual tblChequePaymentsArticle tblChequePaymentsArticle { get; set; }
        public virtual tblProductValueReceipt tblProductValueReceipt { get; set; }
    }
}
