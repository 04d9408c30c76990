using System.Linq;

namespace BLL
{
    /// <summary>
    /// Sale regions (marketers' regions) of the current database.
    /// </summary>
    public static partial class SaleRegions
    {
        public static bool Any()
        {
            return DB.DataBase.tblSaleRegions.Any();
        }
    }
}
