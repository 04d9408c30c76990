using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The service of the gift card operations, which the repository does not hold. Only the member its callers in BLLCommon use is
    /// written so far, in the form of its siblings' (CashierHistory.Select).
    /// </summary>
    public static partial class GiftCardOperation
    {
        internal static IEnumerable<tblGiftCardOperation> Select(DataBaseDataContext bank) => bank.tblGiftCardOperations;

        public static string GetDesAuto(tblGiftCardOperation giftCardOperation) => "عملیات کارت هدیه شماره " + giftCardOperation.GiftCardOperationNumber + " تاریخ " + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(giftCardOperation.GiftCardOperationDate) + " " + giftCardOperation.Description;
    }
}
