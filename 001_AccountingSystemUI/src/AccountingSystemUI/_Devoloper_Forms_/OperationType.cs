/*
 * Holds an operation's name, title and Guid, plus an optional form Guid, and renders the two Guids
 * as a small XML record.
 */
using System;

namespace AccountingSystemUI._Devoloper_Forms_
{
    class operationType
    {
        public operationType(string name, string title, Guid id, string formID)
        {
            Name = name;
            Title = title;
            Id = id;
            // A null or empty formID leaves FormID at Guid.Empty. A non-empty string that is not a
            // Guid makes the constructor throw.
            if (!string.IsNullOrEmpty(formID))
            {
                FormID = new Guid(formID);
            }
        }

        public string Name { get; set; }
        public string Title { get; set; }
        public Guid FormID { get; set; }
        public Guid Id { get; set; }
        public string xml { 
            get {
                // Only the two Guids go into the record; Name and Title are left out.
                string x = string.Format("<r><Id>{0}</Id><FormID>{1}</FormID></r>", Id, FormID);
                return x;
            } 
        }
    }
}
