using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class WageType
    {
        /// <summary>Every wage type, as the piece / wage edit form (FrmAddOrUpdatePiece) lists them by id and name.</summary>
        public static IQueryable<tblWageType> Select()
        {
            return DB.DataBase.tblWageTypes;
        }
    }
}
