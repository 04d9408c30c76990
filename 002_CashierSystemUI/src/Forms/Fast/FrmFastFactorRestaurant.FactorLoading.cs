/*
 * Chooses, builds and shows sale invoices on the restaurant cashier form. ReceiptNewFactor picks
 * the invoice to show: the one requested through _factorForShowingId, or else the user's latest
 * temporary invoice. It passes that invoice to LoadFactor, and when none exists it calls
 * PrepareNewFactor. PrepareNewFactor saves the current invoice, builds a temporary one with a
 * fresh index, number and server time, loads it in AddMode and saves it. LoadFactor locks the
 * invoice, makes it _currentFactor and rebinds the grid and header controls, so the other methods,
 * which read _currentFactor, need it to have run first.
 */
using ControlLibrary.Utilities;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using ServiceLayer.Services;
using ControlLibrary.Controls;
using ServiceLayer.AuxClasses;
using CommonUtilities.Tools;
using CommonUtilities;
using Microsoft.AspNet.SignalR.Client.Hubs;
using DNTPersianUtils.Core;
using CashierSystemUI.Forms.Fast;
using EditMode = ControlLibrary.Utilities.Enums.EditMode;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactorRestaurant : HForm
    {
        private async Task ReceiptNewFactor(bool savePrv)
        {
            ServiceLayer.AuxClasses.FactorModel factorTemp = null;

            // A requested invoice takes priority and opens read-only in ViewMode; otherwise the
            // user's latest temporary invoice opens in EditMode.
            if (_factorForShowingId is not null)
                factorTemp = await _saleFactorService.GetSaleFactorById((Guid)_factorForShowingId);
            else
                factorTemp = await _saleFactorService.GetLastTempSaleFactorByUserId((Guid)CurrentState.User.ID);

            if (factorTemp != null)
            {
                if (savePrv)
                {
                    // If saving the current invoice fails, nothing is loaded and the form keeps
                    // showing it.
                    if (await SaveAsTempIfNotSaved())
                        await LoadFactor(factorTemp, _factorForShowingId is not null ? EditMode.ViewMode : EditMode.EditMode);
                }
                else
                {
                    await LoadFactor(factorTemp, _factorForShowingId is not null ? EditMode.ViewMode : EditMode.EditMode);
                }
            }
            else
            {
                await PrepareNewFactor();
            }

            // The request is cleared even when no invoice was found, so the next call falls back
            // to the user's latest temporary invoice.
            _factorForShowingId = null;
        }

        private async Task PrepareNewFactor()
        {
            // A new invoice is only built once the one on screen has been saved.
            if (await SaveAsTempIfNotSaved())
            {
                // Set after the save, which copies this id onto the current invoice, so that invoice
                // keeps the buyer chosen on it.
                subscriberTouchUC.ProductBuyerId = CurrentState.Branch.ProductBuyerID;
                // With no current invoice yet, Guid.Empty is passed as the id.
                await FillOpenFactorsList(false, _currentFactor?.ID ?? Guid.Empty);

                // The timestamp comes from the server, not the local clock.
                long newModifiedDate = await DateTimeService.GetServerDateTime();
                int newIndex = await GetNewFactorIndex();
                string newNumber = (await GetNewFactorNumber()).ToString();

                ServiceLayer.AuxClasses.FactorModel factor = new ServiceLayer.AuxClasses.FactorModel()
                {
                    ID = Guid.NewGuid(),
                    FactorIndex = (int)newIndex,
                    FactorNumber = (string)newNumber.ToString(),
                    UserID = CurrentState.User?.ID ?? Guid.Empty,
                    CostAmountWithUsingParameters = 0,
                    ProductBuyerID = CurrentState.Branch.ProductBuyerID != Guid.Empty ? CurrentState.Branch.ProductBuyerID : null,
                    CostAmount = 0,
                    FactorDate = CurrentState.CurrentDate,
                    ModifiedDateTime = (long)newModifiedDate,
                    IsTemporary = true,
                };

                await LoadFactor(factor, EditMode.AddMode);
                // Saving straight away stores the new invoice as temporary, so a later
                // ReceiptNewFactor can find it as the user's latest.
                await SaveAsTempIfNotSaved();
            }
        }

        private async Task<SettlementInfo> GetSettlementInfoAsync()
        {
            // Dereferences _currentFactor, so an invoice has to be loaded first.
            var settlementinfo = await _saleFactorService.GetFactorSettlementInfo((Guid)_currentFactor.ID);
            long yek = settlementinfo.Cash;
            long Pos = settlementinfo.Pos;
            long GiftCard = settlementinfo.GiftCard;
            return new SettlementInfo(yek, Pos, GiftCard, settlementinfo.Credit, settlementinfo.IgnorePrice);
        }

        private async Task AddComplimentaryProduct(tblProduct product, int count, CommonUtilities.Enums.RowParameterCalculationType calculationType, Guid measurementId, int groupIndex, long amount)
        {
            Guid id;

            id = AddNewRow();
            LocateRow((Guid)(id));

            // These flags are set before AddProductToGrid runs, so the row already carries them at
            // that point.
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.ParameterCalculationType = calculationType;
            await AddProductToGrid(product, true, null, null);

            CurrentRowItem.MeasurementUnitOfProductID = measurementId;

            var productPrices = await GetProductPrice(CurrentState.CurrentDate, measurementId, product, subscriberTouchUC.ProductBuyerId);
            // With no price found, UnitPrice, CustomerPrice and Fee2 all become 0.
            CurrentRowItem.UnitPrice = productPrices?.Price ?? 0;
            CurrentRowItem.CustomerPrice = productPrices?.ConsumerPrice ?? 0;
            CurrentRowItem.Fee2 = productPrices?.Price ?? (double?)0;

            CurrentRowItem.ComplimentaryGroupIndex = groupIndex;
            // Adds the rounded gap between ordered and given quantity, e.g. OrderQuantity 3 and
            // amount 1 add 2. Math.Round rounds halves to even, so a gap of 2.5 adds 2.
            CurrentRowItem.Inventory += (int)Math.Round(CurrentRowItem.OrderQuantity - amount);

            gridView_Factor.SetFocusedRowCellValue(clmAmount, amount);
        }

        private async Task<bool> IsCurrentFactorSaved()
        {
            return await _oldSaleFactorService.IsSaved(_currentFactor.ID);
        }

        private async Task LoadFactor(ServiceLayer.AuxClasses.FactorModel factor, EditMode editMode)
        {
            // Any result from Lock means the invoice can't be taken. A message showing its number
            // appears and the method returns before any form state changes.
            if (_lockUnlockSystem.Lock(factor.ID, CurrentState.User.ID, CommonUtilities.Enums.SubSystemType.SaleFactor, "", true).Any())
            {
                XtraMessageBox.Show("" + factor.FactorNumber + "", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            _currentFactor = factor;
            // Cached parameter data belongs to the previous invoice, so it is dropped here.
            _buyerParameterUsageModel = null;
            _userParameterValues = null;

            popupContainerEditTable.Text = factor.RestaurantTableTitle;
            cmbCourier.EditValue = factor.CourierID ?? Guid.Empty;

            // Both labels are cut from the digit string of ModifiedDateTime, so a value with too
            // few digits makes these string calls throw.
            lblFactorDate.Text = factor.ModifiedDateTime.ToString().Insert(4, "").Insert(7, "").Remove(10);
            lblFactorTime.Text = factor.ModifiedDateTime.ToString().Remove(0, 8).Insert(2, "");

            _isPrinted = await _oldSaleFactorService.IsPrinted(factor.ID);

            // With no buyer on the invoice, the branch default buyer is used.
            subscriberTouchUC.ProductBuyerId = factor.ProductBuyerID ?? CurrentState.Branch.ProductBuyerID;

            if (editMode != EditMode.AddMode)
            {
                var factorArticles = await _saleFactorService.GetSaleFactorArticlesByFactorId(factor.ID);
                grid_Factor.DataSource = factorArticles;
                await FillOpenFactorsList(false, factor.ID);
                _isPrinted = await _oldSaleFactorService.IsPrinted(factor.ID);
            }
            else
            {
                // A new invoice starts with an empty article list and is never marked printed.
                grid_Factor.DataSource = new List<ServiceLayer.AuxClasses.ArticleModel>();
                await FillOpenFactorsList(true, factor.ID);
                _isPrinted = false;
            }

            InitFactorStaticParameters();
            // Editability follows the invoice's IsTemporary flag, not the editMode argument.
            ChangeFactorEditableState(factor.IsTemporary);
            UpdateParameterInfoGrid();
        }
    }
}
