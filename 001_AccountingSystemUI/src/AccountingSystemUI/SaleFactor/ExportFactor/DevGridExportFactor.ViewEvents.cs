using BLL;
using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    /// <summary>
    /// The grid's handlers that its layout (DevGridExportFactor.Designer.cs) wires, in the shape of the other factor grids' ones.
    /// </summary>
    public partial class DevGridExportFactor
    {
        /// <summary>Each row gets its own unit editor, keyed by the row Id, listing its product's units.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column != clmMeasurement1 && e.Column != clmMeasurement2) return;
            if (!(gridView1.GetRow(e.RowHandle) is ExportSaleFactorDisplayArticle row)) return;
            if (!_measurementRepository.TryGetValue(row.Id, out var result))
            {
                result = new RepositoryItemLookUpEdit { AutoHeight = false, DisplayMember = "Name", ValueMember = "ID", ShowHeader = false, NullText = string.Empty };
                result.Columns.Add(new LookUpColumnInfo("Name"));
                result.DataSource = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(row.Product);
                _measurementRepository.Add(row.Id, result);
            }
            e.RepositoryItem = result;
        }

        /// <summary>The row's menu: the form's article actions (FrmSaleFactorExport.LoadArticleActionMenu) act on the row under the mouse.</summary>
        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            if (!e.HitInfo.InRow || !(sender is GridView gridView)) return;
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
        }

        /// <summary>
        /// A row's unit price, converted from one unit to another, by the sale price rules the other factor forms use
        /// (CommonMethods.FindPrice) with this factor's date, buyer and price list.
        /// </summary>
        private decimal FindPrice(BLL.LINQ.tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice = false, decimal? mainprice = null)
        {
            return CommonMethods.FindPrice(CurrentFactor?.FactorDate ?? 0, CurrentFactor?.ProductBuyerID, false, product, mesurmentIdMain, mesurmentIdToResult,
                convertMainPrice, mainprice, CurrentFactor?.tblSalePrice, CurrentRowItem?.TblSaleFactorArticle);
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (CurrentRowItem?.Product == null)
                ParentFactorForm?.SetInfoLabelValues(0, 0, 0, 0, string.Empty);
        }
    }
}
