/*
 * Describes one article row of a sale factor as a plain property bag with no logic beyond its
 * constructor. The non-nullable Guid ids always carry a value, and the Nullable<Guid> ids may be
 * null to mean no link. Virtual reference properties of matching types sit beside the ids. Four
 * collections hold the rows that point back at this article, so code can move from an article to
 * its factor, product or child rows.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleFactorArticle
    {
        /// <summary>
        /// Every collection starts empty rather than null, so callers can Add at once, though the
        /// setters still allow replacing one with null. The class defines no Equals, so each
        /// HashSet compares rows by reference and keeps a single entry when one instance is added
        /// twice.
        /// </summary>
        public tblSaleFactorArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblDocumentArticle = new HashSet<tblDocumentArticle>();
        }
        
        public System.Guid ID { get; set; }
        public System.Guid SaleFactorID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> SalePricingAssignID { get; set; }
        public Nullable<System.Guid> SaleContractArticleID { get; set; }
        public Nullable<System.Guid> SalePreFactorArticleID { get; set; }
        public Nullable<System.Guid> SaleQuotasArticleID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        /// <summary>
        /// Quantities are double and money fields are long, so a quantity such as 2.5 is allowed.
        /// Any product of a quantity and UnitPrice is a double and needs an explicit conversion
        /// before it fits CostAmount.
        /// </summary>
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        /// <summary>
        /// These WithUsingParameters and EffectParameter fields sit beside the raw quantity and
        /// cost, so both sets of figures stay on one row.
        /// </summary>
        public double OrderQuantityWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        public string OtherSystemArticleID { get; set; }
        public bool IsComplimentary { get; set; }
        public Nullable<int> ComplimentaryGroupIndex { get; set; }
        public Nullable<int> VisibleIndex { get; set; }
        public Nullable<System.Guid> Measurement2Id { get; set; }
        public Nullable<double> Amount2 { get; set; }
        public Nullable<double> Fee2 { get; set; }
        public int ParameterCalculationType { get; set; }
        public Nullable<System.Guid> SalePriceID { get; set; }
        public Nullable<long> CustomerPrice { get; set; }
        /// <summary>
        /// Parameter1 to Parameter3 are doubles. ParameterA to ParameterE are longs, each with a
        /// matching double percent, so every lettered slot can hold an amount and a percent
        /// separately.
        /// </summary>
        public Nullable<double> Parameter1 { get; set; }
        public Nullable<double> Parameter2 { get; set; }
        public Nullable<double> Parameter3 { get; set; }
        public Nullable<System.Guid> ExhibitorClearingId { get; set; }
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
        public virtual tblSaleContractArticle tblSaleContractArticle { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
        public virtual tblSalePreFactorArticle tblSalePreFactorArticle { get; set; }
        public virtual tblSalePricingAssign tblSalePricingAssign { get; set; }
        public virtual tblSaleQuotasArticle tblSaleQuotasArticle { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblDocumentArticle> tblDocumentArticle { get; set; }
        /// <summary>
        /// Two references share the type tblMeasurementUnitOfProduct, matching the two unit ids
        /// MeasurementUnitOfProductID and Measurement2Id. The suffix 1 alone does not show which id
        /// each reference follows.
        /// </summary>
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1 { get; set; }
        public virtual tblSalePrice tblSalePrice { get; set; }
    }
}
