/*
 * Holds a nature record with a name and a short Sign, plus four collections filled with empty
 * HashSets by the constructor. Adding a tblCoding here does not set that record's tblCodingNature
 * reference.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblCodingNature
    {
        public tblCodingNature()
        {
            this.tblBalanceSheetArticel = new HashSet<tblBalanceSheetArticel>();
            this.tblCoding = new HashSet<tblCoding>();
            this.tblCostCenter = new HashSet<tblCostCenter>();
            this.tblSaleParameters = new HashSet<tblSaleParameters>();
        }
    
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Sign has no range check, so any short from -32768 to 32767 can be stored.
        /// </summary>
        public short Sign { get; set; }
    
        public virtual ICollection<tblBalanceSheetArticel> tblBalanceSheetArticel { get; set; }
        public virtual ICollection<tblCoding> tblCoding { get; set; }
        public virtual ICollection<tblCostCenter> tblCostCenter { get; set; }
        public virtual ICollection<tblSaleParameters> tblSaleParameters { get; set; }
    }
}
