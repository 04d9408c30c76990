/*
 * Handles the toolbar actions of the currency sale-factor form: starting a new factor, opening the
 * parameters, print, product-value and bill dialogs, and settling payment. The handlers share the
 * CurrentFactor/_currentFactor and EditMode state, and several call navigator.ReLoad() after
 * changing the mode or the data so the form is refreshed. Settlement checks the customer and the
 * price first, then copies the payment results from the clearing dialog back onto the factor. The
 * two helpers compare the factor's parameter amounts with the configured ones and compute, store
 * and return the complimentary total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using static BarcodeScanner.Scanner;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB
    {
        /// <summary>
        /// Builds a string of the letters A to G, one for each parameter whose amount on the
        /// current factor differs from the configured value in FrmFactorParameters.Parameters. A
        /// Rialy-type parameter is compared through its plain amount field and a Percent-type
        /// through its Percent field. A letter is added only when that parameter is active and used
        /// in sale factors. The checks run A to G, so letters come out in that order: if only B and
        /// E differ the result is "BE", and if none qualify it is empty.
        /// </summary>
        private string GetParameterChangedByUser()
        {
            // Accumulates the qualifying letters; stays empty when no parameter qualifies.
            string txtParameterName = "";

            // Because && binds tighter than ||, this reads as (plain amount differs and type is
            // Rialy, or percent differs and type is Percent) and active and used. When the
            // parameter object is null, IsActive ?? false yields false and short-circuits before
            // the unguarded UsedInSaleFactor access, so a missing parameter is skipped instead of
            // throwing.
            if ((_currentFactor.ParameterA != FrmFactorParameters.Parameters.FactorParameterA?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterAPercent != FrmFactorParameters.Parameters.FactorParameterA?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterA?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterA.UsedInSaleFactor)
            {
                txtParameterName += "A";
            }

            // Same rule as for A, applied to parameter B.
            if ((_currentFactor.ParameterB != FrmFactorParameters.Parameters.FactorParameterB?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterBPercent != FrmFactorParameters.Parameters.FactorParameterB?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterB?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterB.UsedInSaleFactor)
            {
                txtParameterName += "B";
            }

            if ((_currentFactor.ParameterC != FrmFactorParameters.Parameters.FactorParameterC?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterCPercent != FrmFactorParameters.Parameters.FactorParameterC?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterC?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterC.UsedInSaleFactor)
            {
                txtParameterName += "C";
            }

            if ((_currentFactor.ParameterD != FrmFactorParameters.Parameters.FactorParameterD?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterDPercent != FrmFactorParameters.Parameters.FactorParameterD?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterD?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterD.UsedInSaleFactor)
            {
                txtParameterName += "D";
            }

            if ((_currentFactor.ParameterE != FrmFactorParameters.Parameters.FactorParameterE?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterEPercent != FrmFactorParameters.Parameters.FactorParameterE?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterE?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterE.UsedInSaleFactor)
            {
                txtParameterName += "E";
            }

            if ((_currentFactor.ParameterF != FrmFactorParameters.Parameters.FactorParameterF?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterFPercent != FrmFactorParameters.Parameters.FactorParameterF?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterF?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterF.UsedInSaleFactor)
            {
                txtParameterName += "F";
            }

            // Same rule again for G, the last check, so G is always the final letter when present.
            if ((_currentFactor.ParameterG != FrmFactorParameters.Parameters.FactorParameterG?.Value &&
                     FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID ==
                     BLLCommon.ParametersType.Rialy ||
                 _currentFactor.ParameterGPercent != FrmFactorParameters.Parameters.FactorParameterG?.Value &&
                 FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID ==
                 BLLCommon.ParametersType.Percent) &&
                 (FrmFactorParameters.Parameters.FactorParameterG?.IsActive ?? false) &&
                 FrmFactorParameters.Parameters.FactorParameterG.UsedInSaleFactor)
            {
                txtParameterName += "G";
            }

            return txtParameterName;
        }

        /// <summary>
        /// Opens the parameters dialog modally for the current factor, passing EditMode so the
        /// dialog receives the form's mode.
        /// </summary>
        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            FrmFactorParameters frmFactorParameters = new FrmFactorParameters(CurrentFactor, EditMode);
            DialogResult dors = frmFactorParameters.ShowDialog(this);
        }

        /// <summary>
        /// The action depends on the current mode: Edit and Show ask before discarding and then
        /// switch to AddNew and reload, while AddNew resets the grid, date, fix number and title in
        /// place and sets the mode to Show.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                // Declining the prompt returns with the mode unchanged.
                if (Messages.Show.ExitWithoutSave() == false) return;
                // Only the Edit branch calls UnLockIt, and it does so before the mode changes.
                UnLockIt();
                EditMode = EditModel.AddNew;
                // Reloading after the mode change lets the navigator rebuild the form for the new
                // mode.
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.Show)
            {
                if (Messages.Show.ExitWithoutSave() == false) return;
                EditMode = EditModel.AddNew;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.AddNew)
            {
                ClearGrid();
                EditMode = EditModel.Show;
                // The new factor's grid date is taken from the date picker's current value.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.FixNumber = string.Empty;
                Text = CommonLocalizationString.NewFactor;
                // Focus moves to the grid only when the user setting asks for it.
                if (UserSettings.GridFocusAfterSaveSaleFactor)
                {
                    gridFactor1.Focus();
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Passes the print context menu and button to the print helper, which sets up the
            // print settings from them.
            _factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
        }

        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {
            // The button's caption selects the action: when it equals ProductValueBuyString a
            // product-value record is inserted, otherwise the export form opens for the factor's
            // existing tblProductValueBuy.
            if (btnProductValueBuy.Text == ProductValueBuyString)
            {
                InsertProductValueBuy();
            }
            else
            {
                var frmExportProduct = new ExportProduct.FrmExportProduct(
                        BLL.EnumList.ProductExportType.NotExported, ExportProductType.SaleCurrencyFactor, CurrentFactor.tblProductValueBuy);
                frmExportProduct.ShowDialog(this);
                // Reloads after the export dialog closes so the form shows any changes made there.
                navigator.ReLoad();
            }
        }

        private void btnSendBill_Click(object sender, EventArgs e)
        {

            // Nothing happens when no factor is loaded.
            if (CurrentFactor != null)
            {
                if (selectCustomer1.SelectedValue == null)
                {
                    var showMessageType = Messages.Show.Error(MessageWords.ChooseACustomer, CommonLocalizationString.Fail);
                    return;
                }

                // The last argument is true only for a new factor; the using block disposes the
                // dialog after it closes.
                using (Bill.FrmBill frmBill = new Bill.FrmBill(CurrentFactor, BillLoadFrom.CheckoutBill, FormType, EditMode == EditModel.AddNew))
                {
                    if (frmBill.ShowDialog(this) == DialogResult.OK)
                    {
                        // Clearing before adding leaves the factor with exactly the one bill
                        // returned by the dialog; any other result leaves the bills untouched.
                        this.CurrentFactor.tblBills.Clear();
                        this.CurrentBill = frmBill.CurrentBill;
                        this.CurrentFactor.tblBills.Add(CurrentBill);
                    }
                }
            }
        }

        private void btnSettle_Click(object sender, EventArgs e)
        {
            // The customer check runs before CurrentFactor is tested for null.
            if (selectCustomer1.SelectedValue == null)
            {
                var showMessageType = Messages.Show.Error(MessageWords.SpecifyCustomer, CommonLocalizationString.Fail);
                return;
            }

            // Totals are refreshed first so the zero-price check sees the current rows.
            UpdateFactorPriceInfo();
            // A missing factor or a zero CostAmount stops settlement with an error.
            if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
            {
                var showMessageType = Messages.Show.Error(MessageWords.FactorPriceIs0, CommonLocalizationString.Fail);
                return;
            }


            var parameter = SaleParameters.GetStaticSaleParameters();

            var factorParameters = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameter).GetValueOrDefault();
            var rowsParameters = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameter).GetValueOrDefault();
            factorParameters += _currentFactor.MonetaryComplimentaryAmount;

            var notUsedFactorParameters = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameter, false).GetValueOrDefault();
            var notUsedRowsParameters = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameter, false).GetValueOrDefault();

            // The amount to settle is CostAmountWithUsingParameters less the monetary
            // complimentary amount; for example 1,000,000 with 50,000 complimentary gives 950,000.
            var formClearingFactorSimple = new Clearing.FrmClearingFactorSimple(EditMode, CurrentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount, 0, 0, CurrentFactor, POSCapacities, false);

            var formResult = formClearingFactorSimple.ShowDialog(this);
            // Both OK and Yes are accepted; any other result leaves the factor unchanged.
            if (formResult == DialogResult.OK || formResult == DialogResult.Yes)
            {
                // Copies the credit and ignore-price settings, then each payment kind's ID
                // together with its entity, so each ID stays paired with the record it refers to.
                CurrentFactor.Creadit = formClearingFactorSimple.SaleFactor.Creadit;
                CurrentFactor.IgnorePrice = formClearingFactorSimple.SaleFactor.IgnorePrice;
                CurrentFactor.tblCoding = formClearingFactorSimple.SaleFactor.tblCoding;
                CurrentFactor.CodingForIgnorePriceID = formClearingFactorSimple.SaleFactor.CodingForIgnorePriceID;

                CurrentFactor.CashReceivedID = formClearingFactorSimple.SaleFactor.CashReceivedID;
                CurrentFactor.tblCashReceived = formClearingFactorSimple.SaleFactor.tblCashReceived;

                CurrentFactor.BankReceivedID = formClearingFactorSimple.SaleFactor.BankReceivedID;
                CurrentFactor.tblBankReceived = formClearingFactorSimple.SaleFactor.tblBankReceived;

                CurrentFactor.ChequeReceivedID = formClearingFactorSimple.SaleFactor.ChequeReceivedID;
                CurrentFactor.tblChequeReceived = formClearingFactorSimple.SaleFactor.tblChequeReceived;

                CurrentFactor.GiftCardOperationID = formClearingFactorSimple.SaleFactor.GiftCardOperationID;
                CurrentFactor.tblGiftCardOperation = formClearingFactorSimple.SaleFactor.tblGiftCardOperation;

                CurrentFactor.tblSaleFactor_Rel_PointOfSales = formClearingFactorSimple.SaleFactor.tblSaleFactor_Rel_PointOfSales;
                // The capacities are read back from the dialog, so the next settlement starts from
                // them.
                POSCapacities = formClearingFactorSimple.POSCapacities;
            }
        }

        private long CalculateComplimentaryTotalPrice()
        {
            // Sums TotalImpurePrice of the complimentary grid rows, the absolute value of the
            // grid's complimentary parameter cast to long, and the monetary complimentary amount.
            // The chained assignment also stores the total in TotalComplimentaryAmount. Example:
            // rows of 20,000 and 30,000, a parameter of -5,000 and 10,000 monetary give 65,000.
            long calcTotalComplimentary = _currentFactor.TotalComplimentaryAmount = gridFactor1.DataSource.Where(p => p.IsComplimentary)
                .Sum(p => p.TotalImpurePrice) + (long)Math.Abs(gridFactor1.GetComplimentaryParameterValue()) + _currentFactor.MonetaryComplimentaryAmount;
            return calcTotalComplimentary;
        }
    }
}
