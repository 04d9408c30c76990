using CashierSystemUI.Controls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ElroTra.Entities;
using CashierSystemUI.Properties;
using ControlLibrary.Utilities;
using ControlLibrary.Utilities.Enums;
using DevExpress.XtraEditors;
using log4net;
using System.Threading.Tasks;
using ServiceLayer.Services;
using ControlLibrary.Controls;
using CommonUtilities;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorRestaurant : HForm, IFactorForm
    {
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var oldRow = gridView_Factor.GetRow(e.PrevFocusedRowHandle) as SaleFactorDisplayArticle;
            // The row losing focus is saved only while the grid is editable.
            if (gridView_Factor.Editable && oldRow != null)
            {
                FocusedPanel.Grid.SaveRow(oldRow);
            }
        }

        private void gridView_Table_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            var model = gridView_Table.GetRow(e.RowHandle) as TableDispaly;
            // InUse is a plain bool, so this only filters out a null row.
            if (model?.InUse != null)
            {
                if (model.InUse)
                {
                    e.Item.AppearanceItem.Normal.BackColor = Color.Yellow;
                }
                else
                {
                    // A free table with an Id is green-yellow and one without is white; an
                    // occupied table is yellow.
                    e.Item.AppearanceItem.Normal.BackColor = model.Id == null ? Color.White : Color.GreenYellow;
                }
            }
        }
        private void gridView_Table_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            TableDispaly m = gridView_Table.GetFocusedRow() as TableDispaly;
            SetFactorTable(m);
            popupContainerEditTable.ClosePopup();
        }

        private void popupContainerEditTable_Popup(object sender, EventArgs e)
        {
            // The list is reloaded each time the popup opens so occupancy colours are current.
            FillTableList();
        }

        private void subscriberTouchUC_Confirmed(object sender, EventArgs e)
        {
            FocusedPanel.SaleFactor.Subscriber = subscriberTouchUC.Subscriber;
            FocusedPanel.SaleFactor.SubscriberID = subscriberTouchUC.Subscriber?.ID;
            FocusedPanel.SaleFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;
            PopupContainerEditSubscriber.ClosePopup();
            // The save runs on a pool thread so the popup closes without waiting for the database.
            Task.Factory.StartNew(() =>
            {
                _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor);
            });
        }
        private void subscriberTouchUC_Cleared(object sender, EventArgs e)
        {
            FocusedPanel.SaleFactor.Subscriber = null;
            FocusedPanel.SaleFactor.SubscriberID = null;
            // Clearing the subscriber still keeps the buyer chosen in the control.
            FocusedPanel.SaleFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;
            PopupContainerEditSubscriber.ClosePopup();
            Task.Factory.StartNew(() =>
            {
                _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor);
            });
        }
        private void subscriberTouchUC_Canceled(object sender, EventArgs e)
        {
            subscriberTouchUC.Subscriber = FocusedPanel.SaleFactor.Subscriber;
            // The control is reset to the invoice's own values, falling back to the branch buyer
            // when the invoice has none.
            subscriberTouchUC.ProductBuyerId = FocusedPanel.SaleFactor.ProductBuyerID ?? CurrentState.Branch.ProductBuyerID;
            PopupContainerEditSubscriber.ClosePopup();
        }
        private void subscriberTouchUC_SubscriberTextChanged(string text)
        {
            PopupContainerEditSubscriber.Text = text;
        }

        private void gridView_ProductGroup_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            var selectedGroup = gridView_ProductGroup.GetFocusedRow() as ProductGroupTileDisplay;
            if (selectedGroup != null)
            {
                grid_Product.DataSource = selectedGroup.ProductsDisplays;
            }
        }

        private void gridView_Tag_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            var tag = gridView_Tag.GetFocusedRow() as TagDisplay;
            if (tag != null)
            {
                if (CurrentRow != null)
                {
                    // Tags build up as one space-separated string. A tag clicked twice is added
                    // twice, and the first tag gets a leading space.
                    CurrentRow.Tags += " " + tag.Title;
                    gridView_Factor.RefreshData();
                }
            }
        }

        private void btnRemoveTag_Click(object sender, EventArgs e)
        {
            if (CurrentRow != null)
            {
                // This removes every tag on the row, not just the last one added.
                CurrentRow.Tags = null;
                gridView_Factor.RefreshData();
            }
        }

        private async void gridView_OpenFactors_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Each option clears the selections that don't apply to it. A drops the table, C drops the
        /// courier, and B and D drop both. A double click passes true for the same option.
        /// </summary>
        private void btnStaticParameterA_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterA);
            DissmissTable();
        }

        private void btnStaticParameterB_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterB);
            DismissCourier();
            DissmissTable();
        }

        private void btnStaticParameterC_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterC);
            DismissCourier();
        }

        private void btnStaticParameterD_Click(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterD);
            DismissCourier();
            DissmissTable();
        }

        private void btnStaticParameterA_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterA, true);
            DissmissTable();
        }

        private void btnStaticParameterB_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterB, true);
            DismissCourier();
            DissmissTable();
        }

        private void btnStaticParameterC_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterC, true);
            DismissCourier();
        }

        private void btnStaticParameterD_DoubleClick(object sender, EventArgs e)
        {
            ChangeStaticParametrToUse(_staticParameterD, true);
            DismissCourier();
            DissmissTable();
        }

        private void cmbCourier_EditValueChanged(object sender, EventArgs e)
        {
            // Guid.Empty in the combo means no courier and is stored as null.
            var id = (Guid)cmbCourier.EditValue;
            FocusedPanel.SaleFactor.CourierID = id == Guid.Empty ? null : (Guid?)id;
            var task = Task.Factory.StartNew(() => _saleFactorService.AddOrUpdateSaleFactor(FocusedPanel.SaleFactor));
        }



        private void FrmFactorRestaurant_FormClosed(object sender, FormClosedEventArgs e)
        {
            // An invoice with no rows is deleted on close, synchronously, before the form is gone.
            if (FocusedPanel.Grid.gridView1.DataRowCount == 0)
            {
                _saleFactorService.Delete(FocusedPanel.SaleFactor.ID);
            }

        }

        /// <summary>Adds the product of a tile to the focused invoice, one at a time (as AddToFactorFromTag).</summary>
        private async Task ChoseProduct(tblProduct product)
        {
            if (product == null || FocusedPanel == null)
                return;
            FocusedPanel.AddingArticleIsRunning = true;
            try
            {
                await AddProductToFactor(product);
            }
            finally
            {
                FocusedPanel.AddingArticleIsRunning = false;
            }
        }

        #region Implement of interface

        public void ShowProductSelector(string searchText = null, string barcocde = null)
        {

        }
        public HControlContainer GetProductDocpanel()
        {
            return new HControlContainer();
        }
        public DevExpress.XtraGrid.Views.Grid.GridView GetProductGridView()
        {
            return new DevExpress.XtraGrid.Views.Grid.GridView();
        }


        #endregion


        void UpdateSchedule()
        {
            // The setting is in seconds and the timer takes milliseconds, so 30 becomes 30000.
            // Elapsed fires on a pool thread.
            var newTimer = new System.Timers.Timer(Settings.Default.UpdateDatabaseIntervalSecond * 1000);

            newTimer.Elapsed += checkForTime_Elapsed;
            newTimer.Enabled = true;
        }

        /// <summary>The schedule's look at the force-update state: the screen imports the central database when it is set (FrmFactorRestaurant_Activated).</summary>
        private async void checkForTime_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            FrmFactorRestaurant_Activated(sender, e);
        }



        private int GetNewIndex()
        {
            return _saleFactorService.GetNewIndex();
        }
        private async Task<int> GetNewNumber()
        {
            return await GetNewFactorNumber();
        }
        // Repeated in FrmFactorRestaurant.FactorSetup.cs (the copy built).
#if REPEATED_IN_FRMFACTORRESTAURANT_SETUP_AND_TOOLBAR
        private async Task PrepareNewFactor()
        {
        }
#endif

        private bool SaveTempFactor(tblSaleFactor factor)
        {
            // AddNewFactor returns a non-empty string on failure. The message box has to be shown
            // on the UI thread, so it is invoked when called from elsewhere.
            if (!string.IsNullOrEmpty(_saleFactorService.AddNewFactor(factor)))
            {
                if (InvokeRequired)
                {
                    Invoke(new Action(() =>
                    {
                        XtraMessageBox.Show(this, Resources.FactorRegisterNotSuccessful, Resources.RegisterationFailed);
                    }));
                }
                else
                {
                    XtraMessageBox.Show(this, Resources.FactorRegisterNotSuccessful, Resources.RegisterationFailed);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Opens the invoice in a panel of its own, with its rows (FrmFactor.CompleteFactor), or focuses the panel that holds
        /// it; the invoice grid shows the focused panel's rows (GridFactorLogic_DataSourceChanged). The loaders run off the
        /// UI thread: the panel is made on it.
        /// </summary>
        private async Task AddNewTab(tblSaleFactor factor, EditMode editMode = EditMode.New)
        {
            var panel = dockManager1.Panels.OfType<FactorDockPanel>().FirstOrDefault(p => p.SaleFactor.ID == factor.ID);
            var complete = panel == null ? await FrmFactor.CompleteFactor(factor) : null;
            void open()
            {
                if (panel == null)
                {
                    panel = new FactorDockPanel(null, this) { SaleFactor = complete };
                    panel.Grid.DataSourceChanged += GridFactorLogic_DataSourceChanged;
                    dockManager1.Panels.Add(panel);
                }
                panel.EditMode = editMode;
                FocusedPanel = panel;
                GridFactorLogic_DataSourceChanged(null, EventArgs.Empty);
            }
            if (InvokeRequired)
                Invoke(new Action(open));
            else
                open();
        }

        private long GetFactorTotalPurePrice()
        {
            // Complimentary lines are left out of the invoice amount.
            return FocusedPanel.Grid.DataSource.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
        }

        public FactorPricesInfo UpdateParameterInfoGrid()
        {
            var result = new List<ParameterInfoDisplay>();
            var prices = new FactorPricesInfo();
            prices.TotalPrice = FactorFormRules.CalculateFactorParameters(this, _saleParametersAssignService, _saleFactorService);
            prices.ImpurePrice = GetFactorTotalPurePrice();
            result.Add(new ParameterInfoDisplay(prices.ImpurePrice, "مبلغ فاکتور", false));
            var parameters = new List<ParameterInfoDisplay>();
            // Per-line parameter columns are summed across all rows; a Decremental parameter is
            // shown as a deduction.
            if (GridFactor.Parameter1 != null)
            {
                parameters.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter1Value),
                    GridFactor.Parameter1.tblSaleParameter.Name, GridFactor.Parameter1.tblSaleParameter.ParametersActionID == CommonUtilities.Enums.ParametersAction.Decremental));
            }
            if (GridFactor.Parameter2 != null)
            {
                parameters.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter2Value),
                    GridFactor.Parameter2.tblSaleParameter.Name, GridFactor.Parameter2.tblSaleParameter.ParametersActionID == CommonUtilities.Enums.ParametersAction.Decremental));
            }
            if (GridFactor.Parameter3 != null)
            {
                parameters.Add(new ParameterInfoDisplay(
                    FocusedPanel.Grid.DataSource.Sum(p => p.Parameter3Value),
                    GridFactor.Parameter3.tblSaleParameter.Name, GridFactor.Parameter3.tblSaleParameter.ParametersActionID == CommonUtilities.Enums.ParametersAction.Decremental));
            }
            // Invoice-level parameters have no article ID. Repeated entries for one assignment are
            // summed into a single row, with an empty name when the assignment has none.
            foreach (var item in FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Where(p => p.SaleFactorArticleID == null).GroupBy(p => p.SaleParametersAssignID).ToList())
            {
                parameters.Add(new ParameterInfoDisplay(
                    (long)item.Sum(p => p.ParamValue),
                    item.FirstOrDefault()?.tblSaleParametersAssign?.tblSaleParameter?.Name ?? "",
                    (item.FirstOrDefault()?.tblSaleParametersAssign?.tblSaleParameter?.ParametersActionID) == CommonUtilities.Enums.ParametersAction.Decremental));
            }
            if (_staticParameterToUse != null)
            {
                // For a percent option DefaultPrice is a rate on TotalPrice, so 10 on 200000 gives
                // 20000. Math.Round rounds halves to even, so 12.5 becomes 12.
                var tempPrice = _staticParameterToUse.IsPercent
                    ? (long)Math.Round(prices.TotalPrice * (_staticParameterToUse.DefaultPrice / 100.00))
                    : _staticParameterToUse.DefaultPrice;
                // A non-incremental option turns a positive amount into a deduction. An amount
                // that is already zero or negative passes through unchanged.
                var parameterValue = _staticParameterToUse.IsIncremental
                    ? tempPrice
                    : tempPrice > 0 ? -tempPrice
                        : tempPrice;
                // A zero DefaultPrice adds no row and leaves the total alone, but the switch below
                // still writes the zero into the invoice's slot.
                if (_staticParameterToUse.DefaultPrice != 0)
                {
                    prices.TotalPrice += parameterValue;
                    // The row shows tempPrice unsigned; the flag carries the sign, unlike
                    // parameterValue, which is added to the total.
                    parameters.Add(new ParameterInfoDisplay(tempPrice, _staticParameterToUse.Name, !_staticParameterToUse.IsIncremental));
                }

                // Only one static slot holds a value at a time, and the other three amounts are
                // zeroed. Their names are kept. An Order outside 1 to 4 leaves every slot as it
                // was.
                switch (_staticParameterToUse.Order)
                {
                    case 1:
                        FocusedPanel.SaleFactor.StaticParameterA = parameterValue;
                        FocusedPanel.SaleFactor.StaticParameterAName = _staticParameterToUse.Name;
                        FocusedPanel.SaleFactor.StaticParameterB = 0;
                        FocusedPanel.SaleFactor.StaticParameterC = 0;
                        FocusedPanel.SaleFactor.StaticParameterD = 0;
                        break;
                    case 2:
                        FocusedPanel.SaleFactor.StaticParameterA = 0;
                        FocusedPanel.SaleFactor.StaticParameterB = parameterValue;
                        FocusedPanel.SaleFactor.StaticParameterBName = _staticParameterToUse.Name;
                        FocusedPanel.SaleFactor.StaticParameterC = 0;
                        FocusedPanel.SaleFactor.StaticParameterD = 0;
                        break;
                    case 3:
                        FocusedPanel.SaleFactor.StaticParameterA = 0;
                        FocusedPanel.SaleFactor.StaticParameterB = 0;
                        FocusedPanel.SaleFactor.StaticParameterC = parameterValue;
                        FocusedPanel.SaleFactor.StaticParameterCName = _staticParameterToUse.Name;
                        FocusedPanel.SaleFactor.StaticParameterD = 0;
                        break;
                    case 4:
                        FocusedPanel.SaleFactor.StaticParameterA = 0;
                        FocusedPanel.SaleFactor.StaticParameterB = 0;
                        FocusedPanel.SaleFactor.StaticParameterC = 0;
                        FocusedPanel.SaleFactor.StaticParameterD = parameterValue;
                        FocusedPanel.SaleFactor.StaticParameterDName = _staticParameterToUse.Name;
                        break;
                }
            }
            // These sums cover only the per-line, invoice-level and static parameters. The
            // complimentary rows are added to result afterwards and never reach either sum.
            prices.Surplage = parameters.Where(p => p.IsNegetive == false).Sum(p => p.Value);
            prices.Deducate = parameters.Where(p => p.IsNegetive == true).Sum(p => p.Value);
            result.AddRange(parameters);
            if (FocusedPanel.SaleFactor.MonetaryComplimentaryAmount != 0)
            {
                result.Add(new ParameterInfoDisplay(FocusedPanel.SaleFactor.MonetaryComplimentaryAmount, "تخفیف تشویقی", null));
            }


            var complimentaryTotal = GetComplimentaryTotalPrice();
            if (complimentaryTotal != 0)
            {
                result.Add(new ParameterInfoDisplay(complimentaryTotal, "تخفیف اقلام تشویقی", null));
            }
            result.Add(new ParameterInfoDisplay(prices.TotalPrice, "مجموع فاکتور", false));

            // This can run off the UI thread, so binding the grid is marshalled back to it.
            if (InvokeRequired)
            {
                Invoke(new Action(() =>
                {
                    grid_ParameterInfo.DataSource = result;
                    gridView_ParameterInfo.RefreshData();
                    // The invoice total is always the last row, and moving there keeps it in view.
                    gridView_ParameterInfo.MoveLast();
                }));
            }
            else
            {
                grid_ParameterInfo.DataSource = result;
                gridView_ParameterInfo.RefreshData();
                gridView_ParameterInfo.MoveLast();
            }
            return prices;
        }
    }
}
