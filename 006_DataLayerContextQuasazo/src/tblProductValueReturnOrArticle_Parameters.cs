/*
 * Stores one receipt parameter applied to a product value return, with its percent and value and
 * with optional Bed and Bes coding and cost center references. It has the same shape as the
 * receipt-side parameter row, but it points to tblProductValueReturn and
 * tblProductValueReturnArticle. Both kinds of row share the same tblReceiptParameters definitions.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblProductValueReturnOrArticle_Parameters
    {
        public System.Guid ID { get; set; }
        public System.Guid ProductValueReturnID { get; set; }
        /// <summary>
        /// This key is nullable, so a row can apply to the whole return instead of one of its
        /// lines.
        /// </summary>
        public Nullable<System.Guid> ProductValueReturnArticleID { get; set; }
        public System.Guid ReceiptParametersID { get; set; }
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> BedCostCenterID { get; set; }
        public Nullable<System.Guid> BesCodingID { get; set; }
        public Nullable<System.Guid> BesCostCenterID { get; set; }
        public double ParamPercent { get; set; }
        public double ParamValue { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblProductValueReturn tblProductValueReturn { get; set; }
        public virtual tblProductValueReturnArticle tblProductValueReturnArticle { get; set; }
        public virtual tblReceiptParameters tblReceiptParameters { get; set; }
    }
}
