using CashierSystemUI.Properties;
using ControlLibrary;
using ControlLibrary.Controls;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using ElroTra.Entities;
using log4net;
using Microsoft.AspNet.SignalR.Client;
using SamanPOS;
using ServiceLayer;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Media;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace CashierSystemUI.Forms.Fast
{
    public partial class FrmFastFactor : HForm
    {
#if OTHER_VERSION_OF_FRMFASTFACTOR // another fast sale's save and hold buttons: MessageBoxShowService, FactorPrintEnumEtt, SaveAsTemp and Print are defined nowhere, and the rows' cargo prices (IsCargoPriceEnabled, CargoPriceSend, ...), the cashier's CargoSetting and FactorModel's ManualNumber exist in no part
        /// <summary>
        /// Checks run in order: save, optional print confirmation, empty invoice, unpriced lines,
        /// cargo prices. Any refusal returns before Print, so nothing is printed or marked as
        /// printed.
        /// </summary>
        private async void btnSave_Click(object sender, EventArgs e)
        {
            if (!await IsSaved())
            {
                return;
            }
            // Scale users always get the print confirmation, even when the setting to skip it is
            // on.
            if (!CashierSystemUI.Properties.Settings.Default.DontShowPrintConfirmMessage || CurrentState.Cashier.IsScaleUser)
            {
                if (MessageBoxShowService.Show(FactorPrintEnumEtt.AreYouSureAboutPrintFactor.DescriptionAttr(), FactorPrintEnumEtt.Warning.DescriptionAttr(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
            }

            // An invoice whose quantities sum to zero counts as empty and cannot be printed.
            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                var zeroFactorDialog = MessageBoxShowService.Show(FactorPrintEnumEtt.YouCannotPrintFactorWithZeroItems.DescriptionAttr(), FactorPrintEnumEtt.Warning.DescriptionAttr(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Complimentary and cargo-priced lines may have a zero fee. When CanUseInvalidFee is
            // set, this check is skipped entirely.
            if (!CashierSystemUI.Properties.Settings.Default.CanUseInvalidFee && DataSource.Any(p => p.Fee == 0 && !p.IsComplimentary && !p.IsCargoPriceEnabled))
            {
                splashScreenManager1.CloseWaitForm();
                var zeroFactorDialog = MessageBoxShowService.Show("کالایی در لیست شما وجود دارد که قیمت ندارد و بدون قیمت نمی توانید صدور فاکتور کنید", FactorPrintEnumEtt.Warning.DescriptionAttr(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only single (non-multi) cargo lines are checked. A line fails when its send price
            // plus receive price is zero.
            if (CurrentState.Cashier.CargoSetting != null
                               && CurrentState.Cashier.CargoSetting.IsCheckPriceIsNotZero
                               && DataSource.Any(p => p.IsCargoPriceEnabled
                                                && !p.IsCargoMultiEnabled
                                                && (p.CargoPriceSend + p.CargoPriceReceive) == 0))
            {
                MessageBox.Show(FactorPrintEnumEtt.PleaseEnterTheCargoPrice.DescriptionAttr(), FactorPrintEnumEtt.Warning.DescriptionAttr(), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Going over the cargo price limit is only a warning the cashier can accept, unlike
            // the zero-price case above, which blocks.
            if (CurrentState.Cashier.CargoSetting != null &&
                CurrentState.Cashier.CargoSetting.IsCheckPriceIsNotZero &&
               DataSource.Any(p => !p.IsCargoMultiEnabled && p.IsCargoPriceEnabled && p.CargoPriceIsLimit && (p.CargoPriceSend + p.CargoPriceReceive) > p.CargoPrice))
            {
                if (MessageBoxShowService.Show(FactorPrintEnumEtt.ThePriceEnteredIsMoreThanItIsDeterminedIsYouContinue.DescriptionAttr(),
                                "توجه",
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }

            await Print();

            // The printed mark is recorded only if the save check passes again after printing, and
            // it carries the server's time, not the local clock.
            if (await IsSaved() == true)
            {
                var saleFactoryService = _oldSaleFactorService;
                var mainFactorId = _currentFactor.ID;
                var cashierId = CurrentState.User.ID;
                var date = await DateTimeService.GetServerDateTime();
                saleFactoryService.SaleFactorPrinted(mainFactorId, cashierId, date);

            }
            // The form is reset once Print has run, whether or not the printed mark was recorded.
            btnNew.PerformClick();
            FocuseOnInputControl();
        }

        private async void btnSaveAsTemp_Click(object sender, EventArgs e)
        {
            // This is captured before saving, so the saved/edited message is chosen from the
            // invoice as it was before SaveAsTemp ran. A ManualNumber of zero gives the "saved"
            // message.
            var factorCurr = _currentFactor;
            if (await SaveAsTemp())
            {
                var dialogResult = System.Windows.Forms.DialogResult.No;
                if (factorCurr.ManualNumber == 0)
                {
                    dialogResult = MessageBoxShowService.Show(FactorPrintEnumEtt.SaveSucessfully.DescriptionAttr(), FactorPrintEnumEtt.Success.DescriptionAttr(), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Asterisk);
                }
                else
                {
                    dialogResult = MessageBoxShowService.Show(FactorPrintEnumEtt.EditSucessfully.DescriptionAttr(), FactorPrintEnumEtt.Success.DescriptionAttr(), MessageBoxButtons.YesNo,
                        MessageBoxIcon.Asterisk);
                }
                // The Yes/No answer is not used; the form is reset either way.
                btnNew.PerformClick();
            }
            else
            {
                var dialogResult = MessageBoxShowService.Show(FactorPrintEnumEtt.NotSaveDataForUnknownReasons.DescriptionAttr(), FactorPrintEnumEtt.Error.DescriptionAttr(), MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }
#endif

        private async void btngrdOpenUstFactors_Click()
        {
            var row = ((GridView)gridView_OpenFactors).GetFocusedRow();
            var model = row as OpenFactorDisplay;
            if (model != null)
            {
                // The invoice being edited is stored as a draft first. If that fails, the selected
                // open invoice is not loaded.
                if (await CheckAndSaveAsTemp())
                {
                    var factor = await _saleFactorService.GetSaleFactorById(model.ID);
                    await ChangeFactorData(factor, ControlLibrary.Utilities.Enums.EditMode.Edit);
                }
            }
        }

        private async void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column == clmAmount)
            {
                var item = CurrentRowItem;
                // Cost is rounded to a whole value using the default round-half-to-even rule: 2.5
                // × 1,001 = 2,502.5 becomes 2,502.
                item.CostAmount = Convert.ToInt64(Math.Round(item.OrderQuantity * item.UnitPrice));
                gridView1.SetFocusedRowCellValue(clmTotalPrice, CalculateRowTotalPrice(item));

                if (!item.IsComplimentary)
                {
                    // The complimentary rows of this line's group are removed, so they are
                    // rebuilt, not stacked. The query is materialised first so it is not
                    // enumerated while rows are removed.
                    var rowsToRemove = DataSource.Where(p => p.ComplimentaryGroupIndex == item.ComplimentaryGroupIndex && p.IsComplimentary);
                    foreach (var row in rowsToRemove.ToList())
                    {
                        RemoveRow(row);
                    }
                    #region مکمل قیمت
                    if (_simpleComplimentaryModels != null
                        && _simpleComplimentaryModels.Any(p => p.ProductID == item.ProductID))
                    {
                        // Quantities from all rows of the same product are added together, so
                        // split rows count as one purchase.
                        var sumAmount = DataSource.Where(p => p.ProductID == item.ProductID).Select(p => p.OrderQuantity).DefaultIfEmpty(0).Sum();
                        var simpleComplimentaryCurrentProduct = _simpleComplimentaryModels.Where(p => p.ProductID == item.ProductID).ToList();
                        // Only a product with exactly one rule gets complimentary items; zero or
                        // several rules add none.
                        if (simpleComplimentaryCurrentProduct.Count == 1)
                        {
                            var simpleComplimentaryCurrent = simpleComplimentaryCurrentProduct[0];
                            var productComp = _productService.FindById(simpleComplimentaryCurrent.ProductCompID);
                            // A ProductValue of 0 is treated as 1. Only whole multiples count:
                            // buying 7 with a rule value of 3 gives 2. With a ProductCompValue of
                            // 1, that adds 2 free units.
                            var minimalRate = (long)(sumAmount / (simpleComplimentaryCurrent.ProductValue == 0 ? 1 : simpleComplimentaryCurrent.ProductValue));
                            if (minimalRate > 0)
                            {
                                // A fresh group index ties this line to its new complimentary row,
                                // so the next quantity change removes that row.
                                var groupIndex = GetNextGroupIndex();
                                item.ComplimentaryGroupIndex = groupIndex;
                                var compValue = minimalRate * simpleComplimentaryCurrent.ProductCompValue;
                                await AddAwardProduct(productComp,
                                    GetComplimentaryCalculationType(simpleComplimentaryCurrent.TaxCalculation, simpleComplimentaryCurrent.DiscountWithTax),
                                    simpleComplimentaryCurrent.MeasurementID,
                                    groupIndex,
                                    compValue);
                                // Focus returns to the edited line after the insert.
                                LocateRow(item.ID);
                            }
                        }
                    }
                    #endregion
                }
                UpdateParameterInfoGrid();
            }

        }
    }
}
