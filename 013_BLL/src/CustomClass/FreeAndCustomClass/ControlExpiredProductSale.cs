/*
 * Holds one sale-time expiry check: the product, its index, the configured action and an Expired
 * flag decided once in the constructor.
 */
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL.CustomClass.FreeAndCustomClass
{

    public class ControlExpiredProductSale
    {
        public ControlExpiredProductSale(tblFinancialYear _tblFinancialYear, tblProduct product, tblProductIndex productIndex, int currentDate, BLLCommon.EnumList.ControlOfExpiredProductAction controlOfExpiredProductAction)
        {
            _tblProduct = product;
            _tblProductIndex = productIndex;
            ControlOfExpiredProductAction = controlOfExpiredProductAction;
            // True only if an index with an expiry date exists and that date is strictly before
            // currentDate, so a null index or a null date is never expired.
            Expired = productIndex != null && productIndex.ExpireDate != null && productIndex.ExpireDate < currentDate;
        }
        public BLLCommon.EnumList.ControlOfExpiredProductAction ControlOfExpiredProductAction { get; private set; }
        public tblProduct _tblProduct { get; private set; }
        public tblProductIndex _tblProductIndex { get; private set; }
        public bool Expired { get; private set; }
    }
}
