/*
 * Saves the restaurant fast-factor form's current factor, records its payment and fills the
 * clearing menu and courier list. SaveAsTempIfNotSaved and SaveFactorAsync both check IsSaved and
 * call SaveFactor first when the factor is unsaved. SaveFactorAsync then reloads the stored
 * factor, attaches a point-of-sale payment row holding the unpaid remainder, and writes both the
 * factor and its settlement. After that it sets the factor's temporary flag to false, prints and
 * starts a new factor. LoadClearingMenu and GetCouriers load their data asynchronously and assign
 * it to their controls through Invoke when called off the UI thread.
 */
using CashierSystemUI.Properties;
using CommonUtilities;
using CommonUtilities.AuxClasses;
using ControlLibrary.Controls;
using DevExpress.Utils.Menu;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraSplashScreen;
using DNTPersianUtils.Core;
using ElroTra.Entities;
using ServiceLayer;
using ServiceLayer.AuxClasses;
using LanriDex;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        /// <summary>
        /// Menu texts and tags for the clearing popup; a point-of-sale entry's tag is the POS tag
        /// prefix followed by that point of sale's id string.
        /// </summary>
        private const string CashClearingText = "CashClearingText";
        private const string CashClearingTag = "CashClearingTag";
        private const string PosClearingTextPrefix = "PosClearingTextPrefix";
        private const string PosClearingTagPrefix = "PosClearingTagPrefix";

        /// <summary>
        ///  ذخیره فاکتور به عنوان موقت در صورت عدم ذخیره
        /// </summary>
        private async Task<bool> SaveAsTempIfNotSaved()
        {
            // Short-circuits to true when there is no current factor or it is already saved;
            // SaveFactor runs only for an unsaved factor, and a failed save is reported with the
            // factor number.
            if (_currentFactor != null && (await IsSaved() == false) && !(await SaveFactor()))
            {
                var result = XtraMessageBox.Show(Resources.NotSaved + _currentFactor.FactorNumber, Resources.Error,
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            return true;
        }

        /// <summary>
        ///  افزودن کالا به فاکتور
        /// </summary>
        private async Task AddProductToFactor(tblProduct product)
        {
            // With the aggregate box checked the product is merged into an existing row using its
            // measurement unit; otherwise a new row is appended and focused with MoveLast before
            // the product is written into it.
            if (chbAggrigate.Checked)
                await AddProductToExistingRow(product, product.MeasurementUnitOfProductID);
            else
            {
                var lastRowHandle = AddNewRow();
                gridView_Factor.MoveLast();
                await AddProductToGrid(product, false, null, null);
            }

            // Redraws the focused row so the grid shows the values just written.
            gridView_Factor.RefreshRow(gridView_Factor.FocusedRowHandle);
        }

        private async Task SaveFactorAsync(Guid pointOfSaleId, string traceNumber, string xmlResult)
        {
            UpdateParameterInfoGrid();
            var settlement = await GetSettlementInfoAsync();
            _currentFactor.ProductBuyerID = subscriberTouchUC.ProductBuyerId;

            // The unpaid remainder is the cost with parameters minus what the settlement already
            // covers, e.g. 500000 with 200000 paid gives 300000, which becomes this point of
            // sale's Price.
            long remainAmount =
                _currentFactor.CostAmountWithUsingParameters;
            remainAmount -= settlement.TotalPay;
            // If an unsaved factor fails to save, the method returns without a message and nothing
            // is recorded.
            if (await IsSaved() == false && !(await SaveFactor()))
            {
                return;
            }

            // The factor is reloaded by id, so the payment rows are attached to the stored copy
            // rather than to _currentFactor.
            var factor = await _oldSaleFactorService.GetFactorById((Guid) _currentFactor.ID,
                CurrentState.CurrentDate);
            var factorAtDb = factor;

            if (factorAtDb.tblSaleFactor_Rel_PointOfSales != null && factorAtDb.tblSaleFactor_Rel_PointOfSales.Any())
            {
                var factorPointOfSale =
                    factorAtDb.tblSaleFactor_Rel_PointOfSales.FirstOrDefault(p => p.PointOfSaleID == pointOfSaleId);
                // A row already present for this point of sale is overwritten, so a factor keeps
                // one row per point of sale and a repeated call replaces its price, trace number
                // and result.
                if (factorPointOfSale != null)
                {
                    factorPointOfSale.Price = remainAmount;
                    factorPointOfSale.SaleFactorID = factorAtDb.ID;
                    factorPointOfSale.TraceNumber = traceNumber;
                    factorPointOfSale.XmlResult = xmlResult;
                }
                else
                {
                    factorAtDb.tblSaleFactor_Rel_PointOfSales.Add(new tblSaleFactor_Rel_PointOfSale
                    {
                        ID = Guid.NewGuid(),
                        PointOfSaleID = pointOfSaleId,
                        Price = remainAmount,
                        SaleFactorID = factorAtDb.ID,
                        TraceNumber = traceNumber,
                        XmlResult = xmlResult
                    });
                }
            }
            else
            {
                // A null or empty collection gets a fresh list holding just this payment.
                factorAtDb.tblSaleFactor_Rel_PointOfSales = new List<tblSaleFactor_Rel_PointOfSale>();
                factorAtDb.tblSaleFactor_Rel_PointOfSales.Add(new tblSaleFactor_Rel_PointOfSale
                {
                    ID = Guid.NewGuid(),
                    PointOfSaleID = pointOfSaleId,
                    Price = remainAmount,
                    SaleFactorID = factorAtDb.ID,
                    TraceNumber = traceNumber,
                    XmlResult = xmlResult
                });
            }

            // The settlement is written only after the current factor is stored successfully; if
            // the factor write fails, ERR_5003 is shown and the settlement is skipped.
            if ((await _saleFactorService.InsertOrUpdateSaleFactor(_currentFactor, DataSource,
                    CurrentState.FiancailYearId,
                    CurrentState.User.ID, CurrentState.CurrentDate)))
            {
                var result =
                    await _oldSaleFactorService.AddOrUpdateSettlementInfo(factorAtDb, CurrentState.User.ID);

                // AddOrUpdateSettlementInfo returns an error text; a null or empty string means
                // success.
                if (!string.IsNullOrEmpty(result))
                    XtraMessageBox.Show(result, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                {
                    // The factor stops being temporary, then printing runs before btnNew is
                    // clicked.
                    await _oldSaleFactorService.ChangeTemoraryState(_currentFactor.ID, false);

                    btnPrint_Click(null, EventArgs.Empty);
                    btnNew.PerformClick();
                }
            }
            else
            {
                var result =
                    XtraMessageBox.Show(Resources.ERR_5003, Resources.Error, MessageBoxButtons.OK,
                        MessageBoxIcon.Hand);
            }
        }

        private async Task LoadClearingMenu()
        {
            var dxMenu = new DXPopupMenu { MenuViewType = MenuViewType.Menu };

            // The cash entry is always the first menu item, and every item copies the button's
            // font for both normal and hovered states.
            var cashItem = new DXMenuItem(CashClearingText)
            {
                Tag = CashClearingTag,
                Image = Resources.CashClearing
            };
            cashItem.Click += btnClearing_cashClearing_Click;
            cashItem.Appearance.Options.UseFont = true;
            cashItem.Appearance.Font = btnClearing.Font;
            cashItem.AppearanceHovered.Options.UseFont = true;
            cashItem.AppearanceHovered.Font = btnClearing.Font;
            dxMenu.Items.Add(cashItem);

            var pointOfSales = await _pointOfSaleService.GetAllWithAccess(CurrentState.User.ID);
            // Only active points of sale the current user has access to get an entry.
            foreach (var pointOfSale in pointOfSales.Where(p => p.IsActive).ToList())
            {
                var posItem = new DXMenuItem(PosClearingTextPrefix + pointOfSale.BranchName)
                {
                    Tag = PosClearingTagPrefix + pointOfSale.Id.ToString(),
                    Image = Resources.PosClearing
                };
                posItem.Click += btnClearing_posClearing_Click;
                posItem.Appearance.Options.UseFont = true;
                posItem.Appearance.Font = btnClearing.Font;
                posItem.AppearanceHovered.Options.UseFont = true;
                posItem.AppearanceHovered.Font = btnClearing.Font;
                dxMenu.Items.Add(posItem);
            }

            // The control is touched on the UI thread, since the awaited service call may resume
            // elsewhere.
            if (InvokeRequired)
                Invoke(new Action(() => { btnClearing.DropDownControl = dxMenu; }));
            else
                btnClearing.DropDownControl = dxMenu;
        }

        private async Task GetCouriers()
        {
            // A leading Guid.Empty entry labelled DontSet lets the user leave the courier unset
            // and keeps the list non-empty.
            var lstCouriers = new List<CourierDisplay>
            {
                new CourierDisplay(Guid.Empty, Resources.DontSet, Resources.DontSet)
            };
            var courierDtos = await _personService.GetAllCouriers();

            // Each courier is shown as first name, a space, then last name, alongside its courier
            // code.
            lstCouriers.AddRange(courierDtos.Select(
                p =>
                    new CourierDisplay(p.ID, p.tblPerson.FirstName + " " + p.tblPerson.LastName,
                        p.CourierCode)));

            if (InvokeRequired)
                Invoke(new Action(() => { cmbCourier.Properties.DataSource = lstCouriers; }));
            else
                cmbCourier.Properties.DataSource = lstCouriers;
        }
    }
}
