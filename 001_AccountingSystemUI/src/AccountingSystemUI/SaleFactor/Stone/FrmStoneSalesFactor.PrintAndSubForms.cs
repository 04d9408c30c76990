/*
 * Handles printing a stone sale factor by layout index, the five sub-form designer dialogs, and a
 * few buttons and form events on this partial form. Print hands the chosen index, the current
 * factor, fixed flags and the user's print line count to _factorPrint. SubFormCount,
 * GetSubFormName and ShowSubForm share the indices 0 to 4, so a title and the dialog it opens live
 * at the same index. The advanced-info dialog is built from CurrentFactor, or from empty values
 * when there is none. It writes the chosen marketer back only when the user confirms and a factor
 * exists.
 */
using Resource;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region Printing
        /// <summary>
        /// Each accepted index is passed through unchanged as the layout number, and every call
        /// uses the same flags. Index 14 has no case, so Print(14) throws InvalidIndex just like a
        /// negative index or one above 16, while Print(15) prints layout 15.
        /// </summary>
        public void Print(int i)
        {
            switch (i)
            {
                case 0:
                    _factorPrint.Print(this, CurrentFactor, 0, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 1:
                    _factorPrint.Print(this, CurrentFactor, 1, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 2:
                    _factorPrint.Print(this, CurrentFactor, 2, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 3:
                    _factorPrint.Print(this, CurrentFactor, 3, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 4:
                    _factorPrint.Print(this, CurrentFactor, 4, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 5:
                    _factorPrint.Print(this, CurrentFactor, 5, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 6:
                    _factorPrint.Print(this, CurrentFactor, 6, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 7:
                    _factorPrint.Print(this, CurrentFactor, 7, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 8:
                    _factorPrint.Print(this, CurrentFactor, 8, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 9:
                    _factorPrint.Print(this, CurrentFactor, 9, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 10:
                    _factorPrint.Print(this, CurrentFactor, 10, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 11:
                    _factorPrint.Print(this, CurrentFactor, 11, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 12:
                    _factorPrint.Print(this, CurrentFactor, 12, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 13:
                    _factorPrint.Print(this, CurrentFactor, 13, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 15:
                    _factorPrint.Print(this, CurrentFactor, 15, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 16:
                    _factorPrint.Print(this, CurrentFactor, 16, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        #region WordProcess(not completed)
        /// <summary>
        /// Fixed at 5 to match the branches 0 to 4 in GetSubFormName and ShowSubForm; changing the
        /// count means adding or removing a branch in both methods.
        /// </summary>
        public int SubFormCount
        {
            get
            {
                return 5;
            }
        }
        /// <summary>
        /// Returns the display title for a sub-form index; any index outside 0 to 4 throws
        /// InvalidIndex.
        /// </summary>
        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            else if (i == 1)
                return PublicWord.ExLogoTitle;
            else if (i == 2)
                return PublicWord.DescBeforSignTitle;
            else if (i == 3)
                return PublicWord.DescAfterSignTitle;
            else if (i == 4)
                return PublicWord.PrintCountCopy;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Every dialog is modal with this form as owner, and the designers all use
        /// SignClass.Financial. Indices 2 and 3 open the same description designer, with true for 2
        /// and false for 3, matching the before-sign and after-sign titles at those indices in
        /// GetSubFormName.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
            else if (i == 2)
                new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
            else if (i == 3)
                new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        #region some functions for SaveAndNewForPost2In1
        /// <summary>
        /// Requires CurrentFactor to be set; if it is null, reading ID throws a
        /// NullReferenceException.
        /// </summary>
        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            // The null-conditional yields null instead of throwing when no default warehouse is
            // set.
            return DefaultWareHouse?.ID;
        }
        #endregion


        #region some functions
        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {
        }
        #endregion

        private SaleUI.FrmAdvancedInfoOfSaleFactor LoadFrmAdvancedInfo()
        {
            // Runs before the dialog is built, so the dialog receives the factor after its price
            // info has been updated.
            UpdateFactorPriceInfo();
            SaleUI.FrmAdvancedInfoOfSaleFactor frmAdvancedInfo;
            // The dialog is editable in every mode except ReadOnly. A null CourierID becomes
            // Guid.Empty through GetValueOrDefault. With no factor, the dialog gets null pricing
            // and marketing, delivery date 0, an empty location and an empty Guid.
            if (CurrentFactor != null)
                frmAdvancedInfo = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.ReadOnly, CurrentFactor, CurrentFactor.tblSalePrice, CurrentFactor.tblSaleMarketing, CurrentFactor.DeliveryDate, CurrentFactor.DeliveryLocation, false, CurrentFactor.CourierID.GetValueOrDefault());
            else
                frmAdvancedInfo = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.ReadOnly, (tblSalePricing)null, (tblSaleMarketing)null, 0, "", false, (tblSalePreFactor)null, default(Guid));
            return frmAdvancedInfo;
        }

        private void btnAdvancedInfo_Click(object sender, EventArgs e)
        {
            var frmAdvancedInfo = LoadFrmAdvancedInfo();
            frmAdvancedInfo.OnlyShowSaleMarketer();
            // The marketer is written back only when the user confirms with OK and a factor
            // exists. If the selection is null, both the navigation property and SaleMarketingID
            // are set to null.
            if (frmAdvancedInfo.ShowDialog(this) == DialogResult.OK && CurrentFactor != null)
            {
                CurrentFactor.tblSaleMarketing = frmAdvancedInfo.SelectedMarketer;
                CurrentFactor.SaleMarketingID = frmAdvancedInfo.SelectedMarketer?.ID;
            }
            // A form shown with ShowDialog is not disposed when it closes, so it is released here
            // explicitly.
            frmAdvancedInfo.Dispose();
        }

        private void FrmStoneSalesFactor_Shown(object sender, EventArgs e)
        {
            //معمولی باز شود یا جدید
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                // Clicking New programmatically runs the same handler as the toolbar, so the form
                // opens ready for a new factor.
                btnNew.PerformClick();
            }
        }
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            // Tax invoice information opens only in ReadOnly mode, and only once a factor exists.
            // In any editing mode an error message is shown instead.
            if (EditMode == EditModel.ReadOnly)
            {
                if (CurrentFactor == null)
                {
                    string message = "ابتدا فاکتور را تایید کنید";
                    Messages.Show.Error(message, PublicWord.AttentionMessage);
                    return;
                }
                // Opens the tax dialog for this factor's ID, tagged with the stone sale factor
                // type.
                new TaxCollect.FrmTaxCollectInvoiceInformation(FactorType.SaleFactorStone, CurrentFactor.ID).ShowDialog(this);
            }
            else
            {
                string message = "امکان ویرایش در اسناد ثبت شده وجود دارد";
                Messages.Show.Error(message, PublicWord.AttentionMessage);
            }
        }

        #region /.Dispose Objects.\
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so it is disposed
            // only when it exists and disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
