/*
 * Describes one level for a company, with its number, digit count, active flag and an int color.
 * It collects the products on that level in a set that the constructor creates empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public partial class tblProductLevel
    {
        public tblProductLevel()
        {
            this.tblProduct = new HashSet<tblProduct>();
        }

        public virtual tblCompany tblCompany { get; set; }
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public int LevelNumber { get; set; }
        public int DigitCount { get; set; }
        public bool IsActive { get; set; }
        public int LevelColor { get; set; }
        public virtual ICollection<tblProduct> tblProduct { get; set; }
    }
}
