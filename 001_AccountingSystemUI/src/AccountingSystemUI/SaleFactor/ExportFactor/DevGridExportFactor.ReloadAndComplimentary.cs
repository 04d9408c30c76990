using BLL;
using BLL.LINQ;
using System;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>
    /// The grid's members that FrmSaleFactorExport uses to show a factor and add free rows (the same shape as
    /// the sale grid's, DevGridFactor).
    /// </summary>
    public partial class DevGridExportFactor
    {
        public void ReloadGrid(tblSaleFactor currentFactor)
        {
            LoadCustomizationAndExportFactorColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));
        }

        /// <summary>Adds a free row at the end with the given product, unit, amount and group.</summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, decimal amount, int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }
    }
}
