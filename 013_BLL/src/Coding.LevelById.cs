using System;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public partial class Coding
    {
        /// <summary>
        /// The level of a coding (Person.Insert sizes the code of a person's own account by its digit count); null for an
        /// unknown id.
        /// </summary>
        public static tblCodingLevel GetCodingLevelByID(Guid codingID, DataBaseDataContext bank)
        {
            return FirstOrDefault(p => p.ID == codingID, bank)?.tblCodingLevel;
        }
    }
}
