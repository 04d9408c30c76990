/*
 * Holds a subscriber's identity, contact and date fields. It is tied to one tblProductBuyer
 * through ProductBuyerID, and optionally to a tblGender through the nullable GenderID. It also
 * carries two collections, of tblSaleFactor and tblSaleFactorReturnFromSale rows, which start
 * empty.
 */
using System;
using System.Collections.Generic;

namespace DataLayer.ContextQuasazo
{
    public class tblSubscriber
    {

        public tblSubscriber()
        {
            // Each collection gets its own empty HashSet, so a new instance can take items without
            // a null check.
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
        }
        public System.Guid ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string SubscriberCode { get; set; }
        public string Mobile { get; set; }
        public string Tell { get; set; }
        public string Address { get; set; }
        public int Date { get; set; }
        public System.Guid ProductBuyerID { get; set; }
        public string FatherName { get; set; }
        public string MeliCode { get; set; }
        /// <summary>
        /// Birthdate and Mariagedate are nullable ints, unlike the required int Date, so null means
        /// the value is absent.
        /// </summary>
        public Nullable<int> Birthdate { get; set; }
        public Nullable<int> Mariagedate { get; set; }
        public string Description { get; set; }
        public Nullable<System.Guid> GenderID { get; set; }
        public string NewSubscriberCode { get; set; }

        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        public virtual tblGender tblGender { get; set; }
    }
}
