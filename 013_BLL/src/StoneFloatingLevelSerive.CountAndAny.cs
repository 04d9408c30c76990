using System.Linq;

namespace BLL
{
    /// <summary>
    /// The floating levels of stones in the current database.
    /// </summary>
    public partial class StoneFloatingLevelSerive
    {
        public int Count()
        {
            return DB.DataBase.tblStoneFloatingLevels.Count();
        }

        public bool Any()
        {
            return DB.DataBase.tblStoneFloatingLevels.Any();
        }
    }
}
