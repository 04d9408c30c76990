/*
 * Holds one production header as plain data. It has keys, a running index and a text number, an
 * int date, a long total, long insert and modify stamps and a byte summary type. It also
 * references a cost center, financial year, warehouse and caption, and holds two child
 * collections. No member computes or checks anything, so each ID property and its object reference
 * are separate values, and setting one leaves the other as it was.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductProduction
    {
        public tblProductProduction()
        {
            // Both sets start empty so callers can add children at once without a null check,
            // though the public setters still allow them to be replaced with null later.
            this.tblProductConsumption = new HashSet<tblProductConsumption>();
            this.tblProductProductionArticle = new HashSet<tblProductProductionArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        public int ProductProductionIndex { get; set; }
        public string ProductProductionNumber { get; set; }
        public int ProductProductionDate { get; set; }
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual ICollection<tblProductConsumption> tblProductConsumption { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductProductionArticle> tblProductProductionArticle { get; set; }
    }
}
