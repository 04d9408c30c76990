/*
 * Wraps one row of the product balance report in a grid row whose numeric columns are all
 * non-nullable. The constructor is the only place values are set. It copies the row's identity
 * fields and turns each nullable amount or quantity into a plain value, reading null as zero. It
 * then seeds every working column from its Original counterpart. Every setter is private and
 * nothing after the constructor writes them, so each working column equals its Original for the
 * object's whole life. GridReportBalanceOfProductInfoForPrint copies both sets from here.
 */
using System;

namespace WarehouseUI {
    public class GridReportBalanceOfProductInfo {
        #region Ctor
        /// <summary>
        /// Copies the report row into this object; a null row makes the first member access throw.
        /// The Originals must be filled before the working columns below, which read them back.
        /// Reversing the two blocks would seed every working column with the default zero.
        /// </summary>
        public GridReportBalanceOfProductInfo(BLL.LINQ.spReport_SelectBalanceOfProduct4ColumnResult BalanceOfProductInput) {
            // The explicit cast makes this column a long, unlike its decimal siblings. A source
            // value with a fraction such as 1250.75 would be stored as 1250, and a missing value
            // as 0.
            this.CostAmountBedOriginal = (long)BalanceOfProductInput.CostAmountBed.GetValueOrDefault();
            this.CostAmountBesOriginal = BalanceOfProductInput.CostAmountBes.GetValueOrDefault();
            this.CostAmountWithParametersBedOriginal = BalanceOfProductInput.CostAmountWithParametersBed.GetValueOrDefault();
            this.CostAmountWithParametersBesOriginal = BalanceOfProductInput.CostAmountWithParametersBes.GetValueOrDefault();
            // Identity fields are copied as they are, so a null ProductID, code or name stays null
            // here rather than being defaulted like the numbers.
            this.ProductID = BalanceOfProductInput.ProductID;
            this.FullProductCode = BalanceOfProductInput.FullProductCode;
            this.IsChild = BalanceOfProductInput.IsChild;
            this.Name = BalanceOfProductInput.ProductName;
            // GetValueOrDefault turns a missing quantity into 0, so a product with no figure in
            // the row reads as zero rather than null.
            this.OrderQuantityBedOriginal = BalanceOfProductInput.OrderQuantityBed.GetValueOrDefault();
            this.OrderQuantityBesOriginal = BalanceOfProductInput.OrderQuantityBes.GetValueOrDefault();
            this.RemindCostAmountBedOriginal = BalanceOfProductInput.RemindCostAmountBed.GetValueOrDefault();
            this.RemindCostAmountBesOriginal = BalanceOfProductInput.RemindCostAmountBes.GetValueOrDefault();
            this.RemindCostAmountWithParametersBedOriginal = BalanceOfProductInput.RemindCostAmountWithParametersBed.GetValueOrDefault();
            this.RemindCostAmountWithParametersBesOriginal = BalanceOfProductInput.RemindCostAmountWithParametersBes.GetValueOrDefault();
            this.RemindOrderQuantityBedOriginal = BalanceOfProductInput.RemindOrderQuantityBed.GetValueOrDefault();
            this.RemindOrderQuantityBesOriginal = BalanceOfProductInput.RemindOrderQuantityBes.GetValueOrDefault();

            // Working columns start equal to their Original values; CostAmountBed keeps the long
            // type of its Original.
            this.CostAmountBed = this.CostAmountBedOriginal;
            this.CostAmountBes = this.CostAmountBesOriginal;
            this.CostAmountWithParametersBed = this.CostAmountWithParametersBedOriginal;
            this.CostAmountWithParametersBes = this.CostAmountWithParametersBesOriginal;

            this.OrderQuantityBed = this.OrderQuantityBedOriginal;
            this.OrderQuantityBes = this.OrderQuantityBesOriginal;

            this.RemindCostAmountBed = this.RemindCostAmountBedOriginal;
            this.RemindCostAmountBes = this.RemindCostAmountBesOriginal;
            this.RemindCostAmountWithParametersBed = this.RemindCostAmountWithParametersBedOriginal;
            this.RemindCostAmountWithParametersBes = this.RemindCostAmountWithParametersBesOriginal;

            this.RemindOrderQuantityBed = this.RemindOrderQuantityBedOriginal;
            this.RemindOrderQuantityBes = this.RemindOrderQuantityBesOriginal;
            this.LevelNumber = BalanceOfProductInput.LevelNumber;
        }
        #endregion

        public Guid? ProductID { get; private set; }

        public long CostAmountBedOriginal { get; private set; }

        public decimal CostAmountBesOriginal { get; private set; }

        public decimal CostAmountWithParametersBedOriginal { get; private set; }

        public decimal CostAmountWithParametersBesOriginal { get; private set; }

        public string FullProductCode { get; private set; }

        public bool IsChild { get; private set; }

        public string Name { get; private set; }

        public decimal OrderQuantityBedOriginal { get; private set; }

        public decimal OrderQuantityBesOriginal { get; private set; }

        public decimal RemindCostAmountBedOriginal { get; private set; }

        public decimal RemindCostAmountBesOriginal { get; private set; }

        public decimal RemindCostAmountWithParametersBedOriginal { get; private set; }

        public decimal RemindCostAmountWithParametersBesOriginal { get; private set; }

        public decimal RemindOrderQuantityBedOriginal { get; private set; }

        public decimal RemindOrderQuantityBesOriginal { get; private set; }

        public int LevelNumber { get; private set; }

        public long CostAmountBed { get; private set; }

        public decimal CostAmountBes { get; private set; }

        public decimal CostAmountWithParametersBed { get; private set; }

        public decimal CostAmountWithParametersBes { get; private set; }

        public decimal OrderQuantityBed { get; private set; }

        public decimal OrderQuantityBes { get; private set; }

        public decimal RemindCostAmountBed { get; private set; }

        public decimal RemindCostAmountBes { get; private set; }

        public decimal RemindCostAmountWithParametersBed { get; private set; }

        public decimal RemindCostAmountWithParametersBes { get; private set; }

        public decimal RemindOrderQuantityBed { get; private set; }

        public decimal RemindOrderQuantityBes { get; private set; }
    }
}
