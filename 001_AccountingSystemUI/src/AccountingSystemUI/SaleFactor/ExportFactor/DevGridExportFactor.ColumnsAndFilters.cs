/*
 * Controls how the export factor grid's columns behave: whether they can be edited depends on the
 * shared _isValueMode flag, measurement unit lists are filtered against the current row, and the
 * leftmost displayed column can be found.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        private enum FactorExportColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            WareHouces,
            Measurement1,
            Amount1,
            Measurement2,
            Amount2,
            FeeRiali,
            FeeRiali2,
            CurrencyType,
            FeeCurrency,
            ExchangeRate,
            TotalImpureRialiPrice,
            TotalImpureCurrencyPrice,
            Weight,
            TotalPrice,
            Parameters,
            CostCenter,
            Description
        }

        private void FormatGridView(GridColumn column)
        {
            // The rial fee column and columns whose field name starts with "Parameter" keep their
            // edit setting. Every other column becomes read-only while _isValueMode is true.
            if (column != clmFeeRiali && !column.FieldName.StartsWith("Parameter"))
            {
                column.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }

        private bool wareHouseFilter(tblMeasurementUnitOfProduct p)
        {
            // Keeps every unit except the current row's first measurement, so IDs 3, 5 and 7 with
            // MeasurementId1 = 5 leave 3 and 7.
            return p.ID != CurrentRowItem.MeasurementId1;
        }

        private bool wareHouseFilter2(tblMeasurementUnitOfProduct p)
        {
            return p.ID != CurrentRowItem.MeasurementId1;
        }

        private bool isFirstVisibleColumn(GridColumn p)
        {
            var vIndex = p.VisibleIndex;
            // Hidden columns have a VisibleIndex of -1, so only indexes of 0 or more count. With
            // visible indexes 2, 4 and 6, only the column at 2 returns true.
            return vIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();
        }
    }
}
