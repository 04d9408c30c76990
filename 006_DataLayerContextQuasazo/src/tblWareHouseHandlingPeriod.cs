/*
 * Defines a named counting period for a financial year and a user, bounded by StartDate and
 * EndDate, under which handling documents, tag generations and entry sessions are grouped.
 * tblWareHouseHandlingEnterProductEnumration refers back to it through its WareHouseHandlingPeriod
 * Guid. The constructor starts all three collections as empty HashSets.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseHandlingPeriod
    {
        public tblWareHouseHandlingPeriod()
        {
            this.tblDocumentOfWareHouseHandling = new HashSet<tblDocumentOfWareHouseHandling>();
            this.tblGenerateTagForEnumration = new HashSet<tblGenerateTagForEnumration>();
            this.tblWareHouseHandlingEnterProductEnumration = new HashSet<tblWareHouseHandlingEnterProductEnumration>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Both bounds are plain ints, and nothing in this class compares them or requires
        /// StartDate to come before EndDate.
        /// </summary>
        public int StartDate { get; set; }
        public int EndDate { get; set; }
        public string AdminOfEnumration { get; set; }
    
        public virtual ICollection<tblDocumentOfWareHouseHandling> tblDocumentOfWareHouseHandling { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblGenerateTagForEnumration> tblGenerateTagForEnumration { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual ICollection<tblWareHouseHandlingEnterProductEnumration> tblWareHouseHandlingEnterProductEnumration { get; set; }
    }
}
