using BLL.LINQ;
using System;
using System.Linq;

namespace BLL
{
    public static partial class ProductIndexAttribute
    {
        /// <summary>The product index with this id, or null.</summary>
        public static tblProductIndex FindProductIndexById(Guid productIndexId)
        {
            return DB.DataBase.tblProductIndexes.FirstOrDefault(p => p.ID == productIndexId);
        }
    }
}
