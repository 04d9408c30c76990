/*
 * Handles the document form's lifecycle and navigation events. It looks up a document by its fixed
 * number in read-only mode, sizes and colours the document grid on load and on first activation,
 * and picks the starting edit mode during Load. When shown, it focuses a grid row, and it keeps
 * the search combo and the navigator index in step. The Insert key opens the subsystem form that
 * produced the current row's article: the row's UsedInSubSystem byte chooses the form, and each
 * case follows that article's relation chain to the source record. The ILockDB members pass
 * straight through to private helpers.
 */
using AccountingSystemUI.Bill;
using AccountingSystemUI.BuyNewFactor;
    using AccountingSystemUI.ExhibitorContracts;
using AccountingSystemUI.ImportProduct;
using AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using Janus.Windows.GridEX.EditControls;
using static AccountingSystemUI.Messages;
using SaleUI;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using static BLL.EnumList.FormMenuItemType;
#pragma warning disable 612

using BLL.Models.Reception;
using Document = BLL.LINQ.tblDocument;
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 168
using RALRIBEX.Windows.Forms;
using System.Linq.Expressions;

using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp, IPrintable
    {
        #region Private Methods

        /// <summary>
        /// Only a read-only form looks the number up. The entered text goes through
        /// RemoveCharachters, is converted with To&lt;int&gt;, and the bool from
        /// LoadDocumentByFixNumber becomes e.IsValid. In other modes e.IsValid is left as the
        /// caller set it. Focus moves to the date picker in every mode.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == EditModel.ReadOnly)
            {
                e.IsValid = LoadDocumentByFixNumber(e.Number.RemoveCharachters().To<int>());
            }

            this.pdtDate.Focus();
        }

        #region Events

        /// <summary>
        /// Activated is raised every time the form regains focus. The flag lets the grid sizing and
        /// colouring run once in this handler, because the handler sets the flag after its first
        /// run. Load also runs the same two calls when its mode setup is not skipped.
        /// </summary>
        private void FrmDocumentNew_Activated(object sender, EventArgs e)
        {
            if (flagFirstActive)
                return;
            gridDocument1.ChangeSizeBEDBES();
            gridDocument1.SetColor();
            flagFirstActive = true;
        }

        #endregion Events

        #region Public Methods
        /// <summary>
        /// Explicit interface implementations, so these three members can be reached only through
        /// an ILockDB reference. Each one forwards unchanged to the matching private helper.
        /// </summary>
        bool ILockDB.IsLocked()
        {
            return this._IsLocked();
        }

        void ILockDB.LockIt()
        {
            this._LockIt();
        }

        void ILockDB.UnLockIt()
        {
            this._UnLockIt();
        }

        /// <summary>
        /// Returns the fixed help location for the document form, whatever document is loaded.
        /// </summary>
        public string GetHelpHTMLPath()
        {
            return HelpAddress.Document;
        }

        #endregion Public Methods

        /// <summary>
        /// Shown runs after Load, so the grid already holds the loaded rows here. A preset
        /// idForSelectInOnLoad takes priority over the default row.
        /// </summary>
        private void FrmDocumentNew_Shown(object sender, EventArgs e)
        {
            // The requested row is focused with true as the second argument, while the default
            // last-row case passes false.
            if (idForSelectInOnLoad != null)
            {
                gridDocument1.Focus();
                gridDocument1.FocuseRowByID(idForSelectInOnLoad.Value, true);
                gridDocument1.ChangeColumnFocus(GridDocument.ColumnName.CodingFullCode);
            }
            else if (gridDocument1.DataSource.Count != 0)
            {
                gridDocument1.Focus();
                gridDocument1.FocuseRowByID(gridDocument1.DataSource.LastOrDefault().ID, false);
                gridDocument1.ChangeColumnFocus(GridDocument.ColumnName.CodingFullCode);
            }
        }

        private void FrmDocumentNew_Load(object sender, EventArgs e)
        {
            // The connection string is rewrapped on a separate thread that is started and not
            // joined, so Load goes on without waiting for it to finish.
            new System.Threading.Thread(() =>
            {
                ConnectionProvider.wrapDatabaseConnectionStringAgain();
            }).Start();
            // CmbSearchDocument_ValueChanged casts Value to int, so the Index member must yield
            // int values. DocumentIndex is only the shown text.
            cmbSearchDocument.ValueMember = "Index";
            cmbSearchDocument.DisplayMember = "DocumentIndex";
            Task.Factory.StartNew(() =>
            {
            });


            // The handler is attached after the value and display members are set. Any
            // ValueChanged raised while those members are assigned therefore never reaches the
            // navigator.
            this.cmbSearchDocument.ValueChanged += new EventHandler(this.CmbSearchDocument_ValueChanged);
            // When flagSetEditMode is false, Load returns here. It then skips the mode choice, the
            // checkbox hiding, the grid sizing and setting isFormShown.
            if (flagSetEditMode == false)
                return;

            // Three outcomes. If the user setting equals 1 and flagUseSettingOfNewMode allows it,
            // the New button is clicked. If the setting is not used, no last document is loaded
            // and the mode is not read-only, the current EditMode is assigned back through the
            // property. Otherwise the form is put in read-only mode. A setting of 1 with the flag
            // false falls through to the later branches.
            if (UserSettings.FormStartUpModeIsInNewMode == 1 && flagUseSettingOfNewMode)
                btnNew.PerformClick();
            else if ((!flagUseSettingOfNewMode && !loadLastInLoadForm && EditMode != EditModel.ReadOnly))
                this.EditMode = EditMode;
            else
            {
                if (EditMode != EditModel.ReadOnly)
                    this.EditMode = BLL.EnumList.EditModel.ReadOnly;
                this.EditMode = EditModel.ReadOnly;
                // LoadLast runs only after the mode has been set to read-only, and only when
                // loadLastInLoadForm is true.
                if (loadLastInLoadForm == true)
                    LoadLast();
            }

            // For the LorvelinData model the private-save checkbox is hidden. For every other
            // model its visibility is left unchanged.
            if (FrmLogin.Data == AccountingSystemDataModel.LorvelinData)
            {
                chkPrivateSave.Visible = false;
            }
            gridDocument1.ChangeSizeBEDBES();
            gridDocument1.SetColor();
            // Set last, so it becomes true only after the mode setup and grid formatting above
            // have finished.
            isFormShown = true;
        }

        /// <summary>
        /// Non-int values, such as null when nothing is selected, are ignored.
        /// </summary>
        private void CmbSearchDocument_ValueChanged(object sender, EventArgs e)
        {
            if (!(cmbSearchDocument.Value is int)) return;
            // The index is written only when it differs, so picking the document already shown
            // does not reassign the navigator.
            if (navigator.Index != (int)cmbSearchDocument.Value)
                navigator.Index = (int)cmbSearchDocument.Value;
        }

        /// <summary>
        /// Only Insert is acted on, and only in read-only mode. In the other modes this handler
        /// does nothing with the key.
        /// </summary>
        private void FrmDocumentNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert)
            {
                if (EditMode == EditModel.ReadOnly) ShowSubSystem();
            }
        }

        /// <summary>
        /// Opens the source form for the current grid row's article. Bank, cash, cheque,
        /// cheque-operation and closing-account forms open modally with ShowDialog(this) and block
        /// this form. The rest open modelessly with Show.
        /// </summary>
        private void ShowSubSystem()
        {
            GridDocumentItem doc = gridDocument1.CurrentRowItem;
            // No current row means there is nothing to open.
            if (doc == null) return;
            // The stored byte is compared with the EmptyDocument value. Articles with no linked
            // subsystem get a warning instead of a form.
            if (doc.DocumentArticle.UsedInSubSystem == (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument)
            {
                Messages.Show.Warning(MessageWords.TheArticleRelatedToTheFinancialSubsystem, "", null);
                return;
            }
            // A byte cast to the enum is not checked. A value with no case below reaches the
            // default warning.
            SubSystemType subsystemtype = (SubSystemType)doc.DocumentArticle.UsedInSubSystem;
            switch (subsystemtype)
            {
                case SubSystemType.CashierSettlement:
                    // As in the other cases, the relation chain is read without null checks, so
                    // the article's link to its source record must be present.
                    new CashierSettlement.FrmCashierSettlementReport(doc.DocumentArticle.tblDocument_Rel_Settlement.tblSettlementArticle.tblSettlementHeader).Show();
                    break;
                case SubSystemType.ExhibitorContractClearing:
                    new FrmExhibitorContractClearing(new ExhibitorContractDisplay(doc.DocumentArticle.tblDocument_Rel_ExhibitorContractClearing.tblExhibitorContractClearing.tblExhibitorContract), doc.DocumentArticle.tblDocument_Rel_ExhibitorContractClearing.ExhibitorContractClearingID).Show();
                    break;
                case SubSystemType.SaleFactorForCasher:
                    {
                        var saleFactor = doc.DocumentArticle.tblDocument_Rel_Bill.tblBillArticle.tblBill;
                        // A cashier bill linked to a product value receipt is shown as a buy
                        // factor. The model is loaded from BuyFactorID, which must then have a
                        // value, and the receipt's bills are added to it before FrmBill opens.
                        if (saleFactor.tblProductValueReceipt != null)
                        {
                            var factor = BuyFactor.GetModelById(saleFactor.BuyFactorID.Value);
                            factor.Bills.AddRange(saleFactor.tblProductValueReceipt.tblBills);
                            var frm = new FrmBill(factor, BillLoadFrom.CashierFactor,
                                FormMenuItemType.BuyFactorListMenuIthem, true);
                            frm.Show();
                        }
                        else
                        {
                            // Without a receipt, the bill's sale factor opens under the
                            // sale-factor menu type.
                            BLL.LINQ.tblSaleFactor factor = saleFactor.tblSaleFactor;
                            var frm = new FrmBill(factor, BillLoadFrom.CashierFactor, FormMenuItemType.SaleFactorListMenuIthem, true);
                            frm.Show();
                        }
                    }
                    break;
                case SubSystemType.BankPaymentDocument:
                    var bank = doc.DocumentArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.tblBankPayment;
                    var frmbankPayment = new FrmBankPaymentOrReceive_Fast(bank, null);
                    var res = frmbankPayment.ShowDialog(this);
                    break;
                case SubSystemType.BankReceiveDocument:
                    var bankReceive = doc.DocumentArticle.tblDocument_Rel_BankReceived.tblBankReceivedArticle.tblBankReceived;
                    var frmbankrecePayment = new FrmBankPaymentOrReceive_Fast(bankReceive, null, false);
                    var res2 = frmbankrecePayment.ShowDialog(this);
                    break;
                case SubSystemType.CashPaymentDocument:
                    var cash = doc.DocumentArticle.tblDocument_Rel_CashPayment.tblCashPaymentsArticle.tblCashPayment;
                    var frmCash = new FrmInOutCash_Fast(cash, true);
                    var res3 = frmCash.ShowDialog(this);
                    break;
                case SubSystemType.CashReceiveDocument:
                    var cashReceive = doc.DocumentArticle.tblDocument_Rel_CashReceived.tblCashReceivedArticle.tblCashReceived;
                    var frmCashReceive = new FrmInOutCash_Fast(cashReceive, true, null,
                        false, true);
                    var res4 = frmCashReceive.ShowDialog(this);
                    break;
                case SubSystemType.ChequePaymentDocument:
                    // A guarantee payment, found by comparing with the GuidPayment operation id,
                    // opens in PaymentGuarantee mode with an extra true argument. Any other cheque
                    // operation opens in OperationsOnCheque mode.
                    if (doc.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.ChequeOperationID == BLLCommon.ChequeOperation.GuidPayment)
                    {
                        var chequePayment = new FrmChequePaymentPaymentOperation(doc.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation, true, doc.DocumentArticle.DocumentID, ChequePaymentOpeartion.PaymentGuarantee, true);
                        var res5 = chequePayment.ShowDialog(this);
                    }
                    else
                    {
                        var chequePayment = new FrmChequePaymentPaymentOperation(doc.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation, true, doc.DocumentArticle.DocumentID, ChequePaymentOpeartion.OperationsOnCheque);
                        var res5 = chequePayment.ShowDialog(this);
                    }

                    break;
                case SubSystemType.ChequePaymentExpenseCover:
                    var chequePaymentCover = new FrmChequePaymentPaymentOperation(doc.DocumentArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation, true, doc.DocumentArticle.DocumentID, ChequePaymentOpeartion.ExpenseCover);
                    var res6 = chequePaymentCover.ShowDialog(this);
                    break;
                case SubSystemType.ChequeReceiveDocument:
                    var chequereceivedOpration = new FrmReceiveTheReceiveCheque_Fast(doc.DocumentArticle.tblDocument_Rel_ChequeReceived.tblChequeReceivedArticle.tblChequeReceived, true, doc.DocumentArticle.DocumentID);
                    var res7 = chequereceivedOpration.ShowDialog(this);
                    break;
                case SubSystemType.ReceiveExpense:
                    var expenseReceiveID = doc.DocumentArticle.tblDocument_Rel_Expense.tblExpenseArticle.ExpenseID;
                    // The expense is read again by id. If nothing is found, no form and no message
                    // are shown.
                    var expenseReceive = ExpenseReceive.GetById(expenseReceiveID);
                    if (expenseReceive != null)
                    {
                        var frmR = new FrmExpenseReceiveAddOrUpdate(expenseReceive, AccountingUserControl.Enums.EditMode.Update);
                        frmR.Show();
                    }
                    break;
                case SubSystemType.ChequeReceivedGuaranteeAndForDiscount:
                    var frmchequeReceived = new FrmQuickReceiveChequeOperationExAddOrEdit(doc.DocumentArticle.tblDocument_Rel_ChequeReceivedOperation.tblChequeReceivedOperationArticle.tblChequeReceivedOperation);
                    var resChequeRec = frmchequeReceived.ShowDialog(this);
                    break;
                case SubSystemType.Sales:
                    new SaleFactor.FrmSaleFactor(doc.DocumentArticle.tblDocument_Rel_SaleFactor.tblSaleFactorArticle.tblSaleFactor).Show();
                    break;
                case SubSystemType.BuyFactor:
                    new BuyNewFactor.FrmBuyFactor(doc.DocumentArticle.tblDocument_Rel_ProductValueReceipt.tblProductValueReceiptArticle.tblProductValueReceipt.ProductValueReceiptIndex, false, EditModel.ReadOnly).Show();
                    break;
                case SubSystemType.EnterRemainingProductWarehouse:
                    new FrmProductValueFirstEnter(doc.DocumentArticle.tblDocument_Rel_ProductValueFirstEnter.tblProductValueFirstEnterArticle.tblProductValueFirstEnter).Show();
                    break;
                case SubSystemType.ReturnFromTheBuyFactor:
                    new BuyNewFactor.FrmBuyFactor(doc.DocumentArticle.tblDocument_Rel_ProductValueReturn.tblProductValueReturnArticle.tblProductValueReturn.ProductValueReturnIndex, true, EditModel.ReadOnly).Show();
                    break;
                case SubSystemType.ReturnFromTheSaleBill:
                    new FrmReturnFromSale(doc.DocumentArticle.tblDocument_Rel_ProductValueReturnFromSale.tblProductValueReturnFromSaleArticle.tblProductValueReturnFromSale).Show();
                    break;
                case SubSystemType.ExitConsumption:
                    // The three export cases read the same product value record and differ only in
                    // the ExportProductType passed: Consume, Send or Indirect.
                    new ExportProduct.FrmExportProduct(ProductExportType.GouldBeExport, ExportProductType.Consume, doc.DocumentArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy).Show();
                    break;
                case SubSystemType.IndirectImportHeader:
                    new ExportProduct.FrmExportProduct(ProductExportType.GouldBeExport, ExportProductType.Send, doc.DocumentArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy).Show();
                    break;
                case SubSystemType.FactorIndirectImport:
                    new ExportProduct.FrmExportProduct(ProductExportType.GouldBeExport, ExportProductType.Indirect, doc.DocumentArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy).Show();
                    break;
                case SubSystemType.DirectReceipt:
                    // The four import cases share the value receipt record and differ only in
                    // ImportProductType: Receipt, Production, Indirect or IndirectReceived.
                    new ImportProduct.FrmImportProduct(ProductImportType.GouldBeImport, ImportProductType.Receipt, doc.DocumentArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt).Show();
                    break;
                case SubSystemType.ProductionSpecificationMemo:
                    new ImportProduct.FrmImportProduct(ProductImportType.GouldBeImport, ImportProductType.Production, doc.DocumentArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt).Show();
                    break;
                case SubSystemType.WaitingIndirect:
                    new ImportProduct.FrmImportProduct(ProductImportType.GouldBeImport, ImportProductType.Indirect, doc.DocumentArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt).Show();
                    break;
                case SubSystemType.IndirectReceived:
                    new ImportProduct.FrmImportProduct(ProductImportType.GouldBeImport, ImportProductType.IndirectReceived, doc.DocumentArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt).Show();
                    break;
                case SubSystemType.ReturnFromTheSalesInvoice:
                    new ReturnSaleFactor.FrmReturnSaleFactor(doc.DocumentArticle.tblDocument_Rel_SaleFactorReturnFromSale.tblSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale).Show();
                    break;
                case SubSystemType.OpeningClosingDoc:
                    var res8 = new FrmClosingAccountsNew(doc.DocumentArticle.tblDocument_Rel_DocumentClosingAccount.tblDocumentClosingAccount).ShowDialog(this);
                    break;
                case SubSystemType.CommissionCalculation:
                    new FrmCalculateComission(doc.DocumentArticle.tblDocument_Rel_SaleCommissionOperation.tblSaleCommissionOperationArticle.tblSaleCommissionOperation).Show();
                    break;
                case SubSystemType.GiftCardDistribution:
                    var giftCardist = doc.DocumentArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation;
                    // Any missing link from allocation to gift card to header ends the method
                    // silently, with no warning.
                    if (giftCardist?.tblGiftCard?.tblGiftCardHeader == null)
                        return;
                    new GiftCard.FrmGiftCardAllocation(giftCardist.tblGiftCard.tblGiftCardHeader, giftCardist.ID).Show();
                    break;
                case SubSystemType.GiftCard:
                    var giftCardHeader = doc.DocumentArticle.tblDocument_Rel_GiftCardHeader;
                    new GiftCard.FrmGiftCard().Show();
                    break;
                case SubSystemType.ReceptionContractorClearing:
                    {
                        var contractClearing = doc.DocumentArticle.tblDocument_Rel_ContractorContractClearing.tblContractorContractClearing;
                        // The contract is matched on ContractorContractID. If none matches,
                        // FirstOrDefault yields null, and that null is passed to the clearing
                        // form.
                        var model = ContractorContract.FirstOrDefault(d => d.ID == contractClearing.ContractorContractID);
                        new Receiption.FrmContractorContractClearing(model).Show();
                        break;
                    }
                case SubSystemType.Glosary:
                    {
                        new FrmFundOperationMain(FundOprationType.Product, doc.DocumentArticle.tblDocument_Rel_FundOperation.tblFundOperationArticle.tblFundOperation).Show();
                        break;
                    }
                case SubSystemType.IncentsSettlement:
                    // The payroll settlement form gets only the settlement id from the relation
                    // row, not a loaded record.
                    new Payroll.Settlement.FrmPayrollSettlement(doc.DocumentArticle.tblDocument_Rel_PayrollSettlement.PayrollSettlementID).Show();
                    break;
                default:
                    // The warning names the subsystem through SubSystemTypeToString. This covers
                    // every enum value without a case above.
                    Messages.Show.Warning(string.Format(MessageWords.HideSubsystem, subsystemtype.SubSystemTypeToString()), "", null);
                    break;
            }
        }

        #endregion Private Methods

        /// <summary>
        /// The designer components container is released only when disposing is true. The base
        /// dispose runs in every case.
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
