/*
 * Holds one received cheque line under a tblChequeReceived header, joined to it by
 * ChequeReceivedID. It records the cheque operation, Bes coding, bank and optional cost centre it
 * uses, the payer and account details, and the Bes_Price amount. Later operation articles and
 * document articles point back to it through two collections the constructor starts empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequeReceivedArticle
    {
        public tblChequeReceivedArticle()
        {
            this.tblChequeReceivedOperationArticle = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ChequeReceivedID { get; set; }
        public System.Guid ChequeOperationID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public System.Guid BankID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int RowIndex { get; set; }
        public string Payer { get; set; }
        public string BranchName { get; set; }
        public string AccountNumber { get; set; }
        /// <summary>
        /// ChequeNumber is a string here, with ChequeIndex as a separate int. On the payment side
        /// ChequeNumber is an int, so code shared between the two must convert it.
        /// </summary>
        public string ChequeNumber { get; set; }
        public int ChequeIndex { get; set; }
        public int ChequeDate { get; set; }
        public long Bes_Price { get; set; }
        public string Description { get; set; }
    
        public virtual tblBank tblBank { get; set; }
        public virtual tblChequeOperation tblChequeOperation { get; set; }
        public virtual tblChequeReceived tblChequeReceived { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
