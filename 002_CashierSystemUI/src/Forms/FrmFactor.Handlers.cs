// FrmFactor's handlers that its layout hooks and the helpers its pieces call, missing from the repository: written from
// their callers and names, after the same jobs in FrmFactorRestaurant (SaveTempFactor, GetNewIndex,
// GetFactorTotalPurePrice, the empty invoice deleted on close), FrmFactorSimple (the delete) and
// FrmFactor.ModeAndSearch's earlier Load (the held invoices reopened). The buttons run the jobs of FrmFactor.FactorActions.cs.
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CashierSystemUI.Controls;
using CashierSystemUI.Properties;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactor
    {
        #region Buttons

        private void btnNew_Click(object sender, EventArgs e) => CreateNewFactor();

        private void btnSave_Click(object sender, EventArgs e) => SubmitFactor();

        private void btnEdit_Click(object sender, EventArgs e) => ReturnFactorToEdit();

        private void btnPrint_Click(object sender, EventArgs e) => PrintAndMarkPrinted();

        private void btnSecondPrint_Click(object sender, EventArgs e) => PrintAndLogHistory();

        /// <summary>Settles the invoice (FrmClearing).</summary>
        private void btnClear_Click(object sender, EventArgs e) => ShowClearingForm();

        private void btnCalcComp_Click(object sender, EventArgs e) => UpdateParameters();

        private void btnParameter_Click(object sender, EventArgs e)
        {
            if (FocusedPanel?.SaleFactor == null)
                return;
            using (var frm = new FrmFactorParameters(FocusedPanel.SaleFactor))
                if (frm.ShowDialog(this) == DialogResult.OK)
                    UpdateParameterInfoGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var factor = FocusedPanel?.SaleFactor;
            if (factor == null)
                return;
            if (XtraMessageBox.Show("آیا با حذف این فاکتور موافقید؟", "حذف فاکتور", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // Delete returns an empty text on success, else the error, which the cashier is shown.
            var result = _saleFactorService.Delete(factor.ID);
            if (result != string.Empty)
            {
                XtraMessageBox.Show(result, "خطای حذف فاکتور", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            RemoveTab(FocusedPanel);
            if (FocusedPanel == null)
                CreateNewFactor();
        }

        #endregion

        #region Form

        private void FrmFactor_Shown(object sender, EventArgs e)
        {
            // The central database is looked at on a timer; a change is imported (checkForTime_Elapsed).
            UpdateSchedule();
            txtSearchProduct.Focus();
        }

        private void checkForTime_Elapsed(object sender, System.Timers.ElapsedEventArgs e) => ForceUpdateData();

        private void FrmFactor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // A held invoice without products is deleted; the others stay held and are reopened next time.
            foreach (var panel in FactorPanels.Where(p => p.SaleFactor.IsTemporary).ToList())
                if (panel.Grid.DataSource.All(p => p.TblSaleFactorArticle.tblProduct == null))
                    _saleFactorService.Delete(panel.SaleFactor.ID);
                else
                    panel.Grid.SaveAllRows();
        }

        #endregion

        #region Tabs

        private IEnumerable<FactorDockPanel> FactorPanels => tabbedView1.Documents.Select(d => d.Control).OfType<FactorDockPanel>();

        /// <summary>
        /// The user's held invoices of the day are reopened; without any, the user's last invoice of the day is shown, and
        /// without that a new invoice is made.
        /// </summary>
        private async Task RecoveryTemporaryFactors()
        {
            var temporaries = await _saleFactorService.GetTemporaries(CurrentState.User.ID, CurrentState.CurrentDate);
            foreach (var factor in temporaries)
                AddNewTab(await CompleteFactor(factor), EditMode.Edit);
            if (temporaries.Count > 0)
                return;
            var last = await _saleFactorService.GetLastSaleFactor(CurrentState.User.ID, CurrentState.CurrentDate);
            if (last != null)
                AddNewTab(await CompleteFactor(last), EditMode.View);
            else
                CreateNewFactor();
        }

        /// <summary>The invoice with its rows, their products and prices, its parameters and its settlement, for a tab to show.</summary>
        internal static async Task<tblSaleFactor> CompleteFactor(tblSaleFactor factor)
        {
            // The services hand back the invoice alone, from a context already closed (SaleFactorService.DailySales's loader of the
            // whole invoice is another generation, left out of 015).
            // One query a level: the context ties the rows, their parameters and the invoice's parameters to the invoice.
            using (var db = new DataLayer.Context.CashierDataContext())
            {
                db.Configuration.ProxyCreationEnabled = false;
                var complete = (await db.SaleFactors.Include(x => x.tblSaleFactor_Rel_PointOfSales).Include(x => x.tblCashReceived)
                    .Where(x => x.ID == factor.ID).ToListAsync()).FirstOrDefault();
                if (complete == null)
                    return factor;
                await db.SaleFactorArticles.Where(x => x.SaleFactorID == factor.ID)
                    .Include(x => x.tblProduct.tblProductCashingPrices).Include(x => x.tblProduct.tblMeasurementUnitOfProduct)
                    .Include(x => x.tblMeasurementUnitOfProduct).LoadAsync();
                await db.SaleFactorOrArticle_Parameters.Where(x => x.SaleFactorID == factor.ID)
                    .Include(x => x.tblSaleParametersAssign.tblSaleParameter.tblSaleParametersConditionArticles).LoadAsync();
                return complete;
            }
        }

        /// <summary>Opens the invoice in a tab of its own (or shows the tab that holds it) and focuses it.</summary>
        private void AddNewTab(tblSaleFactor factor, EditMode editMode)
        {
            var open = FactorPanels.FirstOrDefault(p => p.SaleFactor.ID == factor.ID);
            if (open != null)
            {
                tabbedView1.ActivateDocument(open);
                return;
            }
            var layout = InputOutputTools.SettingFolderPath + GridsSettingFileName;
            var panel = new FactorDockPanel(File.Exists(layout) ? layout : null, this) { Text = factor.FactorNumber };
            panel.SaleFactor = factor;
            panel.EditMode = editMode;
            hDockManager1.RootPanels.Add(panel);
            // The stand-in's tabbed view draws no tabs: the focused invoice fills the middle of the form.
            Controls.Add(panel);
            panel.Dock = DevExpress.XtraBars.Docking.DockingStyle.Fill;
            panel.BringToFront();
            tabbedView1.AddDocument(panel);
        }

        private void RemoveTab(FactorDockPanel panel)
        {
            FocusedPanel = null;
            tabbedView1.BeginUpdate();
            hDockManager1.RootPanels.Remove(panel);
            tabbedView1.RemoveDocument(panel);
            Controls.Remove(panel);
            tabbedView1.EndUpdate();
        }

        private void TabbedView1_DocumentActivated(object sender, DocumentEventArgs e)
        {
            FocusedPanel = e.Document.Control as FactorDockPanel;
            if (FocusedPanel == null)
                return;
            // A tab removed (a saved or deleted invoice) leaves the form.
            foreach (var removed in Controls.OfType<FactorDockPanel>().Except(FactorPanels).ToList())
                Controls.Remove(removed);
            FocusedPanel.BringToFront();
            UpdateFormControls(FocusedPanel.SaleFactor, FocusedPanel.EditMode);
        }

        /// <summary>A held invoice's rows are kept when its tab closes; a held invoice without products is deleted.</summary>
        private void TabbedView1_DocumentClosing(object sender, DocumentCancelEventArgs e)
        {
            if (!(e.Document.Control is FactorDockPanel panel))
                return;
            if (panel.SaleFactor.IsTemporary)
            {
                if (panel.Grid.DataSource.All(p => p.TblSaleFactorArticle.tblProduct == null))
                    _saleFactorService.Delete(panel.SaleFactor.ID);
                else
                    panel.Grid.SaveAllRows();
            }
            hDockManager1.RootPanels.Remove(panel);
            Controls.Remove(panel);
        }

        /// <summary>
        /// Shows the invoice of the focused tab in the header; its rows can be edited unless editMode is View (a settled
        /// invoice keeps its rows until it is saved). The buttons follow the tab's own mode (SetMode).
        /// </summary>
        private async void UpdateFormControls(tblSaleFactor factor, EditMode editMode)
        {
            FocusedPanel.Grid.gridView1.OptionsBehavior.Editable = editMode != EditMode.View;
            txtFactorNumber.Text = factor.FactorNumber;
            indexNavigator1.Text = factor.FactorIndex.ToString();
            txtDateAndTime.Text = factor.InsertedDateTime.ToString();
            cmbCustomer.EditValue = factor.ProductBuyerID;
            cmbWareHouse.EditValue = factor.WareHouseID;
            txtAddress.Text = (cmbCustomer.Properties.DataSource as IEnumerable<tblProductBuyer>)?.FirstOrDefault(p => p.ID == factor.ProductBuyerID)?.Address;
            SetMemoEdit2Text();
            UpdateParameterInfoGrid();
            await SetMode();
        }

        /// <summary>A saved invoice is shown; a held one is opened for editing.</summary>
        private async void ShowFactor(tblSaleFactor factor) => AddNewTab(await CompleteFactor(factor), factor.IsTemporary ? EditMode.Edit : EditMode.View);

        private void IndexNavigatorOnBtnUpClicked(object sender, EventArgs e) => btnNext_Click(sender, e);

        private void IndexNavigatorOnBtnDownClicked(object sender, EventArgs e) => btnPrevious_Click(sender, e);

        /// <summary>An index typed in the navigator shows the open invoice of that index.</summary>
        private void IndexNavigatorOnTextChanged(object sender, EventArgs e)
        {
            if (_isFromLoadDuration || !int.TryParse(indexNavigator1.Text, out var index) || FocusedPanel?.SaleFactor.FactorIndex == index)
                return;
            var panel = FactorPanels.FirstOrDefault(p => p.SaleFactor.FactorIndex == index);
            if (panel != null)
                tabbedView1.ActivateDocument(panel);
        }

        #endregion

        #region Invoice

        private int GetNewIndex() => _saleFactorService.GetNewIndex();

        private bool SaveTempFactor(tblSaleFactor factor) => FactorFormRules.SaveTempFactor(this, _saleFactorService, factor);

        /// <summary>The rows' amounts after their own parameters.</summary>
        private double GetArticlesTotalPrice() => FocusedPanel.Grid.DataSource.Sum(p => p.TotalPrice);

        /// <summary>The amounts of the rows that are not gifts, before parameters.</summary>
        private long GetFactorTotalPurePrice() => FocusedPanel.Grid.DataSource.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);

        private void SetMemoEdit2Text()
        {
            var rows = FocusedPanel?.Grid.DataSource.Where(p => p.TblSaleFactorArticle.tblProduct != null).ToList();
            memoEdit2.Text = rows == null ? string.Empty : $"تعداد اقلام: {rows.Count}\r\nجمع تعداد: {rows.Sum(p => p.Amount)}";
        }

        private void SetCmbCustomerDefaultValue()
        {
            var buyerId = CurrentState.Branch?.ProductBuyerID;
            cmbCustomer.EditValue = buyerId == null || buyerId == Guid.Empty ? null : buyerId;
        }

        private void SetCmbWarehouseDefaultValue()
        {
            var wareHouseId = CurrentState.Branch?.WareHouseID;
            cmbWareHouse.EditValue = wareHouseId == null || wareHouseId == Guid.Empty ? null : wareHouseId;
        }

        private void FillCmbSortMode()
        {
            cmbSortMode.Properties.Columns.Clear();
            cmbSortMode.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            cmbSortMode.Properties.ValueMember = "Value";
            cmbSortMode.Properties.DisplayMember = "Name";
            cmbSortMode.Properties.DataSource = new[]
            {
                new { Value = FactorGridSortMode.UserEntered, Name = "ترتیب ورود" },
                new { Value = FactorGridSortMode.ProductAndComplimentary, Name = "کالا و جایزه" }
            }.ToList();
            cmbSortMode.EditValue = FactorGridSortMode.UserEntered;
        }

        private async Task HandelBarcode(string barcode) => await SearchProductAsync(barcode);

        /// <summary>Saves the header fields a cashier changes on an invoice being edited.</summary>
        private void SaveHeader(Action<tblSaleFactor> change)
        {
            if (FocusedPanel?.SaleFactor == null || FocusedPanel.EditMode == EditMode.View)
                return;
            change(FocusedPanel.SaleFactor);
            _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor);
        }

        private void cmbCustomer_EditValueChanged(object sender, EventArgs e)
        {
            var buyerId = cmbCustomer.EditValue as Guid?;
            txtAddress.Text = (cmbCustomer.Properties.DataSource as IEnumerable<tblProductBuyer>)?.FirstOrDefault(p => p.ID == buyerId)?.Address;
            if (FocusedPanel?.SaleFactor != null && FocusedPanel.SaleFactor.ProductBuyerID != buyerId)
                SaveHeader(f => f.ProductBuyerID = buyerId);
        }

        private void cmbWareHouse_EditValueChanged(object sender, EventArgs e)
        {
            var wareHouseId = cmbWareHouse.EditValue as Guid?;
            if (FocusedPanel?.SaleFactor != null && FocusedPanel.SaleFactor.WareHouseID != wareHouseId)
                SaveHeader(f => f.WareHouseID = wareHouseId);
        }

        private void txtFactorNumber_EditValueChanged(object sender, EventArgs e)
        {
            if (FocusedPanel?.SaleFactor != null && FocusedPanel.SaleFactor.FactorNumber != txtFactorNumber.Text)
                SaveHeader(f => f.FactorNumber = txtFactorNumber.Text);
        }

        /// <summary>The subscriber picked gives the invoice its subscriber and the subscriber's buyer.</summary>
        private void txtCustomerNumber_SelectedItemChanged(object sender, EventArgs e)
        {
            var subscriber = txtCustomerNumber.SelectedItem;
            SaveHeader(f => f.SubscriberID = subscriber?.ID);
            if (subscriber?.ProductBuyerID != null)
                cmbCustomer.EditValue = subscriber.ProductBuyerID;
        }

        private void cmbShowMode_EditValueChanged(object sender, EventArgs e)
        {
            if (FocusedPanel?.Grid != null && cmbSortMode.EditValue is FactorGridSortMode mode)
                FocusedPanel.Grid.DataSourceSortMode = mode;
        }

        #endregion

        #region Complimentaries

        /// <summary>Applies one promotion to the focused invoice (FactorFormRules.CheckComplimentary), its gifts through InsertComplimentariesProduct.</summary>
        private Task CheckComplimentary(tblComplimentary item) =>
            FactorFormRules.CheckComplimentary(this, item, _complimentaryService, InsertComplimentariesProduct);

        #endregion

        #region Product list

        /// <summary>Every word typed must appear in the product's code, name or barcode.</summary>
        private void txtSearchProduct_EditValueChanged(object sender, EventArgs e)
        {
            var words = txtSearchProduct.Text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(w => w.Replace("'", "''"))
                .Select(w => $"([{clmProductCode.FieldName}] like '%{w}%' or [{clmProduct.FieldName}] like '%{w}%' or [{clmBarcode.FieldName}] like '%{w}%')")
                .ToList();
            if (words.Count == 0)
                productGridView.ClearColumnsFilter();
            else
                productGridView.ActiveFilter.Add(clmProduct, new ColumnFilterInfo(string.Join(" and ", words), ""));
        }

        private void txtSearchProduct_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
                gridProduct.Focus();
            else if (e.KeyCode == Keys.Enter)
                SelectProductFromGrid(null);
        }

        private void productGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                SelectProductFromGrid(null);
        }

        private void productGridView_DoubleClick(object sender, EventArgs e) => SelectProductFromGrid(null);

        #endregion
    }
}
