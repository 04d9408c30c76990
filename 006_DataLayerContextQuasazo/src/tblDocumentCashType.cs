/*
 * Names a cash type and gathers the bank payment, bank received, cash payment and cash received
 * article rows that use it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentCashType
    {
        public tblDocumentCashType()
        {
            // All four sets start empty on a new instance, so articles of any of the four kinds
            // can be added before saving without a null check.
            this.tblBankPaymentsArticle = new HashSet<tblBankPaymentsArticle>();
            this.tblBankReceivedArticle = new HashSet<tblBankReceivedArticle>();
            this.tblCashPaymentsArticle = new HashSet<tblCashPaymentsArticle>();
            this.tblCashReceivedArticle = new HashSet<tblCashReceivedArticle>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblBankPaymentsArticle> tblBankPaymentsArticle { get; set; }
        public virtual ICollection<tblBankReceivedArticle> tblBankReceivedArticle { get; set; }
        public virtual ICollection<tblCashPaymentsArticle> tblCashPaymentsArticle { get; set; }
        public virtual ICollection<tblCashReceivedArticle> tblCashReceivedArticle { get; set; }
    }
}
