/*
 * Reports whether the product index table holds at least one row.
 */
using System.Linq;
using BLL.LINQ;
using LinqToDB.Mapping;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ProductIndexService
    {
        public static bool Any()
        {
            return DB.DataBase.tblProductIndexes.Any();
        }
    }
}
