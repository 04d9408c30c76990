/*
 * Defines a receipt parameter for a company: its type, action and fix type, its default Bed and
 * Bes coding and cost centers, a value and a set of flags. Parameter rows on both receipts and
 * returns refer to it, and tblReceiptParametersArticle rows give it per-product values. The
 * constructor starts all three collections empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblReceiptParameters
    {
        public tblReceiptParameters()
        {
            this.tblProductValueReceiptOrArticle_Parameters = new HashSet<tblProductValueReceiptOrArticle_Parameters>();
            this.tblProductValueReturnOrArticle_Parameters = new HashSet<tblProductValueReturnOrArticle_Parameters>();
            this.tblReceiptParametersArticle = new HashSet<tblReceiptParametersArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid ParametersTypeID { get; set; }
        public System.Guid ParametersActionID { get; set; }
        public System.Guid ParametersFixTypeID { get; set; }
        /// <summary>
        /// The default Bed and Bes keys are optional, and IsActiveBed and IsActiveBes below are
        /// separate bools, so a key can be set while its flag is false, or the other way round.
        /// </summary>
        public Nullable<System.Guid> BedCodingID { get; set; }
        public Nullable<System.Guid> BedCostCenterID { get; set; }
        public Nullable<System.Guid> BesCodingID { get; set; }
        public Nullable<System.Guid> BesCostCenterID { get; set; }
        public string Name { get; set; }
        public bool IsFactor { get; set; }
        /// <summary>
        /// Priority is a plain int with no range enforced here, and this class does not stop two
        /// parameters from having the same priority.
        /// </summary>
        public int Priority { get; set; }
        public bool CostEffective { get; set; }
        public double Value { get; set; }
        public bool IsActive { get; set; }
        public string Description { get; set; }
        public bool IsTakhfif { get; set; }
        public int RowIndex { get; set; }
        public int PercentCount { get; set; }
        public bool IsHaveFinancialDocument { get; set; }
        public short UsingBedCodingType { get; set; }
        public short UsingBesCodingType { get; set; }
        public bool IsActiveBed { get; set; }
        public bool IsActiveBes { get; set; }
        /// <summary>
        /// IsProduct and IsSupplier are nullable bools, so each has three states (true, false and
        /// null); code that tests them must treat null separately from false.
        /// </summary>
        public Nullable<bool> IsProduct { get; set; }
        public Nullable<bool> IsSupplier { get; set; }
        public int ColumnForShowing { get; set; }
        public bool IsEditable { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblParametersAction tblParametersAction { get; set; }
        public virtual tblParametersFixType tblParametersFixType { get; set; }
        public virtual tblParametersType tblParametersType { get; set; }
        public virtual ICollection<tblProductValueReceiptOrArticle_Parameters> tblProductValueReceiptOrArticle_Parameters { get; set; }
        public virtual ICollection<tblProductValueReturnOrArticle_Parameters> tblProductValueReturnOrArticle_Parameters { get; set; }
        public virtual ICollection<tblReceiptParametersArticle> tblReceiptParametersArticle { get; set; }
    }
}
