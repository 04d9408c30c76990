/*
 * Holds the header of a received-cheque record: the financial year, a Bed coding, an optional cost
 * centre, its index, number and date, a SumBed total, and audit stamps. Its cheque lines live in
 * tblChequeReceivedArticle. Sale contracts, sale factors, pre-factors and product value returns
 * can refer to it. The constructor starts all five collections as empty HashSets.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblChequeReceived
    {
        public tblChequeReceived()
        {
            this.tblChequeReceivedArticle = new HashSet<tblChequeReceivedArticle>();
            this.tblSaleContract = new HashSet<tblSaleContract>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
            this.tblProductValueReturn = new HashSet<tblProductValueReturn>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid Bed_CodingID { get; set; }
        public System.Guid RandomID_WithDocument_WF { get; set; }
        public System.Guid CreatedByUserID { get; set; }
        public System.Guid ModifiedByUserID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public int ReceivedIndex { get; set; }
        public string ReceivedNumber { get; set; }
        public int ChequeReceivedDate { get; set; }
        /// <summary>
        /// SumBed is stored as its own long, and this class does not work it out from the article
        /// rows. Whoever changes the lines must update it too.
        /// </summary>
        public long SumBed { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// IsComputable and IsTransfer are plain flags. Nothing here ties them to SumBed or to the
        /// collections.
        /// </summary>
        public bool IsComputable { get; set; }
        public bool IsTransfer { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblChequeReceivedArticle> tblChequeReceivedArticle { get; set; }
        public virtual ICollection<tblSaleContract> tblSaleContract { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
        public virtual ICollection<tblProductValueReturn> tblProductValueReturn { get; set; }
    }
}
