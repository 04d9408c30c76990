/*
 * Pairs one beginning coding with a destination coding inside a closing-accounts document, ordered
 * by RowIndex and grouped by RowGroup.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblDocumentClosingAccountsArticles
    {
        public tblDocumentClosingAccountsArticles()
        {
        }
    
        public System.Guid ID { get; set; }
        public System.Guid DocumentClosingAccountsID { get; set; }
        public System.Guid DestinationCodingID { get; set; }
        public System.Guid BeginingCodingID { get; set; }
        public int RowIndex { get; set; }
        public int RowGroup { get; set; }
    
        /// <summary>
        /// tblCoding and tblCoding1 share a type; match each to BeginingCodingID or
        /// DestinationCodingID before using them.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblDocumentClosingAccounts tblDocumentClosingAccounts { get; set; }
    }
}
