/*
 * Defines one sale parameter for a company. Its action, type, condition type and fix type are
 * required links, while the coding, nature and the Bed and Bes coding and cost-centre pairs are
 * optional. Flags choose where it is used and shown, and PriorityCalculation orders it among
 * others. Four collections, started empty, list the commission, condition and assignment rows that
 * refer to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleParameters
    {
        public tblSaleParameters()
        {
            this.tblSaleCommissionOperationArticle_Parameters = new HashSet<tblSaleCommissionOperationArticle_Parameters>();
            this.tblSaleCommissionRelSaleParameters = new HashSet<tblSaleCommissionRelSaleParameters>();
            this.tblSaleParametersConditionArticle = new HashSet<tblSaleParametersConditionArticle>();
            this.tblSaleParametersAssign = new HashSet<tblSaleParametersAssign>();
        }
        
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        public System.Guid ParametersActionID { get; set; }
        public System.Guid ParametersTypeID { get; set; }
        public System.Guid SaleConditionTypeID { get; set; }
        public System.Guid ParametersFixTypeID { get; set; }
        public Nullable<System.Guid> CodingID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public Nullable<System.Guid> CodingNatureID { get; set; }
        public Nullable<System.Guid> CodingForBedID { get; set; }
        public Nullable<System.Guid> CostCenterForBedID { get; set; }
        public Nullable<System.Guid> CodingForBesID { get; set; }
        public Nullable<System.Guid> CostCenterForBesID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// PriorityCalculation and PriorityPrint are separate ints, so the order a parameter is
        /// calculated in can differ from the order it is printed in.
        /// </summary>
        public int PriorityCalculation { get; set; }
        public int PriorityPrint { get; set; }
        public bool IsFactor { get; set; }
        public bool IsActive { get; set; }
        public bool UsedInDocument { get; set; }
        public bool ChangableValue { get; set; }
        public bool ShowInDocument { get; set; }
        public bool ShowInSaleFactor { get; set; }
        /// <summary>
        /// Value is a double, and PercentCount, RoundingMethod and ColumnForShowing are plain ints
        /// whose meanings this class does not fix.
        /// </summary>
        public int PercentCount { get; set; }
        public double Value { get; set; }
        public string Description { get; set; }
        public int RoundingMethod { get; set; }
        /// <summary>
        /// The five UsedIn flags are independent bools, so a parameter may apply to any mix of
        /// contracts, factors, pre-factors, returns and commissions, or to none.
        /// </summary>
        public bool UsedInSaleContract { get; set; }
        public bool UsedInSaleFactor { get; set; }
        public bool UsedInSalePreFactor { get; set; }
        public bool UsedInFactorForSaleReturns { get; set; }
        public bool UsedInSaleCommission { get; set; }
        public int ColumnForShowing { get; set; }
        /// <summary>
        /// FromDate and ToDate are ints, so any validity check compares them numerically.
        /// </summary>
        public int FromDate { get; set; }
        public int ToDate { get; set; }
    
        /// <summary>
        /// Three tblCoding and three tblCostCenter references match the three coding ids and three
        /// cost-centre ids above. The numeric suffixes alone do not show which reference follows
        /// which id.
        /// </summary>
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCoding tblCoding1 { get; set; }
        public virtual tblCoding tblCoding2 { get; set; }
        public virtual tblCodingNature tblCodingNature { get; set; }
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblCostCenter tblCostCenter1 { get; set; }
        public virtual tblCostCenter tblCostCenter2 { get; set; }
        public virtual tblParametersAction tblParametersAction { get; set; }
        public virtual tblParametersFixType tblParametersFixType { get; set; }
        public virtual tblParametersType tblParametersType { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle_Parameters> tblSaleCommissionOperationArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleCommissionRelSaleParameters> tblSaleCommissionRelSaleParameters { get; set; }
        public virtual tblSaleConditionType tblSaleConditionType { get; set; }
        public virtual ICollection<tblSaleParametersConditionArticle> tblSaleParametersConditionArticle { get; set; }
        public virtual ICollection<tblSaleParametersAssign> tblSaleParametersAssign { get; set; }
    }
}
