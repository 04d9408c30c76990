using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static partial class GiftCardOperation
    {
        /// <summary>
        /// The gift card rows of one operation type (BLLCommon.GiftCardOperationType) that credited the given account and
        /// are still their card's last operation: the cards a customer used in that operation and that nothing has followed
        /// (the return factor's gift card dialog lists the cards used in the customer's settlements).
        /// </summary>
        public static List<tblGiftCardOperationArticle> GetGiftCardsByType(Guid operationTypeId, Guid? codingId)
        {
            return DB.DataBase.tblGiftCardOperationArticles
                .Where(p => p.GiftCardOperationTypeID == operationTypeId && p.CodingBesID == codingId && p.IsLastOperation)
                .ToList();
        }
    }
}
