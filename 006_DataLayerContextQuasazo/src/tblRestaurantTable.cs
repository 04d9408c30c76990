/*
 * Describes a restaurant table with its usage state and the sale factors that reference it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblRestaurantTable
    {
        public tblRestaurantTable()
        {
            // Starts with an empty set so callers can add factors without a null check.
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
        }
    
        public System.Guid ID { get; set; }
        public string Title { get; set; }
        public bool InUse { get; set; }
        public long LastUseDateTime { get; set; }
        public string Description { get; set; }
        public string SaloonInfo { get; set; }
        /// <summary>
        /// Capacity is stored as text, not as a number.
        /// </summary>
        public string Capacity { get; set; }
        public int Status { get; set; }
    
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
    }
}
