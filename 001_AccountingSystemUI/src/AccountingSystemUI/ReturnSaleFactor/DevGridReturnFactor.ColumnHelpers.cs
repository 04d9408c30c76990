/*
 * Helpers for the return-sale grid: one sets a column's AllowEdit from _isValueMode, two filter
 * measurement units against the current row's MeasurementId, and two check whether a column is the
 * leftmost one shown in gridView1.
 */
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class DevGridReturnFactor : BaseUserControl
    {
        private void UpdateColumnEditable(GridColumn p)
        {

            // Product name, index name and any field starting with "Fee" keep their edit setting;
            // every other column is editable only while _isValueMode is false.
            if (p.Name != clmProductIndexName.Name && p.Name != clmProductName.Name && !p.FieldName.StartsWith("Fee"))
                p.OptionsColumn.AllowEdit = !_isValueMode;
        }
        private bool IsNotCurrentMeasurement(tblMeasurementUnitOfProduct p)
        {
            return p.ID != CurrentRowItem.MeasurementId;
        }
        private bool IsNotCurrentRowMeasurement(tblMeasurementUnitOfProduct p)
        {
            return p.ID != CurrentRowItem.MeasurementId;
        }
        private bool IsFirstVisibleColumn(GridColumn p)
        {
            var index = p.VisibleIndex;
            // Hidden columns have VisibleIndex -1 and are excluded, so a hidden p returns false;
            // with no visible columns Min throws InvalidOperationException.
            return index == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();
        }
        private bool IsFirstVisibleColumnIndex(GridColumn p)
        {
            var index = p.VisibleIndex;
            return index == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Select(r => r.VisibleIndex).Min();
        }

        #region FactorColumnEnum
        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,
            WareHouces,
            Measurement1,
            Amount,
            Measurement2,
            Amount2,
            Fee,
            Fee2,
            TotalImpurePrice,
            TotalPrice,
            CostCenter,
            LastPurchasePrice,
            UserName,
            Discription,
            Parameters
        }
        #endregion
    }
}
