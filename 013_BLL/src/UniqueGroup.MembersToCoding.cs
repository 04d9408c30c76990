using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    // What FrmInsertAndUpdateUniqueGroupRelCoding calls: a group's members, and the save of chosen members under an
    // account, through the mapped stored procedure as ProductUniqueGroup.InsertGroupToProduct saves a product's uniques.
    public static partial class UniqueGroup
    {
        /// <summary>The members (unit rows) of one group.</summary>
        public static IEnumerable<tblUniqueRelGroup> SelectUniques(Guid uniqueGroupID)
        {
            return DB.DataBase.tblUniqueRelGroups.Where(q => q.GroupID == uniqueGroupID).ToList();
        }

        /// <summary>
        /// Puts the chosen members' units under the account. The procedure returns a row only on failure: that row is logged
        /// and reported as a general failure.
        /// </summary>
        public static List<ErrorCode> InsertIntoCoding(Guid codingID, List<tblUniqueRelGroup> uniques, tblFinancialYear _tblFinancialYear)
        {
            var lstErrorCode = new List<ErrorCode>();
            var xml = new XElement("Root", uniques.Select(q => new XElement("tblUnique", new XElement("ID", q.UniqueID))));
            var result = DB.DataBase.spInsertUniquesToCoding(codingID, xml).SingleOrDefault();
            if (result != null)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ToString()), "", true);
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            return lstErrorCode;
        }
    }
}
