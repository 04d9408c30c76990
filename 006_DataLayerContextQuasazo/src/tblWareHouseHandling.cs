/*
 * Describes one stock-count setup for a financial year and a user, with two required coding
 * references, up to three optional stage settings and the warehouses it covers. Warehouses are
 * attached through tblWareHouseHandling_Rel_WareHouse rows, one per warehouse, not through a
 * direct collection of warehouses. The constructor starts the three collections as empty HashSets.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblWareHouseHandling
    {
        public tblWareHouseHandling()
        {
            this.tblDocumentOfWareHouseHandling = new HashSet<tblDocumentOfWareHouseHandling>();
            this.tblGenerateTagForEnumrationArticle = new HashSet<tblGenerateTagForEnumrationArticle>();
            this.tblWareHouseHandling_Rel_WareHouse = new HashSet<tblWareHouseHandling_Rel_WareHouse>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// Overplus_CodingID and Fractional_CodingID both refer to tblCoding, so the two reference
        /// properties are named tblCoding and tblCoding1. Their names alone do not show which key
        /// each one follows.
        /// </summary>
        public System.Guid Overplus_CodingID { get; set; }
        public System.Guid Fractional_CodingID { get; set; }
        /// <summary>
        /// All three stage keys are nullable, so a setup can exist with any stage setting absent.
        /// In that case the matching tblWareHouseHandlingEnumration reference has no row to point
        /// at.
        /// </summary>
        public Nullable<System.Guid> WareHouseHandlingEnumration1ID { get; set; }
        public Nullable<System.Guid> WareHouseHandlingEnumration2ID { get; set; }
        public Nullable<System.Guid> WareHouseHandlingEnumration3ID { get; set; }
        public string Name { get; set; }
        public int EnumerationCount { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual ICollection<tblDocumentOfWareHouseHandling> tblDocumentOfWareHouseHandling { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticle { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual ICollection<tblWareHouseHandling_Rel_WareHouse> tblWareHouseHandling_Rel_WareHouse { get; set; }
        public virtual tblWareHouseHandlingEnumration1 tblWareHouseHandlingEnumration1 { get; set; }
        public virtual tblWareHouseHandlingEnumration2 tblWareHouseHandlingEnumration2 { get; set; }
        public virtual tblWareHouseHandlingEnumration3 tblWareHouseHandlingEnumration3 { get; set; }
    }
}
