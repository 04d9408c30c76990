/*
 * Holds one detail row of a cost center: a product line with an order quantity, unit price, cost
 * amount, description and optional warehouse. It links to its cost center, product, measurement
 * unit and warehouse objects. Rows can nest through ParentID, with child rows gathered in
 * tblCostCenterDetails1 and a single row of the same class held in tblCostCenterDetails2.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblCostCenterDetails
    {
        public tblCostCenterDetails()
        {
            // Starts the child set empty so children can be added to a new row without a null
            // check.
            this.tblCostCenterDetails1 = new HashSet<tblCostCenterDetails>();
        }
    
        public System.Guid ID { get; set; }
        /// <summary>
        /// Null when the row has no parent row.
        /// </summary>
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CostCenterID { get; set; }
        public System.Guid ProductID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public Nullable<System.Guid> WareHouseID { get; set; }
        public double OrderQuantity { get; set; }
        /// <summary>
        /// UnitPrice and CostAmount are whole numbers held as long while OrderQuantity is a double,
        /// so multiplying them needs a conversion.
        /// </summary>
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public string Description { get; set; }
    
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual ICollection<tblCostCenterDetails> tblCostCenterDetails1 { get; set; }
        public virtual tblCostCenterDetails tblCostCenterDetails2 { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
