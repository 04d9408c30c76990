/*
 * Holds one level as plain data with a company key, name, level number, digit count, active flag
 * and integer colour. Its constructor creates only the empty tblCoding set.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCodingLevel
    {
        public tblCodingLevel()
        {
            this.tblCoding = new HashSet<tblCoding>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// LevelNumber and DigitCount are plain ints with no range check here, so zero or negative
        /// values are accepted.
        /// </summary>
        public int LevelNumber { get; set; }
        public int DigitCount { get; set; }
        public bool IsActive { get; set; }
        public int LevelColor { get; set; }
    
        public virtual ICollection<tblCoding> tblCoding { get; set; }
        public virtual tblCompany tblCompany { get; set; }
    }
}
