/*
 * Stand-alone phone-book entry made only of string fields, with no IDs or navigation properties
 * linking it to any other entity.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    
    public partial class tblPhoneBook
    {
        public System.Guid ID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string Tell1 { get; set; }
        public string Tell2 { get; set; }
        public string Tell3 { get; set; }
        public string Mobile { get; set; }
        public string Fax { get; set; }
        public string Address { get; set; }
    }
}
