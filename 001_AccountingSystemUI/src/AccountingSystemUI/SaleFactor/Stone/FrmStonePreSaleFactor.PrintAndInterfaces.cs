/*
 * Turns the current pre-sale invoice into a sale invoice and exposes this form's print,
 * full-screen, Excel, help, lock and sub-form options through index-based interface members.
 * btnSaleFactor_Click either opens the sale invoice already linked to the pre-invoice, or creates
 * one: it checks the lock, takes it, inserts the sale invoice under a new sequential id, moves the
 * attachments, reloads, and then releases the lock. Each interface pairs a count or name lookup
 * with an action that takes the same index. For the full-screen and sub-form lists, an index
 * outside the range throws. Printing refuses an empty article grid and passes the chosen index on
 * to _factorPrint.
 */
using AccountingSystemUI.PreSaleFactor;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static AccountingSystemUI.Messages;
using Resource;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;
using static AccountingSystemUI.Messages.Show;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// مشخصات ظاهری فرم فاکتور پیش فروش
    /// </summary>

    public partial class FrmStonePreSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm
    {
        /// <summary>
        /// ایجاد فاکتور فروش
        /// </summary>


        private void btnSaleFactor_Click(object sender, EventArgs e)
        {
            // With no pre-invoice loaded there is nothing to convert or open, so the click does
            // nothing.
            if (CurrentFactor == null)
                return;
            if (CurrentSaleFactor != null)
            {
                // The nullable flag is null when FactorType is null or 0, true when it is 10, and
                // false for any other value. For example, 10 gives true, 5 gives false and 0 gives
                // null.
                new FrmStoneSalesFactor(CurrentSaleFactor.FactorIndex,
                                        (CurrentSaleFactor.FactorType != null &&
                                         CurrentSaleFactor.FactorType != 0)
                                            ? CurrentSaleFactor.FactorType == 10
                                            : (bool?)null).
                    Show();
            }
            else
            {
                // IsLocked has already shown its errors when it returns true, and no lock was
                // taken here, so returning skips UnLockIt on purpose.
                if (IsLocked())
                {
                    return;
                }
                // LockIt reports its errors but returns nothing, so creation goes on after it
                // either way.
                LockIt();
                #region ایجاد فاکتور

                // The same id is given to the new sale invoice and to the attachment copy, which
                // ties the copied attachments to that invoice.
                Guid id = SequenceGuid.NewSequenceID();

                // The duplicate-number flag is true only when the setting has a value and that
                // value is true. An unset setting counts as false.
                var errors = SalePreFactor.InsertToSaleFactor(CommonMethods.CurrentFinancialYear,
                                                              CommonMethods.LogedInUser,
                                                              CurrentFactor,
                                                              id,
                                                              UserSettings.ControlDateToExportSubSystemToDocument,
                                                              UserSettings.SaleFactorAcceptDuplicateNumber.HasValue && UserSettings.SaleFactorAcceptDuplicateNumber.Value);
                // The errors are shown as an insert failure. A NoMessages result is the only case
                // treated as success below.
                MessagesType result = Messages.Show.Error(errors, Messages.OperationType.Insert);

                if (result == MessagesType.NoMessages)
                {
                    // Attachments are copied to the new sale invoice under the same id first, and
                    // removed from the pre-invoice only when the copy reports no errors, so a
                    // failed copy leaves them on the pre-invoice rather than losing them.
                    if (!FactorAttachment.InsertSaleFactor(_listAttachments, id).Any())
                    {
                        var error2 = FactorAttachment.DeleteSalePreFactor(CurrentFactor.ID);
                    }
                    // Runs only after a successful insert. The form is reloaded before the user's
                    // current choices are saved as defaults.
                    LoadLast();
                    #region ذخیره سازی مقادیر پیشفرض

                    /// پس از خروج اطلاعات انتخاب شده کاربر را در فایل پیکربندی ذخیره می کنم 
                    SaveDefulatValueFormAppSetting();

                    #endregion ذخیره سازی مقادیر پیشفرض
                }

                #endregion ایجاد فاکتور

                // Reached on both success and failure of the insert, so the lock taken above is
                // always released on this path.
                UnLockIt();
            }
        }

        /// <summary>
        /// Each printFactorN handler passes its own number N to Print, so the menu item and the
        /// print index must stay in step.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            Print(8);
        }

        private void printFactor9_Click(object sender, EventArgs e)
        {
            Print(9);
        }

        private void printFactor10_Click(object sender, EventArgs e)
        {
            Print(10);
        }

        private void printFactor11_Click(object sender, EventArgs e)
        {
            Print(11);
        }

        private void printFactor12_Click(object sender, EventArgs e)
        {
            Print(12);
        }

        private void printFactor13_Click(object sender, EventArgs e)
        {
            Print(13);
        }

        private void printFactor15_Click(object sender, EventArgs e)
        {
            Print(15);
        }

        #region ILockDB Members

        /// <summary>
        /// Uses the delete check of SubSystemInUse for this record and the user. Any returned error
        /// code counts as locked and is shown as an update error.
        /// </summary>
        public bool IsLocked()
        {
            List<ErrorCode> errors = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, EnumList.SubSystemType.Local_Factor).ToList();
            if (errors.Count > 0)
            {
                Messages.Show.Error(errors, OperationType.Update);
                return true;
            }
            return false;
        }

        public void LockIt()
        {
            // The lock is stored with a description built from the user, the pre-invoice index and
            // the pre-invoice number.
            List<ErrorCode> errors = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, EnumList.SubSystemType.Local_Factor,
                                                         BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.PreFactorIndex.ToString(), CurrentFactor.PreFactorNumber, EnumList.SubSystemType.Local_Factor)).ToList();
            // Lock errors are only displayed, and the caller is not told whether the lock was
            // taken.
            if (errors.Count() != 0)
            {
                Messages.MessagesType result = Messages.Show.Error(errors, OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // Without a current record there is no id to unlock. This guard lets UnLockIt be
            // called safely when nothing is loaded.
            if (CurrentFactor == null)
                return;

            // Unlocking needs only the record id and the user, with no sub-system type, unlike
            // Lock and CanDelete.
            List<ErrorCode> errors = SubSystemInUse.
                UnLock(CurrentFactor.ID, CommonMethods.LogedInUser).ToList();
            if (errors.Count() != 0)
            {
                Messages.MessagesType result = Error(errors, OperationType.Update);
            }
        }

        #endregion ILockDB Members

        #region IHelp Members

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SalePreFactor;
        }

        #endregion IHelp Members

        #region IShortcutInfo Members

        public string GetShorcutKeysInfo()
        {
            // No shortcut help text is given for this form.
            return "";
        }

        #endregion IShortcutInfo Members

        #region IFullScreenable Members

        /// <summary>
        /// Two full-screen views, matching indexes 0 and 1 of GetSubFullScreenName and
        /// GetFullScreenControl.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get { return 2; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return SaleWords.FrmPreSaleFactor_FullScreenViewOfArticle;
            }
            else if (i == 1)
            {
                return SaleWords.FrmPreSaleFactor_FullScreenViewOfForm;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 enlarges the article grid and index 1 the main group box. Any other index
        /// throws, as in GetSubFullScreenName.
        /// </summary>
        public System.Windows.Forms.Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridFactor1;
            }
            else if (i == 1)
            {
                return defaultGroupBoxMain;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion IFullScreenable Members

        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get { return SaleWords.FrmPreSaleFactor_SendArticlesInfoToExcel; }
        }

        public void ExportToExcel()
        {
            // The export covers only the article grid, not the header fields.
            gridFactor1.ExportToExel();
        }

        #endregion IExportToExcel Members

        #region IPrintable Members

        /// <summary>
        /// Thirteen print entries, indexes 0 to 12, as named in GetSubPrintName.
        /// </summary>
        public int SubPrintCount
        {
            get { return 13; }
        }

        /// <summary>
        /// An index outside 0 to 12 returns the invalid-print-number text instead of throwing,
        /// unlike the other lookups here.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmPreSaleFactor_ShopPrint;

                case 1:
                    return SaleWords.FrmPreSaleFactor_PrintCoverA5;

                case 2:
                    return SaleWords.FrmPreSaleFactor_TafziliPrint;

                case 3:
                    return SaleWords.FrmPreSaleFactor_ChapRasmiTajmei;

                case 4:
                    return SaleWords.FrmPreSaleFactor_ChapRasmiJoze;

                case 5:
                    return SaleWords.FrmPreSaleFactor_PrintCoverA4;

                case 6:
                    return SaleWords.FrmPreSaleFactor_CoverA4BarCode;

                case 7:
                    return SaleWords.FrmPreSaleFactor_ExitLicenseOfProduct;

                case 8:
                    return SaleWords.FrmPreSaleFactor_ChapRasmiJozeA5;

                case 9:
                    return SaleWords.FrmPreSaleFactor_ExitLicenseOfProductA5;

                case 10:
                    return SaleWords.FrmPreSaleFactor_ComputationalPrintingA4;

                case 11:
                    return SaleWords.FrmPreSaleFactor_ComputationalPrintingA5;

                case 12:
                    return SaleWords.FrmPreSaleFactor_ShopPrint2;

                default: return MessageWords.InvalidPrintNumber;
            }
        }

        /// <summary>
        /// چاپ فاکتور
        /// </summary>
        /// <param name="i">
        /// 0--چاپ فروشگاهی
        /// 1--تجمیعی بدون کد
        /// 2--تجمیعی با کد
        /// 3--مشخصات فاکتور با کد 
        /// 4--مشخصات فاکتور بدون کد 
        /// 5--چاپ عادی 
        /// 6--لیبل بارکد
        /// 7--خرید-تایید کالا
        /// 8--مشخصات فاکتور بدون کد A5
        /// 9--خرید- تایید کالا A5
        /// 10--پرینت محاسباتی A4
        /// 11--پرینت محاسباتی A5</param>
        public void Print(int i)
        {
            // With no article rows, an error is shown and nothing is printed, whatever index was
            // asked for.
            if (gridFactor1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForPrinting);
                return;
            }

            // Cases 0 to 9 each pass a literal equal to i, and cases 10 to 15 share one call that
            // passes i, so every index from 0 to 15 prints with the same other arguments. For
            // example, Print(12) sends 12, and Print(16) reaches the default and throws.
            switch (i)
            {
                case 0:
                    // چاپ فروشگاهی
                    _factorPrint.Print(this, CurrentFactor, 0, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 1:
                    //  تجمیعی بدون کد
                    _factorPrint.Print(this, CurrentFactor, 1, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 2:
                    // تجمیعی
                    _factorPrint.Print(this, CurrentFactor, 2, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 3:
                    //مشخصات فاکتور
                    _factorPrint.Print(this, CurrentFactor, 3, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 4:
                    //مشخصات فاکتور
                    _factorPrint.Print(this, CurrentFactor, 4, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 5:
                    // چاپ عادی
                    _factorPrint.Print(this, CurrentFactor, 5, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 6:
                    // لیبل بارکد
                    _factorPrint.Print(this, CurrentFactor, 6, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 7:
                    //خروجی مجوز
                    _factorPrint.Print(this, CurrentFactor, 7, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 8:
                    // مشخصات فاکتور و ایده بسته A5
                    _factorPrint.Print(this, CurrentFactor, 8, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 9:
                    // خروجی مجوز A5
                    _factorPrint.Print(this, CurrentFactor, 9, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                case 10:
                // پرینت حسابداری
                case 11:
                // حسابداری A5
                case 12:
                // چاپ فروشگاهی 2
                case 13:
                // خروجی2
                case 14:
                // بسته بندی کنندگان
                case 15:
                    // رنگ نشده گندله
                    _factorPrint.Print(this, CurrentFactor, i, true, chbAddParameterInFactor.Checked, true, UserSettings.PrintLineCount);
                    break;

                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion IPrintable Members

        #region IShowSubForm Members

        /// <summary>
        /// Five sub-forms, indexes 0 to 4, and GetSubFormName and ShowSubForm must agree on this
        /// order.
        /// </summary>
        public int SubFormCount
        {
            get { return 5; }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return PublicWord.SignTitle;
            }
            else if (i == 1)
            {
                return PublicWord.ExLogoTitle;
            }
            else if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;
            }
            else if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;
            }
            else if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Each sub-form opens as a modal dialog owned by this form, so the user returns here when
        /// it closes.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                new FrmSignDesginer(this, SignClass.Financial).ShowDialog(this);
            }
            else if (i == 1)
            {
                new FrmExLogoDesginer(this, SignClass.Financial).ShowDialog(this);
            }
            else if (i == 2)
            {
                // Indexes 2 and 3 open the same description designer. True selects the text before
                // the signature and false the text after it, as the names at those indexes show.
                new FrmDescriptionDesginer(this, SignClass.Financial, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                new FrmDescriptionDesginer(this, SignClass.Financial, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                // Same out-of-range rule as GetSubFormName: an unknown index throws instead of
                // being ignored.
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion IShowSubForm Members

        private void FrmStonePreSaleFactor_Shown(object sender, EventArgs e)
        {
            // When the start-up setting equals 1, the form starts a new record by clicking btnNew
            // in code. This is done in Shown, so it runs once the form is visible.
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization, and the base class then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
