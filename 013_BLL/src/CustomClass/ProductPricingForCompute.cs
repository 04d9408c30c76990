/*
 * Holds one row of a product pricing computation. It carries the document's identity and date, and
 * Enter* and Leave* quantities and prices with the HaveEnterAction and HaveLeaveAction flags. It
 * also holds the resulting OrderQuantity, UnitPrice and CostAmount, with *_FullAction strings
 * beside several of them. Properties with internal setters can only be filled by code in the same
 * assembly.
 */
using System;
using System.ComponentModel;

namespace BLL.CustomClass
{
    public class ProductPricingForCompute
    {
        /// <summary>
        /// Only these two *_FullAction strings start as empty text. DefaultValue attributes do not
        /// assign values, so LeaveOrder_FullAction, OrderQuantity_FullAction, UnitPrice_FullAction
        /// and CostAmount_FullAction start null.
        /// </summary>
        public ProductPricingForCompute()
        {
            this.LeaveUnitPrice_FullAction = "";
            this.LeaveCostAmount_FullAction = "";
        }

        public int DocumentType { get; set; }
        public int DocumentIndex { get; set; }
        public int RowIndex { get; set; }
        /// <summary>
        /// DocumentDateStr and DocumentDateOriginal are independent: setting one does not update
        /// the other.
        /// </summary>
        public string DocumentDateStr { get; set; }
        public int DocumentDateOriginal { get; set; }
        public string Description { get; set; }
        public string UserName { get; set; }
        public decimal EnterOrder { get; set; }
        public decimal EnterPrice { get; set; }
        public long EnterTotalPrice { get; set; }
        public decimal LeaveOrder { get; set; }
        [DefaultValue("")]
        public string LeaveOrder_FullAction { get; set; }
        public decimal LeavePrice { get; set; }
        public decimal LeaveSaleUnitPrice { get; set; }
        [DefaultValue("")]
        public string LeaveUnitPrice_FullAction { get; set; }
        public long LeaveTotalPrice { get; set; }
        [DefaultValue("")]
        public string LeaveCostAmount_FullAction { get; set; }
        public decimal OrderQuantity { get; set; }
        [DefaultValue("")]
        public string OrderQuantity_FullAction { get; set; }
        public decimal UnitPrice { get; set; }
        [DefaultValue("")]
        public string UnitPrice_FullAction { get; set; }
        public long CostAmount { get; set; }
        [DefaultValue("")]
        public string CostAmount_FullAction { get; set; }
        public Guid WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public string ProductName { get; set; }
        public string DocumentTypeName { get; set; }
        public string DocTime { get; set; }
        public string ProductFullCode { get; set; }
        public bool HaveEnterAction { get; set; }
        public bool HaveLeaveAction { get; set; }
        public string SerialNumber { get; internal set; }
        public string FloatingLevelName { get; internal set; }
        /// <summary>
        /// Nullable, so a missing dimension is distinct from zero.
        /// </summary>
        public decimal? ProductDiameter { get; internal set; }
        public decimal? ProductLength { get; internal set; }
        public decimal? ProductWidth { get; internal set; }
        public decimal? ProductAmount { get; internal set; }
        public string WareHouseName { get; internal set; }
    }
}
