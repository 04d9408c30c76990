/*
 * Holds one line of a warehouse transfer: required source and target warehouse keys, unit and
 * product keys, optional coding and cost center keys, a double quantity, long price and cost, a
 * row position and a note. It keeps two tblWareHouse references and two collections of the same
 * sub-unit type, both started empty by the constructor.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public class tblProductTransferBetweenWareHouseArticle
    {
        public tblProductTransferBetweenWareHouseArticle()
        {
            this.tblProductArticleRelSubMeasurementUnitOfProduct = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            this.tblProductArticleRelSubMeasurementUnitOfProduct1 = new HashSet<tblProductArticleRelSubMeasurementUnitOfProduct>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid ProductTransferBetweenWareHouseID { get; set; }
        /// <summary>
        /// Non-nullable here, so each line always carries both ends even when the header leaves
        /// them null; nothing checks that FromWareHouseID and ToWareHouseID differ.
        /// </summary>
        public System.Guid FromWareHouseID { get; set; }
        public System.Guid ToWareHouseID { get; set; }
        public System.Guid MeasurementUnitOfProductID { get; set; }
        public System.Guid ProductID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> CostCenterForProductID { get; set; }
        public double OrderQuantity { get; set; }
        public long UnitPrice { get; set; }
        public long CostAmount { get; set; }
        public int RowIndex { get; set; }
        public string Description { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        /// <summary>
        /// Two collections of one element type; the class does not say which end of the transfer
        /// each belongs to.
        /// </summary>
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct { get; set; }
        public virtual ICollection<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProduct1 { get; set; }
        public virtual tblProductTransferBetweenWareHouse tblProductTransferBetweenWareHouse { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblWareHouse tblWareHouse1 { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblProduct tblProduct { get; set; }
    }
}
