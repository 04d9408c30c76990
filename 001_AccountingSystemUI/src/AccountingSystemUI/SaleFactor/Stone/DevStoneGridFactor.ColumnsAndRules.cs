/*
 * Sets how editable and visible the columns of the stone sale factor grid are, and filters
 * measurement units against the current row. OnSetColumnStyle locks most columns in value mode,
 * and ApplyColumnNavigationRule applies a rule's visibility and edit flags to a column found by
 * name.
 */
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using 
Janus.Windows.GridEX.EditControls;
using log4net;
using SadrPosScale;
using System;
using System.Linq;
using System.Windows.Forms;



namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {
        #region Methods

        void OnSetColumnStyle(DevExpress.XtraGrid.Columns.GridColumn column)
        {
            // The fee column and columns whose field name starts with the settings prefix are
            // skipped, so they keep their edit state; every other column is editable only when not
            // in value mode.
            if (column != clmFee && !column.FieldName.StartsWith(AccountingSystem.Parameters.SaleFactorSettings.FieldNamePrefix))
            {
                column.OptionsColumn.AllowEdit = !_isValueMode;
            }
        }

        #region Edit

        /// <summary>
        /// Returns true for every unit except the current row's own; with MeasurementId 3, unit 3
        /// is filtered out.
        /// </summary>
        bool IsNotCurrentRowMeasurementForEdit(BLL.LINQ.tblMeasurementUnitOfProduct p) => p.ID != CurrentRowItem.MeasurementId;

        #endregion

        #region Add

        bool IsNotCurrentRowMeasurementForAdd(BLL.LINQ.tblMeasurementUnitOfProduct p) => p.ID != CurrentRowItem.MeasurementId;

        void ApplyColumnNavigationRule(ColumnNavigationRule p)
        {
            // Matches on the column's Name, not its FieldName; a rule that matches no column does
            // nothing.
            DevExpress.XtraGrid.Columns.GridColumn column = gridView1.Columns.FirstOrDefault(q => q.Name == p.Name);
            if (column != null)
            {
                column.Visible = p.IsVisible;
                column.OptionsColumn.AllowEdit = p.IsEditable;
            }

        }
        #endregion

        #endregion

        private enum FactorColumnEnum
        {
            ProductBarCode,
            ProductCode,
            ProductName,
            ProductIndexName,


            WareHouces,
            Measurement1,
            Amount,

            Fee,
            TotalImpurePrice,
            TotalPrice,


            SerialNumber,

            Parameters,

            ProductDiameter,
            ProductLength,
            ProductWidth,
            ProductAmount,
            StoneFloatingLevel,

            CostCenter,
            Description,

        }
    }
}
