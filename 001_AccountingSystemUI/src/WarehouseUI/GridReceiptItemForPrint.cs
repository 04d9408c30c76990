/*
 * Presents a receipt grid item read-only for printing, passing each field through from the wrapped
 * item except the order quantity, which is also offered as text formatted by ToCurencyNumber.
 * Properties read the item on every access, so later changes to it show up here.
 */
using Resource.CommonClass;

namespace WarehouseUI
{
    public class GridReceiptItemForPrint
    {
        private readonly GridReceiptItem gridReceiptItem;

        /// <summary>
        /// A null item is not rejected here; it only fails later, on the first property read.
        /// </summary>
        public GridReceiptItemForPrint(GridReceiptItem gridReceiptItem)
        {
            this.gridReceiptItem = gridReceiptItem;
        }

        public string OrderConfirmCode => gridReceiptItem.OrderConfirmCode;

        public string ProductSupplierName => gridReceiptItem.ProductSupplierName;

        public string ProductSupplierCostCenterCode => gridReceiptItem.ProductSupplierCostCenterCode;

        public string ProductCode => gridReceiptItem.ProductCode;

        public string BarCode => gridReceiptItem.BarCode;

        public string ProductDescription => gridReceiptItem.ProductDescription;

        public string WarehouseName => gridReceiptItem.WarehouseName;

        public string ProductUnitStr => gridReceiptItem.ProductUnitStr;

        public decimal OrderQuantity => gridReceiptItem.OrderQuantity;

        /// <summary>
        /// Formats on each read, alongside the raw decimal OrderQuantity.
        /// </summary>
        public string OrderQuantityStr => gridReceiptItem.OrderQuantity.ToCurencyNumber();

        public string CostCenterCode => gridReceiptItem.CostCenterCode;

        public string CostCenterDescription => gridReceiptItem.CostCenterDescription;

        public string Description => gridReceiptItem.Description;
    }
}
