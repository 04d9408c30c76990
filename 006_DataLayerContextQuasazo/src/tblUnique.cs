/*
 * Holds name, contact, banking and code fields, with required Guid links to a company, a gender
 * and a bank. It also has three collections of link rows: SMS groups, codings through
 * tblSMSUniqueRelCoding, and unique groups through tblUniqueRelGroup. Each of those link rows
 * points back here through its UniqueID and tblUnique members. No code here keeps a key and its
 * matching reference in step.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public class tblUnique
    {
        public tblUnique()
        {
            // All three link collections begin as empty HashSets, so links can be added directly
            // to a new instance.
            this.tblSMSGroupRelUnique = new HashSet<tblSMSGroupRelUnique>();
            this.tblSMSUniqueRelCoding = new HashSet<tblSMSUniqueRelCoding>();
            this.tblUniqueRelGroup = new HashSet<tblUniqueRelGroup>();
        }
        public System.Guid ID { get; set; }
        public System.Guid CompanyID { get; set; }
        /// <summary>
        /// CompanyID, GenderID and BankID are non-nullable Guids, unlike the nullable GenderID on
        /// tblSubscriber, so a value is always present.
        /// </summary>
        public System.Guid GenderID { get; set; }
        public System.Guid BankID { get; set; }
        public string Name { get; set; }
        public string Code { get; set; }
        public string EconomicCode { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Mobile { get; set; }
        public string MobileForSMS { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        public string BankAccountNumbers { get; set; }
        public string Pass { get; set; }
        /// <summary>
        /// UsedInSMSServices is a plain flag; no code here requires MobileForSMS to be set when it
        /// is true.
        /// </summary>
        public bool UsedInSMSServices { get; set; }
        public string Address { get; set; }
        public string Description { get; set; }
        public string ShebaNumber { get; set; }
        public string CardNumber { get; set; }
        public string Caption { get; set; }
        public string MeliCode { get; set; }
        public virtual tblBank tblBank { get; set; }
        public virtual tblCompany tblCompany { get; set; }
        public virtual tblGender tblGender { get; set; }
        public virtual ICollection<tblSMSGroupRelUnique> tblSMSGroupRelUnique { get; set; }
        public virtual ICollection<tblSMSUniqueRelCoding> tblSMSUniqueRelCoding { get; set; }
        public virtual ICollection<tblUniqueRelGroup> tblUniqueRelGroup { get; set; }
    }
}
