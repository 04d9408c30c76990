/*
 * Copies a GridOrderBuyItem into a read-only snapshot for printing. The constructor copies each
 * display string, the quantity, the flag and the ID once. Setters are private, so later edits to
 * the source row do not show up in the snapshot.
 */
namespace WarehouseUI
{
    public class GridOrderBuyItemForPrint
    {
        public GridOrderBuyItemForPrint(GridOrderBuyItem GridInfo)
        {
            ProductCode = GridInfo.ProductCode;
            ProductDescription = GridInfo.ProductDescription;
            OrderQuantity = GridInfo.OrderQuantity;
            OrderQuantityStr = GridInfo.OrderQuantityStr;
            MeasurementUnitOfProductName = GridInfo.MeasurementUnitOfProductName;
            WareHouseName = GridInfo.WareHouseName;
            ProductBuyerName = GridInfo.ProductBuyerName;
            ProductUnitRequestingName = GridInfo.ProductUnitRequestingName;
            Description = GridInfo.Description;
            CanActionOnIt = GridInfo.CanActionOnIt;
            // Reading GridInfo.ID can generate and store a new GUID on the source row when it had
            // none. The snapshot and the source then share that value.
            ID = GridInfo.ID;
        }

        public string ProductCode { get; private set; }


        public string ProductDescription { get; private set; }

        /// <summary>
        /// The raw quantity is kept next to OrderQuantityStr, whose formatted form is empty for
        /// zero.
        /// </summary>
        public decimal OrderQuantity { get; private set; }


        public string OrderQuantityStr { get; private set; }


        public string MeasurementUnitOfProductName { get; private set; }


        public string WareHouseName { get; private set; }


        public string ProductBuyerName { get; private set; }


        public string ProductUnitRequestingName { get; private set; }


        public string Description { get; private set; }

        public bool CanActionOnIt { get; private set; }
        public System.Guid ID { get; private set; }



    }
}
