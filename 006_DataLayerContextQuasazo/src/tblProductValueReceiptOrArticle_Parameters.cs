/*
 * Stores one receipt parameter applied to a product value receipt, with its percent and value and
 * with optional Bed and Bes coding and cost center references. ProductValueReceiptID is required,
 * while ProductValueReceiptArticleID is nullable, so a row can attach to the whole receipt or to
 * one of its lines.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblProductValueReceiptOrArticle_Parameters
    {
        public System.Guid ID { get; set; }
        public System.Guid ProductValueReceiptID { get; set; }
        public Nullable<System.Guid> ProductValueReceiptArticleID { get; set; }
        public System.Guid ReceiptParametersID { get; set; }
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> BedCostCenterID { get; set; }
        public Nullable<System.Guid> BesCodingID { get; set; }
        public Nullable<System.Guid> BesCostCenterID { get; set; }
        /// <summary>
        /// ParamPercent and ParamValue are stored side by side; this class does not compute either
        /// one from the other.
        /// </summary>
        public double ParamPercent { get; set; }
        public double ParamValue { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblProductValueReceipt tblProductValueReceipt { get; set; }
        public virtual tblProductValueReceiptArticle tblProductValueReceiptArticle { get; set; }
        public virtual tblReceiptParameters tblReceiptParameters { get; set; }
    }
}
