/*
 * Defines one sale parameter of a company, with its action, type, condition type and fix type, a
 * set of codings and cost centers, priorities for calculation and printing, and flags for the sale
 * documents it is used in. Assignments (tblSaleParametersAssign) and quantity-band condition rows
 * (tblSaleParametersConditionArticle) hang off it. The constructor creates both collections empty
 * so children can be added to a new parameter before it is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;
using System.ComponentModel;

namespace ElroTra.Entities
{
    [Table("tblSaleParameters")]
    public class tblSaleParameter:BaseEntity
    {
        public tblSaleParameter()
        {
            tblSaleParametersAssigns = new HashSet<tblSaleParametersAssign>();
            tblSaleParametersConditionArticles = new HashSet<tblSaleParametersConditionArticle>();
        }
        public Guid ID { get; set; }
        public Guid CompanyID { get; set; }
        /// <summary>
        /// Only the action, type and fix-type keys have navigation properties on this class;
        /// SaleConditionTypeID and the coding and cost-center keys are bare Guids with nothing to
        /// load.
        /// </summary>
        public Guid ParametersActionID { get; set; }
        public Guid ParametersTypeID { get; set; }
        public Guid SaleConditionTypeID { get; set; }
        public Guid ParametersFixTypeID { get; set; }
        /// <summary>
        /// The coding and cost-center keys come in nullable pairs (plain, ForBed, ForBes), so any
        /// of them can be left unset.
        /// </summary>
        public Guid? CodingID { get; set; }
        public Guid? CostCenterID { get; set; }
        public Guid? CodingNatureID { get; set; }
        public Guid? CodingForBedID { get; set; }
        public Guid? CostCenterForBedID { get; set; }
        public Guid? CodingForBesID { get; set; }
        public Guid? CostCenterForBesID { get; set; }
        [StringLength(50), Required]
        public String Name { get; set; }
        /// <summary>
        /// Two separate priorities let the order in which parameters are calculated differ from the
        /// order in which they are printed.
        /// </summary>
        public int PriorityCalculation { get; set; }
        public int PriorityPrint { get; set; }
        public Boolean IsFactor { get; set; }
        public Boolean IsActive { get; set; }
        public Boolean UsedInDocument { get; set; }
        public Boolean ChangableValue { get; set; }
        public Boolean ShowInDocument { get; set; }
        public Boolean ShowInSaleFactor { get; set; }
        public int PercentCount { get; set; }
        /// <summary>
        /// Value is a double, while PercentCount, RoundingMethod and ColumnForShowing are bare int
        /// codes whose meanings this class does not define.
        /// </summary>
        public double Value { get; set; }
        [Required]
        public string Description { get; set; }
        public int RoundingMethod { get; set; }
        public Boolean UsedInSaleContract { get; set; }
        public Boolean UsedInSaleFactor { get; set; }
        public Boolean UsedInSalePreFactor { get; set; }
        public Boolean UsedInFactorForSaleReturns { get; set; }
        public Boolean UsedInSaleCommission { get; set; }
        public int ColumnForShowing { get; set; }
        /// <summary>
        /// FromDate and ToDate are plain ints, not DateTime, so any range test on them is an
        /// integer comparison.
        /// </summary>
        public int FromDate { get; set; }
        public int ToDate { get; set; }
        public bool IsFloating { get; set; }

        public virtual tblParametersAction tblParametersAction { get; set; }
        public virtual tblParametersType tblParametersType { get; set; }
        public virtual tblParametersFixType tblParametersFixType { get; set; }
        public virtual ICollection<tblSaleParametersAssign> tblSaleParametersAssigns { get; set; }
        public virtual ICollection<tblSaleParametersConditionArticle> tblSaleParametersConditionArticles { get; set; }
    }
}
