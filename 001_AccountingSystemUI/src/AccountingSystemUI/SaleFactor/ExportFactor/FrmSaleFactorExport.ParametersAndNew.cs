/*
 * Drives the floating-parameter, new-record, print, export-list and bill buttons of the sale
 * invoice export form; every handler works on the shared current factor, CurrentBill, EditMode and
 * the navigator. The floating-parameter handler looks up the floating parameter, asks for
 * confirmation, flags and recalculates the factor, and only in View mode saves it at once, then
 * updates the export list and attachments and reloads. btnNew_Click acts as a cancel in Edit and
 * NewRecord modes and starts a new invoice only from View. GetParameterChangedByUser compares the
 * factor's parameter values with the configured parameters and returns one label per mismatch.
 */
using AccountingSystemUI.ExportProduct;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.TaxCollect;
using Resource.CommonClass;
using Stimulsoft.Report;
using Messages = RALRIBEX.Windows.Forms.Messages;
using StringEx = Resource.CommonClass.StringEx;

using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraGrid.Views.BandedGrid;
using RALRIBEX.Windows.Forms;
using SaleUI;
using ParametersType = BLL.BLLCommon.ParametersType;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region MethodManager

        /// <summary>
        /// نمایش فرمول های شناور برای فاکتور انتخابی
        /// </summary>
        private void btnFlaotingParameter_Click(object sender, EventArgs e)
        {
            // Takes the first parameter that is floating, active and meant for factors; if several
            // match, only this one's name appears in the prompts.
            var param = SaleParameters.FirstOrDefault(_ => _.IsFloating && _.IsActive && _.IsFactor);

            // With no such parameter an error is shown and the factor is left untouched.
            if (param == null)
            {
                Messages.MessagesType messagesType = Messages.Show.Error(MessageWords.NoFloatingParameterHasBeenDefined,
                    ErrorWords.Error);
            }
            else
            {
                // The prompt text depends on whether the floating parameter was already applied,
                // and declining either prompt returns before the flag is set.
                if (_currentFactor.UseFloatingParameter && Messages.Show.Question(string.Format(MessageWords.AlreadyAppliedWantToReApply, param.Name)) != Messages.MessagesType.Yes)
                    return;
                if (!_currentFactor.UseFloatingParameter && Messages.Show.Question(string.Format(MessageWords.AreYouSureYouWantToApply, param.Name)) != Messages.MessagesType.Yes)
                    return;

                // The flag is set before recalculation and stays set in memory even when the save
                // below is skipped or refused.
                _currentFactor.UseFloatingParameter = true;

                // The static calculator is handed the current factor itself; in Edit or NewRecord
                // mode nothing more happens here and the change waits for the normal save.
                FrmFactorParameters.CalculateFactorParameters(_currentFactor);
                // Only a factor being browsed is written to the database straight away.
                if (EditMode == EditModel.View)
                {
                    // An invoice already reported as sent to the tax service can't be updated, so
                    // the handler stops after the error.
                    if (TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) == InvoiceSentState.Sent)
                    {
                        string msg = InvoiceSentState_Res.SaleFactorIsSent + Environment.NewLine + InvoiceSentState_Res.YouCanNotEditTheSaleFactor;
                        Messages.MessagesType messagesType = Messages.Show.Error(msg, ErrorWords.Error);
                        return;
                    }

                    // Update returns messages that Messages.Show.Error displays; NoMessages means
                    // success. Unset restaurant codings pass Guid.Empty, the start number is
                    // parsed to int, and stock is pushed to WooCommerce only when a site address
                    // is set and the sync flag is on.
                    if (
                        Messages.Show.Error(
                            NewSaleFactor.Update(CurrentFactor, CurrentBill,
                                UserSettings.SaleFactorAcceptDuplicateNumber == true, StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                                UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear,
                                CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                                UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty,
                                CheckPersonCreditLimit, UserSettings.GuaranteeCodingForPiecesID,
                                UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                                UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID),
                            Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {

                        // The export list is updated only after the factor saved, only in
                        // value-buy mode and only when an export list record is loaded.
                        if (IsValueBuyMode && ProductValueBuy != null)
                            if (
                                Messages.Show.Error(UpdateProductValueBuy(), Messages.OperationType.Update, false) ==
                                Messages.MessagesType.NoMessages)
                            {
                                //successfully saved
                            }

                        if (IsFactorAttachmentEnabled)
                        {
                            // Attachments are synced by passing both the current list and the list
                            // of deleted ones with the factor ID.
                            var err = FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                        }

                        // The form goes back to browsing and reloads from the navigator so the grid
                        // shows the stored, recalculated figures.
                        EditMode = EditModel.View;
                        navigator.ReLoad();
                        // Form defaults are stored in the app settings only on this
                        // successful-save path.
                        SaveDefulatValueFormAppSetting();


                    }
                }

            }
        }

        /// <summary>
        /// دریافت پارامترهایی که تغییر یافته اند
        /// </summary>
        private string GetParameterChangedByUser()
        {
            // Starts empty, so an empty result means no parameter differs; otherwise each label is
            // preceded by a newline.
            string message = "";
            // Since && binds tighter than ||, this reads (amount differs and type is Rialy) or
            // (percent differs and type is Percent), and the parameter must also be active and
            // used in sale factors. A missing parameter makes the ?? false parts fail, so it is
            // never reported. Example: type Percent, configured 9, ParameterAPercent 10 → label
            // added.
            if ((_currentFactor.ParameterA != FrmFactorParameters.Parameters.FactorParameterA?.Value
                        && FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID ==
                        ParametersType.Rialy
                    || _currentFactor.ParameterAPercent !=
                        FrmFactorParameters.Parameters.FactorParameterA?.Value &&
                        FrmFactorParameters.Parameters.FactorParameterA?.ParametersTypeID ==
                         ParametersType.Percent) &&
                    (FrmFactorParameters.Parameters.FactorParameterA?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterA?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "هزینه حمل و نقل";
            }


            // Same test as for A, applied to parameter B with its own label.
            if ((_currentFactor.ParameterB != FrmFactorParameters.Parameters.FactorParameterB?.Value
                 && FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID ==
                 ParametersType.Rialy
                || _currentFactor.ParameterBPercent !=
                    FrmFactorParameters.Parameters.FactorParameterB?.Value &&
                    FrmFactorParameters.Parameters.FactorParameterB?.ParametersTypeID ==
                     ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterB?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterB?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "هزینه جعبه بندی";
            }


            // Same test for parameter C; the blocks for D to G below repeat it field by field.
            if ((_currentFactor.ParameterC != FrmFactorParameters.Parameters.FactorParameterC?.Value
                 && FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID ==
                 ParametersType.Rialy
                || _currentFactor.ParameterCPercent !=
                    FrmFactorParameters.Parameters.FactorParameterC?.Value &&
                    FrmFactorParameters.Parameters.FactorParameterC?.ParametersTypeID ==
                     ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterC?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterC?.UsedInSaleFactor ?? false))
            {

                message += "\n" + "مالیات";
            }


            if ((_currentFactor.ParameterD != FrmFactorParameters.Parameters.FactorParameterD?.Value
                 && FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID ==
                 ParametersType.Rialy
                || _currentFactor.ParameterDPercent !=
                    FrmFactorParameters.Parameters.FactorParameterD?.Value &&
                    FrmFactorParameters.Parameters.FactorParameterD?.ParametersTypeID ==
                     ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterD?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterD?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "جمع ظرف لیست";
            }


            if ((_currentFactor.ParameterE != FrmFactorParameters.Parameters.FactorParameterE?.Value
                 && FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID ==
                 ParametersType.Rialy
                || _currentFactor.ParameterEPercent !=
                    FrmFactorParameters.Parameters.FactorParameterE?.Value &&
                    FrmFactorParameters.Parameters.FactorParameterE?.ParametersTypeID ==
                     ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterE?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterE?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "هزینه ارسال";
            }

            // Parameter F follows the same pattern; only the label differs.
            if ((_currentFactor.ParameterF != FrmFactorParameters.Parameters.FactorParameterF?.Value
                        && FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID ==
                        ParametersType.Rialy
                       || _currentFactor.ParameterFPercent !=
                           FrmFactorParameters.Parameters.FactorParameterF?.Value &&
                           FrmFactorParameters.Parameters.FactorParameterF?.ParametersTypeID ==
                            ParametersType.Percent) &&
                       (FrmFactorParameters.Parameters.FactorParameterF?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterF?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "عوارض 5 درصد بر درآمد رستوران";
            }


            if ((_currentFactor.ParameterG != FrmFactorParameters.Parameters.FactorParameterG?.Value
                 && FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID ==
                 ParametersType.Rialy
                || _currentFactor.ParameterGPercent !=
                    FrmFactorParameters.Parameters.FactorParameterG?.Value &&
                    FrmFactorParameters.Parameters.FactorParameterG?.ParametersTypeID ==
                     ParametersType.Percent) &&
                (FrmFactorParameters.Parameters.FactorParameterG?.IsActive ?? false) && (FrmFactorParameters.Parameters.FactorParameterG?.UsedInSaleFactor ?? false))
            {
                message += "\n" + "هزینه نصب و مونتاژ";
            }


            // Labels come out in fixed order A to G, whatever order the changes were made in.
            return message;
        }

        /// <summary>
        ///     فرمول های فاکتور را نمایش می دهد
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            // The parameters dialog gets the current factor and the edit mode and is shown modally
            // over this form.
            FrmFactorParameters frm = new FrmFactorParameters(CurrentFactor, EditMode);
            var res = frm.ShowDialog(this);
        }

        #endregion

        #region Method

        private void btnNew_Click(object sender, EventArgs e)
        {
            // In Edit and NewRecord modes this button cancels: after the user agrees to discard
            // changes, the form goes back to View and reloads the current record.
            if (EditMode == EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave()) return;

                // The lock taken for editing is released before leaving Edit mode; the NewRecord
                // branch below does not call UnLockIt.
                UnLockIt();
                EditMode = EditModel.View;
                // Reloading from the navigator throws away the unsaved edits shown in the grid.
                navigator.ReLoad();

            }
            else if (EditMode == EditModel.NewRecord)
            {

                if (!Messages.Show.ExitWithoutSave()) return;
                EditMode = EditModel.View;
                navigator.ReLoad();

            }
            else if (EditMode == EditModel.View)
            {
                // A new invoice can be started only from browsing. The date is carried over
                // from the picker, while the number, customer and description are cleared.
                ClearGrid();
                EditMode = EditModel.NewRecord;
                // The grid gets the picker's date so new rows are dated the same as the header.
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.Clear();
                selectCustomer1.SelectedValue = null;
                txtDescription.Text = string.Empty;

                #region Focus on grid
                // The user setting decides whether typing starts in the grid or in the number
                // field.
                if (UserSettings.GridFocusAfterSaveSaleFactor)
                    gridFactor1.Focus();
                else
                {
                    bool res = fixNumberHandler1.Focus();
                }
                #endregion

            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is not started here; the context menu and button are handed to the print
            // helper, which sets up the print options.
            _factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
        }

        /// <summary>
        /// Insert, Update or open productValueBuy form
        /// </summary>
        private void btnProductValueBuy_Click(object sender, EventArgs e)
        {

            //Insert
            if (btnProductValueBuy.Text == ProductValueBuyString)
            {
                // The button text acts as the mode flag: when it shows ProductValueBuyString a new
                // export list is inserted, otherwise the factor's existing tblProductValueBuy is
                // opened.
                InsertProductValueBuy();
            }
            //Update
            else
            {
                FrmExportProduct frm = new FrmExportProduct(ProductExportType.Best, ExportProductType.Factor, CurrentFactor.tblProductValueBuy); //تعیین نحوه انتخاب و محاسبه فهرست خروج
                var res = frm.ShowDialog(this);
                // The form reloads after the dialog closes, whatever result it returned.
                navigator.ReLoad();
            }
        }

        /// <summary>
        /// فاکتور به همراه فاکتورش زده می شود، در صورت نداشتن کد حسابداری شخص مجبور به انتخاب شخص خواهیم شد
        /// </summary>
        private void btnSendBill_Click(object sender, EventArgs e)
        {
            // Nothing happens when no factor is loaded.
            if (CurrentFactor != null)
            {
                // A bill needs a customer, so the bill form isn't opened until one is chosen.
                if (selectCustomer1.SelectedValue == null)
                {
                    Messages.MessagesType messagesType = Messages.Show.Error(MessageWords.ChooseACustomer, ErrorWords.Error);
                }
                else
                {
                    // The last argument is true only while browsing. The using block disposes the
                    // bill form once it closes.
                    using (Bill.FrmBill frmBill = new Bill.FrmBill(CurrentFactor, BillLoadFrom.SaleFactorExport, FormMenuItemType.SaleFactor, EditMode == EditModel.View))
                    {


                        // Only an OK result changes the factor; cancelling keeps the bills it
                        // already had.
                        if (frmBill.ShowDialog(this) == DialogResult.OK)
                        {
                            // Clearing first leaves the factor with exactly one bill, the one
                            // returned, and CurrentBill is the same object that later Update calls
                            // pass along.
                            CurrentFactor.tblBills.Clear();
                            CurrentBill = frmBill.CurrentBill;
                            CurrentFactor.tblBills.Add(CurrentBill);
                        }
                    }
                }
            }
        }

        #endregion

    }

    
}
