/*
 * Defines a sale commission rule for a company: its name, code, active period and type, plus child
 * sets of condition articles, operation articles, linked sale parameters and marketing links. The
 * constructor gives each collection an empty HashSet so children can be added straight away.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleCommission
    {
        public tblSaleCommission()
        {
            // Each instance gets its own empty sets, so none is null after construction, though a
            // setter can still replace one with null.
            this.tblSaleCommissionConditionArticle = new HashSet<tblSaleCommissionConditionArticle>();
            this.tblSaleCommissionOperationArticle = new HashSet<tblSaleCommissionOperationArticle>();
            this.tblSaleCommissionRelSaleParameters = new HashSet<tblSaleCommissionRelSaleParameters>();
            this.tblSaleMarketingRelSaleCommission = new HashSet<tblSaleMarketingRelSaleCommission>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid ParametersTypeID { get; set; }
        public System.Guid UserID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// Start and end are plain ints rather than DateTime, so their encoding depends on whoever
        /// writes them.
        /// </summary>
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public bool IsActive { get; set; }
        public bool IsCalculatedBasedToOrderQuantity { get; set; }
        public byte SaleCommissionType { get; set; }
        public string Description { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblParametersType tblParametersType { get; set; }
        public virtual ICollection<tblSaleCommissionConditionArticle> tblSaleCommissionConditionArticle { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticle { get; set; }
        public virtual ICollection<tblSaleCommissionRelSaleParameters> tblSaleCommissionRelSaleParameters { get; set; }
        public virtual ICollection<tblSaleMarketingRelSaleCommission> tblSaleMarketingRelSaleCommission { get; set; }
    }
}
