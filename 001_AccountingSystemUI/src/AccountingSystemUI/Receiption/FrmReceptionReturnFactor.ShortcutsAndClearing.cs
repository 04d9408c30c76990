/*
 * Handles keyboard shortcuts and payment settlement for the reception return factor form, a part
 * of a larger partial class. ProcessCmdKey reads the product on the current grid row and the
 * selected customer, then opens report or lookup forms, or fills the cash and credit boxes from
 * RemainedPrice. UpdateClearingDetails checks that the factor is fully settled and attaches the
 * cash, bank and cheque documents, with their articles, to CurrentFactor. Its checks are relaxed
 * once PrepareForEdit has put the form into Edit mode. The lazily loaded Warehouses list feeds the
 * stock-quantity check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ProductReports;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using DNTPersianUtils.Core;
using static AccountingSystemUI.Messages;
using Reports;
using Janus.Windows.GridEX;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        /// <summary>
        /// Caches the warehouses of the current financial year;
        /// ControlOrderQuantityOfProductInWareHouse fills it on first use when it is null, so later
        /// calls reuse the same list.
        /// </summary>
        public List<tblWareHouse> Warehouses { get; set; }


        #region Shortcut_Key

        /// <summary>
        /// Each shortcut returns true only once it has opened a form. Shortcuts whose condition
        /// fails, such as F3, F7, F8, F9 and F11 with no product row, or F10 with no customer
        /// coding, fall through to the scanner check and the base handler. Ctrl+F7, Ctrl+H and the
        /// Ctrl+A/B/K/F group never return true themselves.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // The product is looked up before the key is tested, so every keystroke that reaches
            // this method runs one product query. If there is no current row, the id is null and
            // product stays null.
            var productid = gridFactor1.CurrentRowItem?.Id;
            var product = BLL.ProductService.FirstOrDefault(p => p.ID == productid);

            if (keyData == Keys.F3)
            {
                if (product != null)
                {
                    var frm = new WarehouseUI.FrmProductCardex(BLLCommon.EnumList.ProductCardexType.Pishkhan, product);
                    var result = frm.ShowDialog(this);

                    return true;
                }
            }
            // This test stands outside the else-if chain below, so after Ctrl+F7 opens the
            // pre-sale form the chain is still evaluated. None of its keys match Ctrl+F7, so
            // control ends at the scanner check.
            if (keyData == (Keys.F7 | Keys.Control))
            {
                if (_currentFactor != null)
                {
                    var frmpsf = new PreSaleFactor.FrmPreSaleFactor_SaleFactor(CurrentFactor.ProductBuyerID);
                    frmpsf.Show();
                }
            }
            if (keyData == Keys.F6)
            {
                // If no customer is chosen, both interpolated parts are empty and the report
                // receives just "-" as its filter text.
                var selectedCustomer = selectCustomer1.SelectedValue as CustomerModel;
                var frm = new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.AmountSale, null, false,
                    $"{selectedCustomer?.Name}-{selectedCustomer?.LastName}");

                frm.Show();
                return true;
            }
            else if (keyData == Keys.F7)
            {
                if (product != null)
                {
                    new AccountingSystemUI.ProductReports.FrmSaleAndBuyDetail(product.ID).Show();
                    return true;
                }
            }
            else if (keyData == Keys.F8)
            {
                if (product != null)
                {
                    new FrmProductSaleCard(product).Show();
                    return true;
                }
            }
            else if (keyData == Keys.F9)
            {
                if (product != null)
                {
                    new AccountingSystemUI.ProductReports.FrmUpdateProductSalePrice(product.ID).Show();
                    return true;
                }
            }
            else if (keyData == Keys.F10)
            {
                // The book of account is opened for the buyer's full coding code across the
                // current financial year, so both the customer and its coding row must exist.
                var productBuyer = selectCustomer1.SelectedValue as CustomerModel;
                var productBuyerCoding = productBuyer == null
                    ? null
                    : BLL.Coding.FirstOrDefault(p => p.ID == productBuyer.CodingID);
                if (productBuyer != null && productBuyerCoding != null)
                {
                    var frm = new AccountingSystemUI.FinancialAccounting.FrmNewBookOfAccount(
                        CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, -1, -1,
                        productBuyerCoding.FullCodingCode);
                    frm.Show();
                    return true;
                }
            }
            else if (keyData == (Keys.H | Keys.Control))
            {
                if (product != null)
                {
                    new FrmProductSalePriceReport(product).Show();
                }
            }
            else if (keyData == Keys.F11)
            {
                if (product != null)
                {
                    // The form is shown before LoadProduct is called on it.
                    var frm = new FrmShowProductAndPriceAndInventory();
                    frm.Show();
                    frm.LoadProduct(product);
                    return true;
                }
            }
            else if (
                keyData == (Keys.A | Keys.Control) ||
                keyData == (Keys.B | Keys.Control) ||
                keyData == (Keys.K | Keys.Control) ||
                keyData == (Keys.F | Keys.Control))
            {
                // Brings the price totals up to date first, so that RemainedPrice is current when
                // Ctrl+A or Ctrl+K copies it below.
                UpdateFactorPriceInfo();

            }
            if (keyData == (Keys.A | Keys.Control))
            {
                // "n0" gives group separators and no decimals, so a remainder of 1250000 shows as
                // "1,250,000" (the separator depends on the culture).
                txtCashPrice.Text = RemainedPrice.ToString("n0");
            }
            else if (keyData == (Keys.B | Keys.Control))
            {
                btnBank.PerformClick();
            }
            else if (keyData == (Keys.K | Keys.Control))
            {
                txtCreadit.Text = RemainedPrice.ToString("n0");
            }
            else if (keyData == (Keys.F | Keys.Control))
            {
                btnCheque.PerformClick();
            }

            // The ! binds to the nullable result before ?? applies. With no scanner the expression
            // is null, then false, and the key goes on to the base handler. With a scanner whose
            // focused control is not a valid capture target, the key is swallowed by returning
            // true.
            if (!_scanner?.IsValidControlToCapture ?? false) return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }



        #endregion



        #region Methods and Events

        /// <summary>
        /// Runs when the garbage collector finalizes the form. Removing a newly created delegate
        /// works because delegates compare equal by target and method, so it matches the one that
        /// was added.
        /// </summary>
        ~FrmReceptionReturnFactor()
        {
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -=
                                new BarcodeScanner.Scanner.BarcodeCaptured(ScannerOnOnBarcodeCaptured);

            }
            selectCustomer1.OnFormClosed -= SelectCustomer1_FormClosed;
        }







        /// <summary>
        /// Returns the verdict of CommonMethods.ControlWareHouseAllow on the ordered quantities.
        /// Articles are grouped by product, product index and warehouse, and each group's
        /// OrderQuantity values are summed. For example, two rows of the same product in the same
        /// warehouse with 3 and 2 become one entry of 5. A null WareHouseID passes a null
        /// warehouse.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(List<View_ReceptionFactorArticle> tblSaleFactorArticles)
        {
            if (Warehouses == null)
                Warehouses = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            var query = tblSaleFactorArticles.GroupBy(p =>
                    new { p.ProductID, p.ProductName, p.ProductIndexID, p.ProductIndexName, p.WareHouseID }).Select(p =>
                    new ControlOrderQuantityOfWareHouse(Warehouses, p.Key.ProductID, p.Key.ProductIndexID, p.Key.ProductIndexName,
                        p.Key.WareHouseID == null
                            ? null
                            : Warehouses.FirstOrDefault(p2 => p2.ID == p.Key.WareHouseID),
                        p.Key.ProductName, null, 1, null,
                        p.Sum(p2 => p2.OrderQuantity)))
                .ToList();

            return CommonMethods.ControlWareHouseAllow(query);
        }


        /// <summary>
        /// Works on CurrentFactor in place and returns nothing. Each failed check shows an error
        /// and returns early, so changes made by earlier sections stay on CurrentFactor. For
        /// example, the cash and bank sections have already run when the credit-limit check fails.
        /// </summary>
        public void UpdateClearingDetails()
        {
            // Outside Edit mode, RemainedPrice must be exactly zero, with neither underpaid nor
            // overpaid allowed. In Edit mode both checks are skipped.
            if (RemainedPrice > 0 && EditMode != BLL.EnumList.EditModel.Edit)
            {
                var msg = Messages.Show.Error(ResourceLanguages.MessageWords.FactorKamelanTasviehNashodehAst, MessageWords.Error);
                return;
            }
            else if (RemainedPrice < 0 && EditMode != BLL.EnumList.EditModel.Edit)
            {
                var msg = Messages.Show.Error(ResourceLanguages.MessageWords.MablagheTasviehAzKoleMablagheFactorBishtarAst, MessageWords.Error);
                return;
            }

            // A positive IgnorePrice is booked against the round-off coding from the user
            // settings, and the check fails if that setting is unset. Zero or negative values are
            // reset to 0 and their coding is cleared.
            if (CurrentFactor.IgnorePrice > 0)
            {
                CurrentFactor.tblCoding = BLL.Coding.FirstOrDefault(p => p.ID == UserSettings.FixedCodingForRound);
                CurrentFactor.CodingForIgnorePriceID = UserSettings.FixedCodingForRound;
                if (CurrentFactor.CodingForIgnorePriceID == null)
                {
                    var msg = Messages.Show.Error("کدینگ جزء برای تهاتر در قسمت تنظیمات مشخص نشده است", MessageWords.Error);
                    return;
                }
            }
            else
            {
                CurrentFactor.tblCoding = null;
                CurrentFactor.CodingForIgnorePriceID = null;
                CurrentFactor.IgnorePrice = 0;
            }

            #region BankPayment

            // Runs only when BankPayment exists and has at least one article with a positive
            // Bed_Price. Otherwise the factor's cash payment link is cleared.
            if (BankPayment != null && BankPayment.tblBankPaymentsArticles.Any(p => p.Bed_Price > 0))
            {
                BankPayment.tblCoding =
                    BLL.Coding.FirstOrDefault(p => p.ID == UserSettings.FixedCodingForCash);
                if (BankPayment.tblCoding == null)
                {
                    var msg = Messages.Show.Error(ResourceLanguages.MessageWords.CodingSandoghRaEntekhabKonid, MessageWords.Error);
                    return;
                }

                // A Guid.Empty ID marks a header that has not been stamped yet. Creation fields
                // are set once here and are kept on later calls, while the date and modification
                // fields below are refreshed on every call.
                if (BankPayment.ID == Guid.Empty)
                {
                    BankPayment.ID = Guid.NewGuid();
                    BankPayment.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID();
                    BankPayment.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    BankPayment.Description = string.Format(ResourceLanguages.SaleWords
                        .FrmClearingFactor_DaryaftiSandoghBabateFactoreShomareh0,
                        CurrentFactor.FactorReturnFromSaleIndex);
                    BankPayment.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                    BankPayment.SummaryType = (byte)0;
                }

                BankPayment.BankPaymentDate = BLLCommon.GetCurrentServerPersianDate();
                BankPayment.SumBes = BankPayment.tblBankPaymentsArticles.Sum(p => p.Bed_Price);
                BankPayment.CostCenterID = null;
                BankPayment.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                BankPayment.ModifiedByUserID = CommonMethods.LogedInUser.ID;

                // The navigation property and its ID are cleared and then set again together,
                // keeping the reference and the key column in step.
                var cashPayment = CashPayment;
                CurrentFactor.tblCashPayment = null;
                CurrentFactor.CashPaymentID = null;
                CurrentFactor.tblCashPayment = cashPayment;
                CurrentFactor.CashPaymentID = cashPayment.ID;

                foreach (var currentfactorcashpaymentsarticle in CurrentFactor.tblCashPayment.tblCashPaymentsArticles
                    .ToList())
                {
                    // Only new articles, those with an empty ID, get an ID, a parent link and the
                    // cash document type. The coding, receiver, number, date and description
                    // fields below are rewritten on every article on each call.
                    if (currentfactorcashpaymentsarticle.ID == Guid.Empty)
                    {
                        currentfactorcashpaymentsarticle.ID = SequenceGuid.NewSequenceID();

                        currentfactorcashpaymentsarticle.tblCashPayment = null;
                        currentfactorcashpaymentsarticle.tblCashPayment = CashPayment;
                        currentfactorcashpaymentsarticle.CashPaymentID = CashPayment.ID;
                        currentfactorcashpaymentsarticle.DocumentCashTypeID =
                            BLLCommon.DocumentCashType.Cash;
                    }

                    var productBuyer = CurrentFactor.tblProductBuyer;
                    currentfactorcashpaymentsarticle.Bed_CodingID = CurrentFactor.tblProductBuyer.CodingID;
                    currentfactorcashpaymentsarticle.tblCoding = productBuyer.tblCoding;

                    currentfactorcashpaymentsarticle.CostCenterID = null;

                    currentfactorcashpaymentsarticle.Recivier = productBuyer.tblCoding.Name;
                    currentfactorcashpaymentsarticle.DocumentCashNumber =
                        CurrentFactor.FactorReturnFromSaleNumber;
                    currentfactorcashpaymentsarticle.DocumentCashDate =
                        BLLCommon.GetCurrentServerPersianDate();
                    currentfactorcashpaymentsarticle.Description = string.Format(ResourceLanguages.SaleWords
                            .FrmClearingFactor_VarizBeSandoghe0Tavasote1BabateTasviyehFactoreShomateh2,
                        CashPayment.tblCoding.Name, productBuyer.tblCoding.Name,
                        CurrentFactor.FactorReturnFromSaleIndex);


                    // New rows are numbered after the current maximum, read from the live
                    // collection. With existing rows 1 and 2, a row at 0 becomes 3, and a second
                    // row at 0 then becomes 4.
                    if (currentfactorcashpaymentsarticle.RowIndex == 0)
                    {
                        currentfactorcashpaymentsarticle.RowIndex =
                            CurrentFactor.tblCashPayment.tblCashPaymentsArticles
                                .Max(p => p.RowIndex) + 1;
                    }
                }
            }
            else
            {
                CurrentFactor.tblCashPayment = null;
                CurrentFactor.CashPaymentID = null;
            }

            #endregion

            #region Creadit

            // A credit limit of 0 means no limit is applied. Otherwise the credit may not exceed
            // the limit. The limit is shown with separators when positive, and as "(-) " plus its
            // absolute value, without separators, when negative; for example, -500000 shows as
            // "(-) 500000".
            if (CurrentFactor.Creadit > 0)
            {
                var creditLimit = BLL.ProductBuyer.GetProductBuyerCreditLimit(CurrentFactor.ProductBuyerID);
                if (creditLimit != 0 && CurrentFactor.Creadit > creditLimit)
                {
                    var msg = Messages.Show.Error(string.Format(ResourceLanguages.MessageWords
                        .MablagheNesiyehBishAzSaghfeEtebareKharidarAstMandeEtebar0Ast
                        , creditLimit > 0 ? creditLimit.ToString("n0") : $"(-) {Math.Abs(creditLimit)}"), MessageWords.Error);
                    txtCreadit.Focus();
                    return;
                }
            }

            if (BankPayment != null && BankPayment.tblBankPaymentsArticles.Any(p => p.Bed_Price > 0))
            {
                // When the cash section above has already given BankPayment an ID, this header
                // block is skipped and only the date and modifier fields are refreshed.
                if (BankPayment.ID == Guid.Empty)
                {
                    BankPayment.ID = SequenceGuid.NewSequenceID();
                    BankPayment.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID();
                    BankPayment.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    BankPayment.Description = String.Format(ResourceLanguages.SaleWords
                        .FrmClearingFactor_DaryaftiBankBabateFactoreShomareh0,
                      CurrentFactor.FactorReturnFromSaleIndex);
                    BankPayment.InsertedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                    BankPayment.SummaryType = (byte)0;
                }

                BankPayment.BankPaymentDate = BLLCommon.GetCurrentServerPersianDate();
                BankPayment.SumBes = BankPayment.tblBankPaymentsArticles.Sum(p => p.Bed_Price);
                BankPayment.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
                BankPayment.ModifiedByUserID = CommonMethods.LogedInUser.ID;

                // A snapshot is iterated while RowIndex is computed from the live collection. New
                // articles are attached to BankPayment and take sequential IDs.
                foreach (var currentfactorBankpaymentsarticle in BankPayment.tblBankPaymentsArticles
                    .ToList())
                {
                    if (currentfactorBankpaymentsarticle.ID == Guid.Empty)
                    {
                        currentfactorBankpaymentsarticle.ID = SequenceGuid.NewSequenceID();

                        currentfactorBankpaymentsarticle.tblBankPayment = null;
                        currentfactorBankpaymentsarticle.tblBankPayment = BankPayment;
                        currentfactorBankpaymentsarticle.BankPaymentID = BankPayment.ID;
                    }


                    if (currentfactorBankpaymentsarticle.RowIndex == 0)
                    {
                        currentfactorBankpaymentsarticle.RowIndex =
                            BankPayment.tblBankPaymentsArticles
                                .Max(p => p.RowIndex) + 1;
                    }
                }
                var bankpayment = BankPayment;
                CurrentFactor.tblBankPayment = null;
                CurrentFactor.BankPaymentID = null;
                CurrentFactor.tblBankPayment = bankpayment;
                CurrentFactor.BankPaymentID = bankpayment.ID;
            }
            else
            {
                CurrentFactor.tblBankPayment = null;
                CurrentFactor.BankPaymentID = null;
            }
            #endregion

            #region ChequePayment

            // The cheque operation is attached only when at least one of its articles has a
            // positive Price; otherwise the link is cleared.
            if (tblChequePaymentsOperation != null
                && tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Any(p => p.Price > 0))
            {
                var cheque = tblChequePaymentsOperation;
                CurrentFactor.tblChequePaymentsOperation = null;
                CurrentFactor.tblChequePaymentsOperation = null;
                CurrentFactor.tblChequePaymentsOperation = cheque;
                foreach (var currentfactorCurrentfactorChequePaymentsOperationArticle in
                    CurrentFactor.tblChequePaymentsOperation.tblChequePaymentsOperationArticles)
                {
                    // Every article, old or new, is set to the available cheque state on each
                    // call.
                    currentfactorCurrentfactorChequePaymentsOperationArticle.ChequeOperationID =
                        BLLCommon.ChequeOperation.GuidAvailable;
                    if (currentfactorCurrentfactorChequePaymentsOperationArticle.RowIndex == 0)
                    {
                        currentfactorCurrentfactorChequePaymentsOperationArticle.RowIndex =
                            CurrentFactor.tblChequePaymentsOperation.tblChequePaymentsOperationArticles
                                .Max(p => p.RowIndex) + 1;
                    }
                }
                // An unsaved operation, with an empty ID, leaves the key null while the navigation
                // property still holds the object.
                CurrentFactor.ChequePaymentsOperationID = tblChequePaymentsOperation.ID == Guid.Empty ? (Guid?)null : tblChequePaymentsOperation.ID;
            }
            else
            {
                CurrentFactor.tblChequePaymentsOperation = null;
                CurrentFactor.ChequePaymentsOperationID = null;
            }

            #endregion
        }

        private bool SaveInsert()
        {
            return false;
        }

        /// <summary>
        /// Reloads the factor through the navigator and switches to Edit mode, which relaxes the
        /// settlement checks in UpdateClearingDetails. It then adds an empty grid row for entry and
        /// moves focus to the reception number.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {

            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = EditModel.Edit;
            gridFactor1.AddNewRow();
            txtReceptionNumber.Focus();

        }

        #endregion
    }
}
