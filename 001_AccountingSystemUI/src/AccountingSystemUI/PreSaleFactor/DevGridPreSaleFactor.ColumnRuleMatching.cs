using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor
    {
        /// <summary>
        /// Matches a rule to the grid column it was kept for, as ChangeColumnFocus looks its rules up: by the column's
        /// place in the order (FactorColumnEnum's number), as the currency grid does.
        /// </summary>
        private void SetColumnEnum(SaleFactor.ColumnNavigationRule rule, GridColumn column)
        {
            if (column == null)
                return;
            var columns = new Dictionary<GridColumn, FactorColumnEnum>
            {
                { clmProductBarcode, FactorColumnEnum.ProductBarCode },
                { clmProductCode, FactorColumnEnum.ProductCode },
                { clmProductName, FactorColumnEnum.ProductName },
                { clmWarehouse, FactorColumnEnum.WareHouces },
                { clmMeasurement, FactorColumnEnum.Measurement1 },
                { clmAmount, FactorColumnEnum.Amount },
                { clmFee, FactorColumnEnum.Fee },
                { clmMeasurement2, FactorColumnEnum.Measurement2 },
                { clmAmount2, FactorColumnEnum.Amount2 },
                { clmFee2, FactorColumnEnum.Fee2 },
                { clmTotalImpurePrice, FactorColumnEnum.TotalImpurePrice },
                { clmTotalPrice, FactorColumnEnum.TotalPrice },
                { clmLastPurchasePrice, FactorColumnEnum.LastPurchasePrice },
                { clmCostCenter, FactorColumnEnum.CostCenter },
                { clmUserName, FactorColumnEnum.UserName },
                { clmSalePrice, FactorColumnEnum.SalePrice },
                { clmDiscription, FactorColumnEnum.Discription },
            };
            if (columns.TryGetValue(column, out var columnEnum))
                rule.ColumnEnum = (int)columnEnum;
        }

        /// <summary>
        /// The names PreSaleFactorDisplayArticle reports a change under (its property's name), as the row's change handler
        /// (SaleFactorDisplayArticle_PropertyValueChanged) reads them. Each value is the property whose change the branch
        /// under that key handles, by what the branch does with the value it gets: ProductId's branch prices the row in
        /// the new main unit, MeasurementId's converts the amount into the new second unit, Measurement2Id's converts a new
        /// main amount into the second unit, AmountForMain's a new second amount back into the main unit.
        /// </summary>
        private static class HasChangedPropertiesName
        {
            public const string ProductId = nameof(PreSaleFactorDisplayArticle.MeasurementId);
            public const string MeasurementId = nameof(PreSaleFactorDisplayArticle.Measurement2Id);
            public const string Measurement2Id = nameof(PreSaleFactorDisplayArticle.Amount);
            public const string AmountForMain = nameof(PreSaleFactorDisplayArticle.Amount2);
            public const string ChangeParameter = "Parameter";
            public const string Fee = nameof(PreSaleFactorDisplayArticle.Fee);
            public const string Fee2 = nameof(PreSaleFactorDisplayArticle.Fee2);
        }
    }
}
