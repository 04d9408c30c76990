/*
 * Checks whether any person-contact row exists. Any is translated to an existence query, so no
 * rows are loaded into memory.
 */
using System.Linq;
using BLL.LINQ;
using System.Data.Linq;
using BLL.DataBase;
using System.Linq.Expressions;
using System.Data.SqlClient;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using log4net.Core;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public class PersonContact
    {
        public PersonContact()
        {

        }
        public static bool Any()
        {
            return DB.DataBase.tblPersonContacts.Any();
        }
    }

}
