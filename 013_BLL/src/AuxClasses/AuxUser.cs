/*
 * Holds a user's identity and name fields, all set through the constructor, and composes a display
 * name from them.
 */
using System;
using static BLL.BLLCommon;
using Resource;

namespace BLL.AuxClasses
{
    public class AuxUser
    {
        public AuxUser(Guid id, string firstName, string lastName, string userName, Guid? personId)
        {
            this.ID = id;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.PersonID = personId;
            this.UserName = userName;
        }

        public Guid ID { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string UserName { get; set; }

        public Guid? PersonID { get; set; }

        /// <summary>
        /// Joins first and last name with one space. It appends the R.Deactive resource text
        /// directly, with no separator, whenever PersonID has a value; a null PersonID adds
        /// nothing.
        /// </summary>
        public string FullName =>this.FirstName + " " + this.LastName + (this.PersonID.HasValue ? R.Deactive : "");
    }
}
