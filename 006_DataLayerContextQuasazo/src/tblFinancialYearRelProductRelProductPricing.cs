/*
 * Link row tying one product to one product pricing within one financial year; all three keys are
 * required Guids, and each is paired with a virtual reference that starts null.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFinancialYearRelProductRelProductPricing
    {
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid ProductPricingID { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductPricing tblProductPricing { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
