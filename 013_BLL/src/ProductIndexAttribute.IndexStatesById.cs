using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductIndexAttribute
    {
        /// <summary>Deactivates the indexes of the given ids (the product index list's selected rows).</summary>
        public static List<ErrorCode> DeactiveSelectedProductIndexes(List<Guid> productIndexIds, DataBaseDataContext bank = null)
        {
            return DeactiveSelectedProductIndexes(productIndexIds.Select(id => new tblProductIndex { ID = id }).ToList(), bank);
        }

        /// <summary>Marks the indexes of the given ids not for sale (the product index list's selected rows).</summary>
        public static List<ErrorCode> SetNotForSaleSelectedProductIndexes(List<Guid> productIndexIds, DataBaseDataContext bank = null)
        {
            return SetNotForSaleSelectedProductIndexes(productIndexIds.Select(id => new tblProductIndex { ID = id }).ToList(), bank);
        }
    }
}
