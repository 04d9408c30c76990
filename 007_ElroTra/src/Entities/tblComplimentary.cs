/*
 * Maps one complimentary rule in tblComplimentary: a required name, integer type codes, tax and
 * discount flags, a date range held as long values, a daily time window held as TimeSpan values,
 * and optional discount amounts. Each rule can hang off another rule through the nullable ParentId
 * and links out to products, complimentary products and simple complimentary rows through its
 * collections. The collections are created empty in the constructor, so code can add related rows
 * to a new instance before it is saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblComplimentary")]
    public class tblComplimentary : BaseEntity
    {
        public Guid ID { get; set; }
        [Required]
        public string Name { get; set; }
        public int Type { get; set; }
        public bool TaxCalculation { get; set; }
        public bool DiscountWithTax { get; set; }
        public long InsertDateTime { get; set; }
        public long FromDate { get; set; }
        public long ToDate { get; set; }
        public TimeSpan FromTime { get; set; }
        public TimeSpan ToTime { get; set; }
        public bool SingleMode { get; set; }
        /// <summary>
        /// DiscountAmount and ConditionDiscountAmount are nullable, so a missing amount (null)
        /// stays distinct from an amount of zero.
        /// </summary>
        public long? DiscountAmount { get; set; }
        public long? ConditionDiscountAmount { get; set; }
        public int DiscountType { get; set; }
        /// <summary>
        /// ParentId is nullable, so a rule with null here is a top-level rule with no parent.
        /// </summary>
        public Guid? ParentId { get; set; }
        public bool CalculateRatio { get; set; }
        public bool IsPack { get; set; }

        /// <summary>
        /// tblComplimentary1 and tblComplimentaries both refer back to this same type, giving the
        /// self-referencing link between rules alongside ParentId.
        /// </summary>
        public virtual tblComplimentary tblComplimentary1 { get; set; }
        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries { get; set; }
        public virtual ICollection<tblComplimentary> tblComplimentaries { get; set; }
        public virtual ICollection<tblComplimentarySimple> tblComplimentarySimples { get; set; }

        /// <summary>
        /// Each collection assigned here starts as an empty HashSet, so Add works on a new rule
        /// without a null check, and adding an object that is already in the set has no effect.
        /// </summary>
        public tblComplimentary()
        {
            this.tblComplimentaries = new HashSet<tblComplimentary>();
            this.tblComplimentary_Rel_Products = new HashSet<tblComplimentary_Rel_Product>();
            this.tblComplimentary_Rel_ProductComplimentaries = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            this.tblComplimentarySimples = new HashSet<tblComplimentarySimple>();
        }
    }
}
