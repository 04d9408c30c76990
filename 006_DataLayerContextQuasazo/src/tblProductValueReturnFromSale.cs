/*
 * Describes a return-from-sale header tied to a financial year and a user, with optional links to
 * a warehouse document caption, a buyer and a sale factor. Its lines are in
 * tblProductValueReturnFromSaleArticle, which the constructor starts as an empty set so lines can
 * be added at once.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblProductValueReturnFromSale
    {
        public tblProductValueReturnFromSale()
        {
            this.tblProductValueReturnFromSaleArticle = new HashSet<tblProductValueReturnFromSaleArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid FinancialYearID { get; set; }
        public System.Guid UserID { get; set; }
        public Nullable<System.Guid> WareHouseDocumentCaptionID { get; set; }
        /// <summary>
        /// ProductBuyerID is optional here but required on each line, so every line names its buyer
        /// even when the header does not.
        /// </summary>
        public Nullable<System.Guid> ProductBuyerID { get; set; }
        public Nullable<System.Guid> SaleFactorReturnFromSaleID { get; set; }
        public int ProductValueReturnFromSaleIndex { get; set; }
        public string ProductValueReturnFromSaleNumber { get; set; }
        public int ProductValueReturnFromSaleDate { get; set; }
        /// <summary>
        /// CostAmount is a long while the other cost amounts are double; putting a double into it
        /// needs an explicit cast that drops the fraction.
        /// </summary>
        public long CostAmount { get; set; }
        public string Description { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        public byte SummaryType { get; set; }
        public double CostAmountWithUsingParameters { get; set; }
        public double CostAmountForSurplusage { get; set; }
        public double CostamountForDeductions { get; set; }
    
        public virtual tblFinancialYear tblFinancialYear { get; set; }
        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { get; set; }
        public virtual tblWareHouseDocumentCaption tblWareHouseDocumentCaption { get; set; }
        public virtual ICollection<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticle { get; set; }
    }
}
