/*
 * Runs a touch-screen sale factor held in FocusedPanel.SaleFactor: it edits the article grid,
 * recomputes factor-level sale parameters into a final price, and then either opens a settlement
 * dialog or finalizes the factor directly. Saving first runs CheckBeCanceledCondition, then
 * CalculateFactorParamters, which persists parameter rows and sets CostAmountWithUsingParameters
 * before the settlement form opens. The settlement form calls back into GetSettlementPrice.
 * btnNew_Click finalizes in a fixed order: barcode locking, print flag, factor number, warehouse
 * assignment, coupon checks on referenced factors, then ApplyStrategy on a reloaded copy. The
 * Shown handler can pull a value from the back display and add it as an article.
 */
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CashierSystemUI.Controls;
using DevExpress.XtraEditors.Controls;
using ControlLibrary.Controls;
using CashierSystemUI.Properties;
using SamanPOS;
using CommonUtilities.Enums;
using System.Transactions;
using System.Data.Entity;
using ElroTra.Entities;
using ServiceLayer.Services;
using WareHouseService=ServiceLayer.Services.WareHouseService;
using CommonUtilities.Tools;

namespace CashierSystemUI.Forms
{
    public partial class FrmFactorTouch : HForm, IFactorForm
    {
        /// <summary>
        /// Adds up what has already been recorded against the factor: ignored price, credit, the
        /// cash receipt's SumBed, point-of-sale payments and the prices of gift cards in the gift
        /// card operation, with any missing collection counting as 0. For example, credit 5000,
        /// cash 20000, POS 30000 and no gift cards give 55000. It is passed to FrmPosSettlement as
        /// a delegate, so the total is recomputed each time the settlement form asks.
        /// </summary>
        public long GetSettlementPrice()
        {
            //  مبلغ تسویه نقدی
            var settlementPrice =
                FocusedPanel.SaleFactor.tblCashReceived?.SumBed ?? 0;
            // مجموع وجوه در زمان تسویه
            var settlementOth = FocusedPanel.SaleFactor.tblSaleFactor_Rel_PointOfSales?.Sum(p => p.Price) ?? 0;

            // مجموع کارت های هدیه در زمان تسویه
            var giftCardPrice = FocusedPanel.SaleFactor.tblGiftCardOperation?.tblGiftCardOperationArticles?.Sum(q => q.tblGiftCard.Price) ?? 0;

            return FocusedPanel.SaleFactor.IgnorePrice + FocusedPanel.SaleFactor.Creadit +
                   settlementPrice + settlementOth + giftCardPrice;
        }

        // PosSale Settlement
        private async void btnSave_Click(object sender, EventArgs e)
        {
            /*بررسی تنظیم لغو فاکتور های بدون تسویه */

            if (_saleFactorService.CheckBeCanceledCondition(FocusedPanel.SaleFactor) != 0)
            {
                // A non-zero result from the cancel-condition check abandons the save; no message
                // is shown here.
                return;
            }

            // With barcode inventory enabled and CheckIsChangeAmountOrArticle false, only the
            // barcode attachment form opens, and the parameters are not recalculated on this path.
            if (CashProperties.EnableBarcode_Inventory && !CheckIsChangeAmountOrArticle())
            {
                var visitorBarcodeForm = new FrmEnterBarcodeKiosẚkAttachment();
                visitorBarcodeForm.ShowMe(this);
            }
            else
            {
                // Must run before settlement, because it writes the parameter rows and
                // CostAmountWithUsingParameters that the settlement form works from; a negative
                // total stops here with a toast.
                if (CalculateFactorParamters() < 0)
                {
                    ToastMessage.Show("مبلغ فاکتور نباید منفی باشد");
                    return;
                }
                // The settlement form receives the same panel and the price delegate, so it reads
                // the live factor rather than a copy of its totals.
                var pos = new FrmPosSettlement()
                {
                    GetSettlementPrice = GetSettlementPrice, 
                    FocusedPanel = FocusedPanel
                };
                pos.BeforeChoosingPaymentType = BeforeChoosingPaymentType;
                // Copying every handler keeps the events raised during settlement wired to the
                // same subscribers as this form.
                foreach (var handleEvent in this.HandleEvents)
                {
                    pos.HandleEvents.Add(handleEvent);
                }
                FrmPosOldSettlement formFactor = null;
                // When EnableOldPosSettlement is false, pos is wrapped and only the wrapper is
                // shown; when it is true, formFactor stays null and the conditional below shows
                // pos instead.
                if(!CashProperties.EnableOldPosSettlement)
                    formFactor = new FrmPosOldSettlement(pos);
                var dialogResult = (CashProperties.EnableOldPosSettlement ? pos.ShowDialog() : (DialogResult)formFactor.ShowDialog());
                // OK and Retry both close this form; any other result keeps the factor open and
                // returns focus to the input box.
                if (dialogResult == DialogResult.OK)
                {
                    Close();
                }
                else if (dialogResult == DialogResult.Retry)
                {
                    Close();
                }
                else
                {
                    FocuseOnInputControl();
                }
            }
        }
        /// <summary>
        /// Deletes the row through the service by Id, removes it from the grid's data source and
        /// refreshes the view, then updates the parameter info grid so the displayed parameters
        /// match the remaining rows.
        /// </summary>
        private void RemoveCurrentRow()
        {
            var isDeleted = _saleFactorService.DeleteRow(CurrentRow.Id);
            var result = FocusedPanel.Grid.DataSource.Remove(CurrentRow);
            gridView1.RefreshData();
            UpdateParameterInfoGrid();
        }

        /// <summary>
        /// Proceeds only on Yes, and stops when CheckFactorMinPrice returns true or
        /// CheckFactorNumber returns false.
        /// </summary>
        private async void btnNew_Click(object sender, EventArgs e)
        {
            var dialog = MessageBox.Show("فاکتور جاری حذف گردد؟", "پرسش", MessageBoxButtons.YesNo);
            if (( dialog == DialogResult.Yes))
            {
                if (CheckFactorMinPrice())
                    return;

                if (!CheckFactorNumber())
                {
                    return;
                }

                // With both auto-locking settings on and BarcodeLocking returning false, a
                // 13-digit lock barcode is generated (through IdentityBarcodeMelliLocking when
                // national-barcode validation is on), stored on the factor, saved and sent to the
                // configured barcode printer.
                if (CashProperties.EnableBarcode_AutoArticleLocking && CashProperties.EnableBarcode_AutoFactorLocking)
                {
                    var isLocked = this.BarcodeLocking(this.FocusedPanel.SaleFactor.ID);
                    if (!isLocked)
                    {
                        string lockBarcode;
                        if (CashProperties.IsBarcodeMelliValidateBarcodeEnabled)
                            lockBarcode = await CashProperties.IdentityBarcodeMelliLocking(Tools.RandomNumberDigits(13));
                        else
                            lockBarcode = Tools.RandomNumberDigits(13);
                        this.FocusedPanel.SaleFactor.BarcodeLockingNumber = lockBarcode;
                        await _saleFactorService.AddOrUpdateSaleFactorAsync(this.FocusedPanel.SaleFactor);

                        var msg = !await ServiceLayer.Services.Factor.CashRegisterHardwareService.Instance.PrintBarcode(
                            new BarcodePrintModel()
                            {
                                Barcodes = new List<string>() { lockBarcode },
                                BarcodePrinterName = CashProperties.lstserverpaymentMethodinformations.Barcodeprintername,
                                State = 0
                            });
                    }
                }

                bool btnIsPrintSaleFactor_Barcode = true;

                // The print prompt appears when EnableBarcode_WithPrint is true or unset (null);
                // false skips the prompt and counts as No.
                if (CashProperties.EnableBarcode_WithPrint == true || CashProperties.EnableBarcode_WithPrint == null)
                {
                    DialogResult dialogResult_Barcode = MessageBoxPersian.ShowYesNoMessage(this, FormMessages.FormMessages.PrintSaleFactor_Barcode, "چاپ بارکد فاکتور");
                    if (dialogResult_Barcode != DialogResult.Yes)
                    {
                         btnIsPrintSaleFactor_Barcode = false;
                    }
                }
                else
                {
                    btnIsPrintSaleFactor_Barcode = false;
                }

                // The Yes path only flags IsPrintBarcode as 1 and saves; the cash-register barcode
                // and unlock steps below run only on the No path.
                if (btnIsPrintSaleFactor_Barcode)
                {
                    this.FocusedPanel.SaleFactor.IsPrintBarcode = 1;
                    await _saleFactorService.AddOrUpdateSaleFactorAsync(this.FocusedPanel.SaleFactor);
                    await _saleFactorService.SaveChangesAsync();
                }
                else
                {
                    // Inside one read-uncommitted local scope, the No path clears the print flag
                    // and saves, sets FactorBarcode from EndCashRegister on a cash register, and
                    // marks a locked factor as unlocked through LockProcess before saving again.
                    using (ShareDataManager.TransactionScopeLocal(IsolationLevel.ReadUncommitted))
                    {
                        this.FocusedPanel.SaleFactor.IsPrintBarcode = null;
                        _saleFactorService.Save(this.FocusedPanel.SaleFactor);
                        _saleFactorService.SaveChanges();

                        if (CashProperties.IsCashRegister)
                            this.FocusedPanel.SaleFactor.FactorBarcode = EndCashRegister();
                        if (!string.IsNullOrEmpty(this.FocusedPanel.SaleFactor.BarcodeLockingNumber))
                        {
                            this.FocusedPanel.SaleFactor.IsBrrcodeUnlocked = 1;
                            BarcodeLockingService.LockProcess(null, this.FocusedPanel.SaleFactor.ID);
                        }

                        await _saleFactorService.AddOrUpdateSaleFactorAsync(this.FocusedPanel.SaleFactor);
                        await _saleFactorService.SaveChangesAsync();
                    }
                }

                // Pending changes are saved first so GetTopSaleFactor sees them; the next number
                // is the top factor's number plus 1 (1042 gives 1043), or FirstLineNumber when no
                // factor is returned.
                if (CashProperties.IsGetFactorNumberWhenFactorFinalized)
                {
                    _saleFactorService.SaveChanges();
                    using (ShareDataManager.TransactionScopeLocal(IsolationLevel.ReadUncommitted))
                    {
                        this.FocusedPanel.SaleFactor.FactorNumber = (_saleFactorService.GetTopSaleFactor()?.FactorNumber + 1) ??
                                                                   CashProperties.FirstLineNumber;
                    }

                    // Each non-deleted article takes the warehouse of its current warehouse
                    // assignment; articles with none keep their existing WareHouseId.
                    foreach (var item in this.FocusedPanel.SaleFactor.tblSaleFactorArticles.Where(p => !p.IsDelete))
                    {
                        var wareHouse = new WareHouseManagmentService().GetCurrentWareHouseByArticleId(item.ArticleID);
                        if (wareHouse != null)
                            item.WareHouseId = wareHouse.WareHouseID;
                    }
                }
                else
                {
                    using (ShareDataManager.TransactionScopeLocal(IsolationLevel.ReadUncommitted))
                    {
                        this.FocusedPanel.SaleFactor.FactorNumber = CashProperties.FirstLineNumber;
                    }
                }

                // Persists the factor number and any warehouse changes made above.
                _saleFactorService.SaveChanges();

                // Each referenced sale factor gets its coupon-discount check in its own
                // read-uncommitted scope.
                foreach (var saleFactor in FocusedPanel.SaleFactor.tblSaleFactorRefereceSaleFactor_ReferenceSaleFactorIds)
                {
                    using (ShareDataManager.TransactionScopeLocal(IsolationLevel.ReadUncommitted))
                    {
                        SaleFactorFactory.Instance.CheckApplyDiscountByCoupon(saleFactor.ReferenceSaleFactorID);
                    }
                }

                // Reloads the factor through a new service instance, so ApplyStrategy works on the
                // stored state after all the saves above.
                var newFocusedFactor = new SaleFactorService().GetSaleFactor(this.FocusedPanel.SaleFactor.ID);

                using (ShareDataManager.TransactionScopeLocal(IsolationLevel.ReadUncommitted))
                {
                    newFocusedFactor.ApplyStrategy();
                }

                // The DialogResult is set before closing so the caller sees OK; the Close runs
                // through Invoke on the form's thread.
                this.DialogResult = DialogResult.OK;

                this.Invoke(new Action(() =>
                {
                    Close();
                }));
            }
        }
        /// <summary>
        /// Walks priorities from 1 up to the service's maximum. Within one priority every parameter
        /// is based on the price at the start of that level, while levelPrice accumulates, so
        /// parameters of the same priority do not compound. For example, articles of 100000 with a
        /// 10% decrement and a fixed 5000 decrement at priority 1 give 85000; a 9% increment at
        /// priority 2 then adds 7650, giving 92650.
        /// </summary>
        private long CalculateFactorParamters()
        {
            // Factor-level rows are the ones with no SaleFactorArticleID.
            var currentAssigns = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters
                .Where(p => p.SaleFactorArticleID == null)
                .Select(p => p.tblSaleParametersAssign)
                .ToList();
            // Available assignments are merged in only when their ID is not already present, so no
            // assignment is counted twice.
            currentAssigns.AddRange(_saleParametersAssignService.GetAllAvailableFactorParameters(FocusedPanel.SaleFactor)
                .Where(q => !currentAssigns.Select(p => p.ID).ToList().Contains(q.ID)));

            // Assignments whose PriorityCalculation is below 1 or above this maximum are never
            // evaluated.
            var maxDuplicatePriority = _saleParametersAssignService.MaxParameterCalcPriority();
            var originalPrice = GetArticlesTotalPrice();
            var levelPrice = originalPrice;
            List<tblSaleFactorOrArticle_Parameters> calculatedParameters = new List<tblSaleFactorOrArticle_Parameters>();
            for (int priority = 1; priority <= maxDuplicatePriority; priority++)
            {
                // This is the snapshot that keeps parameters of the same priority from
                // compounding.
                var currentPrice = levelPrice;
                var relatedParameters = currentAssigns.Where(p => p.tblSaleParameter.PriorityCalculation == priority).ToList();
                foreach (var item in relatedParameters)
                {
                    if (item == null)
                        continue;

                    if (item.tblSaleParameter.PriorityCalculation != priority)
                        continue;

                    double paramPercentValue = 0.0, paramAmountValue = 0.0;
                    // A simple condition uses the parameter's fixed Value; any other condition
                    // type looks up a step range against the level's base price.
                    var effectValue = item.tblSaleParameter.SaleConditionTypeID == SaleConditionType.SimpleCondition
                        ? item.tblSaleParameter.Value
                        : GetParameterValueByStep(item, currentPrice);
                    if (item.tblSaleParameter.ParametersTypeID == ParametersType.Percent)
                    {
                        paramPercentValue = effectValue;
                        // For example, 10 percent of 85000 gives an amount of 8500.
                        paramAmountValue = currentPrice * effectValue / 100d;
                    }
                    else
                    {
                        paramAmountValue = effectValue;
                        // A fixed amount is also recorded as a percent of the base, 0 on a zero
                        // base.
                        paramPercentValue = currentPrice == 0 ? 0 : paramAmountValue / currentPrice * 100d;
                    }

                    // Reuses the ID of an existing row with the same assignment, so the merge
                    // below updates that row instead of duplicating it; otherwise a new Guid is
                    // used.
                    calculatedParameters.Add(new tblSaleFactorOrArticle_Parameters()
                    {
                        ID = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters
                            .FirstOrDefault(p => p.SaleParametersAssignID == item.ID)?.ID ?? Guid.NewGuid(),
                        SaleFactorID = FocusedPanel.SaleFactor.ID,
                        ParamValue = paramAmountValue,
                        ParamPercentOrRialOrOrderQuantityValue = paramPercentValue,
                        SaleParametersAssignID = item.ID,
                        tblSaleParametersAssign = item
                    });

                    // A decremental action subtracts the amount; every other action adds it.
                    levelPrice += item.tblSaleParameter.ParametersActionID == ParametersAction.Decremental
                        ? -paramAmountValue
                        : paramAmountValue;
                }
            }

            // Existing factor-level rows are updated in place; new ones are cloned one level deep
            // with their factor and article navigations cleared before being added.
            foreach (var parameter in calculatedParameters)
            {
                var exist = FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.FirstOrDefault(p => p.SaleFactorArticleID == null
                                                                                                          && p.SaleParametersAssignID == parameter.SaleParametersAssignID);
                if (exist != null)
                {
                    exist.ParamValue = parameter.ParamValue;
                    exist.ParamPercentOrRialOrOrderQuantityValue = parameter.ParamPercentOrRialOrOrderQuantityValue;
                }
                else
                {
                    var messageParameter = (tblSaleFactorOrArticle_Parameters)parameter.DeepClone1Level();
                    messageParameter.tblSaleFactor = null;
                    messageParameter.tblSaleFactorArticle = null;
                    FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.Add(messageParameter);
                }
            }

            // Math.Round uses banker's rounding by default, so 92650.5 becomes 92650; the
            // complimentary amount is then subtracted from the whole-number price.
            var finalPrice = (long)Math.Round(levelPrice) - FocusedPanel.SaleFactor.MonetaryComplimentaryAmount;
            _saleFactorService.AddOrUpdateArticleParameter(FocusedPanel.SaleFactor.tblSaleFactorOrArticle_Parameters.ToList());
            FocusedPanel.SaleFactor.CostAmountWithUsingParameters = finalPrice;

            return finalPrice;
        }

        /// <summary>
        /// Returns the effect of the first step in RowIndex order whose inclusive range contains
        /// the price, so a price equal to one step's end and the next step's start takes the lower
        /// RowIndex. When no step matches, it falls back to the parameter's plain Value.
        /// </summary>
        private double GetParameterValueByStep(tblSaleParametersAssign parameterAssign, double levelPrice)
        {
            foreach (var parameter in parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles.OrderBy(p => p.RowIndex))
            {
                if (parameter.ValueStart <= levelPrice && parameter.ValueEnd >= levelPrice)
                {
                    return parameter.ParametersEffect;
                }
            }

            return parameterAssign.tblSaleParameter.Value;
        }

        /// <summary>
        /// Writes the typed text into the focused row's Amount cell and clears the box; with an
        /// empty grid the text is left as it is.
        /// </summary>
        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount != 0)
            {
                gridView1.SetFocusedRowCellValue(clmAmount, txtBarcode.Text);
                txtBarcode.Text = "";
            }

            FocuseOnInputControl();
        }

        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts as pressing the OK button.
            if (e.KeyCode == Keys.Enter)
            {
                btnOk.PerformClick();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmFactorTouch_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /// <summary>
        /// Ignored while a masked text box has focus; otherwise the key's name is appended to the
        /// barcode box only when it starts with a digit, so letter-named keys add nothing, and
        /// focus returns to the input box.
        /// </summary>
        private void FrmFactorTouch_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (ActiveControl is DevExpress.XtraEditors.TextBoxMaskBox)
                return;
            var c = new KeysConverter();
            var keyValue = c.ConvertToString(e.KeyCode);
            if (keyValue.Length > 0)
            {

                if (char.IsNumber(keyValue[0]))
                {
                    txtBarcode.Text += keyValue;
                }
            }

            FocuseOnInputControl();
        }

        private void chbPrintAfterSave_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }

        private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }

        /// <summary>
        /// Runs only when the grid already has articles. With national-barcode validation enabled,
        /// the form closes as Cancel; otherwise a non-empty value from the back display for this
        /// factor is placed in the barcode box and added through the add-article button.
        /// </summary>
        private async void FrmFactorTouch_Shown(object sender, EventArgs e)
        {
            if (FocusedPanel.GridArticlesCount > 0)
            {
                if (CashProperties.IsBarcodeMelliValidateBarcodeEnabled == true)
                {
                    MessageBoxPersian.ShowErrorMessage("فاکتور جدید فقط باید در بار کد ملی تایید گردد");
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
                var head = await BackDisplay.SharedProperties.Instance.OperationAsync(new BackOperationModel(FocusedPanel.SaleFactor.ID));
                if (!string.IsNullOrEmpty(head))
                {
                    txtBarcode.Text = head;
                    this.Invoke(new Action(() =>
                    {
                        this.btnAddNewArticle.PerformClick();
                    }));
                }
            }
        }

        /// <summary>
        /// Disposes the designer-created components only when disposing is true, then calls the
        /// base Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
