/*
 * Links one commission condition article to one product; neither key is nullable, so each row
 * needs both ends.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleCommissionConditionArticleRelProduct
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionConditionArticleID { get; set; }
        public System.Guid ProductID { get; set; }
    
        public virtual tblSaleCommissionConditionArticle tblSaleCommissionConditionArticle { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
