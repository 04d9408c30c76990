/*
 * Navigates the stored value receipts of one import type by index or by number, and maps a
 * receipt's import type to the sub-system it belongs to. The previous, next and last lookups
 * return an index within that type, or 0 when there is none. The by-index and by-number lookups
 * return the matching row or null. Every call queries DB.DataBase afresh.
 */
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The receipt screen's (FrmImportProduct) navigation over the receipts of one import type: by
    /// index (ValueReceiptIndex) and by number. An index of 0 means there is no such receipt.
    /// </summary>
    public static partial class ValueReceipt
    {
        public static int GetPrevIndex(EnumList.ImportProductType importProductType, int index)
        {
            // The indexes are loaded with ToList before DefaultIfEmpty(0), so an empty set gives 0
            // instead of making Max throw. Example: with indexes 3, 5 and 9, index 5 gives 3 and
            // index 3 gives 0.
            return DB.DataBase.tblValueReceipts.Where(q => q.Type == (int)importProductType && q.ValueReceiptIndex < index)
                .Select(q => q.ValueReceiptIndex).ToList().DefaultIfEmpty(0).Max();
        }

        public static int GetNextIndex(EnumList.ImportProductType importProductType, int index)
        {
            // Same as the previous lookup, using the nearest higher index. With indexes 3, 5 and
            // 9, index 5 gives 9 and index 9 gives 0.
            return DB.DataBase.tblValueReceipts.Where(q => q.Type == (int)importProductType && q.ValueReceiptIndex > index)
                .Select(q => q.ValueReceiptIndex).ToList().DefaultIfEmpty(0).Min();
        }

        public static int GetLastIndex(EnumList.ImportProductType importProductType)
        {
            // A type with no receipts gives 0, the same value the navigation lookups use for no
            // receipt.
            return DB.DataBase.tblValueReceipts.Where(q => q.Type == (int)importProductType)
                .Select(q => q.ValueReceiptIndex).ToList().DefaultIfEmpty(0).Max();
        }

        public static tblValueReceipt GetByIndex(EnumList.ImportProductType importProductType, int index)
        {
            return DB.DataBase.tblValueReceipts.FirstOrDefault(q => q.Type == (int)importProductType && q.ValueReceiptIndex == index);
        }

        public static tblValueReceipt GetByNumber(EnumList.ImportProductType importProductType, string number)
        {
            return DB.DataBase.tblValueReceipts.FirstOrDefault(q => q.Type == (int)importProductType && q.ValueReceiptNumber == number);
        }

        /// <summary>Whether the receipt with this ID is documented (IsDocumented).</summary>
        public static bool IsDocumentedById(System.Guid id)
        {
            // First throws when no receipt has this ID, unlike the OrDefault lookups above.
            return IsDocumented(DB.DataBase.tblValueReceipts.First(q => q.ID == id));
        }

        /// <summary>The sub-system a receipt's automatic document is made under, by its import type.</summary>
        public static BLLCommon.EnumList.SubSystemType GetSubSystemType(tblValueReceipt valueReceipt)
        {
            switch ((EnumList.ImportProductType)valueReceipt.Type)
            {
                case EnumList.ImportProductType.RelatedToItSelf:
                    return BLLCommon.EnumList.SubSystemType.ValueReceiptInFree;
                case EnumList.ImportProductType.RelatedToBuyFactor:
                    return BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor;
                case EnumList.ImportProductType.RelatedToWareHouseHandling:
                    return BLLCommon.EnumList.SubSystemType.ValueReceiptInWareHouseHandling;
                case EnumList.ImportProductType.RelatedToItSelfReturn:
                    return BLLCommon.EnumList.SubSystemType.ValueReceiptInFreeReturn;
                default:
                    // Any Type value outside the four cases throws, and the exception carries the
                    // raw stored value.
                    throw new System.ArgumentOutOfRangeException(nameof(valueReceipt), valueReceipt.Type, null);
            }
        }
    }
}
