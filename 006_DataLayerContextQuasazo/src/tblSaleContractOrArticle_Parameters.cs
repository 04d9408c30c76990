/*
 * Holds a sale parameter value for a contract and, when SaleContractArticleID is set, for one
 * article of it; SaleContractID is always required.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleContractOrArticle_Parameters
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleContractID { get; set; }
        /// <summary>
        /// Null here means the row carries no article link.
        /// </summary>
        public Nullable<System.Guid> SaleContractArticleID { get; set; }
        public System.Guid SaleParametersAssignID { get; set; }
        public double ParamPercentOrRialOrOrderQuantityValue { get; set; }
        public double ParamValue { get; set; }
    
        public virtual tblSaleContract tblSaleContract { get; set; }
        public virtual tblSaleContractArticle tblSaleContractArticle { get; set; }
        public virtual tblSaleParametersAssign tblSaleParametersAssign { get; set; }
    }
}
