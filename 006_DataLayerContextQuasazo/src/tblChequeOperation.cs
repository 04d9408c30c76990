/*
 * Describes a named cheque operation with activation and visibility flags and a type string, and
 * links it to the article rows of both paid and received cheques. The constructor fills all four
 * collections with empty HashSets, so code can add to them or loop over them on a new instance
 * without checking for null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequeOperation
    {
        public tblChequeOperation()
        {
            this.tblChequePaymentsArticle = new HashSet<tblChequePaymentsArticle>();
            this.tblChequePaymentsOperationArticle = new HashSet<tblChequePaymentsOperationArticle>();
            this.tblChequeReceivedArticle = new HashSet<tblChequeReceivedArticle>();
            this.tblChequeReceivedOperationArticle = new HashSet<tblChequeReceivedOperationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool Activation { get; set; }
        public string ActivationName { get; set; }
        public bool Visible { get; set; }
        public string ValidType { get; set; }
    
        /// <summary>
        /// Each collection is virtual and has a public setter, so a caller or subclass may replace
        /// it. The promise that it is not null lasts only until that happens.
        /// </summary>
        public virtual ICollection<tblChequePaymentsArticle> tblChequePaymentsArticle { get; set; }
        public virtual ICollection<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticle { get; set; }
        public virtual ICollection<tblChequeReceivedArticle> tblChequeReceivedArticle { get; set; }
        public virtual ICollection<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticle { get; set; }
    }
}
