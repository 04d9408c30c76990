using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;

namespace BLL
{
    /// <summary>
    /// The receipt screen's (FrmImportProduct) free-receipt save, its check for a buy factor made from the receipt, and its
    /// conversions of a receipt to a free or a buy receipt.
    /// </summary>
    public static partial class ValueReceipt
    {
        /// <summary>A free value receipt is stored as the free receipt save (InsertInRialRelatedToItSelf) stores one.</summary>
        public static List<ErrorCode> InsertInValueRelatedToItSelf(tblValueReceipt tblValueReceipt, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            return InsertInRialRelatedToItSelf(tblValueReceipt, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId);
        }

        /// <summary>True when a buy factor was made from this receipt (as ProductValueBuy.HaveSaleFactor).</summary>
        public static bool HaveBuyFactor(tblValueReceipt valueReceipt)
        {
            return DB.DataBase.tblProductValueReceipts.Any(q => q.ValueReceiptID == valueReceipt.ID);
        }

        public static List<ErrorCode> ConvertToRelatedToItself(tblValueReceipt valueReceipt)
        {
            return ConvertTo(valueReceipt, ImportProductType.RelatedToItSelf, BLLCommon.EnumList.SubSystemType.ValueReceiptInFree);
        }

        public static List<ErrorCode> ConvertToRelatedToBuyFactor(tblValueReceipt valueReceipt)
        {
            return ConvertTo(valueReceipt, ImportProductType.RelatedToBuyFactor, BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor);
        }

        /// <summary>
        /// The stored receipt takes the new type with the next index and number of that type, and its stock rows are
        /// written again under the new type's subsystem.
        /// </summary>
        private static List<ErrorCode> ConvertTo(tblValueReceipt valueReceipt, ImportProductType type, BLLCommon.EnumList.SubSystemType subSystemType)
        {
            var errors = new List<ErrorCode>();
            var db = DB.DataBase;
            var dbValueReceipt = valueReceipt == null ? null : db.tblValueReceipts.FirstOrDefault(q => q.ID == valueReceipt.ID);
            if (dbValueReceipt == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            errors.AddRange(BLLCommon.CheckMaxInsertCount(subSystemType, db));
            if (errors.Count != 0)
                return errors;
            try
            {
                dbValueReceipt.ValueReceiptIndex = GetIndex(type, db);
                dbValueReceipt.ValueReceiptNumber = GetNumber(type, db);
                dbValueReceipt.Type = (int)type;
                dbValueReceipt.ModifyDate = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                db.SubmitChanges();
                Inventory.InsertOrUpdate(new InventoryModel { SubsystemId = dbValueReceipt.ID, SubsystemType = (int)subSystemType });
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex);
            }
            return errors;
        }
    }
}
