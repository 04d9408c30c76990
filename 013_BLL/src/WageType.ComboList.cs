using System.Collections.Generic;
using System.Linq;
using BLL.Models;

namespace BLL
{
    public static partial class WageType
    {
        /// <summary>Every wage type, by id and name, as the wage type list shows them (ucWageType).</summary>
        public static List<WageTypeModel> GetAllForCombobox()
        {
            return DB.DataBase.tblWageTypes
                     .Select(p => new { p.ID, p.Name })
                     .ToList()
                     .Select(p => new WageTypeModel(p.ID, p.Name))
                     .ToList();
        }
    }
}
