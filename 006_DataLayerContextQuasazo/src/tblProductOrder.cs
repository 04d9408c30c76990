/*
 * Heads one product order with a required financial year and user, an optional warehouse and
 * document caption, and a set of order lines that the constructor creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductOrder
    {
        public tblProductOrder()
        {
            this.tblProductOrderArticle = new HashSet<tblProductOrderArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductOrderIndex { get; set; }
        /// <summary>
        /// ProductOrderNumber is a string while ProductOrderIndex is an int, so they can hold
        /// unrelated values; nothing here ties them together.
        /// </summary>
        public string ProductOrderNumber { get; set; }
        public int OrderDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// InsertedDateTime and ModifiedDateTime are longs set by callers, and this class does not
        /// stamp them.
        /// </summary>
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductOrderArticle> tblProductOrderArticle { get; set; }
    }
}
