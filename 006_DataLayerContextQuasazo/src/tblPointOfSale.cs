/*
 * Point-of-sale device record tied to one coding entry and optionally to a bank. It links to sale
 * factors and cashiers through the _Rel_ join entities. Capacity fields sit beside the account and
 * branch details as plain stored values.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblPointOfSale
    {
        public tblPointOfSale()
        {
            this.tblSaleFactor_Rel_PointOfSale = new HashSet<tblSaleFactor_Rel_PointOfSale>();
            this.tblCashier_Rel_PointOfSale = new HashSet<tblCashier_Rel_PointOfSale>();
        }
    
        /// <summary>
        /// Named Id rather than ID, as are CodingId and BankId, so queries must use this casing.
        /// </summary>
        public System.Guid Id { get; set; }
        public System.Guid CodingId { get; set; }
        public string AccountNumber { get; set; }
        public string AccountOwner { get; set; }
        /// <summary>
        /// The class only stores MaxCapacity, CapacityUsed, CapacityResetPeriod and
        /// LastResetDateTime; it neither compares nor resets them.
        /// </summary>
        public long MaxCapacity { get; set; }
        public string DeviceSerial { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// StartDate and LastResetDateTime are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime StartDate { get; set; }
        public bool UseAfterAlarm { get; set; }
        public Nullable<System.Guid> BankId { get; set; }
        public string BranchName { get; set; }
        public string BranchCode { get; set; }
        public long CapacityResetPeriod { get; set; }
        public System.DateTime LastResetDateTime { get; set; }
        public long CapacityUsed { get; set; }
        public Nullable<int> PosType { get; set; }
        public bool IsExhibition { get; set; }
    
        public virtual tblBank tblBank { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual ICollection<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSale { get; set; }
        public virtual ICollection<tblCashier_Rel_PointOfSale> tblCashier_Rel_PointOfSale { get; set; }
    }
}
