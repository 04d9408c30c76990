/*
 * A parameter value recorded against a pre-factor and, optionally, against one of its lines. A
 * null SalePreFactorArticleID ties the row to the whole pre-factor only.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSalePreFactorOrArticle_Parameters
    {
        public System.Guid ID { get; set; }
        public System.Guid SalePreFactorID { get; set; }
        public Nullable<System.Guid> SalePreFactorArticleID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }
    
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
        public virtual tblSalePreFactor tblSalePreFactor { get; set; }
        public virtual tblSalePreFactorArticle tblSalePreFactorArticle { get; set; }
    }
}
