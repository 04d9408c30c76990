/*
 * Records one entry session of a count, with its financial year, user and period, an optional
 * tag-generation key, a Number string and an Index. Date and the two timestamps are stored as
 * plain integers.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public class tblWareHouseHandlingEnterProductEnumration
    {
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        /// <summary>
        /// This is a Guid key even without an ID suffix, and tblWareHouseHandlingPeriod is the
        /// reference that goes with it. GenerateTagForEnumrationID has no reference property in
        /// this class, so only its key is available.
        /// </summary>
        public System.Guid WareHouseHandlingPeriod { get; set; }
        public Nullable<System.Guid> GenerateTagForEnumrationID { get; set; }
        public string Number { get; set; }
        public int Index { get; set; }
        public int Date { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod { get; set; }
    }
}
