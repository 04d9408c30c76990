/*
 * Wraps an order row for printing, exposing its values read-only alongside formatted strings and
 * the quantity still open. Every getter except OrderQuantityConfirmed reads the wrapped row at
 * call time, so later changes to that row show up in print. The open quantity is computed once,
 * when the wrapper is built.
 */
using System;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
    public class GridOrderProductForWarehouseItemForPrint
    {
        /// <summary>
        /// The default instance is replaced in the constructor, so only the passed row is ever
        /// read; passing null makes every forwarding getter throw.
        /// </summary>
        private readonly GridOrderProductForWarehouseItem tmpGridOrderProductForWarehouseItem = new GridOrderProductForWarehouseItem();
        public GridOrderProductForWarehouseItemForPrint(GridOrderProductForWarehouseItem gridOrderProductForWarehouseItem, decimal orderConfirmed)
        {
            tmpGridOrderProductForWarehouseItem = gridOrderProductForWarehouseItem;
            // Subtracts the confirmed amount from the ordered amount, e.g. 10 ordered with 4
            // confirmed gives 6, so this property holds the remainder; it goes negative if more
            // was confirmed than ordered.
            OrderQuantityConfirmed = tmpGridOrderProductForWarehouseItem.OrderQuantity - orderConfirmed;
        }
        /// <summary>
        /// Product FullCode
        /// </summary>
        public string ProductFullCode { get => tmpGridOrderProductForWarehouseItem.ProductFullCode; }
        /// <summary>
        /// Product Name
        /// </summary>
        public string ProductDescription { get => tmpGridOrderProductForWarehouseItem.ProductDescription; }
        public string WarehouseStr { get => tmpGridOrderProductForWarehouseItem.WarehouseStr; }

        /// <summary>
        /// Vahed kalaye sabt shode dar code kala
        /// </summary>
        public string ProductUnitStr { get => tmpGridOrderProductForWarehouseItem.ProductUnitStr; }
        /// <summary>
        /// Tedad sefaresh shode
        /// </summary>
        public decimal OrderQuantity { get => tmpGridOrderProductForWarehouseItem.OrderQuantity; }
        /// <summary>
        /// Tedad sefaresh shode
        /// </summary>
        public string OrderQuantityStr { get => tmpGridOrderProductForWarehouseItem.OrderQuantity.ToString().ToCurency(); }
        /// <summary>
        /// Tedade tae shode dar sanad sefaresh
        /// </summary>
        public decimal OrderQuantityConfirmed { get; set; }
        /// <summary>
        /// Tedade tae shode dar sanad sefaresh
        /// </summary>
        public string OrderQuantityConfirmedStr { get => OrderQuantityConfirmed.ToCurencyNumber(); }
        /// <summary>
        /// Gheimat hedaf
        /// </summary>
        public long EstimatedPrice { get => tmpGridOrderProductForWarehouseItem.EstimatedPrice; }
        /// <summary>
        /// Gheimat hedaf
        /// </summary>
        public string EstimatedPriceStr { get => tmpGridOrderProductForWarehouseItem.EstimatedPrice.ToString().ToCurency(); }
        /// <summary>
        /// Unlike the row's numeric EstimatedValue this is a formatted string; EstimatedValueToLong
        /// gives the number.
        /// </summary>
        public string EstimatedValue { get => tmpGridOrderProductForWarehouseItem.EstimatedValue.ToString().ToCurency(); }
        public long EstimatedValueToLong { get => tmpGridOrderProductForWarehouseItem.EstimatedValue; }
        
        public bool CanActionOnIt { get => tmpGridOrderProductForWarehouseItem.CanActionOnIt; }

        public int DeliveryDate { get => tmpGridOrderProductForWarehouseItem.DeliveryDate; }
        public string DeliveryDateStr => tmpGridOrderProductForWarehouseItem.DeliveryDateStr;
        public string Description { get => tmpGridOrderProductForWarehouseItem.Description; }

        /// <summary>
        /// Reading this assigns the wrapped row a generated ID if it had none yet.
        /// </summary>
        public Guid ID { get => tmpGridOrderProductForWarehouseItem.ID; }
    }

}
