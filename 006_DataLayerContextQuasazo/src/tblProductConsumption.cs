/*
 * Heads one consumption document. Financial year and user keys are required, while the production,
 * buyer, warehouse, cost center and document caption keys are nullable. Its lines are held in
 * tblProductConsumptionArticle, which the constructor creates empty, so a new header has no lines
 * until some are added.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductConsumption
    {
        public tblProductConsumption()
        {
            this.tblProductConsumptionArticle = new HashSet<tblProductConsumptionArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public Nullable<System.Guid> ProductProductionID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> ProductBuyerID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        /// <summary>
        /// ProductConsumptionIndex is an int and ProductConsumptionNumber a separate string, and
        /// nothing here derives one from the other.
        /// </summary>
        public int ProductConsumptionIndex { get; set; }
        public string ProductConsumptionNumber { get; set; }
        public int ProductConsumptionDate { get; set; }
        /// <summary>
        /// Sum_TotalStimate is stored on the header and not computed from the lines in this class,
        /// so it can differ from their totals unless other code updates it.
        /// </summary>
        public long Sum_TotalStimate { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        /// <summary>
        /// SummaryType is a byte, so its values lie between 0 and 255.
        /// </summary>
        public byte SummaryType { get; set; }

        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblProductProduction tblProductProduction { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductConsumptionArticle> tblProductConsumptionArticle { get; set; }
    }
}
