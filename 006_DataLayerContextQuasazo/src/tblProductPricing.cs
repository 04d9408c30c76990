/*
 * Describes one named pricing entry with an IsUsable flag and a set of financial-year links that
 * the constructor creates empty, so a new entry starts with no links.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductPricing
    {
        public tblProductPricing()
        {
            this.tblFinancialYearRelProductRelProductPricing = new HashSet<tblFinancialYearRelProductRelProductPricing>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsUsable { get; set; }
    
        public virtual ICollection<tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricing { get; set; }
    }
}
