/*
 * Describes one article row of a sale return and follows the sale factor article row field for
 * field in most places. Warehouse, product and unit ids are required, and pricing, cost-centre and
 * sale factor article links are optional. Quantity and money figures are kept both raw and with
 * parameters. Unlike the sale factor row, it has no contract, pre-factor, quota, Parameter1 to
 * Parameter3 or ParameterCalculationType fields.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleFactorReturnFromSaleArticle
    {
        /// <summary>
        /// The three collections start empty. With no Equals override, adding one instance twice
        /// leaves a single entry.
        /// </summary>
        public tblSaleFactorReturnFromSaleArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblSaleFactorReturnFromSaleOrArticle_Parameters = new HashSet<tblSaleFactorReturnFromSaleOrArticle_Parameters>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
        
        public System.Guid ID { get; set; }
        public System.Guid SaleFactorReturnFromSaleID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> SalePricingAssignID { get; set; }
        /// <summary>
        /// SaleFactorArticleID is nullable, so a row may point at a tblSaleFactorArticle or stand
        /// alone. Reaching through tblSaleFactorArticle needs a null check.
        /// </summary>
        public Nullable<System.Guid> SaleFactorArticleID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// OrderQuantity is a double while UnitPrice is a long, so their product is a double and
        /// needs an explicit cast before it fits a long amount field.
        /// </summary>
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public double OrderQuantityWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        public string OtherSystemArticleID { get; set; }
        public Nullable<System.Guid> Measurement2Id { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Fee2 { get; set; }
        /// <summary>
        /// IsComplimentary is required, but ComplimentaryGroupIndex and VisibleIndex are nullable,
        /// so a row can be flagged without a group number.
        /// </summary>
        public bool IsComplimentary { get; set; }
        public Nullable<int> ComplimentaryGroupIndex { get; set; }
        public Nullable<int> VisibleIndex { get; set; }
        public Nullable<System.Guid> SalePriceID { get; set; }
        public Nullable<System.Guid> ExhibitorClearingId { get; set; }
        public Nullable<long> CustomerPrice { get; set; }
        public Nullable<long> ParameterA { get; set; }
        public Nullable<long> ParameterB { get; set; }
        public Nullable<long> ParameterC { get; set; }
        public Nullable<long> ParameterD { get; set; }
        public Nullable<long> ParameterE { get; set; }
        public Nullable<double> ParameterAPercent { get; set; }
        public Nullable<double> ParameterBPercent { get; set; }
        public Nullable<double> ParameterCPercent { get; set; }
        public Nullable<double> ParameterDPercent { get; set; }
        public Nullable<double> ParameterEPercent { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual tblSaleFactorArticle tblSaleFactorArticle { get; set; }
        public virtual tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale { get; set; }
        public virtual tblSalePricingAssign tblSalePricingAssign { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleOrArticle_Parameters> tblSaleFactorReturnFromSaleOrArticle_Parameters { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        /// <summary>
        /// Two tblMeasurementUnitOfProduct references pair with MeasurementUnitOfProductID and
        /// Measurement2Id. The suffix 1 does not by itself tell which is which.
        /// </summary>
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
    }
}
