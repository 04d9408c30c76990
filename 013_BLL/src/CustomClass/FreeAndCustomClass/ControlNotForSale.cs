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
        /// <summary>
        /// For callers holding only IDs, names and code (FrmReceptionFactor): the product is built from them, the
        /// product index is read from the database (its NotForSale flag), or built from its ID and name if not found.
        /// </summary>
        public ControlNotForSale(System.Guid product, string productName, string fullProductCode, System.Guid? productIndex, string productIndexName)
        {
            _tblProduct = new tblProduct() { ID = product, Name = productName, FullProductCode = fullProductCode };
            if (productIndex != null)
                _tblProductIndex = ProductIndexAttribute.FindProductIndexById((System.Guid)productIndex)
                    ?? new tblProductIndex() { ID = (System.Guid)productIndex, Name = productIndexName };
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
