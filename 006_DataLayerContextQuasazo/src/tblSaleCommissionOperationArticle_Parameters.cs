/*
 * Stores one sale parameter applied to a commission operation article, carrying two double values:
 * ParamPercentOrRialOrOrderQuantityValue and ParamValue.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleCommissionOperationArticle_Parameters
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionOperationArticleID { get; set; }
        public System.Guid SaleParametersID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }
    
        public virtual tblSaleCommissionOperationArticle tblSaleCommissionOperationArticle { get; set; }
        public virtual tblSaleParameters tblSaleParameters { get; set; }
    }
}
