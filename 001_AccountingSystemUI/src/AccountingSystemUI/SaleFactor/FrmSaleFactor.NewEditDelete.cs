/*
 * Handles the sale factor form's new, save and delete buttons, each steered by EditMode.
 * btnNew_Click either gives up an unsaved new factor and shows the last one again, or, once the
 * user agrees to leave, unlocks an edited factor and starts a new one. btnEdit_Click saves through
 * SaveInsert or SaveUpdate, then returns to browsing, moves the navigator and stores the form's
 * defaults; from browsing it checks the tax state before editing. btnDelete_Click refuses in three
 * cases, then locks the factor, asks, deletes through NewSaleFactor.Delete with
 * OnFactorDeleteQuestionAction answering its questions, and unlocks it whatever the outcome.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.TaxCollect;
using Resource.CommonClass;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// The sale factor form's new, save and delete buttons, which none of its pieces handles: the same steps as its
    /// sibling sale factor forms (FrmSaleFactorSimple, FrmSaleFactorCurrency) take, through this form's own states (NewModel,
    /// EditMode, ViewModel), its insert (SaveInsert), checks, locks and loading.
    /// </summary>
    public partial class FrmSaleFactor
    {
        private void btnNew_Click(object sender, EventArgs e)
        {
            // From the edit or browsing state a new factor starts once the user leaves the shown one; a new factor not yet
            // saved is given up and the last one shown again.
            if (EditMode == EditModel.NewModel)
            {
                EditMode = EditModel.ViewModel;
                // ReLoad brings back the factor that was shown before the new one was started.
                navigator.ReLoad();
            }
            else if (Messages.Show.ExitWithoutSave())
            {
                // Only a factor in the edit state is unlocked here, before the form moves to the
                // new state.
                if (EditMode == EditModel.EditMode)
                    UnLockIt();
                EditMode = EditModel.NewModel;
            }
        }

        /// <summary>Saves the new or edited factor; in the browsing state it starts editing the shown one.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Empty grid rows are removed before either save, so they never reach the checks or
            // the stored factor.
            if (EditMode == EditModel.NewModel || EditMode == EditModel.EditMode)
                gridFactor1.RemoveEmptyRows();
            if (EditMode == EditModel.NewModel)
            {
                if (!SaveInsert())
                    return;
                // The view state is set only after a successful insert; a failed one leaves the
                // user in the new state with the entered data.
                EditMode = EditModel.ViewModel;
                // After an insert the navigator moves to the last factor, while after an update it
                // reloads the same one.
                navigator.LoadLast();
                // The form's defaults are stored only after a successful save, never on a failed
                // one.
                SaveDefulatValueFormAppSetting();
            }
            else if (EditMode == EditModel.EditMode)
            {
                if (!SaveUpdate())
                    return;
                EditMode = EditModel.ViewModel;
                navigator.ReLoad();
                SaveDefulatValueFormAppSetting();
            }
            else if (CurrentFactor != null && CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                // A factor the tax office has not yet answered for can't be changed.
                if (TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) == InvoiceSentState.InvoiceSubjectTaxConfirmData)
                    Messages.Show.Error(MessageWords.CanNotEditInvoiceBeforeInquerySentResult, MessageTitles.Error);
                else
                    PrepareForEdit();
            }
        }

        /// <summary>
        /// Returns false at the first failed check or on any message from the update, so the caller
        /// stays in edit mode; the totals are recomputed only once every check has passed.
        /// </summary>
        private bool SaveUpdate()
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer, MessageTitles.Error);
                selectCustomer1.Focus();
                return false;
            }
            // A warehouse is required on the header and on every article; one article without it
            // is enough to stop the save.
            if (!CurrentFactor.WareHouseID.HasValue || CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
            {
                Messages.Show.Error(MessageWords.ChooseAWarehouse, MessageTitles.Error);
                return false;
            }
            // These checks run in order and stop at the first that fails, so the later ones aren't
            // reached.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt())
                || !ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles)
                || !ControlSalePriceLessThanBuyPrice(gridFactor1.DataSource)
                || !ControlNotForSale(CurrentFactor.tblSaleFactorArticles)
                || !ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                return false;
            CheckZeroOfOrderQuantityArticle();
            UpdateFactorPriceInfo();
            // Error returns NoMessages only when the update reported nothing; missing settings
            // fall back to false, Guid.Empty or zero codings.
            if (Messages.Show.Error(NewSaleFactor.Update(CurrentFactor, CurrentBill, UserSettings.SaleFactorAcceptDuplicateNumber ?? false,
                    UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, POSCapacities,
                    UserSettings.FixedCodingForComplimentary ?? Guid.Empty, UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty, UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                    UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty, CheckPersonCreditLimit,
                    UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                return false;
            // Attachments change only after the factor itself has been updated.
            if (IsFactorAttachmentEnabled)
                FactorAttachment.UpdateSaleFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
            return true;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentFactor == null)
                return;
            if (TaxCollectService.GetSaleFactorInvoiceSentState(CurrentFactor.ID) == InvoiceSentState.Sent)
            {
                Messages.Show.Error(SaleWords.FrmSaleFactorSimple_BecauseThisFactorHasBeenSentToTheTaxAdministrationAndDWillNotBeDeleted, MessageTitles.Error);
                return;
            }
            // A locked factor isn't deleted; the form only returns to browsing.
            if (IsLocked())
            {
                EditMode = EditModel.ViewModel;
                return;
            }
            // A factor linked to an exhibitor contract clearing can't be deleted.
            if (CurrentFactor.tblExhibitorContractClearing_Rel_SaleFactors.Any())
            {
                Messages.Show.Error(MessageWords.ThisFactorHasBeenUsedToSettleTheExhibitorsContract + Environment.NewLine +
                    MessageWords.YouAreNotAllowedToRemoveThisFactor, MessageTitles.Error);
                return;
            }
            // Locked while the user is asked, so that nobody starts editing it meanwhile.
            LockIt();
            // The delete runs only after a Yes, and its result decides whether attachments are
            // removed and the navigator moves.
            if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor) == Messages.MessagesType.Yes &&
                Messages.Show.Error(NewSaleFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                    false, false, false, false, false, OnFactorDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                FactorAttachment.DeleteSaleFactor(CurrentFactor.ID);
                navigator.LoadLast();
                SaveDefulatValueFormAppSetting();
            }
            // Reached after a No, a failed delete or a successful one, so the lock taken above is
            // released in each case.
            UnLockIt();
        }

        /// <summary>
        /// Gives Delete its answer about related records: false without asking when the setting is
        /// off, otherwise the user's Yes or No.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;
            // The relation names are joined with the Arabic comma; with isRelation they are
            // wrapped in the confirm wording.
            var question = isRelation
                ? SaleWords.FrmSaleFactorSimple_Confirmdelete + string.Join("، ", relationName) + "؟"
                : string.Join("، ", relationName);
            return Messages.Show.Question(question + SaleWords.FrmSaleFactorSimple_Delete, SaleWords.FrmSaleFactorSimple_CannotDelete, null) ==
                Messages.MessagesType.Yes;
        }
    }
}
