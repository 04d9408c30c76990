using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The product types (tblProductType) the stone screen lists (FrmAddOrUpdateStone). Its callers name it
    /// BLL.ProductType, which would clash with the type ids of BLLCommon.ProductType where both are in scope, so they
    /// call it by this name.
    /// </summary>
    public static class ProductTypeService
    {
        public static IQueryable<tblProductType> Select() => DB.DataBase.tblProductTypes;

        /// <summary>The type a new item takes when none is picked: the first one, as ProductService's import gives it.</summary>
        public static tblProductType First() => DB.DataBase.tblProductTypes.First();
    }
}
