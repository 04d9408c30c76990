/*
 * Joins one cash payment article to a product value receipt, which lets a receipt hold several
 * cash payment lines in its tblRelCashPayments collection; both keys are required Guids.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblRelCashPayments
    {
        public tblRelCashPayments()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CashPaymentArticleID { get; set; }
        public System.Guid ParentID { get; set; }
    
        public virtual tblCashPaymentsArticle tblCashPaymentsArticle { get; set; }
        public virtual tblProductValueReceipt tblProductValueReceipt { get; set; }
    }
}
