/*
 * Builds a print-side copy of a product balance grid row. The constructor reads every Original and
 * working column, plus the code, child flag and name, from an existing
 * GridReportBalanceOfProductInfo. The null-to-zero defaulting and the long type of CostAmountBed
 * are therefore inherited rather than repeated. ProductID and LevelNumber are not carried over.
 * All setters are private, so a print row is fixed once built and holds only what it was given.
 */
namespace WarehouseUI {
    public class GridReportBalanceOfProductInfoForPrint {
        #region Ctor
        /// <summary>
        /// Takes an already built grid row; passing null throws at the first property read. Nothing
        /// is recalculated: each property is read straight from GridInfo, so the printed figures
        /// match the grid row field for field.
        /// </summary>
        public GridReportBalanceOfProductInfoForPrint(GridReportBalanceOfProductInfo GridInfo) {
            // Both properties are long, so this copy keeps the whole number made when the grid row
            // cast it and no conversion happens here.
            this.CostAmountBedOriginal = GridInfo.CostAmountBedOriginal;
            this.CostAmountBesOriginal = GridInfo.CostAmountBesOriginal;
            this.CostAmountWithParametersBedOriginal = GridInfo.CostAmountWithParametersBedOriginal;
            this.CostAmountWithParametersBesOriginal = GridInfo.CostAmountWithParametersBesOriginal;
            // String fields are copied as references, so a null code or name in the grid row stays
            // null in the print row.
            this.FullProductCode = GridInfo.FullProductCode;
            this.IsChild = GridInfo.IsChild;
            this.Name = GridInfo.Name;
            this.OrderQuantityBedOriginal = GridInfo.OrderQuantityBedOriginal;
            this.OrderQuantityBesOriginal = GridInfo.OrderQuantityBesOriginal;
            this.RemindCostAmountBedOriginal = GridInfo.RemindCostAmountBedOriginal;
            this.RemindCostAmountBesOriginal = GridInfo.RemindCostAmountBesOriginal;
            this.RemindCostAmountWithParametersBedOriginal = GridInfo.RemindCostAmountWithParametersBedOriginal;
            this.RemindCostAmountWithParametersBesOriginal = GridInfo.RemindCostAmountWithParametersBesOriginal;
            this.RemindOrderQuantityBedOriginal = GridInfo.RemindOrderQuantityBedOriginal;
            this.RemindOrderQuantityBesOriginal = GridInfo.RemindOrderQuantityBesOriginal;

            // Working columns come from GridInfo's working columns, not its Originals. The grid
            // row's constructor sets each working column equal to its Original, so both sets print
            // the same values.
            this.CostAmountBed = GridInfo.CostAmountBed;
            this.CostAmountBes = GridInfo.CostAmountBes;
            this.CostAmountWithParametersBed = GridInfo.CostAmountWithParametersBed;
            this.CostAmountWithParametersBes = GridInfo.CostAmountWithParametersBes;

            this.OrderQuantityBed = GridInfo.OrderQuantityBed;
            this.OrderQuantityBes = GridInfo.OrderQuantityBes;

            this.RemindCostAmountBed = GridInfo.RemindCostAmountBed;
            this.RemindCostAmountBes = GridInfo.RemindCostAmountBes;
            this.RemindCostAmountWithParametersBed = GridInfo.RemindCostAmountWithParametersBed;
            this.RemindCostAmountWithParametersBes = GridInfo.RemindCostAmountWithParametersBes;

            this.RemindOrderQuantityBed = GridInfo.RemindOrderQuantityBed;
            this.RemindOrderQuantityBes = GridInfo.RemindOrderQuantityBes;
        }
        #endregion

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
