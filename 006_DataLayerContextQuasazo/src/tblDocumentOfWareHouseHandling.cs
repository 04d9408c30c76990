/*
 * Records a warehouse handling document with a number, index, date and timestamps, tied to a
 * handling, a handling period and a financial year. It owns its per-warehouse article rows. Two
 * further references point to objects of this same class.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblDocumentOfWareHouseHandling
    {
        public tblDocumentOfWareHouseHandling()
        {
            // Starts empty so warehouse lines can be added to a new document.
            this.tblDocumentOfWareHouseHandlingArticle = new HashSet<tblDocumentOfWareHouseHandlingArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid WareHouseHandlinPeriodID { get; set; }
        public System.Guid WareHouseHandlingID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public string Number { get; set; }
        public int Index { get; set; }
        /// <summary>
        /// Date is an int, while the inserted and modified times are long values.
        /// </summary>
        public int Date { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
    
        /// <summary>
        /// These two references are of this same class, and neither has a matching ID property on
        /// it.
        /// </summary>
        public virtual tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling1 { get; set; }
        public virtual tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling2 { get; set; }
        public virtual tblWareHouseHandling tblWareHouseHandling { get; set; }
        public virtual tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod { get; set; }
        public virtual ICollection<tblDocumentOfWareHouseHandlingArticle> tblDocumentOfWareHouseHandlingArticle { get; set; }
    }
}
