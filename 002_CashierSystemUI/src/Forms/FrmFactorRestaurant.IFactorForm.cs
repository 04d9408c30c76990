// The members of IFactorForm that FrmFactorRestaurant's pieces lack (missing from the repository, written from
// GridFactor, their caller), and helpers its pieces call that no piece holds (as the sibling screens have them).
// The shared rules are FactorFormRules'.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using ControlLibrary.Utilities.Enums;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant
    {
        public int GetNextGroupIndex() => FactorFormRules.NextGroupIndex(FocusedPanel?.Grid?.DataSource);

        public RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary) =>
            FactorFormRules.ComplimentaryCalculationType(complimentary);

        /// <summary>The restaurant screen has no note box: the grid's note about its row is not shown.</summary>
        public void SetMemoEditText(string text) { }

        /// <summary>Puts the focus back on the barcode box with its text selected, as FrmFactorTouch's.</summary>
        private void FocuseOnInputControl()
        {
            txtBarcode.Focus();
            txtBarcode.SelectAll();
        }

        /// <summary>What the invoice's settlement covers (FactorFormRules.SettlementPrice), as FrmFactorTouch's.</summary>
        private long GetSettlementPrice() => FactorFormRules.SettlementPrice(FocusedPanel.SaleFactor);

        /// <summary>
        /// The complimentary rows' amount (their impure price, and the absolute sum of their municipality or value-added-tax
        /// parameter values), stored with the monetary complimentary amount on the invoice, as FrmFactor's.
        /// </summary>
        private long GetComplimentaryTotalPrice()
        {
            var rows = FocusedPanel.Grid.DataSource.Where(p => p.IsComplimentary).ToList();
            bool taxLike(tblSaleParametersAssign parameter) =>
                parameter?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.MunicipalityEffects
                || parameter?.tblSaleParameter.ParametersFixTypeID == ParametersFixType.ValueAddedTax;
            var parametersAmount = (taxLike(GridFactor.Parameter1) ? rows.Sum(p => p.Parameter1Value) : 0)
                                   + (taxLike(GridFactor.Parameter2) ? rows.Sum(p => p.Parameter2Value) : 0)
                                   + (taxLike(GridFactor.Parameter3) ? rows.Sum(p => p.Parameter3Value) : 0);
            var amount = rows.Sum(p => p.TotalImpurePrice) + (long)Math.Abs(parametersAmount);
            FocusedPanel.SaleFactor.TotalComplimentaryAmount = amount + FocusedPanel.SaleFactor.MonetaryComplimentaryAmount;
            return amount;
        }

        /// <summary>Applies one promotion to the focused invoice (FactorFormRules.CheckComplimentary), as the sibling screens do.</summary>
        private Task CheckComplimentary(tblComplimentary item) =>
            FactorFormRules.CheckComplimentary(this, item, _complimentaryService, InsertComplimentary);

        /// <summary>
        /// Adds the gifts of one promotion, scaled by ratio and capped per gift at MaxCount, under groupIndex; a single-mode
        /// promotion with more than one gift asks for one (the selector reopens until one is chosen), as FrmFactor's.
        /// </summary>
        private async Task InsertComplimentary(tblComplimentary item, long ratio, int groupIndex)
        {
            var gifts = item.tblComplimentary_Rel_ProductComplimentaries.ToList();
            if (item.SingleMode && gifts.Count > 1)
            {
                var frm = new FrmComplimentarySelector(gifts);
                tblComplimentary_Rel_ProductComplimentary selected = null;
                while (selected == null)
                {
                    frm.ShowDialog();
                    selected = frm.SelectedItem;
                }
                gifts = new List<tblComplimentary_Rel_ProductComplimentary> { selected };
            }
            foreach (var gift in gifts)
            {
                long count = ratio * gift.Count;
                await FocusedPanel.Grid.InsertComplimentary(gift.tblProductComplimentary, gift.tblMeasurementUnitOfProduct,
                    count > gift.MaxCount ? gift.MaxCount : count, groupIndex, GetComplimentaryCalculationType(item));
            }
        }

        /// <summary>Clears the courier box; its EditValueChanged handler clears the invoice's courier.</summary>
        private void DismissCourier() => cmbCourier.EditValue = Guid.Empty;

        /// <summary>
        /// The tables' tiles (as FrmTableManagement lists them), after a first tile with no table that takes the table
        /// off the invoice; the invoice's own table is focused.
        /// </summary>
        private void FillTableList()
        {
            var list = new List<TableDispaly> { new TableDispaly { Id = null, InUse = false, Title = "حذف میز" } };
            list.AddRange(_saleFactorService.GetAllTables().Select(p => new TableDispaly
            {
                Id = p.ID,
                InUse = p.InUse,
                Title = p.Title,
                Saloon = "سالن " + p.SaloonInfo,
                Capacity = "ظرفیت " + p.Capacity,
            }));
            grid_Table.DataSource = list;
            gridView_Table.FocusedRowHandle = Math.Max(0, list.FindIndex(p => p.Id == FocusedPanel?.SaleFactor?.RestaurantTableID));
        }

        /// <summary>
        /// Puts the chosen table on the invoice (a tile with no table takes it off), shows it in the table box and saves
        /// the invoice off the UI thread, as the courier box does.
        /// </summary>
        private void SetFactorTable(TableDispaly table)
        {
            if (FocusedPanel?.SaleFactor == null || table == null)
                return;
            FocusedPanel.SaleFactor.RestaurantTableID = table.Id;
            FocusedPanel.SaleFactor.RestaurantTableTitle = table.Id == null ? string.Empty : table.GetSimpleTitle();
            popupContainerEditTable.Text = FocusedPanel.SaleFactor.RestaurantTableTitle;
            var task = Task.Factory.StartNew(() => _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor));
        }

        /// <summary>Takes the table off the invoice.</summary>
        private void DissmissTable() => SetFactorTable(new TableDispaly { Id = null });

        /// <summary>Deletes the focused row from storage and from the invoice, as FrmFactorTouch's, and recomputes the totals.</summary>
        private void RemoveCurrentRow()
        {
            var isDeleted = _saleFactorService.DeleteRow(CurrentRow.Id);
            var result = FocusedPanel.Grid.DataSource.Remove(CurrentRow);
            gridView_Factor.RefreshData();
            UpdateParameterInfoGrid();
        }

        /// <summary>Focuses the row with the given id (by default the focused row again), as the sibling screens do.</summary>
        private void LocateRow(Guid? id = null)
        {
            var rowToLocate = id ?? CurrentRow?.Id;
            if (rowToLocate == null)
                return;
            var row = gridView_Factor.LocateByValue(nameof(SaleFactorDisplayArticle.Id), rowToLocate.Value);
            gridView_Factor.MoveBy(row - gridView_Factor.FocusedRowHandle);
        }

        /// <summary>
        /// Takes a copy of the chosen surcharge for this invoice (with askForValue, and where the settings let the
        /// cashier change it, its amount is asked for) and recomputes the totals off the UI thread; null clears it.
        /// </summary>
        private void ChangeStaticParametrToUse(ServiceLayer.Services.ResturanStaticParameters parameter, bool askForValue = false)
        {
            if (parameter == null)
            {
                _staticParameterToUse = null;
                return;
            }
            _staticParameterToUse = new ServiceLayer.Services.ResturanStaticParameters
            {
                Name = parameter.Name,
                Order = parameter.Order,
                IsIncremental = parameter.IsIncremental,
                DefaultPrice = parameter.DefaultPrice,
                IsPercent = parameter.IsPercent,
                CodingID = parameter.CodingID
            };
            if (askForValue && Properties.Settings.Default.CanChangeParameterValue)
            {
                var input = new ParameterInputBox(_staticParameterToUse.Name, _staticParameterToUse.DefaultPrice, _staticParameterToUse.IsPercent);
                if (input.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                    _staticParameterToUse.DefaultPrice = input.Value;
            }
            var task = Task.Factory.StartNew(() => UpdateParameterInfoGrid());
        }

        /// <summary>The user's last invoice of the day, or a new one when there is none, as FrmFactorTouch's.</summary>
        private async Task LoadLastFactor()
        {
            var result = await _saleFactorService.GetLastSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);
            if (result != null)
                await AddNewTab(result, EditMode.Edit);
            else
                await PrepareNewFactor();
        }

        /// <summary>The first invoice of the day; none leaves the current one, as the previous and next buttons do.</summary>
        private async Task LoadFirstFactor()
        {
            var factor = await _saleFactorService.GetFirstSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);
            if (factor != null)
                await AddNewTab(factor, EditMode.Edit);
        }

        /// <summary>A held invoice is open to edit; a saved one only to print, delete or reopen (as FrmFactorSimple's).</summary>
        private void ChangeFactorEditableState(bool editable)
        {
            _focusedPanel.EditMode = editable ? EditMode.Edit : EditMode.View;
            txtBarcode.Enabled = PopupContainerEditSubscriber.Enabled = btnSave.Enabled = btnClearing.Enabled = btnComplimentary.Enabled = editable;
            btnEdit.Enabled = !editable;
        }

        /// <summary>The row tags' tiles: the tags setting, split at '-'.</summary>
        private void FillTagsList()
        {
            var tags = Properties.Settings.Default.FactorArticleTags.Split('-').Select(p => new TagDisplay { Title = p }).ToList();
            if (InvokeRequired)
                Invoke(new Action(() => grid_Tag.DataSource = tags));
            else
                grid_Tag.DataSource = tags;
        }
    }
}
