/*
 * Stores one parameter applied to a sale return. It applies to the header when
 * SaleFactorReturnFromSaleArticleID is null, or to a single return article row when it is set. It
 * has the same value, base value and priority columns as the sale factor parameter row.
 */
namespace DataLayer.ContextQuasazo
{
    using System;

    public class tblSaleFactorReturnFromSaleOrArticle_Parameters
    {
        public tblSaleFactorReturnFromSaleOrArticle_Parameters()
        {
        }
        
        public System.Guid ID { get; set; }
        /// <summary>
        /// SaleFactorReturnFromSaleID stays required even when the row targets one article.
        /// </summary>
        public System.Guid SaleFactorReturnFromSaleID { get; set; }
        public Nullable<System.Guid> SaleFactorReturnFromSaleArticleID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }
        public double BaseParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double BaseParamValue { get; set; }
        public int BasePriorityCalculation { get; set; }
    
        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { get; set; }
        public virtual tblSaleFactorReturnFromSaleArticle tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
    }
}
