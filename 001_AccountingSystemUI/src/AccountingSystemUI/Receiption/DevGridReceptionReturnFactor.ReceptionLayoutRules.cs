using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionReturnFactor
    {
        /// <summary>The reception layout, as the reception grid sets it: merged cells, the technical number, product type and group total columns shown.</summary>
        public void InitialReception()
        {
            gridView1.OptionsView.AllowCellMerge = true;
            clmProductNumberOfTechnical.Visible = true;
            clmProductType.Visible = true;
            foreach (GridColumn c in gridView1.Columns)
                c.BestFit();
            clmProductType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            clmSumOfGroupTotalPrice.Visible = true;
        }

        /// <summary>
        /// Matches a rule to the grid column it was kept for, as ChangeColumnFocus looks its rules up: by the name of
        /// the column's place in the order (FactorColumnEnum) and, for a parameter column, by its field name.
        /// </summary>
        private void SetColumnEnum(SaleFactor.ColumnNavigationRule rule, GridColumn column)
        {
            var columns = new Dictionary<GridColumn, FactorColumnEnum>
            {
                { clmProductBarcode, FactorColumnEnum.ProductBarCode },
                { clmProductCode, FactorColumnEnum.ProductCode },
                { clmProductName, FactorColumnEnum.ProductName },
                { clmContractor, FactorColumnEnum.Contractor },
                { clmGuarantyCompany, FactorColumnEnum.GuaranteeCompany },
                { clmWarehouse, FactorColumnEnum.WareHouces },
                { clmMeasurement, FactorColumnEnum.Measurement1 },
                { clmAmount, FactorColumnEnum.Amount },
                { clmFee, FactorColumnEnum.Fee },
                { clmTotalImpurePrice, FactorColumnEnum.TotalImpurePrice },
                { clmTotalPrice, FactorColumnEnum.TotalPrice },
            };
            if (columns.TryGetValue(column, out var columnEnum))
                rule.ColumnEnum = columnEnum.ToString();
            else
                rule.ColumnEnum = column.FieldName;
        }
    }
}
