/*
 * A price rule inside one pricing scheme for one product and unit, optionally narrowed to one
 * buyer. It holds a fixed long Price and, beside an IsFormula flag, formula settings: type,
 * operation, a double value and a percent flag. Sale factor lines, return lines and pre-factor
 * lines refer back to the rule.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSalePricingAssign
    {
        public tblSalePricingAssign()
        {
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
            this.tblSaleFactorReturnFromSaleArticle = new HashSet<tblSaleFactorReturnFromSaleArticle>();
            this.tblSalePreFactorArticle = new HashSet<tblSalePreFactorArticle>();
        }

        public System.Guid ID { get; set; }
        /// <summary>
        /// GroupID has no navigation property in this class, so reaching the group needs a separate
        /// lookup.
        /// </summary>
        public System.Guid GroupID { get; set; }
        public System.Guid SalePricingID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        /// <summary>
        /// A null ProductBuyerID leaves the rule bound to no particular buyer.
        /// </summary>
        public Nullable<System.Guid> ProductBuyerID { get; set; }
        public long Price { get; set; }
        public int Priority { get; set; }
        public string Desctiption { get; set; }
        public bool IsFormula { get; set; }
        public int FormulaType { get; set; }
        public int FormulaOperation { get; set; }
        /// <summary>
        /// FormulaValue is a double while Price is a long, so a formula result must be rounded or
        /// cast to fit Price, and a cast drops the fraction.
        /// </summary>
        public double FormulaValue { get; set; }
        public bool IsFormulaValuePercent { get; set; }

        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticle { get; set; }
        public virtual ICollection<tblSalePreFactorArticle> tblSalePreFactorArticle { get; set; }
        public virtual tblSalePricing tblSalePricing { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
