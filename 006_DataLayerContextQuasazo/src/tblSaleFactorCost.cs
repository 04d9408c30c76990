/*
 * Records one extra cost of a sale factor with a long Price and a Bed and a Bes side, each with a
 * required coding id and an optional cost-centre id. Two tblCoding and two tblCostCenter
 * references sit beside them, and the suffix 1 alone does not show which side each follows.
 */
namespace DataLayer.ContextQuasazo
{
    using System;

    public class tblSaleFactorCost
    {
        public tblSaleFactorCost()
        {
        }
        
        public System.Guid ID { get; set; }
        public long Price { get; set; }
        public string Name { get; set; }
        public System.Guid SaleFactorID { get; set; }
        public string Description { get; set; }
        public System.Guid CodingBedID { get; set; }
        public Nullable<System.Guid> CostCenterBedID { get; set; }
        public System.Guid CodingBesID { get; set; }
        public Nullable<System.Guid> CostCenterBesID { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblSaleFactor tblSaleFactor { get; set; }
    }
}
