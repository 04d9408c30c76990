/*
 * Header for one round of tag generation within a financial year and a warehouse handling period,
 * recorded by a user. It holds an int index, a string number, an int date and inserted and
 * modified stamps, and its per-warehouse lines are tblGenerateTagForEnumrationArticle rows.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblGenerateTagForEnumration
    {
        public tblGenerateTagForEnumration()
        {
            this.tblGenerateTagForEnumrationArticle = new HashSet<tblGenerateTagForEnumrationArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public System.Guid WareHouseHandlingPeriodID { get; set; }
        /// <summary>
        /// Index and Number are separate fields, an int and a string, and this class does not keep
        /// them in step.
        /// </summary>
        public int Index { get; set; }
        public string Number { get; set; }
        public int Date { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblUser tblUser { get; set; }
        public virtual tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod { get; set; }
        public virtual ICollection<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticle { get; set; }
    }
}
