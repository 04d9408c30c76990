/*
 * Links a commission operation article to one sale document: a sale factor, a return from sale or
 * a pre-factor. All three document keys are nullable, and nothing here forces exactly one of them
 * to be set, so readers should check each.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblSaleCommissionOperationArticle_Rel_SubSystemCalculated
    {
        public System.Guid ID { get; set; }
        public System.Guid SaleCommissionOperationArticleID { get; set; }
        public Nullable<System.Guid> SaleFactorID { get; set; }
        public Nullable<System.Guid> SaleFactorReturnFromSaleID { get; set; }
        public Nullable<System.Guid> SalePreFactorID { get; set; }
    
        public virtual tblSaleCommissionOperationArticle tblSaleCommissionOperationArticle { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { get; set; }
        public virtual tblSalePreFactor tblSalePreFactor { get; set; }
    }
}
