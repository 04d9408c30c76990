/*
 * Names a kind of sale condition, flags whether it has a condition, and lists the sale parameters
 * of this kind; the list starts empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleConditionType
    {
        public tblSaleConditionType()
        {
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public bool IsHaveCondition { get; set; }
    
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
    }
}
