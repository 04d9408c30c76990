/*
 * Holds the settings of the first counting stage, as three flag and threshold pairs, and lists the
 * count setups that use them.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseHandlingEnumration1
    {
        public tblWareHouseHandlingEnumration1()
        {
            this.tblWareHouseHandling = new HashSet<tblWareHouseHandling>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Each Is flag pairs with the value after it, for example IsAtLeastExistRial with
        /// AtLeastExistRial. The class does not tie a value to its flag, so both are stored
        /// independently.
        /// </summary>
        public bool IsAtLeastExistCount { get; set; }
        public float AtLeastExistCount { get; set; }
        public bool IsAtLeastExistRial { get; set; }
        public long AtLeastExistRial { get; set; }
        public bool IsAtLeastTurnOver { get; set; }
        public float AtLeastTurnOver { get; set; }
    
        public virtual ICollection<tblWareHouseHandling> tblWareHouseHandling { get; set; }
    }
}
