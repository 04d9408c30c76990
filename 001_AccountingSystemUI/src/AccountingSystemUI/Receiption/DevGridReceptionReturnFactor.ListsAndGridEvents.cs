using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.Receiption
{
    /// <summary>
    /// What the reception return grid's pieces and designer name and none holds, as the reception grid
    /// (DevGridReceptionFactor and its pieces) has them: the contractor and guarantee company lists its
    /// row editors offer, the product cells' lookup, the navigation rules' column settings and the handlers the designer wires.
    /// </summary>
    public partial class DevGridReceptionReturnFactor
    {
        private List<ContractorModel> _contractors;
        private List<tblGuaranteeCompany> _guaranteeCompany;

        /// <summary>All contractors: the list of a row whose product is no wage, or whose wage type names none.</summary>
        private List<ContractorModel> Contractors => _contractors ?? (_contractors = Contractor.Select().ToList());

        /// <summary>The guarantee companies every row's guarantee company cell offers.</summary>
        private List<tblGuaranteeCompany> GuaranteeCompany => _guaranteeCompany ?? (_guaranteeCompany = GuaranteeCompanyService.Select().ToList());

        /// <summary>Raised after a row's parameters and total are calculated again.</summary>
        public event EventHandler ParametersChanged;

        private void OnParametersChanged()
        {
            ParametersChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>A rule's column shows and edits as the rule says (the rule names the column by its own name).</summary>
        private void ApplyColumnNavigationRule(SaleFactor.ColumnNavigationRule rule)
        {
            var column = gridView1.Columns.FirstOrDefault(q => q.Name == rule.ColumnName);
            if (column == null) return;
            SetColumnEnum(rule, column);
            column.Visible = rule.IsVisible;
            column.OptionsColumn.AllowEdit = rule.IsEditable;
        }

        /// <summary>Delete empties the row's guarantee company, which a look-up offers no other way to clear.</summary>
        private void GuaranteeCompanyColumnReadOnlyEditor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && sender is LookUpEdit editor)
                editor.EditValue = null;
        }

        /// <summary>
        /// An empty cell opens the product list; a typed barcode is looked up among the reception products and an
        /// unknown one opens the list too.
        /// </summary>
        private void HandelProductColumns()
        {
            var text = gridView1.ActiveEditor?.Text;
            if (string.IsNullOrEmpty(text) || gridView1.FocusedColumn != clmProductBarcode)
            {
                if (string.IsNullOrEmpty(text) || text != CurrentRowItem?.ProductName)
                    ShowProductSelector();
                return;
            }
            var product = ProductService.GetByBarcode2(text, out var measurementId);
            if (product != null)
                SetFocusedRowProduct(product, false, null, measurementId);
            else
                ShowProductSelector();
        }

        /// <summary>Each row gets its own unit, warehouse, contractor and guarantee company editor.</summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (!(gridView1.GetRow(e.RowHandle) is ReceptionReturnFactorDisplayArticle row)) return;
            if (e.Column == clmMeasurement)
                e.RepositoryItem = GetMeasurementRepositoryItem(row.Id, row);
            else if (e.Column == clmWarehouse)
                e.RepositoryItem = GetWarehouseRepositoryItem(row.Id, row);
            else if (e.Column == clmContractor)
                e.RepositoryItem = GetContractorRepositoryItem(row.Id, row);
            else if (e.Column == clmGuarantyCompany)
                e.RepositoryItem = GetGuaranteeCompanyRepositoryItem(row.Id, row);
        }

        /// <summary>Nothing is edited while the grid is read-only.</summary>
        private void gridView1_ShowingEditor(object sender, CancelEventArgs e)
        {
            if (ReadOnly)
                e.Cancel = true;
        }

        /// <summary>Ctrl+Up and Ctrl+Down move the focused row up or down, while the grid is editable.</summary>
        private void hGrid1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (!e.Control || ReadOnly || CurrentRowItem == null || (e.KeyCode != Keys.Up && e.KeyCode != Keys.Down))
                return;
            var index = DataSource.IndexOf(CurrentRowItem);
            var other = e.KeyCode == Keys.Up ? index - 1 : index + 1;
            if (other < 0 || other >= DataSource.Count)
                return;
            var row = DataSource[index];
            DataSource[index] = DataSource[other];
            DataSource[other] = row;
            // VisibleIndex keeps the order the rows are saved and shown in.
            var vIndex = 0;
            DataSource.ForEach(p => p.VisibleIndex = vIndex++);
            gridView1.RefreshData();
            gridView1.FocusedRowHandle = gridView1.FindRow(row);
            e.Handled = true;
        }

        /// <summary>A pasted row is taken only when its product code names a reception product; it fills a new row.</summary>
        private void gridView1_ClipboardRowPasting(object sender, ClipboardRowPastingEventArgs e)
        {
            e.Cancel = true;
            if (ReadOnly) return;
            var code = e.Values?.FirstOrDefault(p => p.Key == clmProductCode).Value?.ToString();
            if (string.IsNullOrEmpty(code)) return;
            var product = ProductService.FirstOrDefaultReceptionProduct(p => p.FullProductCode == code);
            if (product == null) return;
            AddNewRow();
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            SetFocusedRowProduct(product);
        }

        /// <summary>Insert adds a row below the focused one; Enter and Tab move along the row (ChangeColumnFocus).</summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (!ReadOnly)
                    AddNewRow(gridView1.FocusedRowHandle + 1);
                return;
            }
            if ((e.KeyCode != Keys.Return && e.KeyCode != Keys.Tab) || ReadOnly)
                return;
            e.Handled = true;
            var column = gridView1.FocusedColumn;
            if (column == clmProductBarcode || column == clmProductCode || column == clmProductName)
            {
                HandelProductColumns();
                ChangeColumnFocus(FactorColumnEnum.Contractor);
            }
            else if (column == clmContractor)
                ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
            else if (column == clmGuarantyCompany)
                ChangeColumnFocus(FactorColumnEnum.WareHouces);
            else if (column == clmWarehouse)
                ChangeColumnFocus(FactorColumnEnum.Measurement1);
            else if (column == clmMeasurement)
                ChangeColumnFocus(FactorColumnEnum.Amount);
            else if (column == clmAmount)
                ChangeColumnFocus(FactorColumnEnum.Fee);
            else if (column == clmFee)
                ChangeColumnFocus(FactorColumnEnum.TotalImpurePrice);
            else if (column == clmTotalImpurePrice)
                ChangeColumnFocus(FactorColumnEnum.Parameters, 0);
            // Parameter columns are the ones CreateColumn adds (named grd...tchr), in the order of Parameters.Fields.
            else if (column.Name.EndsWith("tchr"))
                ChangeColumnFocus(FactorColumnEnum.Parameters, Parameters.Fields.FindIndex(f => "Parameter" + f.ParameterType == column.FieldName) + 1);
            else if (column == clmTotalPrice)
                ChangeColumnFocus(FactorColumnEnum.ProductBarCode);
            else
                e.Handled = false;
        }

        /// <summary>Over a product cell, the tip shows the row's product name and code.</summary>
        private void toolTipController1_GetActiveObjectInfo(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != hGrid1) return;
            var info = gridView1.CalcHitInfo(e.ControlMousePosition);
            if (!info.InRowCell || !(gridView1.GetRow(info.RowHandle) is ReceptionReturnFactorDisplayArticle row) || row.ProductName == null)
                return;
            e.Info = new ToolTipControlInfo(info.RowHandle + info.Column.Name, row.ProductName + " (" + row.ProductCode + ")");
        }
    }
}
