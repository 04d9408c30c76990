/*
 * Handles the answers of three card-terminal handlers for the restaurant form's pending invoice,
 * held in tempFactor, along with the delete, edit, parameter, print-menu and inventory-timer
 * actions. Before an answer arrives, tempFactor must already hold the invoice being paid. On a
 * successful answer, its first point-of-sale row gets the payment details, the invoice is saved,
 * and only then is its settlement written. Every answer, successful or not, clears tempFactor. The
 * timer runs off the form's thread, so the inventory refresh and the print menu binding marshal
 * back to it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL.AuxClasses;
using BLL.TaxCollect;
using DevExpress.Utils.Menu;
using Newtonsoft.Json;
using static BLL.BLLCommon.EnumList;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Resource.CommonClass;
using SamanPOS;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The card terminals' answer handlers the restaurant form wires (its terminal set-up names them) and none of
    /// its pieces holds, as its sibling store form (FrmSaleFactorStore) has them: on a successful answer for the pending
    /// invoice (tempFactor) the invoice and then its settlement are saved.
    /// </summary>
    public partial class FrmFastFactorRestaurant
    {
        /// <summary>The invoice whose card payment is waiting for the terminal's answer.</summary>
        private tblSaleFactor tempFactor;

        /// <summary>
        /// Creates the terminal object and subscribes to its answer event; this has to run before
        /// any payment so that answers reach samanPos_ResponceReceived.
        /// </summary>
        private void InitialSamanPos()
        {
            _samanPos = new SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }

        private void _parsianPos_GetResponse(string response)
        {
            // An answer that comes with no pending invoice is ignored, so a late or repeated
            // answer does nothing once tempFactor has been cleared.
            if (tempFactor != null)
            {
                // Leaves the waiting state before any message box appears: the wait form is closed
                // only if it is shown, and the form is enabled and brought to the front.
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                this.Enabled = true;
                this.BringToFront();
                // Parses the raw answer string into a model, which supplies the success flag,
                // trace number, card number and error text.
                AccountingSystemUI.ParsianPos.PosParsianResponse responseModel = new AccountingSystemUI.ParsianPos.PosParsianResponse(response);
                if (responseModel.IsSuccessful)
                {
                    // The payment details go on the invoice's first point-of-sale row, so they are
                    // stored together with the invoice.
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = responseModel.GetTraceNo();
                    pos.XmlResult = responseModel.RawResponse;
                    pos.PayerCardNumber = responseModel.GetPANID();
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    // Saves the invoice under the current financial year and user, following the
                    // numbering settings (duplicate numbers, start number, reset time); the
                    // settlement is written only when this returns true.
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        // A null or empty result means the settlement was saved; any other text is
                        // the error and is shown to the user.
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // Shown when the invoice save returned false; in that case no settlement
                        // is attempted.
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // On a failed answer, the terminal's error text is shown with a fixed
                    // instruction line after it.
                    Messages.Show.Error(responseModel.GetError() + Environment.NewLine + "در صورت وصل نبودن پرینتر به سیستم بدون پرینت پایان عملیات را به اتمام برسانید.", "خطا", null);
                }
                // Clearing tempFactor ends the pending payment whatever the outcome, so the next
                // answer needs a newly set invoice.
                tempFactor = null;
            }
        }

        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            // The event can be raised off the form's thread; BeginInvoke re-posts the same call to
            // the form's thread and returns, so the body below runs only there.
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => samanPos_ResponceReceived(args)));
                return;
            }
            if (tempFactor != null)
            {
                if (args.isSuccessful)
                {
                    // Same steps as the other answer handlers, except that trace number, raw
                    // answer and card number are read directly from the event arguments.
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = args.traceNumber;
                    pos.XmlResult = args.xmlRecieve;
                    pos.PayerCardNumber = args.customerPan;
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // On failure, the terminal's own message is shown with the form as its owner.
                    DialogResult dr = XtraMessageBox.Show(this, args.message, "توجه");
                }
                tempFactor = null;
            }
        }

        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (tempFactor != null)
            {
                if (successfull)
                {
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = traceNumber;
                    // This result carries no raw answer, so XmlResult is set to an empty string;
                    // the payer card number is not written on this path.
                    pos.XmlResult = "";
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DialogResult dr = XtraMessageBox.Show(this, error, "توجه");
                }
                // Cleared after both outcomes, as in the other two handlers.
                tempFactor = null;
            }
        }

        /// <summary>
        /// The close-factor button: deletes the factor on screen once the user agrees (not one already sent to the tax
        /// office), renumbers the factors and shows the last open one, as the store sale form does.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes.
            if (XtraMessageBox.Show(this, MessageWords.FactorToBeDeleted, ResourceLanguages.SaleWords.FrmFastFactorRestaurant_CloseFactor, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The factor is read again from the database by id; if it no longer exists, the
                // method returns without a message.
                var factor = NewSaleFactor.GetById(_currentFactor.ID);
                if (factor == null)
                    return;
                var taxCollect = TaxCollectService.GetSaleFactorInvoiceSentState(_currentFactor.ID);
                // A factor already sent to the tax office is not deleted; an error is shown
                // instead.
                if (taxCollect == InvoiceSentState.Sent)
                {

                    var err = "به دلیل توسط سازمان امور مالیاتی امکان حذف این فاکتور وجود ندارد.";
                    var msgRes = Messages.Show.Error(err, "", null);
                }
                else
                {
                    // OnFactorDeleteQuestionAction is passed as the callback that decides whether
                    // data in related sections may be removed together with the factor.
                    var errors = NewSaleFactor.Delete(factor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, false, false, false, false, false, OnFactorDeleteQuestionAction, null);
                    // Messages.Show.Error returns NoMessages when the delete reported no errors,
                    // and only then are the follow-up steps run.
                    if (Messages.Show.Error(errors, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        // After the deletion, the remaining factors get their indexes and numbers
                        // recomputed.
                        BLL.SaleFactor.UpdateIndex();
                        int deleteNumberFrom = 1;
                        // The start number matters only when numbering resets by date. For
                        // example, the setting "100" with reset on numbers from 100, while reset
                        // off or an unparsable setting such as "abc" numbers from 1.
                        if (Int32.TryParse(AccountingSystemUI.UserSettings.SaleFactorStartNumber, out deleteNumberFrom))
                        {
                            BLL.SaleFactor.UpdateNumber(factor.FactorDate, _resetFactorNumberByDate, _resetFactorNumberByDate ? deleteNumberFrom : 1);
                        }
                        else
                        {
                            BLL.SaleFactor.UpdateNumber(factor.FactorDate, _resetFactorNumberByDate, 1);
                        }
                        // The focused row is removed from the open-factors list only when the
                        // grid's data source is a List of OpenFactorDisplay; the grid is refreshed
                        // in either case.
                        var currentOpenFactor = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
                        if (currentOpenFactor != null)
                        {
                            if (grid_OpenFactors.DataSource is List<OpenFactorDisplay> lstDatasource)
                            {
                                var removeRes = lstDatasource.Remove(currentOpenFactor);
                            }
                            gridView_OpenFactors.RefreshData();
                        }
                        // The form then shows the last factor in place of the deleted one.
                        LoadLastFactor(false);
                    }
                }
            }
        }

        /// <summary>
        /// Returns whether deleting may go on into related data: it gives false without asking when
        /// the setting is off, and otherwise asks the user a yes/no question.
        /// </summary>
        bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!AccountingSystemUI.UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }
            // With isRelation the section names are joined into one sentence with a comma; without
            // it, each entry is put on its own line.
            var message = isRelation
                ? "رکورد مورد نظر در بخش های " + string.Join("، ", relationName.ToArray()) + " مورد استفاده قرار گرفته که منجر به حذف تمام اطلاعات مربوط به این بخش ها خواهد شد." + Environment.NewLine
                : string.Join(Environment.NewLine, relationName.ToArray());
            var res = Messages.Show.Question(message + "حتی دارای فاکتورهای ثبت شده هستند و این عمل غیر قابل بازگشت است." + Environment.NewLine + "آیا جهت حذف این فاکتور اطمینان دارید؟"
                , "فاکتور"
                , null);

            // Only a Yes answer returns true.
            return (res == Messages.MessagesType.Yes);
        }

        /// <summary>
        /// The edit button: the factor on screen is loaded again for editing, unless a tax office inquiry about it is
        /// still waiting for its answer or it was cancelled there (as the fast sale form checks).
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Editing is refused while a tax office inquiry about this factor is still waiting for
            // its answer.
            if (TaxCollectService.GetSaleFactorInvoiceSentState(_currentFactor.ID) == InvoiceSentState.InquirySentButNoReponseReceviedYet)
            {
                Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult);
                return;
            }
            // A factor recorded as a cancellation invoice is not opened for editing either.
            if (TaxCollectService.GetSaleFactorInvoiceSubject(_currentFactor.ID) == InvoiceSubject.CancelInvoice)
            {
                Messages.Show.Error(MessageWords.ThisInvoiceCancelledDoYouWantToEditAndSendItAgain);
                return;
            }
            // The factor is reloaded from the database in Edited mode instead of reusing the copy
            // in memory.
            LoadFactor(BLL.SaleFactor.GetSaleFactorById(_currentFactor.ID), AccountingUserControl.Enums.EditMode.Edited);
        }

        /// <summary>The factor's dynamic parameters, chosen in the fast sale form's parameter dialog.</summary>
        private void btnParameter_Click(object sender, EventArgs e)
        {
            // Without defined parameters, the dialog is not opened.
            if (Parameters is null)
                return;
            // The values object is created once and then reused, so choices made in the dialog
            // carry over to later openings.
            _userParameterValues ??= new FactorParameterValue();
            var frm = new FastSaleFactor.FrmFastParameter(Parameters, _currentFactor, _buyerParameterUsageModel, _userParameterValues);
            // The parameter info grid is refreshed only when the dialog is closed with OK.
            if (frm.ShowDialog(this) == DialogResult.OK)
                UpdateParameterInfoGrid();
        }

        /// <summary>
        /// The print button's menu: the active print layouts of the restaurant print setting (a JSON list), each by its
        /// title; choosing one prints the factor with it (PrintMenuItem_Click).
        /// </summary>
        private void FillPrintPopup()
        {
            // The list is rebuilt on every call. An empty setting, or one whose lower-cased value
            // equals NotAssigned, leaves it empty, which gives an empty menu.
            _printSetting = new List<PrintSettingModel>();
            if (!string.IsNullOrEmpty(UserSettings.ResturanPrintSetting) && UserSettings.ResturanPrintSetting.ToLower() != MessageWords.NotAssigned)
                _printSetting.AddRange(JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanPrintSetting));
            var menu = new DXPopupMenu { MenuViewType = MenuViewType.Menu };
            // Only active layouts appear; each item's Tag holds the layout Id so that
            // PrintMenuItem_Click can find it.
            foreach (var item in _printSetting.Where(p => p.IsActive))
            {
                var menuItem = new DXMenuItem { Tag = item.Id, Caption = item.Title };
                menuItem.Click += PrintMenuItem_Click;
                menu.Items.Add(menuItem);
            }
            // The menu is bound on the form's thread; Invoke waits until the binding is done.
            Action bind = () => btnPrint.DropDownControl = menu;
            if (InvokeRequired)
                Invoke(bind);
            else
                bind();
        }

        /// <summary>Starts the timer that refreshes the shown products' inventory (once a minute).</summary>
        private void InitialTimer()
        {
            // 60000 ms is one minute, and AutoReset repeats the timer. Elapsed fires off the
            // form's thread, which is why the inventory refresh is marshalled.
            _timer = new System.Timers.Timer(60000) { AutoReset = true };
            _timer.Elapsed += _timer_Elapsed;
            _timer.Start();
        }

        /// <summary>
        /// Reads the food inventory (BLL's GetFoodInventory) into the given group's products, or into the products on
        /// screen when it is null; only while the inventory is shown. From the timer the grid is refreshed on the form's
        /// thread.
        /// </summary>
        private void UpdateCurrentGroupProductsInventory(ProductGroupTileDisplay group, bool fromTimer)
        {
            // Does nothing while inventory display is off.
            if (!_showProductInventory)
                return;
            // Uses the given group's products, or else the grid's source when it is a List of
            // ProductTileDisplay; with neither, it returns.
            var products = group?.ProductsDisplays ?? grid_Product.DataSource as List<ProductTileDisplay>;
            if (products == null)
                return;
            // The inventory is keyed by product ID; ToDictionary throws if the same ID appears
            // twice.
            var inventory = ProductService.GetFoodInventory().ToDictionary(p => p.ID, p => p.CurrentAvailable);
            foreach (var product in products)
                product.Available = inventory.TryGetValue(product.Id, out var available) ? available : null;
            Action refresh = () => ProductView.RefreshData();
            // Only a timer call off the form's thread posts the refresh with BeginInvoke; all
            // other calls refresh directly.
            if (fromTimer && InvokeRequired)
                BeginInvoke(refresh);
            else
                refresh();
        }
    }
}
