/*
 * Drives the return-sale-factor form's complimentary (free) item recalculation, its start-up
 * behaviour when shown, and the members the host shell calls through the implemented interfaces:
 * full-screen views, Excel export, print variants, settings sub-forms and help. Complimentary
 * recalculation first strips earlier complimentary rows, resets the monetary amount, re-checks
 * every complimentary rule valid on the sale factor's date, then writes the combined total back to
 * the current factor and the label. Each indexed interface member pairs a count property with a
 * name method and an action method that share the same index order, so the host can list entries
 * by name and act on the chosen index.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.Complimentary;
using BLL.CustomClass;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.TaxCollect;
using Newtonsoft.Json.Linq;
using BarcodeScanner;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo
        , IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        /// <summary>
        /// Rebuilds the complimentary rows and total from scratch. It does nothing in View mode or
        /// when the factor has no linked sale factor, whose date selects the rules.
        /// </summary>
        public void CalculateComplimentary()
        {

            if (EditMode == BLL.EnumList.EditModel.View)
                return;  //در حالت ویو مانیتورینگ این کار را نکند
            if (CurrentFactor.tblSaleFactor == null)
                return;

            // Sorting is cleared so the grid is back in its unsorted row order before rows are
            // removed and a fresh row is appended at the end.
            gridFactor1.ClearAllSortings();

            // Earlier complimentary rows are copied into a separate list before removal, so the
            // grid's data source is not modified while it is being enumerated.
            List<ReturnSaleFactorDisplayArticle> complimentaryArticles =
                gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList();
            complimentaryArticles.ForEach(p => gridFactor1.RemoveRow(p));

            // The monetary amount is zeroed together with the row removal, so whatever
            // CheckComplimentary adds in this run starts from an empty state. Without this,
            // repeated clicks would stack amounts from earlier runs.
            _currentFactor.MonetaryComplimentaryAmount = 0;

            // Only rules available on the sale factor's date are fetched; each is then checked
            // against the current factor.
            List<tblComplimentary> complimientaries =
                BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.tblSaleFactor.FactorDate);
            foreach (tblComplimentary complimientary in complimientaries)
            {
                CheckComplimentary(complimientary);
            }

            // Besides producing the label text, this call stores the total on the current factor.
            lblComplimentary.Text = (CalculateComplimentaryTotalPrice()).ToString().ToCurency();

            // Empty rows are dropped and exactly one new row is added and focused, leaving the
            // user a single blank line to continue entry.
            gridFactor1.RemoveEmptyRows();
            gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow(forceToAdd: true);
        }

        /// <summary>
        /// Adds three parts: the impure price of complimentary rows, the absolute value of the
        /// grid's complimentary parameter, and the monetary complimentary amount. For example, rows
        /// of 120000 and 30000, a parameter of -5000 and a monetary amount of 20000 give 150000 +
        /// 5000 + 20000 = 175000. The result is also written to TotalComplimentaryAmount.
        /// </summary>
        private long CalculateComplimentaryTotalPrice()
        {
            long factorImpurePrice = gridFactor1.DataSource.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice);


            var parameterComplimentaryValue = gridFactor1.GetComplimentaryParameterValue();

            // Math.Abs makes a negative parameter count the same as a positive one; if the value
            // is fractional, the cast to long drops the fraction.
            long totalComplimentary = factorImpurePrice + (long)Math.Abs(parameterComplimentaryValue);

            _currentFactor.TotalComplimentaryAmount = totalComplimentary + _currentFactor.MonetaryComplimentaryAmount;

            return _currentFactor.TotalComplimentaryAmount;
        }

        /// <summary>
        /// When the start-up setting is 1, the New button is clicked. If a sale factor is to be
        /// selected, a new factor is started only when that setting has not already done it, so New
        /// runs once before the selector opens.
        /// </summary>
        private void FrmReturnSaleFactor_Shown(object sender, EventArgs e)
        {
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                btnNew.PerformClick();
            }

            if (IsSelectedSaleFactor)
            {
                if (!(UserSettings.FormStartUpModeIsInNewMode == 1))
                    btnNew_Click(null, EventArgs.Empty);
                ShowSelectSaleFactor();
            }
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.ReturnSaleFactor;
        }

        /// <summary>
        /// No shortcut information is provided; the method returns an empty string.
        /// </summary>
        public string GetShorcutKeysInfo()
        {
            return "";
        }

        /// <summary>
        /// Matches the two indices, 0 and 1, handled by GetSubFullScreenName and
        /// GetFullScreenControl.
        /// </summary>
        public int SubFullScreenPrintCount => 2;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return SaleWords.FrmReturnSaleFactor_FullScreenViewOfArticles;
            if (i == 1)
                return SaleWords.FrmReturnSaleFactor_FullScreenViewOfForm;


            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Index 0 shows the article grid full screen and index 1 the form's group box; any other
        /// index throws.
        /// </summary>
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridFactor1;
            if (i == 1)
                return defaultGroupBox1;


            throw new Exception(MessageWords.InvalidIndex);
        }

        public string ExportToExcelName => SaleWords.FrmReturnSaleFactor_SendArticlesInfoToExcel;

        /// <summary>
        /// Delegates to the grid's own export, so only the article rows are exported.
        /// </summary>
        public void ExportToExcel()
        {
            gridFactor1.ExportToExcel();
        }

        /// <summary>
        /// Indices 0 to 12 have names in GetSubPrintName.
        /// </summary>
        public int SubPrintCount => 13;

        /// <summary>
        /// An unknown index returns the invalid-print-number message text instead of throwing,
        /// unlike Print, which throws for indices it does not handle.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmReturnSaleFactor_ShopPrinting;
                case 1:
                    return SaleWords.FrmReturnSaleFactor_PrintCoverA5;
                case 2:
                    return SaleWords.FrmReturnSaleFactor_ChapeTafzili;
                case 3:
                    return SaleWords.FrmReturnSaleFactor_ChapeRasmiTajmiei;
                case 4:
                    return SaleWords.FrmReturnSaleFactor_ChapeRasmiJoz;
                case 5:
                    return SaleWords.FrmReturnSaleFactor_PrintCoverA4;
                case 6:
                    return SaleWords.FrmReturnSaleFactor_CoverA4Barcode;
                case 7:
                    return SaleWords.FrmReturnSaleFactor_ProductExitLicense;
                case 8:
                    return SaleWords.FrmReturnSaleFactor_ChapeRasmiJozA5;
                case 9:
                    return SaleWords.FrmReturnSaleFactor_ProductExitLicenseA5;
                case 10:
                    return SaleWords.FrmReturnSaleFactor_ComputationalPrintingA4;
                case 11:
                    return SaleWords.FrmReturnSaleFactor_ComputationalPrintingA5;
                case 12:
                    return SaleWords.FrmReturnSaleFactor_ShopPrinting2;
                default:
                    return MessageWords.InvalidPrintNumber;
            }
        }

        /// <summary>
        /// Each case forwards its own index to the shared printer with the same arguments: preview
        /// on, the add-parameter checkbox state, whether the factor has a document, isStone false
        /// and the line count from user settings. Only the index decides which layout is produced.
        /// </summary>
        public void Print(int i)
        {
            switch (i)
            {
                case 0:

                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 0,
                        showPrintPreview: true,
                        addTotalParamToGrid: chbAddParameterInFactor.Checked,
                        isHaveDoc: IsFactorHaveDoc,
                        isStone: false,
                        UserSettings.PrintLineCount);
                    break;
                case 1:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 1,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 2:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 2,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 3:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 3,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 4:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 4,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 5:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 5,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 6:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 6,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 7:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 7,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 8:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 8,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 9:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 9,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 10:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 10,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 11:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 11,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 12:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 12,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 13:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 13,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 14:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 14,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 15:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 15,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                case 16:
                    _factorPrint.Print(
                        this,
                        CurrentFactor,
                        i: 16,
                        true,
                        chbAddParameterInFactor.Checked,
                        IsFactorHaveDoc,
                        false, UserSettings.PrintLineCount);
                    break;
                // Any index without a case throws.
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// Indices 0 to 4 are named by GetSubFormName and opened by ShowSubForm in the same order.
        /// </summary>
        public int SubFormCount => 5;
        public string GetSubFormName(int i)
        {
            if (i == 0)
                return PublicWord.SignTitle;
            if (i == 1)
                return PublicWord.ExLogoTitle;
            if (i == 2)
                return PublicWord.DescBeforSignTitle;
            if (i == 3)
                return PublicWord.DescAfterSignTitle;
            if (i == 4)
                return PublicWord.PrintCountCopy;


            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Every designer opens modally with this form as owner and the Financial sign class.
        /// Indices 2 and 3 share the description designer, and its boolean selects the text placed
        /// before (true) or after (false) the signature, matching the names returned for those
        /// indices.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                FrmSignDesginer frmSignDesginer = new FrmSignDesginer(this, SignClass.Financial);
                frmSignDesginer.ShowDialog(this);
            }
            else if (i == 1)
            {
                FrmExLogoDesginer frmExLogoDesginer = new FrmExLogoDesginer(this, SignClass.Financial);
                frmExLogoDesginer.ShowDialog(this);
            }
            else if (i == 2)
            {
                FrmDescriptionDesginer frmDescriptionDesginer =
                    new FrmDescriptionDesginer(this, SignClass.Financial, true);
                frmDescriptionDesginer.ShowDialog(this);
            }
            else if (i == 3)
            {
                FrmDescriptionDesginer frmDescriptionDesginer =
                    new FrmDescriptionDesginer(this, SignClass.Financial, false);
                frmDescriptionDesginer.ShowDialog(this);
            }
            else if (i == 4)
            {
                DialogResult dialogResult = new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// The marketer is copied only when the dialog returns OK and a factor is loaded; if none
        /// is selected, both the navigation property and the ID become null through the
        /// null-conditional access.
        /// </summary>
        private void btnAdvancedInfo_Click(object sender, EventArgs e)
        {
            var frmAdvancedInfoOfReturnFactor = LoadFrmAdvancedInfo();
            if (frmAdvancedInfoOfReturnFactor.ShowDialog(this) == DialogResult.OK && CurrentFactor != null)
            {
                CurrentFactor.tblSaleMarketing = frmAdvancedInfoOfReturnFactor.SelectedMarketer;
                CurrentFactor.SaleMarketingID = frmAdvancedInfoOfReturnFactor.SelectedMarketer?.ID;
            }
        }

        /// <summary>
        /// Refreshes the factor's price information before the dialog is built from it. The dialog
        /// is editable in every mode except View.
        /// </summary>
        private FrmAdvancedInfoOfReturnFactor LoadFrmAdvancedInfo()
        {
            UpdateFactorPriceInfo();
            FrmAdvancedInfoOfReturnFactor frmAdvancedInfoOfReturnFactor;
            if (CurrentFactor != null)
            {
                frmAdvancedInfoOfReturnFactor = new FrmAdvancedInfoOfReturnFactor(EditMode != BLL.EnumList.EditModel.View,
                    CurrentFactor, CurrentFactor.tblSaleMarketing);
            }
            else
            {
                // With no factor loaded, the overload taking only a marketer is used; the cast on
                // null selects that overload.
                frmAdvancedInfoOfReturnFactor = new FrmAdvancedInfoOfReturnFactor(EditMode != BLL.EnumList.EditModel.View,
                    (tblSaleMarketing)null);
            }

            return frmAdvancedInfoOfReturnFactor;
        }

        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            CalculateComplimentary();
        }

        /// <summary>
        /// Loading by fixed number happens only in View mode, and the load result decides whether
        /// the entered number is accepted. In other modes IsValid is left unchanged.
        /// </summary>
        private void fixNumberHandler2_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.View)
                e.IsValid = LoadByFixNumber2(e.Number);
        }

        /// <summary>
        /// The invoice information dialog opens only in View mode with a loaded factor, keyed by
        /// the factor's ID as a return factor. Both other paths show the same select-required
        /// error.
        /// </summary>
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.View)
            {
                if (CurrentFactor == null)
                {
                    string msg = FmMessages.MessageSelectNeccessary;
                    Messages.Show.Error(msg, AppCore.ApplicationName);
                }
                else
                    new FrmTaxCollectInvoiceInformation(BLLCommon.EnumList.FactorType.ReturnFactor, CurrentFactor.ID)
                        .ShowDialog(this);
            }
            else
            {
                string msg = FmMessages.MessageSelectNeccessary;
                var result = Messages.Show.Error(msg, AppCore.ApplicationName);
            }
        }

        private void collapsiblePanel1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the send-invoice history for the current factor in any edit mode, without checking
        /// whether a factor is loaded.
        /// </summary>
        private void btnTaxCollectHistory_Click(object sender, EventArgs e)
        {
            new FrmTaxCollectHistoryForSaleFactor(CurrentFactor, BLLCommon.EnumList.TaxCollectSendInvoiceReportFormType.SendInvoice)
                .ShowDialog(this);
        }

        /// <summary>
        /// The designer components container is disposed only on an explicit dispose, not during
        /// finalization; the base class then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
