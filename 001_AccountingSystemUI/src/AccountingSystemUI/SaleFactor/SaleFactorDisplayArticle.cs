using System;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// A row of the sale factor's grid (DevGridFactor), over its tblSaleFactorArticle. The members its callers read
    /// (the print row, the grid, the price check), as the stone factor's row (StoneSaleFactorDisplayArticle) reads them.
    /// </summary>
    public partial class SaleFactorDisplayArticle
    {
        public SaleFactorDisplayArticle(tblSaleFactorArticle tblSaleFactorArticle)
        {
            TblSaleFactorArticle = tblSaleFactorArticle;
        }

        public tblSaleFactorArticle TblSaleFactorArticle { get; set; }

        public Guid Id => TblSaleFactorArticle.ID;

        public tblProduct Product => TblSaleFactorArticle?.tblProduct;

        public string ProductName => TblSaleFactorArticle.tblProduct?.Name ?? "هیچ کالایی";

        public string ProductCode => TblSaleFactorArticle.tblProduct?.FullProductCode ?? string.Empty;

        public string MeasurementName => TblSaleFactorArticle.tblMeasurementUnitOfProduct?.Name ?? string.Empty;

        public decimal Amount => BLLCommon.RoundConst(TblSaleFactorArticle.OrderQuantity);

        public decimal Fee => TblSaleFactorArticle.UnitPrice;

        public decimal Fee2 => TblSaleFactorArticle.Fee2 ?? 0;

        public long TotalImpurePrice => TblSaleFactorArticle.CostAmount;

        public long TotalPrice => TblSaleFactorArticle.CostAmountWithUsingParameters;

        public Guid? WarehouseId => TblSaleFactorArticle.WareHouseID;

        public string Description => TblSaleFactorArticle.Description ?? string.Empty;

        /// <summary>The row's place in the grid; moving a row up or down swaps it with its neighbour's.</summary>
        public int? VisibleIndex
        {
            get => TblSaleFactorArticle.VisibleIndex;
            set => TblSaleFactorArticle.VisibleIndex = value;
        }
    }
}
