/*
 * Contact and identity profile for one tblCompany, with a long Code, names, phone numbers, email
 * and two addresses, optionally tied to a tblCoding.
 */
using System;

namespace DataLayer.ContextQuasazo
{
    public partial class tblWareHouseAccountTheProfile
    {
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        /// <summary>
        /// CodingID is nullable, so null means no tblCoding is linked, while the non-nullable
        /// CompanyID always holds a value.
        /// </summary>
        public Nullable<System.Guid> CodingID { get; set; }
        public long Code { get; set; }
        public string Name { get; set; }
        public string EconomicCode { get; set; }
        public string Fax { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Description { get; set; }
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCompany tblCompany { get; set; }
    }
}
