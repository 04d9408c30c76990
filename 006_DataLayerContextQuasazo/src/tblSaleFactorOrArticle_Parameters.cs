/*
 * Stores one parameter applied to a sale factor. It applies to the factor as a whole when
 * SaleFactorArticleID is null, or to one article row when it is set. SaleFactorID stays required
 * in both cases.
 */
namespace DataLayer.ContextQuasazo
{
    using System;

    public class tblSaleFactorOrArticle_Parameters
    {
        public tblSaleFactorOrArticle_Parameters()
        {
        }
        
        public System.Guid ID { get; set; }
        public System.Guid SaleFactorID { get; set; }
        public Nullable<System.Guid> SaleFactorArticleID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }
        /// <summary>
        /// The Base value pair and BasePriorityCalculation sit beside the current pair, so both can
        /// be kept on the same row.
        /// </summary>
        public double BaseParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double BaseParamValue { get; set; }
        public int BasePriorityCalculation { get; set; }
    
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
    }
}
