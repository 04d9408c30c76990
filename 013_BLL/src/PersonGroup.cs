/*
 * Checks whether the person-group table holds any row, without loading rows into memory.
 */
using BLL.LINQ;
using static BLL.BLLCommon;
using System.Data.Linq;
using System.Linq;
using System.Text.Json;

namespace BLL
{
    public class PersonGroup
    {
        public PersonGroup()
        {

        }
        public static bool Any()
        {
            return DB.DataBase.tblPersonGroups.Any();
        }
    }

}
