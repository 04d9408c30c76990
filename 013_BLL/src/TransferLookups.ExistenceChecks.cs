using System.Linq;

namespace BLL
{
    // Whether the current database already holds wage types or product buyer types (the
    // year-end transfer asks before copying them). Only the members those
    // callers use; the services' other members are for their own owners.

    public static partial class WageType
    {
        public static bool Any()
        {
            return DB.DataBase.tblWageTypes.Any();
        }
    }

    public partial class ProductBuyerTypeService
    {
        public static bool Any()
        {
            return DB.DataBase.tblProductBuyerTypes.Any();
        }
    }
}
