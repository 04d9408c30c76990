/*
 * Joins one received-cheque operation article to a product value receipt, which lets a receipt
 * hold several such lines in its tblRelChequeReceivedOperation collection; both keys are required
 * Guids.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblRelChequeReceivedOperation
    {
        public tblRelChequeReceivedOperation()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ParentID { get; set; }
        public System.Guid ChequeReceivedOperationArticleID { get; set; }
    
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle { get; set; }
        public virtual tblProductValueReceipt tblProductValueReceipt { get; set; }
    }
}
