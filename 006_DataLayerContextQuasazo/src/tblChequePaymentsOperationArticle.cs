/*
 * Records one step applied to a paid cheque line. It joins a payment operation, a cheque payment
 * article and a cheque operation, and posts Price between a Bed coding and a Bes coding, each with
 * an optional cost centre. Rows can point to a parent through ParentID. IsChild, OperationNumber,
 * AutoSequence and IsLastOperation mark a row's place in a sequence. Fund-operation links and
 * document articles point back to it, and the constructor starts its three collections empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequePaymentsOperationArticle
    {
        public tblChequePaymentsOperationArticle()
        {
            this.tblChequePaymentsOperationArticle1 = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblFundOperationRelChequePaymentsOperationArticle = new HashSet<tblFundOperationRelChequePaymentsOperationArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// ParentID is nullable, so a row can exist with no parent. The other Guid keys in this
        /// class can never be null.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid ChequePaymentOperationID { get; set; }
        public System.Guid ChequePaymentArticleID { get; set; }
        public System.Guid ChequeOperationID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid Bes_CodingID { get; set; }
        public Nullable<System.Guid> Bed_CostCenterID { get; set; }
        public Nullable<System.Guid> Bes_CostCenterID { get; set; }
        public int PassDate { get; set; }
        public int RowIndex { get; set; }
        /// <summary>
        /// BedCodingName and BesCodingName are stored as strings next to the coding keys. This
        /// class does not keep them in step with the referenced tblCoding objects.
        /// </summary>
        public string BedCodingName { get; set; }
        public string BesCodingName { get; set; }
        public int OperationNumber { get; set; }
        public long AutoSequence { get; set; }
        public string DocumentNumber { get; set; }
        public bool IsLastOperation { get; set; }
        public string Description { get; set; }
        public long Price { get; set; }
        public bool IsChild { get; set; }
        public int ChequePaymentRowIndex { get; set; }
        /// <summary>
        /// SystemActionType is the only nullable byte in this class, so null is a separate state
        /// from 0.
        /// </summary>
        public Nullable<byte> SystemActionType { get; set; }
        public int MaturityDate { get; set; }
    
        public virtual tblChequeOperation tblChequeOperation { get; set; }
        public virtual tblChequePaymentsArticle tblChequePaymentsArticle { get; set; }
        public virtual tblChequePaymentsOperation tblChequePaymentsOperation { get; set; }
        /// <summary>
        /// tblChequePaymentsOperationArticle1 collects rows of this same type, and
        /// tblChequePaymentsOperationArticle2 holds a single one. Together they make a
        /// self-reference, but this class does not set which side each property stands for.
        /// </summary>
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle1 { get; set; }
        public virtual tblChequePaymentsOperationArticle tblChequePaymentsOperationArticle2 { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual ICollection<tblFundOperationRelChequePaymentsOperationArticle> tblFundOperationRelChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
