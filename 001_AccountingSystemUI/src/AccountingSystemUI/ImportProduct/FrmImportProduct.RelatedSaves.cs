/*
 * Saves, updates and deletes an import product receipt held in CurrentValueReceipt. There is a
 * group of handlers for each valuation mode: value or rial relative to itself, relative to the buy
 * factor, or relative to warehouse handling, plus a value-relative-to-itself return mode. Most
 * save methods follow the same path: trim blank grid rows, reject a null or empty grid, and for
 * updates check that the dated document may still be edited. They then copy the chosen warehouse
 * document caption onto the receipt and recalculate unit price and fee. Last, they pass the
 * receipt and the UserSettings flags to the matching BLL.ValueReceipt method and show its result
 * through Messages.Show.Error. Deletes skip navigator index 0, ask for confirmation, call the BLL
 * delete and then LoadLast.
 */
using BLL;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraEditors;
using AccountingSystemUI.Properties;
using BLL.LINQ;
using DevExpress.XtraSplashScreen;
using BLL.EnumList;
using AccountingSystemUI.CustomControls;
using DNTPersianUtils.Core;
using Janus.Windows.GridEX;
using Newtonsoft.Json;

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct : BaseDialog
    {
        //ارزش نسبت به خود
        private bool SaveInsertInValueRelatedToItSelf()
        {
            // Blank rows are stripped first so the null and count checks below, and the BLL call,
            // see only filled rows.
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                // With no data source there is nothing to save. A new row is put back so the grid
                // stays editable, and false tells the caller the insert did not happen.
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            if (devGridImportProduct1.DataSource.Count == 0)
            {
                // A zero count after trimming means every row was blank. The user gets an error
                // message and an empty row is restored for entry.
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // Both the caption object and its ID are copied onto the receipt. When no caption is
            // chosen, the null-conditional leaves the ID null instead of throwing.
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            // Unit price and fee are recomputed from the grid immediately before persisting, so
            // the receipt carries figures that match the current rows.
            CalculateUnitPriceAndFee2();
            // The second argument is true only when a WooCommerce site address is set and the
            // setting to change inventory on the site is on. Messages.Show.Error displays whatever
            // the BLL call returned, and any result other than NoMessages is treated as a failed
            // insert.
            if (Messages.Show.Error(BLL.ValueReceipt.InsertInValueRelatedToItSelf(
                       CurrentValueReceipt, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
            {
                // On failure, the row removed by RemoveEmptyRows is replaced so the user can keep
                // editing the same receipt.
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            return true;
        }

        private bool SaveUpdateInValueRelatedToItSelf()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // Updates alone check the date from pdtDate, as a short integer date, against
            // DocumentInformation. When the edit is refused, the method returns false without
            // adding a row back.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }

            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            CalculateUnitPriceAndFee2();
            // Besides the WooCommerce flag and warehouse ID, the update passes
            // UserSettings.ControlDateToExportSubSystemToDocument, which the insert call does not
            // take.
            if (Messages.Show.Error(BLL.ValueReceipt.UpdateInValueRelatedToItSelf(
                    CurrentValueReceipt, UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
            {
                // Failure leaves the receipt on screen with an editable row restored and returns
                // false to the caller.
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();

                return false;
            }
            return true;
        }

        private void DeleteInValueRelatedToItSelf()
        {
            // At navigator index 0 the method does nothing and no question is shown.
            if (navigator1.Index == 0)
            {
                return;
            }
            // A null data source falls into the empty branch, so no confirmation is asked and
            // nothing is deleted.
            if (devGridImportProduct1.DataSource == null)
            {
            }
            else
            {
                // An empty grid also ends the method before the confirmation question.
                if (devGridImportProduct1.DataSource.Count == 0)
                {
                    return;
                }
                // The BLL delete runs only on an explicit Yes answer.
                if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_Receipt) == Messages.MessagesType.Yes)
                {
                    // If the delete reports anything, the method stops and the current receipt
                    // stays displayed.
                    if (Messages.Show.Error(BLL.ValueReceipt.DeleteInValueRelatedToItSelf(CurrentValueReceipt), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                    {
                        return;
                    }

                    // After a successful delete, the form calls LoadLast to refresh what it shows.
                    LoadLast();
                }
            }
        }
        //ارزش به ریال نسبت به خود
        private bool SaveInsertInRialRelatedToItSelf()
        {
            // Same guard sequence as the value-relative-to-itself insert: trim blank rows, then
            // reject a null or empty grid while restoring an editable row.
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var ob = Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // The caption is attached before the BLL insert so it is saved with the receipt.
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            // Success requires the displayed result to be NoMessages; anything else restores a row
            // and returns false before any automatic document is sent.
            if (Messages.Show.Error(BLL.ValueReceipt.InsertInRialRelatedToItSelf(
                    CurrentValueReceipt, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // Any automatic warehouse document status other than Disable triggers sending. The
            // saved receipt is re-read by its ID and ImportProductType so the sender works with
            // the stored row and its ValueReceiptDate.
            if (UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus != BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
            {
                tblValueReceipt currentValueReceipt = BLL.ValueReceipt.SingleOrDefault(p => p.ID == CurrentValueReceipt.ID, ImportProductType);
                // SingleOrDefault gives null when no row matches, and then no document is sent.
                // The receipt is wrapped in a one-item List<object> for the sender.
                if (currentValueReceipt != null)
                    CommonMethods.AutomaticDocumentSendForWareHouse(BLL.ValueReceipt.GetSubSystemType(currentValueReceipt), new List<object> { currentValueReceipt }, currentValueReceipt.ValueReceiptDate);
            }

            return true;
        }

        private bool SaveUpdateInRialRelatedToItSelf()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // The edit permission check runs before anything is copied onto the receipt, so a
            // refused edit leaves CurrentValueReceipt as it was.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }

            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            // When the receipt already has an accounting document (IsDocumentedById),
            // IsProductHaveCoding must also pass. A false result aborts the update before any
            // recalculation or save.
            if (BLL.ValueReceipt.IsDocumentedById(CurrentValueReceipt.ID))
            {
                if (IsProductHaveCoding() == false)
                    return false;
            }
            CalculateUnitPriceAndFee2();
            // The rial update passes the same date-control setting, WooCommerce flag and warehouse
            // ID as the value update.
            if (Messages.Show.Error(BLL.ValueReceipt.UpdateInRialRelatedToItSelf(
                    CurrentValueReceipt, UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();

                return false;
            }
            return true;
        }

        private void DeleteInRialRelatedToItSelf()
        {
            if (navigator1.Index == 0)
            {
                return;
            }
            if (devGridImportProduct1.DataSource == null)
            {
            }
            else
            {
                if (devGridImportProduct1.DataSource.Count == 0)
                {
                    return;
                }
                if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_Receipt) == Messages.MessagesType.Yes)
                {
                    if (Messages.Show.Error(BLL.ValueReceipt.DeleteInRialRelatedToItSelf(CurrentValueReceipt), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                    {
                        return;
                    }

                    LoadLast();
                }
            }
        }


        //ارزش به ETV نسبت به فاکتور خرید وارداتی
        private bool SaveInsertInValueRelatedToBuyFactor()
        {
            // Buy-factor modes add a supplier check to the usual grid guards before anything is
            // written to the receipt.
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var ob = Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // Without a selected product supplier the save stops and an editable row is restored,
            // the same as for an empty grid.
            if (!IsSelectedProductSupplier())
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            CalculateUnitPriceAndFee2();
            // The wait form is shown only when it is not already visible, and the form is disabled
            // so the user cannot edit or save again while the BLL insert runs.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;
            // The selected supplier is attached to the receipt just before the insert so the BLL
            // method receives it.
            CurrentValueReceipt.tblProductSupplier = TblProductSupplier;
            if (Messages.Show.Error(BLL.ValueReceipt.InsertInValueRelatedToBuyFactor(
                    CurrentValueReceipt, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
            {
                // This early return must undo the busy state itself: re-enable the form and close
                // the wait form before returning false.
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                Enabled = true;
                // Closing the wait form is wrapped so any exception it throws is swallowed and the
                // method still returns false.
                try
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                }
                catch
                {
                    // ignored
                }

                return false;
            }
            // The success path repeats the same cleanup so the form is usable again after the
            // insert.
            Enabled = true;
            try
            {
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
            }
            catch
            {
                // ignored
            }

            return true;
        }


        private bool SaveUpdateInValueRelatedToBuyFactor()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var ob = Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // The supplier check comes before the date-based edit permission check, so a missing
            // supplier is reported first.
            if (!IsSelectedProductSupplier())
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            // Here the supplier is attached before the recalculation and before the wait form is
            // shown.
            CurrentValueReceipt.tblProductSupplier = TblProductSupplier;
            CalculateUnitPriceAndFee2();

            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            Enabled = false;
            // The update runs while the form is disabled, and both outcomes below re-enable it and
            // close the wait form if it is visible.
            if (Messages.Show.Error(BLL.ValueReceipt.UpdateInValueRelatedToBuyFactor(
                    CurrentValueReceipt, UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                Enabled = true;
                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();
                return false;
            }

            Enabled = true;

            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();

            return true;
        }
        private void DeleteInValueRelatedToBuyFactor()
        {
            if (navigator1.Index == 0)
            {
                return;
            }
            // Only a null data source is rejected here. The confirmation is still asked when the
            // grid has zero rows.
            if (devGridImportProduct1.DataSource == null)
            {
                return;
            }

            if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_Receipt) == Messages.MessagesType.Yes)
            {
                // A reported error keeps the current receipt on screen; success falls through to
                // LoadLast.
                if (Messages.Show.Error(BLL.ValueReceipt.DeleteInValueRelatedToBuyFactor(CurrentValueReceipt), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                {
                    return;
                }

                LoadLast();

            }

        }

        //ارزش به ریال نسبت به فاکتور خرید وارداتی
        private bool SaveInsertInRialRelatedToBuyFactor()
        {
            // Performs the supplier-mode guards and copies the caption onto the receipt before
            // returning true.
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // In this mode an empty grid gets no message: an editable row is restored and false is
            // returned.
            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (!IsSelectedProductSupplier())
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            return true;

        }


        private bool SaveUpdateInRialRelatedToBuyFactor()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // Supplier, then edit permission, are checked in the same order as the value
            // buy-factor update.
            if (!IsSelectedProductSupplier())
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            // The caption is copied and unit price and fee are recomputed on the receipt before
            // true is returned.
            CalculateUnitPriceAndFee2();
            return true;

        }

        private void DeleteInRialRelatedToBuyFactor()
        {
            if (navigator1.Index == 0)
            {
                return;
            }
            if (devGridImportProduct1.DataSource == null)
            {
            }
            else if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_Receipt) == Messages.MessagesType.Yes)
            {
            }
        }

        /// <summary>
        /// Deletes a warehouse-handling rial receipt. It is skipped at navigator index 0 and asks
        /// for confirmation only when a data source exists.
        /// </summary>
        private void DeleteInRialRelatedToWareHouseHandling()
        {
            if (navigator1.Index == 0)
            {
                return;
            }
            if (devGridImportProduct1.DataSource == null)
            {
            }
            else if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_Receipt) == Messages.MessagesType.Yes)
            {
                // Any reported error ends the method before automatic documents or reloading.
                if (Messages.Show.Error(BLL.ValueReceipt.DeleteInRialRelatedToWareHouseHandling(CurrentValueReceipt), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                {
                    return;
                }

                // With automatic warehouse documents enabled, the receipt is looked up again by
                // the same ID after the delete. Only when SingleOrDefault finds a row is it sent,
                // with its own ValueReceiptDate.
                if (UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus != BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
                {
                    tblValueReceipt currentValueReceipt = BLL.ValueReceipt.SingleOrDefault(p => p.ID == CurrentValueReceipt.ID, ImportProductType);
                    if (currentValueReceipt != null)
                        CommonMethods.AutomaticDocumentSendForWareHouse(BLL.ValueReceipt.GetSubSystemType(currentValueReceipt), new List<object> { currentValueReceipt }, currentValueReceipt.ValueReceiptDate);
                }

                // The form refreshes through LoadLast after the delete and any document send.
                LoadLast();
            }
        }

        /// <summary>
        /// async void lets this be started from a UI handler. The await keeps the UI thread free
        /// while TimerCheckTransferWarehouseDoc(false) runs, and the form stays disabled until it
        /// completes.
        /// </summary>
        private async void ShowWareHouseHandlingNew()
        {
            splashScreenManager1.ShowWaitForm();

            Enabled = false;

            await new DAL.ReceiptDocumentFactor().TimerCheckTransferWarehouseDoc(false);

            Enabled = true;

            // Any exception from closing the wait form is ignored so the form ends enabled.
            try
            {
                splashScreenManager1.CloseWaitForm();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Return mode follows the value-relative-to-itself insert step for step, but calls the
        /// return-specific BLL insert.
        /// </summary>
        private bool SaveInsertInValueRelatedToItSelfReturn()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                var ob = Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;

            CalculateUnitPriceAndFee2();
            // The same WooCommerce condition is passed here: a site address must be set and
            // inventory change to the site must be on.
            if (Messages.Show.Error(BLL.ValueReceipt.InsertInValueRelatedToItSelfReturn(
                CurrentValueReceipt, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            return true;
        }

        private bool SaveUpdateInValueRelatedToItSelfReturn()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, AAAA.PublicMethods.aaaa.aaaa.A03);
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            // A return update is refused under the same date-based edit check as the other update
            // methods, returning false with no row restored.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
            {
                return false;
            }

            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;
            CalculateUnitPriceAndFee2();

            // Besides the WooCommerce flag and warehouse ID, the return update passes the
            // date-control setting.
            if (Messages.Show.Error(BLL.ValueReceipt.UpdateInValueRelatedToItSelfReturn(
                CurrentValueReceipt, UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
            {
                var insertedRow = devGridImportProduct1.AddNewRowAndReturnRow();
                return false;
            }

            return true;
        }

        private void DeleteInValueRelatedToItSelfReturn()
        {
            if (navigator1.Index == 0)
            {
                return;
            }
            // A null data source asks nothing and deletes nothing.
            if (devGridImportProduct1.DataSource == null)
            {
            }
            else
            {
                if (devGridImportProduct1.DataSource.Count == 0)
                {
                    return;
                }
                // Return receipts use their own confirmation caption from BuyWords rather than
                // FrmImportProduct_Receipt.
                if (Messages.Show.DeleteQuestion(BuyWords.FrmImportProduct_MarjoeiResideAzad) == Messages.MessagesType.Yes)
                {
                    // If the return delete reports anything, the method stops without reloading.
                    if (Messages.Show.Error(BLL.ValueReceipt.DeleteInValueRelatedToItSelfReturn(CurrentValueReceipt), Messages.OperationType.Delete) != Messages.MessagesType.NoMessages)
                    {
                        return;
                    }

                    LoadLast();
                }
            }
        }
    }
}
