/*
 * Link row tying one fund operation to one cheque payments operation article through two required
 * Guids, each with a virtual reference that starts null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFundOperationRelChequePaymentsOperationArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid FundOperationID { get; set; }
        public System.Guid ChequePaymentsOperationArticleID { get; set; }
    
        public virtual tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle { get; set; }
        public virtual tblFundOperation tblFundOperation { get; set; }
    }
}
