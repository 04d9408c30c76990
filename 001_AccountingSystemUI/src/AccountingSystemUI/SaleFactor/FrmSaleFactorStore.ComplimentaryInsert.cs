using BLL.LINQ;
using System;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore
    {
        /// <summary>
        /// Adds a free row with the given product, unit, amount and group (as the fast sale form does): the
        /// row is flagged free before the product is set, and priced by the product's own unit.
        /// </summary>
        private void InsertComplimentary(tblProduct product, Guid measurementId, long amount, int groupIndex, BLL.BLLCommon.RowParameterCalculationType calculationType)
        {
            var newRowId = AddNewRow();
            LocateRow(newRowId);
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.ParameterCalculationType = calculationType;
            SetFocusedRowProduct(product, true, null, null);
            CurrentRowItem.MeasurementUnitOfProductID = measurementId;
            var price = CommonMethods.FindPrice(Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), cmbProductBuyer.EditValue as Guid?, chbUseWholeSale.Checked,
                product, product.MeasurementUnitOfProductID, product.MeasurementUnitOfProductID, false, null, null, null);
            CurrentRowItem.UnitPrice = price;
            CurrentRowItem.CustomerPrice = product.ConsumerPrice;
            CurrentRowItem.Fee2 = price;
            CurrentRowItem.ComplimentaryGroupIndex = groupIndex;
            // The amount is written through the grid cell so the usual cell-change handling runs for it.
            gridView_Factor.SetFocusedRowCellValue(clmAmount, amount);
        }
    }
}
