/*
 * Holds one complimentary rule as plain data: discount flags and amounts, a validity window split
 * into long dates and TimeSpan times, and collections of linked product rows. The constructor sets
 * the three collections to empty sets. Two members of the class's own type let one rule refer to
 * another.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblComplimentary
    {
        public tblComplimentary()
        {
            this.tblComplimentary_Rel_Product = new HashSet<tblComplimentary_Rel_Product>();
            this.tblComplimentary_Rel_ProductComplimentary = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            this.tblComplimentary1 = new HashSet<tblComplimentary>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public int Type { get; set; }
        public bool TaxCalculation { get; set; }
        public bool DiscountWithTax { get; set; }
        /// <summary>
        /// The three date members are long, not DateTime, so comparisons against them have to use
        /// the same numeric form the stored values use.
        /// </summary>
        public long InsertDateTime { get; set; }
        public long FromDate { get; set; }
        public long ToDate { get; set; }
        public System.TimeSpan FromTime { get; set; }
        public System.TimeSpan ToTime { get; set; }
        public bool SingleMode { get; set; }
        public Nullable<long> DiscountAmount { get; set; }
        public Nullable<long> ConditionDiscountAmount { get; set; }
        public int DiscountType { get; set; }
        /// <summary>
        /// ParentId is nullable, so a rule may carry no parent value. tblComplimentary1 is the
        /// self-typed collection and tblComplimentary2 the self-typed single reference.
        /// </summary>
        public Nullable<System.Guid> ParentId { get; set; }
        public bool CalculateRatio { get; set; }
        public bool IsPack { get; set; }
    
        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Product { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentary { get; set; }
        public virtual ICollection<tblComplimentary> tblComplimentary1 { get; set; }
        public virtual tblComplimentary tblComplimentary2 { get; set; }
    }
}
