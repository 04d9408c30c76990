/*
 * Lists records of one kind that still need an accounting document, and opens the matching source
 * form for the selected grid row. The Show button reads the current row and casts its data to the
 * wrapper type for GridListOfMustBeDocumentType. It then opens a modal dialog owned by this form,
 * passing the wrapped record or one of its keys. Radio buttons and a check box switch which
 * document-selection controls are enabled. The other members serve the host's print, quick print,
 * Excel, column, full-screen and sub-form features, each keyed by a small index and all acting on
 * the same inner grid.
 */
namespace AccountingSystemUI
{
    using System;
    using System.Windows.Forms;
    using BLL;
    using BLL.CustomClass;
    using BLL.EnumList;
    using BLL.LINQ;
    using RALRIBEX.Windows.Forms;
    using ExportProduct;

    public partial class FrmGridListOfMustBeDocument : BaseDialog
        , IQuickPrint
        , IExtendedOperationBase
        , IExportToExcel
        , ICustomizeColumns
        , IShortcutKeyInfo
        , IFullScreenable
        , IShowSubForm
        , IHelp
    {
        #region Events

        /// <summary>
        /// Each case casts the row's DataRow to GridListOfMustBeDocumentItem&lt;T&gt; for that
        /// list's record type, then builds the form from the wrapped Soruce record or one of its
        /// keys. ShowDialog blocks until the user closes that form, so only one source form is open
        /// at a time.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        { //اگر سطر جاری انتخاب نشده باشد از اینجا خارج می شود
            // Skips the click when there is no current row, the row has no data, or the row is not
            // a Record row, such as a group header. The casts below rely on this guard to always
            // receive a data record.
            if (gridListOfMustBeDocument1.CurrentRow == null || gridListOfMustBeDocument1.CurrentRow.DataRow == null || gridListOfMustBeDocument1.CurrentRow.RowType != Janus.Windows.GridEX.RowType.Record)
            { //:::::::::::::::::::
                return;
            } //:::::::::::::::::::
            switch (GridListOfMustBeDocumentType)
            {
                case GridListOfMustBeDocumentType.BillAeticle:
                    var tblBillArticle = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBillArticle>;
                    // The null-conditional chain gives null when the cast fails, the source is
                    // missing or the bill link is empty. In each of these cases the handler
                    // returns without opening a form.
                    tblBill tblBill5 = tblBillArticle?.Soruce?.tblBill;
                    if (tblBill5 == null)
                    {
                        return;
                    }
                    // Opens the bill read-only in Show mode, loaded from the Financial side and
                    // found by its BillIndex.
                    Bill.FrmBill frmBill = new(FormMenuItemType.Show, BillLoadFrom.Financial, tblBill5.BillIndex);
                    frmBill.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.DirectConsumption://procductConsumption
                    //   برای مصرف مستقیم
                    var table7 = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductConsumption>;
                    // This form gets the wrapper's ID rather than its Soruce record, unlike most
                    // other cases.
                    WarehouseUI.FrmConsuptionDirect frmConsuspctionDirect = new(false, table7.ID);
                    frmConsuspctionDirect.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.BankReceive:
                    var table = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBankReceived>;
                    // Bank receive and bank payment use the same fast form, built from the record
                    // of each kind. The receive call passes an extra false that the payment call
                    // leaves out.
                    FrmBankPaymentOrReceive_Fast frmBankReceived = new(table.Soruce, null, false);
                    var bankFomr01 = frmBankReceived.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.BankPayment:
                    var tableBankPayment = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblBankPayment>;
                    FrmBankPaymentOrReceive_Fast frmBankPayment = new(tableBankPayment.Soruce, null);
                    var paymetmentResult = frmBankPayment.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.CashReceive:
                    var Items = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblCashReceived>;
                    // Cash receive and cash payment share FrmInOutCash_Fast. Receive passes five
                    // arguments and payment passes three, so the form's remaining parameters take
                    // their defaults for payment.
                    FrmInOutCash_Fast frmCaseRecive = new(Items.Soruce, true, null, false, true);
                    var frmCaseReciveResult = frmCaseRecive.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.CashPayment:
                    var tableCashPayment = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblCashPayment>;
                    FrmInOutCash_Fast frmCashPayment = new(tableCashPayment.Soruce, true, null);
                    var CashPaymentResult = frmCashPayment.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ChequeReceive:
                    var tableChequeReceived = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequeReceived>;
                    FrmReceiveTheReceiveCheque_Fast frmChequeReceived = new(tableChequeReceived.Soruce);
                    frmChequeReceived.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ChequeReceiveOperation:
                    var tableChequeReceivedOperation = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequeReceivedOperation>;
                    FrmQuickReceiveChequeOperationExAddOrEdit FrmQuickReceiveChequeOperationExAddOrEdit = new(tableChequeReceivedOperation.Soruce);
                    var frmQuickReceiveChequeOperationExAddOrEditResult = FrmQuickReceiveChequeOperationExAddOrEdit.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ChequePayment:
                    var tableChequePayment = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequePaymentsOperation>;
                    // ChequePayment and ChequeCancelation both wrap tblChequePaymentsOperation.
                    // Only the ChequePaymentOpeartion value, Pay here and Cancelation below, tells
                    // the shared form which operation to show.
                    FrmChequePaymentPaymentOperation frmChequePayment = new(tableChequePayment.Soruce, ChequePaymentOpeartion.Pay);
                    var frmChequePaymentResult = frmChequePayment.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ChequeCancelation:
                    var chequeCancelation = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblChequePaymentsOperation>;
                    FrmChequePaymentPaymentOperation frmChequePaymentCancelation = new(chequeCancelation.Soruce, ChequePaymentOpeartion.Cancelation);
                    var frmCancelation = frmChequePaymentCancelation.ShowDialog(this);
                    break;
                // Normal and fast sale lists share one case because both hold tblSaleFactor rows,
                // and the sale factor form opens either one by FactorIndex.
                case GridListOfMustBeDocumentType.SaleFactor:
                case GridListOfMustBeDocumentType.FastSaleFactor:
                    var table3 = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblSaleFactor>;
                    AccountingSystemUI.SaleFactor.FrmSaleFactor frmSalFactor = new(table3.Soruce.FactorIndex);
                    var resultFrmSalFactor = frmSalFactor.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ExportProduct://ExportProduct
                    // Unlike the other cases, the record is read with null-conditionals, so a
                    // failed cast passes null to the form instead of stopping here. The second
                    // argument is ProductValueBuyType, or the zero value of its enum when the
                    // property is null.
                    if (gridListOfMustBeDocument1?.CurrentRow?.DataRow == null) return;
                    var tableExportProduct = gridListOfMustBeDocument1?.CurrentRow?.DataRow as GridListOfMustBeDocumentItem<tblProductValueBuy>;
                    tblProductValueBuy exportProductAccouting = tableExportProduct?.Soruce;
                    FrmExportProduct frmExportProduct_ = new(ProductExportType.FromBulding, ProductValueBuyType.GetValueOrDefault(), exportProductAccouting);
                    var frmExportProduct_Result = frmExportProduct_.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.BuyFactor:
                    var buyFactor = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductValueReceipt>;
                    // The buy factor form receives the receipt's own index. Return rows below use
                    // the same form with the return index and true.
                    BuyNewFactor.FrmBuyFactor FrmBuyFactor1 = new(buyFactor.Soruce.ProductValueReceiptIndex, false);
                    var frmBuyFactorResult = FrmBuyFactor1.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ReturnBuyFactor:
                    var returnBuyFactor = gridListOfMustBeDocument1.CurrentRow.DataRow as GridListOfMustBeDocumentItem<tblProductValueReturn>;
                    // The buy factor form opens returns when given the return index and true, a
                    // plain receipt with false.
                    BuyNewFactor.FrmBuyFactor FrmBuyFactor2 = new(returnBuyFactor.Soruce.ProductValueReturnIndex, true);
                    var frmBuyFactorResult2 = FrmBuyFactor2.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.OldReturnSaleFactor:
                    var tableSaleFactorReturnFromSale = gridListOfMustBeDocument1.CurrentRow.DataRow as
                        GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale>;
                    AccountingSystemUI.ReturnSaleFactor.FrmReturnSaleFactor frmSalFactorReturnFromSale =
                        new(tableSaleFactorReturnFromSale.Soruce);
                    var resultFrmSalFactorReturnFromSale = frmSalFactorReturnFromSale.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.ExhibitorClearaingContracte:
                    var tableExhibitorContractClearing = gridListOfMustBeDocument1.CurrentRow.DataRow as
                        GridListOfMustBeDocumentItem<tblExhibitorContractClearing>;
                    // The contract display is built from the clearing's parent contract. The
                    // clearing's own ID then tells the clearing form which entry of that contract
                    // to show.
                    var item = tableExhibitorContractClearing.Soruce;
                    ExhibitorContracts.ExhibitorContractDisplay exhibitorContractDisplay = new(item.tblExhibitorContract);
                    ExhibitorContracts.FrmExhibitorContractClearing frmExhibitorContractClearing =
                        new(exhibitorContractDisplay, item.ID);
                    var resultfrmExhibitorContractClearing = frmExhibitorContractClearing.ShowDialog(this);
                    break;
                case GridListOfMustBeDocumentType.CashierLogOut:
                    var tableSettlementHeader = gridListOfMustBeDocument1.CurrentRow.DataRow as
                        GridListOfMustBeDocumentItem<tblSettlementHeader>;
                    // Cashier log-out rows open the settlement report found by the header's
                    // SettlementIndex.
                    CashierSettlement.FrmCashierSettlementReport frmCashierSettlementReport =
                        new(tableSettlementHeader.Soruce.SettlementIndex);
                    var frmCashierSettlementReportResult = frmCashierSettlementReport.ShowDialog(this);
                    break;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void rdbNewDoc_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Turning this option off also clears the chosen document, so an earlier choice does not
        /// stay behind in a disabled selector.
        /// </summary>
        private void rdbSelectedDoc_CheckedChanged(object sender, EventArgs e)
        {
            if (!rdbSelectedDoc.Checked)
            {
                this.selectDocument1.SelectedDocument = null;
            }
            this.selectDocument1.Enabled = rdbSelectedDoc.Checked;
        }

        private void rdbMultiAndDaily_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rdbMultiDocSelector_CheckedChanged(object sender, EventArgs e)
        {
            // The multi-document controls in groupBox2 can be edited only while the multi-document
            // option is checked.
            this.groupBox2.Enabled = rdbMultiDocSelector.Checked;
        }

        private void chbWithOutRelation_CheckedChanged(object sender, EventArgs e)
        {
            // The question is asked only when the box becomes checked. Answering No unchecks it,
            // which raises this handler again. Checked is then false, so no second question is
            // asked and the box stays off.
            if (chbWithOutRelation.Checked && Messages.Show.Question(ResourceLanguages.MessageWords.AyaMotmaenHastidSanadeErsaliBaMadrakErtebatiNadashteBashad) == Messages.MessagesType.No)
            {
                chbWithOutRelation.Checked = false;
            }
        }

        private void FillCmbExportProductType(ExportProductType defaultSelected)
        {
            // Fills the combo with the ExportProductType values and selects defaultSelected.
            cmbExportProductType.BindEnumToComboBox<ExportProductType>(defaultSelected);
        }
        #endregion Events

        /// <summary>
        /// Zero regular print entries are reported. GetSubPrintName returns the same title for any
        /// index, and Print does nothing.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 0;
            }
        }

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;
        }

        public void Print(int i)
        {
        }

        /// <summary>
        /// Exactly one quick print entry, at index 0. GetSubQuickName throws InvalidIndex for any
        /// other index, while QuickPrint does nothing for one.
        /// </summary>
        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;
            }
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // Prints the inner grid under the fast report title, with the current financial
                // year's name passed alongside.
                CommonMethods.QuickPrint(gridListOfMustBeDocument1.GetGrid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        public string ExportToExcelName
        {
            // Text fills the placeholder in the Excel title, for example a title with {0} and form
            // text X gives the title with X in that spot.
            get { return string.Format(PublicWord.SendToExcelTitle, Text); }
        }

        public void ExportToExcel()
        {
            // Exports the same inner grid used for printing, with this form passed along as well.
            CommonMethods.ExportToExcel(gridListOfMustBeDocument1.GetGrid, this);
        }

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            // Opens the column dialog for the inner grid, owned by this form, so changes apply to
            // the list shown here.
            CommonMethods.CustomizeColumnsShowDialog(this.gridListOfMustBeDocument1.GetGrid, this);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        /// <summary>
        /// One full-screen entry, at index 0. Both its name and its control throw InvalidIndex for
        /// any other index.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // The title is built from the control's Name, not from the caption Text used in
                // the other titles.
                return PublicWord.FullScreenTitle + Name;
            }
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                // The grid control handed out here is the same one that prints and exports.
                return gridListOfMustBeDocument1.GetGrid;
            }
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indices 0 to 4 must match between GetSubFormName and ShowSubForm. Both throw
        /// InvalidIndex outside that range, so changing this count means changing both methods.
        /// </summary>
        public int SubFormCount => 5;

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
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        #region FrmGridListOfMustBeDocument_Shown
        /// <summary>
        /// The grid is filled with the rows of its kind. The export product combo is filled only for the ExportProduct
        /// list. It uses the buy type, or the enum default when that is null.
        /// </summary>
        private void FrmGridListOfMustBeDocument_Shown(object sender, EventArgs e)
        {
            FillGrid();
            if (_gridListOfMustBeDocumentType == GridListOfMustBeDocumentType.ExportProduct)
            {
                FillCmbExportProductType(ProductValueBuyType.GetValueOrDefault());
            }
        }
        #endregion 
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                // Each designer gets this form and the Financial sign class. Indices 2 and 3 open
                // the same description designer, with true for index 2 and false for index 3, in
                // line with the before-sign and after-sign titles at those indices.
                FrmSignDesginer frmSignForm = new(this, Resource.SignClass.Financial);
                var resultFrmSignForm = frmSignForm.ShowDialog(this);
            }
            else if (i == 1)
            {
                FrmExLogoDesginer frmExLogoForm = new(this, Resource.SignClass.Financial);
                var resultFrmExLogoForm = frmExLogoForm.ShowDialog(this);
            }
            else if (i == 2)
            {
                FrmDescriptionDesginer frmDescriptionForm = new(this, Resource.SignClass.Financial, true);
                var resultFrmDescriptionForm = frmDescriptionForm.ShowDialog(this);
            }
            else if (i == 3)
            {
                FrmDescriptionDesginer frmDescriptionForm = new(this, Resource.SignClass.Financial, false);
                var resultFrmDescriptionForm = frmDescriptionForm.ShowDialog(this);
            }
            else if (i == 4)
            {
                // The print copy count dialog gets only this form, without a sign class.
                FrmPrintCopyCount frmPrintCopyForm = new(this);
                var resultfrmPrintCopyForm = frmPrintCopyForm.ShowDialog(this);
            }
            else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose and only when they were
            // created. The base class is always called so the form's own resources are still
            // released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    } //End Class
} //End NameSpace
