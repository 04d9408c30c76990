/*
 * Records one step applied to a received cheque line. It joins a received operation, a received
 * article and a cheque operation, and posts Price between a Bed coding and a Bes coding, each with
 * an optional cost centre. Rows can point to a parent through the nullable ParentID, and carry
 * IsChild, OperationNumber, AutoSequence and IsLastOperation for their place in a sequence.
 * Fund-operation links, relation rows and document articles point back to it, and the constructor
 * starts those and the child collection empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequeReceivedOperationArticle
    {
        public tblChequeReceivedOperationArticle()
        {
            this.tblChequeReceivedOperationArticle1 = new HashSet<tblChequeReceivedOperationArticle>();
            this.tblFundOperationRelChequeReceivedOperationArticle = new HashSet<tblFundOperationRelChequeReceivedOperationArticle>();
            this.tblRelChequeReceivedOperation = new HashSet<tblRelChequeReceivedOperation>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid ChequeReceivedOperationID { get; set; }
        public System.Guid ChequeReceivedArticleID { get; set; }
        public System.Guid ChequeOperationID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public Nullable<System.Guid> Bed_CostCenterID { get; set; }
        public Nullable<System.Guid> Bes_CostCenterID { get; set; }
        /// <summary>
        /// PassDate is an int, like the other dates in these classes, not a DateTime.
        /// </summary>
        public int PassDate { get; set; }
        public int RowIndex { get; set; }
        public string BedCodingName { get; set; }
        public string BesCodingName { get; set; }
        public int OperationNumber { get; set; }
        public long AutoSequence { get; set; }
        public string DocumentNumber { get; set; }
        public bool IsLastOperation { get; set; }
        public string Description { get; set; }
        public long Price { get; set; }
        public bool IsChild { get; set; }
        public int ChequeReceivedRowIndex { get; set; }
    
        public virtual tblChequeOperation tblChequeOperation { get; set; }
        public virtual tblChequeReceivedArticle tblChequeReceivedArticle { get; set; }
        public virtual tblChequeReceivedOperation tblChequeReceivedOperation { get; set; }
        /// <summary>
        /// Four members refer to this same type: the tblChequeReceivedOperationArticle1 collection
        /// and the single references tblChequeReceivedOperationArticle2,
        /// tblChequeReceivedOperationArticle11 and tblChequeReceivedOperationArticle3. ParentID is
        /// the only such key in this class, so it does not show which key the other references
        /// follow.
        /// </summary>
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle1 { get; set; }
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle2 { get; set; }
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle11 { get; set; }
        public virtual tblChequeReceivedOperationArticle tblChequeReceivedOperationArticle3 { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        /// <summary>
        /// These three collections start as empty HashSets in the constructor. Their public setters
        /// still let a caller replace them with null.
        /// </summary>
        public virtual ICollection<tblFundOperationRelChequeReceivedOperationArticle> tblFundOperationRelChequeReceivedOperationArticle { get; set; }
        public virtual ICollection<tblRelChequeReceivedOperation> tblRelChequeReceivedOperation { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
