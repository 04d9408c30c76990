/*
 * A grid row for one production line. It holds the product, unit, warehouse and cost-centre
 * references with a quantity and unit price. Read-only string properties give the grid its display
 * text, and they show blanks for null references and zero values. The implicit operator loads a
 * row from a stored article and keeps its ID. The explicit operator builds an article back from
 * the row and computes its cost from price times quantity. A new row makes its key the first time
 * ID is read.
 */
using AccountingSystemUI;
using BLL.LINQ;
using System;

namespace WarehouseUI
{
    /// <summary>
    /// One line of a production document (FrmProduction's GridProduction): the product made, its quantity,
    /// unit, warehouse, cost centre and cost, as tblProductProductionArticle stores them.
    /// </summary>
    public class GridProductionItem
    {
        public string Description { get; set; } = "";
        /// <summary>
        /// Guid.Empty means the row has no key yet; the ID getter replaces it on first read.
        /// </summary>
        Guid id = Guid.Empty;
        public GridProductionItem()
        {
        }

        public tblProduct Product { get; set; }
        public string ProductCode
        {
            get
            {
                return Product == null ? "" : Product.FullProductCode;
            }
        }
        public string ProductDescription
        {
            get
            {
                return Product == null ? "" : Product.Name;
            }
        }

        decimal orderQuantity;
        public decimal OrderQuantity
        {
            get => orderQuantity; set
            {
                // Every assignment is rounded, including the one made by the implicit operator.
                // The stored quantity can therefore differ from what was typed.
                orderQuantity = BLL.BLLCommon.RoundForNumber(value);
            }
        }
        public string OrderQuantityStr
        {
            get
            {
                // A zero quantity shows as an empty cell rather than 0.
                return OrderQuantity == 0 ? "" : Resource.CommonClass.StringEx.ToCurencyNumber(OrderQuantity);
            }
        }

        public long PriceOriginal { get; set; }
        public string Price
        {
            get
            {
                return PriceOriginal == 0 ? "" : Resource.CommonClass.StringEx.ToCurencyString(PriceOriginal);
            }
        }

        /// <summary>
        /// Price times quantity, rounded to a whole amount; stored as the line's CostAmount.
        /// </summary>
        public long TotalPriceOriginal
        {
            get
            {
                // The price is widened to decimal before the multiply so fractional quantities
                // count. For example, PriceOriginal 1200 and OrderQuantity 2.5 give 3000 before
                // rounding.
                return BLL.BLLCommon.Round(((decimal)(this.PriceOriginal) * this.OrderQuantity));
            }
        }
        public string TotalPrice
        {
            get
            {
                // Unlike Price and OrderQuantityStr, this has no zero check before formatting.
                return Resource.CommonClass.StringEx.ToCurency(TotalPriceOriginal.ToString());
            }
        }

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public string MeasurementUnitOfProductName
        {
            get
            {
                return MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;
            }
        }

        public tblCostCenter CostCenter { get; set; }
        public string FullCostCenterCode
        {
            get
            {
                return CostCenter == null ? "" : CostCenter.FullCostCenterCode;
            }
        }
        public string CostCenterDescription
        {
            get
            {
                return CommonMethods.DesAuto(CostCenter);
            }
        }

        public tblWareHouse WareHouse { get; set; }
        public string WareHouseName
        {
            get
            {
                return WareHouse == null ? "" : WareHouse.Name;
            }
        }

        /// <summary>
        /// A new line gets its sequential id on first read and keeps it; a stored line keeps its own.
        /// </summary>
        public Guid ID
        {
            get
            {
                // Generates the key once and caches it, so the grid, printing and the stored
                // article all see the same value.
                if (id == Guid.Empty)
                {
                    id = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                }
                return id;
            }
        }

        public static implicit operator GridProductionItem(tblProductProductionArticle article)
        {
            var rtn = new GridProductionItem();
            // Writes the field directly so a stored line keeps its existing key instead of getting
            // a new one.
            rtn.id = article.ID;
            rtn.Product = article.tblProduct;
            // Goes through the property setter, so a loaded quantity is rounded again.
            rtn.OrderQuantity = article.OrderQuantity;
            rtn.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            rtn.CostCenter = article.tblCostCenter;
            rtn.WareHouse = article.tblWareHouse;
            rtn.Description = article.Description;
            // UnitPrice becomes PriceOriginal; CostAmount isn't read back, because
            // TotalPriceOriginal recomputes it.
            rtn.PriceOriginal = article.UnitPrice;
            return rtn;
        }

        /// <summary>
        /// Product, unit and warehouse must be set (the stored line reads their ids); the cost centre may be null.
        /// </summary>
        public static explicit operator tblProductProductionArticle(GridProductionItem item)
        {
            // Reading item.ID here gives a new line its key if it has none. CostAmount is computed
            // from the current price and quantity at the moment of conversion.
            var rtn = new tblProductProductionArticle
            {
                ID = item.ID,
                ProductID = item.Product.ID,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                CostCenterID = item.CostCenter == null ? (Guid?)null : item.CostCenter.ID,
                tblCostCenter = item.CostCenter,
                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,
                Description = item.Description,
                UnitPrice = item.PriceOriginal,
                CostAmount = item.TotalPriceOriginal
            };
            return rtn;
        }
    }
}
