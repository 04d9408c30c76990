/*
 * Looks up one courier contract clearing row in DB.DataBase that matches a caller-supplied filter.
 */
using BLL.LINQ;
using System;
using System.Linq;

namespace BLL
{
    public class CourierContractClearing
    {
         public static tblCourierContractClearing SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCourierContractClearing, bool>> expr)
         {
            return DB.DataBase.tblCourierContractClearings.SingleOrDefault(expr);
         }
      
    }
}
