using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL.CustomClass.FreeAndCustomClass
{


    /// <summary>
    /// Sale-time check for items marked not for sale; the flag comes only from the product index
    /// (the batch).
    /// </summary>
    public class ControlNotForSale
    {
        public ControlNotForSale(tblFinancialYear _tblFinancialYear, tblProduct product, tblProductIndex productIndex, BLLCommon.EnumList.ControlOfNotForSaleAction controlOfNotForSaleAction)
        {
            _tblProduct = product;
            _tblProductIndex = productIndex;
            ControlOfNotForSaleAction = controlOfNotForSaleAction;
        }
        public BLLCommon.EnumList.ControlOfNotForSaleAction ControlOfNotForSaleAction { get; private set; }
        public tblProduct _tblProduct { get; private set; }
        public tblProductIndex _tblProductIndex { get; private set; }
        /// <summary>
        /// Without a product index the item is treated as saleable.
        /// </summary>
        public bool NotForSale { get { return _tblProductIndex == null ? false : _tblProductIndex.NotForSale; } }
        public decimal OrderQuantityInWareHouse { get; private set; }
    }
}
