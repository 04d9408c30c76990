using System;
using System.Linq;

namespace BLL
{
    // The buyer's remaining balance the sale factor form asks about when its customer is changed.
    public partial class ProductBuyer
    {
        /// <summary>
        /// The buyer's remaining balance (debit less credit of its coding's document rows); 0 when the setting turns the
        /// check off (NotCheck) or the buyer is not found.
        /// </summary>
        public static long CheckProductBuyerRemain(Guid productBuyerId, BLLCommon.EnumList.ControlOfPersonDelayedRemainType controlType)
        {
            if (controlType == BLLCommon.EnumList.ControlOfPersonDelayedRemainType.NotCheck)
                return 0;
            var bank = DB.DataBase;
            var buyer = bank.tblProductBuyers.SingleOrDefault(p => p.ID == productBuyerId);
            if (buyer == null)
                return 0;
            var rows = bank.tblDocumentArticles.Where(p => p.CodingID == buyer.CodingID);
            return (rows.Sum(p => (long?)p.Bed) ?? 0) - (rows.Sum(p => (long?)p.Bes) ?? 0);
        }
    }
}
