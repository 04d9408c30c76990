/*
 * Saves, reloads and locks a purchase invoice or, in return mode, a purchase return, choosing
 * between the two through _isReturnMode in nearly every method. SaveInsert and SaveUpdate validate
 * the grid lines, copy form values onto CurrentFactor or CurrentReturnFactor and call the business
 * layer. On success they save attachments and can refresh product caches. IsLocked, LockIt and
 * UnLockIt pass the current document's ID and the logged-in user to SubSystemInUse. The remaining
 * helpers fill the warehouse and caption combos, apply or persist their defaults and reset the
 * form.
 */
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;
using WarehouseUI;
using static BLL.BLLCommon;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        #region Functions

        /// <summary>
        /// Returns true only when validation passes and the business-layer insert reports no
        /// messages; a validation failure shows a warning and skips the insert entirely.
        /// </summary>
        private bool SaveInsert()
        {
            bool isValid =true ;
            #region ReturnBuyFactor
            if (_isReturnMode)
            {
                    // The supplier check runs before the warehouse check, and because of the
                    // else-if only the first failing rule is reported; a line with both fields
                    // empty shows only the supplier warning.
                    if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.ProductSupplierID == Guid.Empty))
                    {
                        Messages.MessagesType res = Messages.Show.Error(ResourceLanguages.MessageWords.ChooseASupplier, LocalizationProvider.MessageBoxCustomText.Warning, null);
                        isValid = false;
                    }
                    else if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.WarehouseId == Guid.Empty))
                    {
                        Messages.MessagesType res = Messages.Show.Error(ResourceLanguages.MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, LocalizationProvider.MessageBoxCustomText.Warning, null);
                        isValid = false;
                    }
                if (isValid)
                {
                    // The document number is taken from fixNumberHandler1 at save time,
                    // overwriting whatever number CurrentReturnFactor held before.
                    this.CurrentReturnFactor.ProductValueReturnNumber = this.fixNumberHandler1.FixNumber;
                    // Messages.Show.Error receives the error list from Insert and returns
                    // NoMessages when there is nothing to report, which is the success test here.
                    // The WooCommerce flag is true only when a site address is configured and
                    // inventory sync is switched on.
                    if (Messages.Show.Error(NewReturnBuyFactor.Insert(CurrentReturnFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                        UserSettings.ControlDateToExportSubSystemToDocument
                        , false, changeClearing, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    {
                        // Attachments are written only after a successful insert, using
                        // CurrentReturnFactor.ID, and are skipped when the feature is off or the
                        // attachment list was not changed.
                        if (IsFactorAttachmentEnabled && changeAttachments)
                        {
                            var attachmentResult = FactorAttachment.InsertReturnBuyFactor(_listAttachments, this.CurrentReturnFactor.ID);
                        }
                        isValid = true;
                    }
                    else
                    {
                        isValid = false;
                    }
                }
            }
            #endregion
            #region ReceiptBuyFactor
            else
            {
                // Purchase mode checks only the warehouse of each line; no supplier check is made
                // in this branch.
                if (CurrentFactor.ProductValueReceiptArticles.Any(p => p.WarehouseId == Guid.Empty))
                {
                    Messages.MessagesType res = Messages.Show.Error(ResourceLanguages.MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, LocalizationProvider.MessageBoxCustomText.Warning, null);
                    isValid = false;
                }

                if (isValid)
                {
                    this.CurrentFactor.TotalComplimentaryPrice = CalculateComplimentaryTotalPrice();
                    this.CurrentFactor.ProductValueReceiptNumber = this.fixNumberHandler1.FixNumber;
                    this.CurrentFactor.ProductValueReceiptNumber2 = this.fixNumberHandler2.FixNumber;
                    // Stores null rather than Guid.Empty for the caption: an empty-Guid selection
                    // and no selection at all both end up null, since a null SelectedItem makes
                    // the comparison false and yields the null ID.
                    this.CurrentFactor.WareHouseDocumentCaptionID = selectWareHouseTitle1.SelectedItem?.ID == Guid.Empty ? null : selectWareHouseTitle1.SelectedItem?.ID;
                    this.CurrentFactor.Description = this.txtDescription.Text;
                    // Inserted and modified times both get the current Persian date and time as an
                    // Int64, taken by two separate calls.
                    this.CurrentFactor.InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    this.CurrentFactor.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                    this.CurrentFactor.FactorType = FactorTypeEnum.BuyFactor;
                    // Every row's HasComplimentary gets the same value: true on all rows when at
                    // least one row is complimentary, false on all rows otherwise.
                    gridFactor1.DataSource.ForEach(p => p.HasComplimentary = gridFactor1.DataSource.Any(h => h.IsComplimentary));

                    bool change = false;
                    // change is assigned inside the argument list, so the price-update question
                    // (when configured) is asked before Insert runs, and its answer is both passed
                    // to Insert and kept for the cache refresh below.
                    if (Messages.Show.Error(BuyFactor.Insert(CurrentFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                                             UserSettings.ControlDateToExportSubSystemToDocument,
                                             false,
                                             changeClearing, change = MessageForChangePrice(), !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID, UserSettings.BuyFactorAutomaticFactorNumber, UserSettings.BuyFactorAutomaticFactorNumber2, CurrentBill), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    {
                        if (IsFactorAttachmentEnabled && changeAttachments)
                        {
                            var attachmentResult = FactorAttachment.InsertBuyFactor(_listAttachments, this.CurrentFactor.ID);
                        }

                        // When prices were applied to goods, each product code on the factor is
                        // refreshed in both the shared product cache and the product selector's
                        // cache; a code appearing on several lines is refreshed once per line.
                        if (change)
                        {
                            var codes = CurrentFactor.ProductValueReceiptArticles.Select(p => p.ProductCode).ToList();
                            foreach (var item in codes)
                            {
                                CommonMethods.AddOrUpdateProductWithChildrenInProductCache(item);
                                FrmProductSelector.AddOrUpdateProductWithChildrenInProductCache(item);
                            }
                        }

                        isValid = true;
                    }
                    else
                    {
                        isValid = false;
                    }
                }
            }
            #endregion
            return isValid;
        }

        /// <summary>
        /// Decides whether purchase prices should update product pricing: Question asks the user
        /// and returns true only on Yes, Change returns true without asking, and any other setting
        /// returns false.
        /// </summary>
        private bool MessageForChangePrice()
        {
            if (UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Question)
            {
                return Messages.Show.Question(ResourceLanguages.MessageWords.WillThePurchaseOfTheBaseAndThePurchasePriceBeAppliedToThePricingAndUpdatingOfTheGoods) == Messages.MessagesType.Yes;
            }

            return UserSettings.UseBuyFactorPriceInSalePrice == BuyFactorPriceUpdateType.Change;
        }

        /// <summary>
        /// Both modes run the same two checks, missing line warehouse and then whether the document
        /// date allows editing, before any update; if either fails it returns false without calling
        /// the business layer.
        /// </summary>
        private bool SaveUpdate()
        {
            bool isValid;

            #region ReturnBuyFactor
            if (_isReturnMode)
            {
                    if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.WarehouseId == Guid.Empty))
                    {
                        Messages.MessagesType res = Messages.Show.Error(ResourceLanguages.MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, LocalizationProvider.MessageBoxCustomText.Warning, null);
                        isValid = false;
                    }
                    else if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                    {
                        isValid = false;

                    }
                else
                {
                    this.CurrentReturnFactor.ProductValueReturnNumber = this.fixNumberHandler1.FixNumber;

                    // The return update takes extra settings that the return insert does not,
                    // including the complimentary coding and the supplier and coding IDs from
                    // UserSettings.
                    if (Messages.Show.Error(NewReturnBuyFactor.Update(CurrentReturnFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                        UserSettings.ControlDateToExportSubSystemToDocument
                        , false, changeClearing, UserSettings.FixedCodingForComplimentaryOfBuy, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierReturnCodingID, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {
                        if (IsFactorAttachmentEnabled && changeAttachments)
                        {
                            var atachmentResult = FactorAttachment.UpdateReturnBuyFactor(_listAttachments, listDeletedAttachments, CurrentReturnFactor.ID);
                        }

                        isValid = true;
                    }
                    else
                    {
                        isValid = false;
                    }
                }
            }

            else if(CurrentFactor.ProductValueReceiptArticles.Any(p=>p.WarehouseId == Guid.Empty))
            {
                Messages.MessagesType res = Messages.Show.Error(ResourceLanguages.MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, LocalizationProvider.MessageBoxCustomText.Warning, null);
                isValid = false;
            }

            else if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                isValid = false;
            }

            #endregion
            #region BuyFactor
            else
            {
                // Unlike SaveInsert, this path does not copy the description, the warehouse
                // caption or the inserted time onto CurrentFactor, so those keep the values
                // CurrentFactor already holds.
                this.CurrentFactor.TotalComplimentaryPrice = CalculateComplimentaryTotalPrice();
                this.CurrentFactor.ProductValueReceiptNumber = this.fixNumberHandler1.FixNumber;
                this.CurrentFactor.ProductValueReceiptNumber2 = this.fixNumberHandler2.FixNumber;
                this.CurrentFactor.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                this.CurrentFactor.FactorType = FactorTypeEnum.BuyFactor;
                gridFactor1.DataSource.ForEach(p => p.HasComplimentary = gridFactor1.DataSource.Any(h=>h.IsComplimentary));

                bool change = false;

                // Because of the short-circuit &&, when ShowSuccessMessage is false the price
                // question is never shown and change stays false, so product caches are not
                // refreshed on the silent path.
                List<ErrorCode> result =
                    BuyFactor.Update(CurrentFactor,
                                     CommonMethods.LogedInUser,
                                     CommonMethods.CurrentFinancialYear,
                                     UserSettings.ControlDateToExportSubSystemToDocument,
                                     false,
                                     UserSettings.FixedCodingForComplimentaryOfBuy,
                                     change = ShowSuccessMessage && MessageForChangePrice(),
                                     !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID, changeClearing, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, CurrentBill);

                // When Update returns no errors and ShowSuccessMessage is false, this branch is
                // skipped and the else branch updates the attachments without showing a message.
                if (result.Any() || ShowSuccessMessage)
                {
                    // Success is again judged by Show.Error returning NoMessages for the result
                    // list; only then are attachments saved and caches refreshed.
                    if (Messages.Show.Error(result, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                    {
                        if (IsFactorAttachmentEnabled && changeAttachments)
                        {
                            var atachmentResult = FactorAttachment.UpdateBuyFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                        }

                        if (change)
                        {
                            var codes = CurrentFactor.ProductValueReceiptArticles.Select(p => p.ProductCode).ToList();
                            foreach (var item in codes)
                            {
                                CommonMethods.AddOrUpdateProductWithChildrenInProductCache(item);
                                FrmProductSelector.AddOrUpdateProductWithChildrenInProductCache(item);
                            }
                        }
                        isValid = true;
                    }
                    else
                    {
                        isValid = false;
                    }
                }
                else
                {
                    if (IsFactorAttachmentEnabled && changeAttachments)
                    {
                        var atachmentResult = FactorAttachment.UpdateBuyFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                    }
                    isValid = true;
                }
            }
            #endregion
            return isValid;
        }

        /// <summary>
        /// Re-reads the saved document by ID and reloads it through the navigator before entering
        /// Edit mode. If the record no longer exists it returns early, leaving EditMode, the grid
        /// and focus untouched. After loading, an empty row is added to the grid and focus goes to
        /// the number field.
        /// </summary>
        private void PrepareForEdit()
        {
            if (_isReturnMode)
            {
                var s = BLL.ProductValueReturn.FirstOrDefault(p => p.ID == CurrentReturnFactor.ID);
                if (s == null)
                    return;
                CommonMethods.ReloadCurrentDocument(s, navigator);
            }

            else
            {
                var s = BLL.ProductValueReceipt.FirstOrDefault(p => p.ID == CurrentFactor.ID);
                if (s == null)
                    return;
                CommonMethods.ReloadCurrentDocument(s, navigator);
            }

            EditMode = EditModel.Edit;
            gridFactor1.AddNewRow();
            fixNumberHandler1.Focus();
        }

        /// <summary>
        /// Right-pads the zip code with '*' up to 12 characters for printing; for example "12345"
        /// (5 characters) gets 12 - 5 = 7 stars and becomes "12345*******". Strings of 12 or more
        /// characters are returned unchanged, not cut, and a null argument throws on Length.
        /// </summary>
        private string SetStarForZipCodeInPrint(string zipcode)
        {
            string result = zipcode;
            if (result.Length >= 12)
                return result;
            int count = 12 - result.Length;
            for (int i = 0; i < count; i++)
            {
                result += "*";
            }
            return result;
        }

        /// <summary>
        /// Setting SelectedValue relies on LoadInTocombo having already bound the combos with
        /// ValueMember "ID". The warehouse comes from UserSettings.WarehouseID and the caption from
        /// application settings; any exception is logged and not passed on to the caller.
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            try
            {
                cmbWareHouse.SelectedValue = UserSettings.WarehouseID;
                cmbEvidenceCaption.SelectedValue = Properties.Settings.Default.FactorDefaultEvidenceCaption;
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
            }
        }

        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                // SelectedValue as Guid? turns a null or non-Guid selection into null, and
                // GetValueOrDefault then stores Guid.Empty.
                Properties.Settings.Default.FactorDefaultWareHouse = (cmbWareHouse.SelectedValue as Guid?).GetValueOrDefault();
                Properties.Settings.Default.FactorDefaultEvidenceCaption = (cmbEvidenceCaption.SelectedValue as Guid?).GetValueOrDefault();

                // Persists both defaults; failures are logged instead of being raised to the
                // caller.
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// Restores the default combo values first, then zeroes the five total labels, hands the
        /// listed controls to CommonMethods.ClearForm, sets the date to now and empties the
        /// description.
        /// </summary>
        private void ClearForm()
        {
            LoadDefulatValueFormAppSetting();
            lblIncreamentalParameters.Text = lblDecreamentalParamters.Text = lblComplimentary.Text = lblImpurePrice.Text = lblPurePrice.Text = "0";
            CommonMethods.ClearForm(this, fixNumberHandler1, fixNumberHandler2, selectSupplier1, cmbWareHouse, chbTitle, selectWareHouseTitle1);
            pdtDate.Value = PersianDateTime.Now;
            txtDescription.Clear();
        }

        /// <summary>
        /// Asks SubSystemInUse whether the current document may be deleted by the logged-in user;
        /// any returned error code is shown and the method returns true, and an empty list returns
        /// false.
        /// </summary>
        public bool IsLocked()
        {
            if (_isReturnMode)
            {
                List<ErrorCode> result = SubSystemInUse.CanDelete(CurrentReturnFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyNewReturnFactor).ToList();
                if (result.Count != 0)
                {
                    Messages.MessagesType res = Messages.Show.Error(result, Messages.OperationType.Update);
                    return true;
                }

                return false;
            }
            else
            {
                List<ErrorCode> result = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyFactor).ToList();
                if (result.Count != 0)
                {
                    Messages.Show.Error(result, Messages.OperationType.Update);
                    return true;
                }
                return false;
            }
        }

        public void LockIt()
        {
            if (_isReturnMode)
            {
                // The lock description is built from the user, the document index and number and
                // the subsystem type. Lock errors are only displayed and the method returns
                // normally either way, so a caller cannot tell from LockIt whether the lock was
                // taken.
                List<ErrorCode> result = SubSystemInUse.Lock(CurrentReturnFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyNewReturnFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentReturnFactor.ProductValueReturnIndex.ToString(), CurrentReturnFactor.ProductValueReturnNumber, SubSystemType.BuyNewReturnFactor));
                if (result.Count != 0)
                {
                    Messages.MessagesType res = Messages.Show.Error(result, Messages.OperationType.Update);
                    return;
                }

                return;
            }

            else
            {
                List<ErrorCode> result = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.BuyFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.ProductValueReceiptIndex.ToString(), CurrentFactor.ProductValueReceiptNumber, SubSystemType.BuyFactor));
                if (result.Count != 0) Messages.Show.Error(result, Messages.OperationType.Update);
            }
        }

        /// <summary>
        /// Releases the lock on the current document's ID for the logged-in user; it does nothing
        /// when no document is loaded in the active mode, and shows any errors the release returns.
        /// </summary>
        public void UnLockIt()
        {
            if (_isReturnMode)
            {
                if (CurrentReturnFactor == null)
                {
                    return;
                }
                List<ErrorCode> result = SubSystemInUse.UnLock(CurrentReturnFactor.ID, CommonMethods.LogedInUser);
                if (result.Count != 0)
                {
                    Messages.MessagesType res = Messages.Show.Error(result, Messages.OperationType.Update);
                    return;
                }
            }

            else
            {
                if (CurrentFactor == null)
                    return;

                var result = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
                if (result.Count != 0) Messages.Show.Error(result, Messages.OperationType.Update);
            }
        }


        private void ClearGrid()
        {
            gridFactor1.ClearGrid();
        }

        private void LoadInTocombo()
        {
            // ValueMember and DisplayMember are set before DataSource so the bound list uses the
            // ID and Title properties from the start. Warehouses come from the current financial
            // year, ordered by Priority; this binding must exist before
            // LoadDefulatValueFormAppSetting selects a value by ID.
            cmbWareHouse.ValueMember = "ID";
            cmbWareHouse.DisplayMember = "Title";
            cmbWareHouse.DataSource =
                WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            cmbEvidenceCaption.ValueMember = "ID";
            cmbEvidenceCaption.DisplayMember = "Title";
            cmbEvidenceCaption.DataSource = BLL.EvidenceCaption.Select().ToList();
        }
        #endregion
    }
}
