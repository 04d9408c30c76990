/*
 * Links one commission condition article to one product buyer; both keys are required because
 * neither is nullable.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleCommissionConditionArticleRelProductBuyer
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionConditionArticleID { get; set; }
        public System.Guid ProductBuyerID { get; set; }
    
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle { get; set; }
    }
}
