using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;

namespace BLL
{
    /// <summary>
    /// The export voucher screen's (FrmExportProduct) conversions of a voucher to a free or a sale voucher, as the receipt
    /// screen's (ValueReceipt.ConvertToRelatedToItself / ConvertToRelatedToBuyFactor).
    /// </summary>
    public partial class ProductValueBuy
    {
        public static List<ErrorCode> ConvertToRelatedToItself(tblProductValueBuy productValueBuy)
        {
            return ConvertTo(productValueBuy, EnumList.ExportProductType.RelatedToItSelf, BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree);
        }

        public static List<ErrorCode> ConvertToRelatedToSaleFactor(tblProductValueBuy productValueBuy)
        {
            return ConvertTo(productValueBuy, EnumList.ExportProductType.RelatedToSaleFactor, BLLCommon.EnumList.SubSystemType.ProductValueSale);
        }

        /// <summary>
        /// The stored voucher takes the new type with the next index and number of that type, and its stock rows are
        /// written again under the new type's subsystem.
        /// </summary>
        private static List<ErrorCode> ConvertTo(tblProductValueBuy productValueBuy, EnumList.ExportProductType type, BLLCommon.EnumList.SubSystemType subSystemType)
        {
            var errors = new List<ErrorCode>();
            var db = DB.DataBase;
            var dbProductValueBuy = productValueBuy == null ? null : db.tblProductValueBuys.FirstOrDefault(q => q.ID == productValueBuy.ID);
            if (dbProductValueBuy == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            errors.AddRange(BLLCommon.CheckMaxInsertCount(subSystemType, db));
            if (errors.Count != 0)
                return errors;
            try
            {
                dbProductValueBuy.ProductValueBuyIndex = GetIndex(type, db);
                dbProductValueBuy.ProductValueBuyNumber = GetNumber(type, db);
                dbProductValueBuy.Type = (int)type;
                dbProductValueBuy.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                db.SubmitChanges();
                Inventory.InsertOrUpdate(new InventoryModel { SubsystemId = dbProductValueBuy.ID, SubsystemType = (int)subSystemType });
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
