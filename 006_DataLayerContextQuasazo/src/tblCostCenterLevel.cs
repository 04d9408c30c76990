/*
 * Describes one level of a company's cost center hierarchy, with a name, level number, digit
 * count, active flag and an int colour value. It gathers the cost centers placed on that level.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblCostCenterLevel
    {
        public tblCostCenterLevel()
        {
            // Empty on a new object so cost centers can be added at once.
            this.tblCostCenter = new HashSet<tblCostCenter>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public int LevelNumber { get; set; }
        public int DigitCount { get; set; }
        public bool IsActive { get; set; }
        public int LevelColor { get; set; }
    
        public virtual tblCompany tblCompany { get; set; }
        public virtual ICollection<tblCostCenter> tblCostCenter { get; set; }
    }
}
