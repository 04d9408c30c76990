/*
 * Link row tying one fund operation to one cheque received operation article through two required
 * Guids, each with a virtual reference that starts null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFundOperationRelChequeReceivedOperationArticle
    {
        public System.Guid ID { get; set; }
        public System.Guid FundOperationID { get; set; }
        public System.Guid ChequeReceivedOperationArticleID { get; set; }
    
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle { get; set; }
        public virtual tblFundOperation tblFundOperation { get; set; }
    }
}
