/*
 * Lookup row with a gender name, referenced by funds, users, persons, subscribers and tblUnique
 * rows, whose collections the constructor creates empty.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;
    
    public partial class tblGender
    {
        public tblGender()
        {
            this.tblFund = new HashSet<tblFund>();
            this.tblUnique = new HashSet<tblUnique>();
            this.tblUser= new HashSet<tblUser>();
            this.tblPerson = new HashSet<tblPerson>();
            this.tblSubscriber = new HashSet<tblSubscriber>();
        }
    
        /// <summary>
        /// Other entities point here through a required GenderID, as tblFund does, so one gender
        /// row is shared by many records.
        /// </summary>
        public System.Guid ID { get; set; }
        public string Name { get; set; }
    
        public virtual ICollection<tblFund> tblFund { get; set; }
        public virtual ICollection<tblUnique> tblUnique { get; set; }
        public virtual ICollection<tblUser> tblUser { get; set; }
        public virtual ICollection<tblPerson> tblPerson { get; set; }
        public virtual ICollection<tblSubscriber> tblSubscriber { get; set; }
    }
}
