/*
 * Describes a fund through its coding, gender and optional cost center keys, its personal and
 * location details, opening and ending values, credit ceiling and guarantee amount; it also owns
 * the fund's operations and its group memberships.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblFund
    {
        public tblFund()
        {
            this.tblFundOperation = new HashSet<tblFundOperation>();
            this.tblFundRelFundGroup = new HashSet<tblFundRelFundGroup>();
        }
    
        public System.Guid ID { get; set; }
        public System.Guid CodingID { get; set; }
        public System.Guid GenderID { get; set; }
        /// <summary>
        /// CostCenterID is the only optional key here, and null means the fund has no cost center.
        /// CodingID and GenderID are plain Guids that hold Guid.Empty if unset.
        /// </summary>
        public Nullable<System.Guid> CostCenterID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public int OpeningDate { get; set; }
        public int EndingDate { get; set; }
        /// <summary>
        /// CreditCeilings and GuaranteeAmount are longs, so they hold whole amounts only.
        /// </summary>
        public long CreditCeilings { get; set; }
        public bool IsActive { get; set; }
        public long GuaranteeAmount { get; set; }
        public string LocationService { get; set; }
        public string Description { get; set; }
        public string Address { get; set; }
        public string ShenasnameNumber { get; set; }
        public string MeliCode { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblGender tblGender { get; set; }
        public virtual ICollection<tblFundOperation> tblFundOperation { get; set; }
        public virtual ICollection<tblFundRelFundGroup> tblFundRelFundGroup { get; set; }
    }
}
