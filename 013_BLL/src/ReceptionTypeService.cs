/*
 * Read-only access to reception type rows through the static shared DB.DataBase context.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;

namespace BLL
{
    public static class ReceptionTypeService
    {
        public static int Count()
        {
            return DB.DataBase.tblReceptionTypes.Count();
        }

        /// <summary>
        /// Loads the whole table into a new list on each call.
        /// </summary>
        public static List<tblReceptionType> GetAll()
        {
            return DB.DataBase.tblReceptionTypes.ToList();
        }

    }  
}
