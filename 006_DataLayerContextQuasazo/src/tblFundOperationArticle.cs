/*
 * One line of a fund operation, holding inquiry and done figures, optional coding, cost center and
 * product unit requesting keys, a row index, a completion flag and the document articles that
 * reference it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFundOperationArticle
    {
        public tblFundOperationArticle()
        {
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FundOperationID { get; set; }

		public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> ProductUnitRequestingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }

        public int MaximumDateDo { get; set; }
        /// <summary>
        /// Counts are doubles and may be fractional, while unit prices and cost amounts are longs;
        /// the class does not compute any cost from count times price.
        /// </summary>
        public double InquiryCount { get; set; }
        public long InquiryUnitPrice { get; set; }
        public long InquiryCostAmount { get; set; }
        public double DoneCount { get; set; }
        public long DoneUnitPrice { get; set; }
        public long DoneCostAmount { get; set; }

		/// <summary>
		/// RowIndex is a plain int that is 0 until assigned.
		/// </summary>
		public int RowIndex { get; set; }
        public string Description { get; set; }
		public bool IsCompleted { get; set; }
	
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFundOperation tblFundOperation { get; set; }
        public virtual tblProductUnitRequesting tblProductUnitRequesting { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
    }
}
