/*
 * Link row that makes one fund a member of one fund group, so a fund in several groups has one
 * such row per group.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFundRelFundGroup
    {
        public System.Guid ID { get; set; }
        public System.Guid FundID { get; set; }
        public System.Guid FundGroupID { get; set; }
    
        public virtual tblFund tblFund { get; set; }
        public virtual tblFundGroup tblFundGroup { get; set; }
    }
}
