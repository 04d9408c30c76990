/*
 * Checks whether any product sub-measurement unit rows exist.
 */
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;
using System.Linq.Expressions;
using System.Data.Linq;

namespace BLL
{
    public  class ProductSubMeasurementUnit
    {
        public ProductSubMeasurementUnit()
        {
        }

        /// <summary>
        /// Returns false for an empty table.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductSubMeasurementUnits.Any();
        }
    }
}
