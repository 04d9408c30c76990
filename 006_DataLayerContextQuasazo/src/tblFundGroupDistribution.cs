/*
 * Row with an ID, an optional ParentID, a company key, a name, a code, an IsChild flag and two
 * descriptions; it has no navigation properties, so related rows are reached only through their
 * Guid values.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblFundGroupDistribution
    {
        public System.Guid ID { get; set; }
        public Nullable<System.Guid> ParentID { get; set; }
        public System.Guid CompanyID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public bool IsChild { get; set; }
        public string Description { get; set; }
        public string AutoDescription { get; set; }
    }
}
