/*
 * Keeps the grid's row list and the current receipt or return factor in step: each added row gets
 * a new ID, is linked to that factor, joins its article list and has its buy parameters loaded,
 * and each removed row takes its parameters off the factor too. IsReturnMode chooses between the
 * receipt and return factor throughout, and value mode blocks new rows. VisibleIndex follows list
 * order and is renumbered after inserts and bulk adds. Amount and fee edits recompute the focused
 * row's prices and the summary, while navigation rules, the read-only flag and value mode decide
 * which columns and menu items stay usable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystem.Model.Models.Warehouse;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The stone buy grid's row, parameter and menu members, as the buy grid (BuyNewFactor.DevGridBuyFactor)
    /// holds them, over this grid's own columns.
    /// </summary>
    public partial class DevStoneGridBuyFactor
    {
        /// <summary>
        /// Takes the highest VisibleIndex plus one, so indices 0, 1 and 4 give 5; an empty or null
        /// list falls back to -1 and gives 0.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            return (DataSource?.Select(p => p.VisibleIndex).DefaultIfEmpty(-1).Max() ?? -1) + 1;
        }

        /// <summary>Adds an empty row (at the end, or at index), with the form's warehouse and supplier; none in value mode.</summary>
        public ProductValueReceiptArticleModel AddNewRow(int? index = null)
        {
            // Callers get null here and must not use the result in value mode.
            if (_isValueMode)
                return null;
            ProductValueReceiptArticleModel am;
            if (!IsReturnMode)
            {
                am = new ProductValueReceiptArticleModel(BuyFactorDisplayArticle_PropertyValueChanged)
                {
                    ID = Guid.NewGuid(),
                    ProductValueReceiptID = ParentFactorForm.CurrentFactor.ID,
                    WarehouseId = ParentFactorForm.CurrentWarehouseId,
                    ProductSupplierID = CurrentFactor.ProductSupplierID,
                    ProductSupplierCodingID = CurrentFactor.SupplierCodingID
                };
                // A new row starts with no saved parameter values, laid against the current
                // BuyParameters.
                am.LoadReceiptParams(new List<ProductValueReceiptRelParameterModel>(), BuyParameters, true);
                CurrentFactor?.ProductValueReceiptArticles?.Add(am);
            }
            else
            {
                am = new ProductValueReceiptArticleModel(true, BuyFactorDisplayArticle_PropertyValueChanged)
                {
                    ID = Guid.NewGuid(),
                    ProductValueReturnID = ParentFactorForm.CurrentReturnFactor.ID,
                    WarehouseId = ParentFactorForm.CurrentWarehouseId,
                    ProductSupplierID = CurrentReturnFactor.ProductSupplierID,
                    ProductSupplierCodingID = CurrentReturnFactor.ProductSupplierCodingID ?? Guid.Empty
                };
                am.LoadReturntParams(new List<ProductValueReturnRelParameterModel>(), BuyParameters, true);
                CurrentReturnFactor?.ProductValueReturnArticles?.Add(am);
            }

            // The row is already in the factor's list; it joins the grid list here, which is
            // created on first use.
            if (DataSource == null)
                DataSource = new List<ProductValueReceiptArticleModel>();
            if (index == null)
            {
                // Appending keeps the other indices, so no renumbering is needed.
                am.VisibleIndex = GetNextVisibleIndex();
                DataSource.Add(am);
            }
            else
            {
                // Inserting shifts later rows, so all rows are renumbered by position: inserting
                // at 2 into four rows gives the new row 2 and moves the old rows 2 and 3 to 3 and
                // 4.
                DataSource.Insert(index.Value, am);
                for (int i = 0; i < DataSource.Count; i++)
                    DataSource[i].VisibleIndex = i;
            }
            gridView1.RefreshData();
            return am;
        }

        public void AddRow(ProductValueReceiptArticleModel article)
        {
            if (article == null) return;
            // The branch follows the article's own mode flag, not the grid's IsReturnMode.
            if (article._isReturnMode)
            {
                // Only factor parameters whose ReceiptParametersID matches a current buy parameter
                // are kept for the row.
                article.LoadReturntParams(CurrentReturnFactor.ProductValueReturnParameters
                    .Where(p => BuyParameters.Any(p1 => p1.ID == p.ReceiptParametersID)).ToList(), BuyParameters, true);
                CurrentReturnFactor?.ProductValueReturnArticles?.Add(article);
            }
            else
            {
                article.LoadReceiptParams(CurrentFactor.ProductValueReceiptParameters
                    .Where(p => BuyParameters.Any(p1 => p1.ID == p.ReceiptParametersID)).ToList(), BuyParameters, true);
                CurrentFactor?.ProductValueReceiptArticles?.Add(article);
            }
            if (DataSource == null)
                DataSource = new List<ProductValueReceiptArticleModel>();
            // VisibleIndex and the grid refresh are left to the caller; AddRows does both once
            // after all rows are added.
            DataSource.Add(article);
        }

        public void AddRows(List<ProductValueReceiptArticleModel> articles)
        {
            if (articles == null) return;
            articles.ForEach(AddRow);
            // Renumbering covers every row, existing ones too, so indices match list order.
            for (int i = 0; i < DataSource.Count; i++)
                DataSource[i].VisibleIndex = i;
            gridView1.RefreshData();
        }

        public void FillGrid(List<ProductValueReceiptArticleModel> dataSource, bool calcParams = false)
        {
            // With calcParams, each row gets the factor's receipt parameters whose article ID
            // equals the row's ID.
            if (calcParams) dataSource.ForEach(p => p.LoadReceiptParams(CurrentFactor.ProductValueReceiptParameters.Where(rp => rp.ProductValueReceiptArticleID == p.ID).ToList(), BuyParameters, true));
            DataSource = dataSource;
        }

        /// <summary>Removes the row and the parameters that belong to it from the current factor, then from the grid.</summary>
        public void RemoveRow(ProductValueReceiptArticleModel row)
        {
            if (!IsReturnMode)
            {
                // Parameters and article are both matched by row.ID, so a row missing from the
                // factor changes nothing there.
                CurrentFactor.ProductValueReceiptParameters.RemoveAll(vfp => vfp.ProductValueReceiptArticleID == row.ID);
                CurrentFactor.ProductValueReceiptArticles.RemoveAll(rr => rr.ID == row.ID);
            }
            else
            {
                CurrentReturnFactor.ProductValueReturnParameters.RemoveAll(vfp => vfp.ProductValueReturnArticleID == row.ID);
                CurrentReturnFactor.ProductValueReturnArticles.RemoveAll(rr => rr.ID == row.ID);
            }
            // The grid is not refreshed here; callers such as DeleteRowMenuItem_Click do it.
            _dataSource.Remove(row);
        }

        public void RemoveEmptyRows()
        {
            // The empty rows are copied to a list first, because removing from the list while its
            // query is still enumerated would throw.
            DataSource.Where(p => p.ProductId == Guid.Empty).ToList().ForEach(RemoveRow);
        }

        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        public void MoveToLastRow()
        {
            // With no rows this sets the handle to -1.
            gridView1.FocusedRowHandle = gridView1.RowCount - 1;
        }

        /// <summary>As in the buy grid, barcodes are not written into this grid.</summary>
        public bool CanWriteBarcode()
        {
            return false;
        }

        /// <summary>Loads the buy parameters (the given ones, or all active ones) and lays the grid out again.</summary>
        public void FillParamters(List<tblReceiptParameter> parameters)
        {
            // Null loads all active parameters from ReceiptParamters.
            BuyParameters = parameters ?? ReceiptParamters.GetAllActiveParameters();
            gridView1.RefreshData();
        }

        public void ReloadGrid(bool isReturn, bool loadCustomizationAndColumnNavigationRule = true)
        {
            if (loadCustomizationAndColumnNavigationRule)
            {
                var baseDialog = ParentForm as BaseDialog;
                // Rules are read from the file keyed by the parent dialog's ID, or by Guid.Empty
                // when the parent is not a BaseDialog.
                LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(baseDialog?.ID ?? Guid.Empty));
            }
            _isValueMode = false;
            // The highest rule priority, or 0 when the form has no parameter rules.
            _maxParameterCalcPriority = ParentFactorForm.ParameterRuls.Select(p => p.Priority).DefaultIfEmpty(0).Max();
            if (isReturn)
            {
                // In return mode the description column is put at the end and shown, and can't be
                // hidden by the user.
                clmDiscription.VisibleIndex = 99;
                clmDiscription.Visible = true;
                clmDiscription.OptionsColumn.AllowShowHide = false;
                clmDiscription.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            ColumnNavigationRules = columnNavigationRules;
            ParentFactorForm.LoadCustomization();
            // Column moving is turned off after the saved layout loads, so the user can't reorder
            // columns.
            for (int i = 0; i < gridView1.Columns.Count; i++)
                gridView1.Columns[i].OptionsColumn.AllowMove = false;
            SortColumns();
        }

        /// <summary>The row menu: add a row, delete the current row, export the grid (the one item kept when read-only).</summary>
        private void InitializeMenuItems()
        {
            // Tag marks whether an item stays in the menu on a read-only grid;
            // gridView1_PopupMenuShowing reads it.
            _menuItems = new[]
            {
                new DXMenuItem(@"اضافه کردن يک ردیف جدید", (s, e) => AddNewRow(gridView1.FocusedRowHandle + 1)) { Tag = false },
                new DXMenuItem(@"حذف ردیف جاری", DeleteRowMenuItem_Click) { Tag = false },
                new DXMenuItem(@"خروجی اکسل گرید", (s, e) => ExportToExcel()) { Tag = true }
            };
        }

        private void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // The grid always keeps at least one row.
            if (gridView1.RowCount == 1 || CurrentRowItem == null) return;
            // RemoveRow doesn't refresh the view, so that is done here.
            RemoveRow(CurrentRowItem);
            gridView1.RefreshData();
        }

        public void ExportToExcel()
        {
            // The name holds a label chosen by return mode and the current date and time from the
            // server.
            var fileName = string.Format(@"گزارش {0} فروشگاه تاریخ {1}", IsReturnMode == false ? @"فاکتور خرید" : @"مرجوعی خرید", BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(fileName, false);
        }

        /// <summary>
        /// A changed amount or fee gives the row its price again (amount x fee); this grid shows no
        /// per-row parameter columns, so the row's price is that product. The summary follows.
        /// </summary>
        public void BuyFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            if (CurrentRowItem == null)
                return;
            if (elementName == "Amount" || elementName == "Fee")
            {
                // The flags block re-entry: setting the totals can raise this handler again, which
                // then returns at once.
                if (AmountChange || FeeChange)
                    return;
                AmountChange = FeeChange = true;
                // Amount 2.5 and fee 1000 give 2500; Math.Round rounds a midpoint to even, so 2.5
                // becomes 2 and 7.5 becomes 8.
                CurrentRowItem.TotalImpurePrice = (long)Math.Round(CurrentRowItem.Amount * CurrentRowItem.Fee, 0);
                CurrentRowItem.TotalPrice = CurrentRowItem.TotalImpurePrice;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                AmountChange = FeeChange = false;
            }
            // The summary is updated for every property change, not only for amount and fee.
            gridView1.UpdateTotalSummary();
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            var gridView = sender as GridView;
            if (!e.HitInfo.InRow || gridView == null) return;
            // Focusing the clicked row makes the add and delete items act on it; right-clicks
            // outside a row add no items.
            gridView.FocusedRowHandle = e.HitInfo.RowHandle;
            foreach (DXMenuItem item in _menuItems)
                if (!ReadOnly || (bool?)item.Tag == true)
                    e.Menu.Items.Add(item);
        }
    
        /// <summary>Value mode locks every column but the fee and the "x" fields (as the buy grid's UpdateColumnEditability).</summary>
        private void InitValueModeColumn(GridColumn p)
        {
            // In value mode an Amount column becomes read-only and turns editable again when the
            // mode is left; the fee and "x" columns keep their setting in both cases.
            if (p.Name != clmFee.Name && !p.FieldName.StartsWith(@"x"))
                p.OptionsColumn.AllowEdit = !_isValueMode;
        }

        /// <summary>Hooks the space-key handler on every text editor of the grid (as the stone return grid does).</summary>
        public void SetGridTextEditorSettings()
        {
            // Only private instance fields whose type is exactly RepositoryItemTextEdit are
            // hooked; subclasses are not matched.
            foreach (var fieldInfo in GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(p => p.FieldType == typeof(RepositoryItemTextEdit)))
            {
                if (fieldInfo.GetValue(this) is RepositoryItemTextEdit textEdit)
                    textEdit.KeyDown += repositoryTextEdit_KeyDown;
            }
        }

        /// <summary>Space clears three characters: Delete after the caret end in a numeric mask, Backspace in a RegEx mask.</summary>
        private void repositoryTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            var txtSender = sender as TextEdit;
            if (e.KeyCode != Keys.Space) return;
            // Handled stops the space itself from being typed; other mask types let it through.
            if (txtSender?.MaskBox?.Mask?.MaskType == DevExpress.XtraEditors.Mask.MaskType.Numeric)
            {
                e.Handled = true;
                // The caret is moved to the end of the text before the keys are sent.
                txtSender.SelectionStart = txtSender.Text.Length;
                SendKeys.Send("{DEL}{DEL}{DEL}");
            }
            else if (txtSender?.MaskBox?.Mask?.MaskType == DevExpress.XtraEditors.Mask.MaskType.RegEx)
            {
                e.Handled = true;
                SendKeys.Send("{BS}{BS}{BS}");
            }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only "UP_" columns are forwarded, with the new value passed as both old and new;
            // since such a name is never Amount or Fee, only the summary is updated.
            if (e.Column.FieldName.StartsWith("UP_"))
                BuyFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
        }
    }
}
