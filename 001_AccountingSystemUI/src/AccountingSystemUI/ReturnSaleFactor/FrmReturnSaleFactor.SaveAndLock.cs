/*
 * Handles saving, clearing, locking and combo setup for the return-from-sale invoice dialog, all
 * around the shared CurrentFactor and the article grid gridFactor1. SaveInsert checks the customer
 * and warehouses, then inserts the factor. After a successful insert it stores attachments and, if
 * the settings ask for it, sends the accounting documents. ClearForm and ClearGrid then reset the
 * header and rows, or keep them, as the user settings choose. LockIt, IsLocked and UnLockIt go
 * through SubSystemInUse, keyed on CurrentFactor.ID and the logged-in user, and report any errors
 * as update-type messages.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BLL;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using BLL.CustomClass;
using AccountingSystemUI.CustomControls;
using Janus.Windows.GridEX;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, SaleFactor.IReturnFactor
    {
        #region CurrentFactor & EditMode

        /// <summary>
        /// Reloads the current document through the navigator and sets EditMode to Update, then
        /// appends an empty row to the grid.
        /// </summary>
        private void PrepareForEdit()
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = BLL.EnumList.EditModel.Update;
            gridFactor1.AddNewRow();
        }

        #endregion

        #region Save Factor

        /// <summary>
        /// Returns true only when all checks pass and Insert reports nothing. Checks run in order:
        /// customer first, then warehouse, so only the first failing one is shown.
        /// </summary>
        private bool SaveInsert()
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.SelectACustomer, Caption);
                return false;
            }

            // Blocks the save when no warehouse is chosen, and when an article of goods (not a
            // service) has no warehouse.
            if (!CurrentFactor.WareHouseID.HasValue || CurrentFactor.tblSaleFactorReturnFromSaleArticles.Any(i => !i.tblProduct.IsService && i.WareHouseID == null))
            {
                Messages.MessagesType message = Messages.Show.Error(MessageWords.SelectAWarehouse, Caption);
                return false;
            }
            // Runs before Insert, so whatever it changes on CurrentFactor is saved along with it.
            UpdateFactorPriceInfo();
            // Messages.Show.Error receives the list returned by Insert and yields NoMessages when
            // that list has nothing to show; this is the success test. A null duplicate-number
            // setting counts as false.
            if (Messages.Show.Error(NewReturnSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor,
                UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    UserSettings.UseCashierInQuasazo, true), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                // Runs after the insert and uses CurrentFactor.ID to link the collected
                // attachments to the saved factor.
                if (IsFactorAttachmentEnabled)
                    FactorAttachment.InsertReturnFromSaleFactor(_listAttachments, CurrentFactor.ID);

                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != AutomaticDocumentStatus.None)
                {
                    // Reads the saved factor back by ID within the current financial year, so the
                    // payment records linked to it can be inspected.
                    var factor = NewReturnSaleFactor.SingleOrDefault(i => i.ID == CurrentFactor.ID, CommonMethods.CurrentFinancialYear);
                    // Factors flagged IsFromCash get no automatic document here.
                    if (factor != null && !factor.IsFromCash)
                    {
                        var list = new List<object> { factor };
                        // `== false` on the nullable chain adds a payment only when both the
                        // payment and its article collection exist and no article is linked to a
                        // document yet. For example, a cash payment with two articles, one of them
                        // already linked, gives Any() true and is left out; a missing payment
                        // gives null and is left out.
                        if (factor.tblCashPayment?.tblCashPaymentsArticles?.Any(q => q.tblDocument_Rel_CashPayments.Any()) == false) list.Add(factor.tblCashPayment);
                        if (factor.tblBankPayment?.tblBankPaymentsArticles?.Any(q => q.tblDocument_Rel_BankPayments.Any()) == false) list.Add(factor.tblBankPayment);
                        if (factor.tblChequePaymentsOperation?.tblChequePaymentsOperationArticles?.Any(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()) == false) list.Add(factor.tblChequePaymentsOperation);
                        if (factor.tblGiftCardOperation != null) if(!factor.tblGiftCardOperation.tblGiftCardOperationArticles.Where(q => q.tblDocument_Rel_GiftCardOperations.Any()).Any()) list.Add(factor.tblGiftCardOperation);
                        // The factor and any unlinked payments go out together, dated with the
                        // factor's return date.
                        CommonMethods.AutomaticDocumentSendForSale(SubSystemType.ReturnFromSaleFactor, list, factor.FactorReturnFromSaleDate, UserSettings.FixedCodingForComplimentary);
                    }
                }

                return true;
            }
            return false;
        }

        #endregion

        /// <summary>
        /// Saves the current header choices as defaults in application settings. Any exception is
        /// logged, not rethrown, so a failed save leaves the form working.
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                //-----------------------------AppSetting
                Properties.Settings.Default.FactorDefaultAccountHeading = cmbAccountHeading.SelectedValue.GetValueOrDefault();
                // `as Guid?` turns a missing or non-Guid selection into null, which
                // GetValueOrDefault replaces with the type's default.
                Properties.Settings.Default.FactorDefaultWareHouse = (cmbWareHouse.SelectedValue as Guid?).GetValueOrDefault();
                Properties.Settings.Default.FactorDefaultEvidenceCaption = (cmbEvidenceCaption.SelectedValue as Guid?).GetValueOrDefault();
                Properties.Settings.Default.FactorDefaultClearingBank = selectClearingMode1.ClearingByBank;
                Properties.Settings.Default.FactorDefaultClearingCash = selectClearingMode1.ClearingByCash;
                Properties.Settings.Default.FactorDefaultClearingByCheque = selectClearingMode1.ClearingByCheque;
                Properties.Settings.Default.FactorDefaultClearingByBarter = selectClearingMode1.ClearingByBarte;
                Properties.Settings.Default.FactorDefaultClearingByOther = selectClearingMode1.ClearingByOther;
                Properties.Settings.Default.Save();
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp, GetInfo.GetVersion(), true);
            }
        }

        #region ILockable

        /// <summary>
        /// Does nothing when no factor is loaded. Unlock errors are shown but not returned to the
        /// caller.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentFactor == null) return;
            var result = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
            if (result.Count != 0)
            {
                Messages.MessagesType message = Messages.Show.Error(result, Messages.OperationType.Update);
            }
        }
        #endregion

        #region Clear From

        private void ClearForm()
        {
            // The header fields are reset only when the user has not chosen to keep the header
            // after saving.
            if (UserSettings.KeepHeaderAfterSaveSaleFactor == false)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, fixNumberHandler2, selectCustomer1, cmbWareHouse);
                pdtDate.Value = PersianDateTime.Now;
                txtDescription.Clear();
                selectCustomer1.SelectedSubscriber = null;
                lblIncreamentalParameters.Text = "0";
                lblDecreamentalParamters.Text = "0";
                lblComplimentary.Text = "0";
                lblImpurePrice.Text = "0";
                lblPurePrice.Text = "0";
                // The user's default warehouse is restored only if the warehouse list contains it,
                // so an unknown ID never becomes the selected value.
                if (WareHouse.Select(i => i.ID == UserSettings.WarehouseID).Any()) cmbWareHouse.SelectedValue = UserSettings.WarehouseID;
                cmbEvidenceCaption.SelectedIndex = -1;
                cmbAccountHeading.SelectedIndex = -1;
                // Each clearing flag is cleared on both the control and CurrentFactor so the two
                // stay in step.
                CurrentFactor.IsClearingByBank = selectClearingMode1.ClearingByBank = false;
                CurrentFactor.IsClearingByBarter = selectClearingMode1.ClearingByBarte = false;
                CurrentFactor.IsClearingByCheque = selectClearingMode1.ClearingByCheque = false;
                CurrentFactor.IsClearingByOther = selectClearingMode1.ClearingByOther = false;
            }
            // Attachment lists and the pricing, marketing and delivery fields below are reset
            // whatever the keep-header setting says.
            _listDeletedAttachments.Clear();
            _listAttachments.Clear();
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        #endregion

        /// <summary>
        /// Treats any error returned by CanDelete for this factor and user as "locked", shows those
        /// errors and returns true.
        /// </summary>
        public bool IsLocked()
        {
            var resultLocked = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.ReturnFromSaleFactor).ToList();
            if (resultLocked.Count != 0)
            {
                Messages.MessagesType message = Messages.Show.Error(resultLocked, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// The lock description is built from the user, the factor index and the factor number.
        /// Lock errors are shown but not returned, so callers cannot tell whether the lock
        /// succeeded.
        /// </summary>
        public void LockIt()
        {
            IList<ErrorCode> errors = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.ReturnFromSaleFactor,
                BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorReturnFromSaleIndex.ToString(),
                CurrentFactor.FactorReturnFromSaleNumber, SubSystemType.ReturnFromSaleFactor));
            if (errors.Count != 0)
            {
                Messages.MessagesType message = Messages.Show.Error(errors, Messages.OperationType.Update);
            }
        }

        #region Clear Grid

        private void ClearGrid()
        {
            // When rows are kept, each article gets a new sequential ID, so the kept rows no
            // longer carry the IDs of the articles just saved.
            if (UserSettings.KeepGridAfterSaveSaleFactor == false)
                gridFactor1.ClearGrid();
            else
                if (gridFactor1.DataSource != null) foreach (var item in gridFactor1.DataSource)
                        item.TblSaleFactorReturnFromSaleArticle.ID = SequenceGuid.NewSequenceID();
        }

        #endregion

        #region Get That Product Coding Has Error

        /// <summary>
        /// isFactor picks which coding to check: CodingForSaleID when true,
        /// CodingForReturnFromSaleID otherwise. The loop stops at the first product missing that
        /// coding and returns true with its name. Rows without a product are skipped.
        /// </summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            bool hasError = false;
            string productNameInsufficient = "";
            if (isFactor)
            {
                foreach (var item in gridFactor1.DataSource.Select(i => i.Product?.ID))
                {
                    if (item == null) continue;
                    var oneProduct = CommonMethods.tblProduct.SingleOrDefault(i => i.ID == item);
                    // A product ID absent from the cached product list ends the check at once with
                    // false and an empty name. For rows A (coded), B (not cached), C (uncoded),
                    // the result is false and C is never reached.
                    if (oneProduct == null)
                    {
                        productName = "";
                        return false;
                    }
                    if (oneProduct.CodingForSaleID == null)
                    {
                        hasError = true;
                        productNameInsufficient = oneProduct.Name;
                        break;
                    }
                }
            }
            else
            {
                foreach (var item in gridFactor1.DataSource.Select(i => i.Product?.ID))
                {
                    if (item == null) continue;
                    var oneProduct = CommonMethods.tblProduct.SingleOrDefault(i => i.ID == item);
                    if (oneProduct == null)
                    {
                        productName = "";
                        return false;
                    }
                    if (oneProduct.CodingForReturnFromSaleID == null)
                    {
                        hasError = true;
                        productNameInsufficient = oneProduct.Name;
                        break;
                    }
                }
            }
            productName = productNameInsufficient;
            return hasError;
        }

        #endregion

        #region LoadInToCombo

        private void LoadInTocombo()
        {
            // ValueMember and DisplayMember are set before DataSource, so the first binding
            // already uses ID and Name.
            cmbWareHouse.ValueMember = "ID";
            cmbWareHouse.DisplayMember = "Name";
            // Only warehouses of the current financial year are listed, ordered by Priority.
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();

            cmbEvidenceCaption.ValueMember = "ID";
            cmbEvidenceCaption.DisplayMember = "Name";
            cmbEvidenceCaption.DataSource = EvidenceCaption.Select().ToList();
        }

        #endregion
    }
}
