/*
 * Handles the toolbar buttons of the jewelry sale invoice form and builds the message that lists
 * changed cost parameters. The new-invoice, settle and bill handlers all read and write the shared
 * invoice (CurrentFactor and _currentFactor) and branch on EditMode. The new-invoice button cycles
 * the form between edit modes and reloads through the navigator. Settling recalculates the price,
 * rejects an invoice with no customer or a zero cost, then copies the payment choices from the
 * clearing dialog back onto the invoice. CalculateComplimentaryTotalPrice both returns the
 * complimentary total and stores it on _currentFactor.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Bill;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ExportProduct;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.SaleFactor.Clearing;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region ParameterChanged

        /// <summary>
        /// Builds the "cost changed" message. It starts with ResourceLanguages.Param.CostChangedByUser
        /// and adds one label for each parameter A to G whose factor value no longer matches the
        /// value in FrmFactorParameters.Parameters. When no parameter differs, the prefix comes
        /// back alone, so callers cannot tell "nothing changed" from an empty string.
        /// </summary>
        private string GetParameterChangedByUser()
        {
            string constTrue = ResourceLanguages.Param.CostChangedByUser;
            // A label is added unless the stored value matches the reference value under that
            // parameter's own type. For example, with type Percent, Value 5 and ParameterAPercent
            // 5, the second group is false and nothing is added. With ParameterAPercent 3, both
            // groups are true, so the label is added if the parameter is active and used in sale
            // invoices. A null reference parameter makes IsActive ?? false false, so it never adds
            // a label.
            if ((_currentFactor.ParameterA != FrmFactorParameters.Parameters.FactorParameterA?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterAPercent != FrmFactorParameters.Parameters.FactorParameterA?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterA?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterA?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamA;

            // B through G repeat the same test, so labels are appended in the fixed order A to G.
            if ((_currentFactor.ParameterB != FrmFactorParameters.Parameters.FactorParameterB?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterBPercent != FrmFactorParameters.Parameters.FactorParameterB?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterB?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterB?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamB;

            if ((_currentFactor.ParameterC != FrmFactorParameters.Parameters.FactorParameterC?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterCPercent != FrmFactorParameters.Parameters.FactorParameterC?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterC?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterC?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamC;

            if ((_currentFactor.ParameterD != FrmFactorParameters.Parameters.FactorParameterD?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterDPercent != FrmFactorParameters.Parameters.FactorParameterD?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterD?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterD?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamD;

            if ((_currentFactor.ParameterE != FrmFactorParameters.Parameters.FactorParameterE?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterEPercent != FrmFactorParameters.Parameters.FactorParameterE?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterE?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterE?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamE;

            if ((_currentFactor.ParameterF != FrmFactorParameters.Parameters.FactorParameterF?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterFPercent != FrmFactorParameters.Parameters.FactorParameterF?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterF?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterF?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamF;

            if ((_currentFactor.ParameterG != FrmFactorParameters.Parameters.FactorParameterG?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID !=
                 BLLCommon.ParametersType.Rialy) &&
                (_currentFactor.ParameterGPercent != FrmFactorParameters.Parameters.FactorParameterG?.Value ||
                 FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID !=
                 BLLCommon.ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterG?.IsActive ?? false) &&
                (FrmFactorParameters.Parameters.FactorParameterG?.UsedInSaleFactor ?? false))
                constTrue += ResourceLanguages.Param.CostParamG;

            // Labels are joined straight onto the prefix with no separator added here, so any
            // spacing must come from the resource strings.
            return constTrue;
        }

        #endregion ParameterChanged

        #region btns

        /// <summary>
        /// The dialog gets the invoice and the current EditMode, and its result is not read;
        /// nothing on this form is reloaded after it closes.
        /// </summary>
        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            var factorParameters = new FrmFactorParameters(CurrentFactor, EditMode);
            factorParameters.ShowDialog(this);
        }

        /// <summary>
        /// The same button acts in three ways. From Edit or New it discards the current invoice and
        /// returns to NoEdit, and from NoEdit it starts a new invoice. So starting a new invoice
        /// while editing takes two presses.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                // Declining the prompt returns at once, keeping the unsaved edits and anything
                // locked for editing.
                if (!Messages.Show.ExitWithoutSave()) return;

                // UnLockIt runs before the mode changes and the navigator reloads, so the reload
                // replaces the unsaved edits. The New branch below has no UnLockIt call.
                UnLockIt();
                EditMode = EditModel.NoEdit;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.New)
            {
                if (!Messages.Show.ExitWithoutSave()) return;

                EditMode = EditModel.NoEdit;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.NoEdit)
            {
                // The grid is cleared before EditMode becomes New, so the new invoice starts with
                // no rows.
                ClearGrid();
                EditMode = EditModel.New;

                // The grid takes its invoice date from the date picker's current value.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.Clear();

                selectCustomer1.SelectedValue = null;

                txtDescription.Text = string.Empty;

                // The user setting chooses whether typing starts in the grid or in the number
                // field.
                if (UserSettings.GridFocusAfterSaveSaleFactor)
                    gridFactor1.Focus();
                else
                    fixNumberHandler1.Focus();
            }
        }

        /// <summary>
        /// Printing is handed to _factorPrint together with the print menu and the button.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            _factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
        }

        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {
            // The button's caption decides its action: when it equals ProductValueBuyString a
            // purchase-value record is inserted, otherwise the existing one opens in the export
            // form.
            if (btnProductValueBuy.Text == ProductValueBuyString)
            {
                InsertProductValueBuy();
            }
            else
            {
                var frmExport = new FrmExportProduct(ProductExportType.Factor, ExportProductType.ProductValueBuy,
                    CurrentFactor.tblProductValueBuy);
                var dialogResult = frmExport.ShowDialog(this);
                // The navigator reloads whatever the export dialog returned.
                navigator.ReLoad();
            }
        }

        /// <summary>
        /// Does nothing without an invoice and stops with an error when no customer is selected.
        /// The bill form is told whether this form is in NoEdit and is disposed by the using block.
        /// </summary>
        private void btnSendBill_Click(object sender, EventArgs e)
        {
            if (CurrentFactor != null)
            {
                if (selectCustomer1.SelectedValue == null)
                {
                    var messages = Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, ResourceLanguages.ErrorWords.Error);
                    return;
                }

                using (var frmBill =
                    new FrmBill(CurrentFactor, BillLoadFrom.SaleFactor,
                        FormMenuItemType.SaleFactor, EditMode == EditModel.NoEdit))
                {
                    if (frmBill.ShowDialog(this) == DialogResult.OK)
                    {
                        // Clearing before adding leaves exactly one bill, the dialog's, in
                        // tblBills after OK. Cancelling leaves the earlier bills untouched.
                        CurrentFactor.tblBills.Clear();
                        CurrentBill = frmBill.CurrentBill;
                        CurrentFactor.tblBills.Add(CurrentBill);
                    }
                }
            }
        }

        private void btnSettle_Click(object sender, EventArgs e)
        {
            if (selectCustomer1.SelectedValue == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.SpecifyCustomer, ResourceLanguages.ErrorWords.Error);
                return;
            }

            // Prices are refreshed before the zero check so that CostAmount reflects the current
            // grid rows.
            UpdateFactorPriceInfo();
            if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
            {
                var messages = Messages.Show.Error(ResourceLanguages.MessageWords.FactorPriceIs0, ResourceLanguages.ErrorWords.Error);
                return;
            }

            var paramsMod = SaleParameters.GetStaticSaleParameters();
            // A null sum counts as 0. The monetary complimentary amount is added only to the
            // invoice-level positive total.
            long totalParameters = NewSaleFactor.CalcFactorParametersSum(_currentFactor, paramsMod, true) ?? 0;
            long rowParameters = NewSaleFactor.CalcRowsParametersSum(_currentFactor, paramsMod, true) ?? 0;
            totalParameters += _currentFactor.MonetaryComplimentaryAmount;

            long totalParametersNegative =
                NewSaleFactor.CalcFactorParametersSum(_currentFactor, paramsMod, false) ?? 0;
            long rowParametersNegative =
                NewSaleFactor.CalcRowsParametersSum(_currentFactor, paramsMod, false) ?? 0;
            // The amount to settle is the cost with parameters minus the monetary complimentary
            // amount. For example, 1,000,000 − 50,000 gives 950,000 passed to the clearing dialog
            // along with the invoice and POSCapacities.
            var frmCleringFactorSimple =
                new FrmClearingFactorSimple(EditMode,
                    CurrentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount, 0, 0,
                    CurrentFactor,
                    POSCapacities, false);
            DialogResult diagResult = frmCleringFactorSimple.ShowDialog(this);

            // Both OK and Yes count as accepted. Any other result leaves the invoice's payment
            // fields and POSCapacities as they were.
            if (diagResult == DialogResult.OK || diagResult == DialogResult.Yes)
            {
                // Each payment channel's ID is copied together with its table (credit and ignored
                // price, cash, bank, cheque, gift card), so ID and record stay paired on the
                // invoice.
                CurrentFactor.Creadit = frmCleringFactorSimple.SaleFactor.Creadit;
                CurrentFactor.IgnorePrice = frmCleringFactorSimple.SaleFactor.IgnorePrice;
                CurrentFactor.tblCoding = frmCleringFactorSimple.SaleFactor.tblCoding;
                CurrentFactor.CodingForIgnorePriceID = frmCleringFactorSimple.SaleFactor.CodingForIgnorePriceID;

                CurrentFactor.CashReceivedID = frmCleringFactorSimple.SaleFactor.CashReceivedID;
                CurrentFactor.tblCashReceived = frmCleringFactorSimple.SaleFactor.tblCashReceived;

                CurrentFactor.BankReceivedID = frmCleringFactorSimple.SaleFactor.BankReceivedID;
                CurrentFactor.tblBankReceived = frmCleringFactorSimple.SaleFactor.tblBankReceived;

                CurrentFactor.ChequeReceivedID = frmCleringFactorSimple.SaleFactor.ChequeReceivedID;
                CurrentFactor.tblChequeReceived = frmCleringFactorSimple.SaleFactor.tblChequeReceived;

                CurrentFactor.GiftCardOperationID = frmCleringFactorSimple.SaleFactor.GiftCardOperationID;
                CurrentFactor.tblGiftCardOperation = frmCleringFactorSimple.SaleFactor.tblGiftCardOperation;

                // The point-of-sale links and POSCapacities both come from the dialog, so the next
                // settle starts from the capacities chosen here.
                CurrentFactor.tblSaleFactor_Rel_PointOfSales =
                    frmCleringFactorSimple.SaleFactor.tblSaleFactor_Rel_PointOfSales;
                POSCapacities = frmCleringFactorSimple.POSCapacities;
            }
        }

        /// <summary>
        /// Adds the TotalImpurePrice of complimentary rows to the absolute value of the grid's
        /// complimentary parameter. For example, rows of 120,000 and 30,000 with a parameter of
        /// −20,000 give 150,000 + 20,000 = 170,000. Adding a monetary complimentary amount of
        /// 10,000 stores and returns 180,000.
        /// </summary>
        private long CalculateComplimentaryTotalPrice()
        {
            // With no complimentary rows the LINQ Sum is 0, so the result reduces to the parameter
            // value plus the monetary amount.
            var totalComplimentaryPrice = gridFactor1.DataSource.Where(p => p.IsComplimentary)
                .Sum(p => p.TotalImpurePrice);

            var parameterValue = gridFactor1.GetComplimentaryParameterValue();

            // Math.Abs makes the parameter's sign irrelevant, and the result is cast to long
            // before it is added.
            long totalPrice = totalComplimentaryPrice + (long)Math.Abs(parameterValue);

            // The total is written to _currentFactor as well as returned, so calling this method
            // changes the invoice.
            _currentFactor.TotalComplimentaryAmount = totalPrice + _currentFactor.MonetaryComplimentaryAmount;

            return _currentFactor.TotalComplimentaryAmount;
        }
        #endregion btns
    }
}
