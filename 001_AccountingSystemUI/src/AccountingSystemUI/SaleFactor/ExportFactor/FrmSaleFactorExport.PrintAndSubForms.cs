/*
 * Supplies the export sale invoice dialog's print, Excel export, full-screen and sub-form menus by
 * mapping zero-based menu indexes to localized captions and to actions, plus handlers for the
 * advanced-info, tax-collect and Shown events. A host menu reads a count, asks for each caption by
 * index, then calls the matching action with the same index, so each caption switch and its action
 * switch must stay aligned. Most actions read the form's shared CurrentFactor and EditMode state.
 * Print requests go through _factorPrint, and every dialog opened here is modal and owned by this
 * form.
 */
using AccountingSystemUI.ResourceLanguages;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable,
        IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Index 0 gives the caption for the article grid view and index 1 the one for the whole
        /// form; any other index throws InvalidIndex.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
            else if (i == 1)
                return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;
            throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Only index 0 resolves, to the article grid gridFactor1, which the host then shows full
        /// screen; every other index throws InvalidIndex.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }
        public string ExportToExcelName => SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel;
        /// <summary>
        /// Delegates to the grid's own ExportToExel method, so the exported rows are whatever
        /// gridFactor1 currently holds.
        /// </summary>
        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();
        }

        /// <summary>
        /// Count of print entries the host lists; GetSubPrintName has captions for indexes 0
        /// through 12.
        /// </summary>
        public int SubPrintCount => 13;
        /// <summary>
        /// Maps a print index to its localized caption; an index outside 0 to 12 returns the
        /// InvalidPrintNumber message text as the caption rather than throwing.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmSaleFactorSimple_ShopPrint;
                case 1:
                    return SaleWords.FrmSaleFactorSimple_PrintCoverA5;
                case 2:
                    return SaleWords.FrmSaleFactorSimple_TafziliPrint;
                case 3:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiTajmei;
                case 4:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiJoze;
                case 5:
                    return SaleWords.FrmSaleFactorSimple_PrintCoverA4;
                case 6:
                    return SaleWords.FrmSaleFactorSimple_CoverA4BarCode;
                case 7:
                    return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProduct;
                case 8:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiJozeA5;
                case 9:
                    return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProductA5;
                case 10:
                    return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA4;
                case 11:
                    return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA5;
                case 12:
                    return SaleWords.FrmSaleFactorSimple_ShopPrint2;

                default:
                    return MessageWords.InvalidPrintNumber;
            }
        }
        /// <summary>
        /// Every accepted index is passed through unchanged as the layout number, with the same
        /// fixed flags, IsFactorHaveDoc and the user's PrintLineCount; for example Print(5) asks
        /// _factorPrint for layout 5 of CurrentFactor. Indexes 0 to 13, 15 and 16 are handled, and
        /// 14 or anything else throws InvalidIndex.
        /// </summary>
        public void Print(int i)
        {
            switch (i)
            {
                case 0:
                    // The form itself goes first as the owner argument, followed by the invoice
                    // being printed.
                    _factorPrint.Print(this, CurrentFactor, 0, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 1:
                    _factorPrint.Print(this, CurrentFactor, 1, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 2:
                    _factorPrint.Print(this, CurrentFactor, 2, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 3:
                    _factorPrint.Print(this, CurrentFactor, 3, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 4:
                    _factorPrint.Print(this, CurrentFactor, 4, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 5:
                    _factorPrint.Print(this, CurrentFactor, 5, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 6:
                    _factorPrint.Print(this, CurrentFactor, 6, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 7:
                    _factorPrint.Print(this, CurrentFactor, 7, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 8:
                    _factorPrint.Print(this, CurrentFactor, 8, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 9:
                    _factorPrint.Print(this, CurrentFactor, 9, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 10:
                    _factorPrint.Print(this, CurrentFactor, 10, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 11:
                    _factorPrint.Print(this, CurrentFactor, 11, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 12:
                    _factorPrint.Print(this, CurrentFactor, 12, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 13:
                    _factorPrint.Print(this, CurrentFactor, 13, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 15:
                    _factorPrint.Print(this, CurrentFactor, 15, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                case 16:
                    _factorPrint.Print(this, CurrentFactor, 16, true, true, IsFactorHaveDoc, false, false, UserSettings.PrintLineCount);
                    break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Five designer dialogs are offered, so GetSubFormName and ShowSubForm must agree on
        /// indexes 0 to 4.
        /// </summary>
        public int SubFormCount => 5;
        /// <summary>
        /// Index 0 is SignTitle, 1 ExLogoTitle, 2 DescBeforSignTitle, 3 DescAfterSignTitle and 4
        /// PrintCountCopy; any other index throws InvalidIndex.
        /// </summary>
        public string GetSubFormName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.SignTitle;
            else if (i == 1)
                return AccountingSystemUI.PublicWord.ExLogoTitle;
            if (i == 2)
                return AccountingSystemUI.PublicWord.DescBeforSignTitle;
            else if (i == 3)
                return AccountingSystemUI.PublicWord.DescAfterSignTitle;
            if (i == 4)
                return AccountingSystemUI.PublicWord.PrintCountCopy;
            else throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Opens the designer for the chosen index modally with this form as owner. Indexes 0 to 3
        /// pass Resource.SignClass.Financial. Indexes 2 and 3 share FrmDescriptionDesginer and
        /// differ only in the true or false flag, matching the before and after captions.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 2)
                new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);
            else if (i == 3)
                new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this);
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// CurrentFactor is read without a null check, so callers need an invoice loaded before
        /// asking for its ID.
        /// </summary>
        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }
        /// <summary>
        /// Returns null instead of throwing when DefaultWareHouse is not set, through the
        /// null-conditional access.
        /// </summary>
        public Guid? GetWarehouseId()
        {
            return DefaultWareHouse?.ID;
        }
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {

        }

        /// <summary>
        /// UpdateFactorPriceInfo runs first so the dialog is built after the form's price info is
        /// refreshed. The dialog is editable unless EditMode is Readonly. With an invoice loaded it
        /// receives the price, marketer, delivery date and location, and CourierID or Guid.Empty
        /// when that is null. Without an invoice it gets nulls, zero and an empty location. The
        /// caller owns the returned dialog and must dispose it.
        /// </summary>
        private SaleUI.FrmAdvancedInfoOfSaleFactor LoadFrmAdvancedInfo()
        {
            UpdateFactorPriceInfo();
            SaleUI.FrmAdvancedInfoOfSaleFactor FrmAdvancedInfo;
            
            if (CurrentFactor != null)
                FrmAdvancedInfo = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != BLL.EnumList.EditModel.Readonly, CurrentFactor,
                    CurrentFactor.tblSalePrice, CurrentFactor.tblSaleMarketing, CurrentFactor.DeliveryDate,
                    CurrentFactor.DeliveryLocation, false, CurrentFactor.CourierID ?? default(Guid));
            else
                FrmAdvancedInfo = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != BLL.EnumList.EditModel.Readonly, null,
                    null, 0, "", false);
            return FrmAdvancedInfo;
        }
        private void btnAdvancedInfo_Click(object sender, EventArgs e)
        {
            var FrmAdvancedInfo = LoadFrmAdvancedInfo();
            // Limits the dialog to the marketer choice, because this button only edits the
            // invoice's marketer.
            FrmAdvancedInfo.OnlyShowSaleMarketer();
            // Changes are copied back only on OK and only when an invoice is loaded; a cancelled
            // dialog leaves the invoice untouched.
            if (FrmAdvancedInfo.ShowDialog(this) == DialogResult.OK && CurrentFactor != null)
            {
                CurrentFactor.tblSaleMarketing = FrmAdvancedInfo.SelectedMarketer;
                // A null selection clears both the navigation value and the ID, keeping the two
                // consistent.
                CurrentFactor.SaleMarketingID = FrmAdvancedInfo.SelectedMarketer?.ID;
            }
            // Disposed on every path, whether the dialog was accepted or cancelled.
            FrmAdvancedInfo.Dispose();
        }

        private void FrmSalesFactorExport_Shown(object sender, EventArgs e)
        {
            // When the user setting FormStartUpModeIsInNewMode equals 1, a new invoice is started
            // on first display by simulating a click on btnNew; any other value leaves the form as
            // loaded.
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }
        }

        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            // The tax-collect window opens only in Readonly mode, meaning a saved invoice. In any
            // other edit mode the user is asked to save first.
            if (EditMode == BLL.EnumList.EditModel.Readonly)
            {
                // In Readonly mode with no invoice loaded, the error message names the invoice as
                // the missing selection.
                if (CurrentFactor == null)
                {
                    string sMessage = Messages.Convert.Constant<string>(Messages.Constants.No.SelectedAnyThing,
                        PublicWord.Factor);
                    Messages.Show.Error(sMessage,
                        PublicWord.Error);
                }
                else
                {
                    // The window is keyed by the sale invoice type and the current invoice ID.
                    var frm = new TaxCollect.FrmTaxCollectInvoiceInformation(BLL.BLLCommon.EnumList.FactorType.SaleFactor, CurrentFactor.ID);
                    frm.ShowDialog(this);
                }
            }
            else
            {
                string sMessage = Messages.Convert.Constant<string>(Messages.Constants.No.SaveBeforeEdit);
                Messages.Show.Error(sMessage,
                    PublicWord.Error);
            }
        }

        /// <summary>
        /// Standard designer dispose: releases the components container only when disposing and it
        /// exists, then lets the base dialog release the rest.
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
