/*
 * Describes one line of a sale contract: warehouse, product and unit, ordered and applicable
 * quantity, unit price and cost amount, each also kept as adjusted by parameters, with a delivery
 * date and place. Its parameter rows and the sale factor lines that refer to it are held in
 * collections that start empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblSaleContractArticle
    {
        public tblSaleContractArticle()
        {
            this.tblSaleContractOrArticle_Parameters = new HashSet<tblSaleContractOrArticle_Parameters>();
            this.tblSaleFactorArticle = new HashSet<tblSaleFactorArticle>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid SaleContractID { get; set; }
        public System.Guid WareHouseID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> SalePricingAssignID { get; set; }
        /// <summary>
        /// Quantities are doubles, so fractional amounts of a unit fit, while prices and amounts
        /// are whole-number longs.
        /// </summary>
        public double OrderQuantity { get; set; }
        public double OrderQuantityApplicable { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public double OrderQuantityWithUsingParameters { get; set; }
        public long UnitPriceWithUsingParameters { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public int DeliveryDate { get; set; }
        public string DeliveryLocation { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The effect on quantity is a double and the effect on price a long, matching the types of
        /// the quantity and price fields.
        /// </summary>
        public double EffectParameterToOrderQuantity { get; set; }
        public long EffectParameterToPrice { get; set; }
    
        public virtual tblSaleContract tblSaleContract { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual ICollection<tblSaleContractOrArticle_Parameters> tblSaleContractOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticle { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
