/*
 * Each index query filters on Type, loads the matching indexes with ToList, then takes the Max or
 * Min in memory, where DefaultIfEmpty turns an empty result into 0. GetByIndex and GetByNumber
 * return the first match or null.
 */
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The export voucher screen's (FrmExportProduct) navigation over the vouchers of one export type: by
    /// index (ProductValueBuyIndex) and by number. An index of 0 means there is no such voucher.
    /// </summary>
    public partial class ProductValueBuy
    {
        public static int GetPrevIndex(EnumList.ExportProductType exportProductType, int index)
        {
            // The largest index below the given one: with indexes 3, 7 and 9, index 9 gives 7, and
            // index 3 gives 0.
            return DB.DataBase.tblProductValueBuys.Where(q => q.Type == (int)exportProductType && q.ProductValueBuyIndex < index)
                .Select(q => q.ProductValueBuyIndex).ToList().DefaultIfEmpty(0).Max();
        }

        public static int GetNextIndex(EnumList.ExportProductType exportProductType, int index)
        {
            // The smallest index above the given one: with indexes 3, 7 and 9, index 3 gives 7,
            // and index 9 gives 0.
            return DB.DataBase.tblProductValueBuys.Where(q => q.Type == (int)exportProductType && q.ProductValueBuyIndex > index)
                .Select(q => q.ProductValueBuyIndex).ToList().DefaultIfEmpty(0).Min();
        }

        public static int GetLastIndex(EnumList.ExportProductType exportProductType)
        {
            return DB.DataBase.tblProductValueBuys.Where(q => q.Type == (int)exportProductType)
                .Select(q => q.ProductValueBuyIndex).ToList().DefaultIfEmpty(0).Max();
        }

        public static tblProductValueBuy GetByIndex(EnumList.ExportProductType exportProductType, int index)
        {
            return DB.DataBase.tblProductValueBuys.FirstOrDefault(q => q.Type == (int)exportProductType && q.ProductValueBuyIndex == index);
        }

        public static tblProductValueBuy GetByNumber(EnumList.ExportProductType exportProductType, string number)
        {
            // The number must match exactly. If several vouchers of the type share it, only the
            // first found is returned.
            return DB.DataBase.tblProductValueBuys.FirstOrDefault(q => q.Type == (int)exportProductType && q.ProductValueBuyNumber == number);
        }
    }
}
