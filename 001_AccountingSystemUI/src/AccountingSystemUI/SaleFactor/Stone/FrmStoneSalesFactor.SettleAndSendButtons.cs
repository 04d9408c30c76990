/*
 * Handles the stone sale factor form's toolbar buttons and two helpers that read the current
 * factor. One helper reports which of seven factor parameters no longer match the global parameter
 * settings, and the other totals the complimentary amount. The buttons start a new factor
 * according to the edit mode, print, handle product-value-buy rows, attach a bill and settle
 * payment through a clearing dialog. They all read or write the shared factor (`_currentFactor` /
 * `CurrentFactor`), and several also use `EditMode`, `navigator` or `POSCapacities`.
 */
using AccountingSystemUI.CustomControls;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor.Clearing;
using Resource;
using AccountingSystemUI.ExportProduct;
using static BLL.BLLCommon;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.Bill;
using System.Data.SqlTypes;
using System.Data.Linq;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel,
         IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Builds a text listing each parameter A to G whose value on the factor differs from the
        /// value in `FrmFactorParameters.Parameters`. A setting is reported only when it is both
        /// `IsActive` and `UsedInSaleFactor`; a missing setting makes those checks false. For
        /// example, a factor with `ParameterA` 1000 and an active, used Rialy setting of 1200 gets
        /// one appended line.
        /// </summary>
        string GetParameterChangedByUser()
        {
            // An empty result means no reported parameter differs, so callers can test for an
            // empty string.
            var message = "";
            //پارامتر 1
            decimal? x1 = _currentFactor.ParameterA;
            // `x1` and `x2` are reused by all seven blocks, and each block reassigns both before
            // comparing.
            decimal? x2 = FrmFactorParameters.Parameters.FactorParameterA?.Value;
            // Since `&&` binds tighter than `||`, this reads as (amount differs and type is Rialy)
            // or (percent differs and type is Percent), and only then the IsActive and
            // UsedInSaleFactor checks apply. The nullable comparisons count null against a value
            // as a difference.
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
               ||
               _currentFactor.ParameterAPercent != FrmFactorParameters.Parameters.FactorParameterA?.Value &&
               FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
               && (FrmFactorParameters.Parameters.FactorParameterA?.IsActive ?? false)
               && (FrmFactorParameters.Parameters.FactorParameterA?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر تعاریف شده در تنظیمات تغییر داده شده است-
";
            }

            //پارامتر 2
            x1 = _currentFactor.ParameterB;
            x2 = FrmFactorParameters.Parameters.FactorParameterB?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterBPercent != FrmFactorParameters.Parameters.FactorParameterB?.Value &&
                FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterB?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterB?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر بیمه درمان در تنظیمات تغییر داده شده است-
";
            }
            //پارامتر 3
            x1 = _currentFactor.ParameterC;
            x2 = FrmFactorParameters.Parameters.FactorParameterC?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterCPercent != FrmFactorParameters.Parameters.FactorParameterC?.Value &&
                FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterC?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterC?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر عیار مشتری در تنظیمات تغییر داده شده است-
";
            }
            //پارامتر 4
            x1 = _currentFactor.ParameterD;
            x2 = FrmFactorParameters.Parameters.FactorParameterD?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterDPercent != FrmFactorParameters.Parameters.FactorParameterD?.Value &&
                FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterD?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterD?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر چندین برابر در تنظیمات تغییر داده شده است-
";
            }
            //پارامتر 5
            x1 = _currentFactor.ParameterE;
            x2 = FrmFactorParameters.Parameters.FactorParameterE?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterEPercent != FrmFactorParameters.Parameters.FactorParameterE?.Value &&
                FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterE?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterE?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر حق الزحمه در تنظیمات تغییر داده شده است-
";
            }
            //پارامتر 6
            x1 = _currentFactor.ParameterF;
            x2 = FrmFactorParameters.Parameters.FactorParameterF?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterFPercent != FrmFactorParameters.Parameters.FactorParameterF?.Value &&
                FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterF?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterF?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر مالیات بر ارزش افزوده در تنظیمات تغییر داده شده است-
";
            }
            //پارامتر 7
            x1 = _currentFactor.ParameterG;
            x2 = FrmFactorParameters.Parameters.FactorParameterG?.Value;
            if ((x1 != x2 && FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID == BLL.BLLCommon.ParametersType.Rialy
                ||
                _currentFactor.ParameterGPercent != FrmFactorParameters.Parameters.FactorParameterG?.Value &&
                FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                && (FrmFactorParameters.Parameters.FactorParameterG?.IsActive ?? false)
                && (FrmFactorParameters.Parameters.FactorParameterG?.UsedInSaleFactor ?? false)
               )
            {
                message += @" - پارامتر اجرت نقدی سکه در تنظیمات تغییر داده شده است-
";
            }

            return message;
        }
        /// <summary>
        /// Opens the parameter settings dialog modally for the current factor and edit mode.
        /// </summary>
        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            var frm = new FrmFactorParameters(CurrentFactor, EditMode);
            var result = frm.ShowDialog(this);
        }
        /// <summary>
        /// Behaves differently per `EditMode`. View and Edit ask for confirmation before
        /// discarding, then switch to Add and reload through the navigator. Add resets the form in
        /// place and moves to Edit.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.View)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    // Only the View branch calls `UnLockIt` before leaving; the Edit branch
                    // switches mode without it.
                    UnLockIt();
                    EditMode = EditModel.Add;
                    navigator.ReLoad();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    EditMode = EditModel.Add;
                    navigator.ReLoad();
                }
            }
            else if (EditMode == EditModel.Add)
            {
                // In Add mode the grid, customer, number, title and description are reset directly
                // here instead of through `navigator.ReLoad`.
                ClearGrid();
                EditMode = EditModel.Edit;
                // Keeps the grid's factor date equal to the date picker after clearing.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.Clear();
                selectCustomer1.SelectedValue = null;
                Text = GetFromText();
                txtDescription.Text = string.Empty;
                // The user setting decides whether typing resumes in the article grid or in the
                // factor number field.
                if (UserSettings.GridFocusAfterSaveSaleFactor)
                {
                    gridFactor1.Focus();
                }
                else
                {
                    fixNumberHandler1.Focus();
                }
            }
        }
        /// <summary>
        /// Printing is delegated to `_factorPrint`, which is given the print context menu and the
        /// button to work with.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            _factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
        }
        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {
            // The button text doubles as state: while it shows `ProductValueBuyString` a new
            // product-value-buy is inserted. Otherwise the existing `tblProductValueBuy` is opened
            // in the export dialog, and the navigator reloads afterwards to show any changes.
            if (btnProductValueBuy.Text == ProductValueBuyString)
                InsertProductValueBuy();
            else
            {
                var frm = new AccountingSystemUI.ExportProduct.FrmExportProduct(ProductExportType.Normal, ExportProductType.SaleFactorWithProductValueBuy, CurrentFactor.tblProductValueBuy);
                var result = frm.ShowDialog(this);
                navigator.ReLoad();
            }

        }
        /// <summary>
        /// Does nothing without a factor and shows an error when no customer is chosen. The bill
        /// form is told whether the factor is still being added.
        /// </summary>
        private void btnSendBill_Click(object sender, EventArgs e)
        {
            if (CurrentFactor != null)
            {
                if (selectCustomer1.SelectedValue == null)
                {
                    var result = Messages.Show.Error(ResourceLanguages.MessageWords.ChooseACustomer, "Attention", null);
                }
                else
                {
                    using (var frmBill = new FrmBill(CurrentFactor, BillLoadFrom.SaleFactor, FormMenuItemType.SaleFactor, (EditMode == EditModel.Add)))
                    {
                        if (frmBill.ShowDialog(this) == DialogResult.OK)
                        {
                            // Clearing before adding leaves exactly the bill returned by the
                            // dialog in `tblBills`, replacing any earlier one.
                            CurrentFactor.tblBills.Clear();
                            CurrentBill = frmBill.CurrentBill;
                            CurrentFactor.tblBills.Add(CurrentBill);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens the settlement dialog for the factor. A customer must be selected first.
        /// </summary>
        private void btnSettle_Click(object sender, EventArgs e)
        {
            if (selectCustomer1.SelectedValue == null)
            {
                var result1 = Messages.Show.Error(ResourceLanguages.MessageWords.SpecifyCustomer, "Attention", null);
                return;
            }

            // Refreshes the factor's price figures first so the zero-cost check below sees current
            // totals.
            UpdateFactorPriceInfo();
            if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
            {
                var result1 = Messages.Show.Error(ResourceLanguages.MessageWords.FactorPriceIs0, "Attention", null);
                return;
            }

            var parameters = BLL.SaleParameters.GetStaticSaleParameters();
            var factorParameters = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters, true) ?? 0;
            var rowsParameters = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters, true) ?? 0;

            factorParameters += _currentFactor.MonetaryComplimentaryAmount;

            var factorParametersForShow = NewSaleFactor.CalcFactorParametersSum(_currentFactor, parameters, false) ?? 0;
            var rowsParametersForShow = NewSaleFactor.CalcRowsParametersSum(_currentFactor, parameters, false) ?? 0;
            // The dialog is asked to settle the parameter-adjusted cost minus the monetary
            // complimentary amount. For example, a cost of 5,000,000 with 200,000 monetary
            // complimentary leaves 4,800,000 to settle.
            var frm = new FrmClearingFactorSimple(EditMode, (CurrentFactor.CostAmountWithUsingParameters - _currentFactor.MonetaryComplimentaryAmount), 0, 0,
                CurrentFactor, POSCapacities, false);
            var result = frm.ShowDialog(this);
            // Both OK and Yes accept the settlement, and any other result leaves the factor
            // unchanged. The factor takes over the credit, the ignored price with its coding, the
            // cash, bank and cheque receipts, the gift card operation and the point-of-sale links
            // from the dialog's copy.
            if (result == DialogResult.OK || result == DialogResult.Yes)
            {
                CurrentFactor.Creadit = frm.SaleFactor.Creadit;
                CurrentFactor.IgnorePrice = frm.SaleFactor.IgnorePrice;
                CurrentFactor.tblCoding = frm.SaleFactor.tblCoding;
                CurrentFactor.CodingForIgnorePriceID = frm.SaleFactor.CodingForIgnorePriceID;
                CurrentFactor.CashReceivedID = frm.SaleFactor.CashReceivedID;
                CurrentFactor.tblCashReceived = frm.SaleFactor.tblCashReceived;
                CurrentFactor.BankReceivedID = frm.SaleFactor.BankReceivedID;
                CurrentFactor.tblBankReceived = frm.SaleFactor.tblBankReceived;
                CurrentFactor.ChequeReceivedID = frm.SaleFactor.ChequeReceivedID;
                CurrentFactor.tblChequeReceived = frm.SaleFactor.tblChequeReceived;
                CurrentFactor.GiftCardOperationID = frm.SaleFactor.GiftCardOperationID;
                CurrentFactor.tblGiftCardOperation = frm.SaleFactor.tblGiftCardOperation;
                CurrentFactor.tblSaleFactor_Rel_PointOfSales = frm.SaleFactor.tblSaleFactor_Rel_PointOfSales;
                // Keeping the dialog's `POSCapacities` means the next settlement starts from the
                // capacities left after this one.
                POSCapacities = frm.POSCapacities;
            }
            return;
        }

        /// <summary>
        /// Totals the complimentary amount, stores it in `TotalComplimentaryAmount` and returns it.
        /// For example, complimentary rows of 300,000 and 150,000 plus a parameter value of -50,000
        /// give 500,000, and a monetary complimentary amount of 100,000 makes the total 600,000.
        /// </summary>
        private long CalculateComplimentaryTotalPrice()
        {
            // Sums `TotalImpurePrice` of the rows flagged complimentary; with no such rows the sum
            // is 0.
            long complimentaryArticlesPurePrice = gridFactor1.DataSource.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice);
            var profitParameterValue = gridFactor1.GetComplimentaryParameterValue();

            // `Math.Abs` counts a negative parameter value as a positive addition, and the cast to
            // long drops any fractional part the value may have.
            var specifiedComplimentaryPrice = complimentaryArticlesPurePrice + (long)Math.Abs(profitParameterValue);
            _currentFactor.TotalComplimentaryAmount = specifiedComplimentaryPrice + _currentFactor.MonetaryComplimentaryAmount;
            return _currentFactor.TotalComplimentaryAmount;
        }
    }
}
