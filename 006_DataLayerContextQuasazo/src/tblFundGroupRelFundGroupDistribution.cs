/*
 * Link row pairing a fund group with a fund group distribution through bare Guids, with no
 * navigation references.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFundGroupRelFundGroupDistribution
    {
        public System.Guid ID { get; set; }
        public System.Guid FundGroupID { get; set; }
        public System.Guid FundGroupDistributionID { get; set; }
    }
}
