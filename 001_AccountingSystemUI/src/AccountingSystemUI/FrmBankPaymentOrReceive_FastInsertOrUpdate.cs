/*
 * Builds one bank receipt or bank payment row from the dialog's controls and hands it to a
 * caller-supplied Janus grid. In insert mode the row is appended as a new grid item and the form
 * is cleared for the next entry. In edit mode it replaces the article behind grid.CurrentRow and
 * the dialog closes. The BankType setter decides which controls are shown, and OnLoad prefills the
 * controls from the current grid row when editing. Payments can be linked to an available cheque,
 * found by typed number or through a picker dialog. Receipts can carry sale-factor settlement
 * data, which is kept in SettlementFreeModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System.Data.Linq;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraEditors;
using BLL.AuxClasses;
using System.Security.Policy;

namespace AccountingSystemUI
{
    /// <summary>
    /// Handles one direction at a time, BankInputOrOutput.Input for receipts and Output for
    /// payments. The direction is set in the constructor through the BankType setter.
    /// </summary>
    public class FrmBankPaymentOrReceive_FastInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Private Members

        /// <summary>
        /// Fixed at construction. When true, a save edits the grid's current row and closes the
        /// dialog. When false, each save appends a new grid item and the dialog stays open, except
        /// when sale factors were chosen on a receipt.
        /// </summary>
        private readonly bool isEditMode;

        /// <summary>
        /// The grid
        /// </summary>
        private readonly GridEX grid;
        /// <summary>
        /// Cash or recive
        /// </summary>
        private readonly tblCoding cashOrRecive;
        /// <summary>
        /// ID custom
        /// </summary>
        private readonly Guid id = new Guid("BD6B4361-1024-451D-8630-CE7459325622");

        /// <summary>
        /// The cheques list, defined for limiting the duplicated cheques
        /// </summary>
        private readonly List<tblChequePaymentsArticle> ListExceptArticle = new List<tblChequePaymentsArticle>();
        /// <summary>
        /// Gets or sets the type of the bank received.
        /// </summary>
        public List<tblBankReceivedArticle> TblBankReceivedArticle { get;  } = new List<tblBankReceivedArticle>();

        /// <summary>
        /// Gets or sets the type of the bank payments.
        /// </summary>
        public List<tblBankPaymentsArticle> TblBankPaymentsArticle { get; } = new List<tblBankPaymentsArticle>();

        /// <summary>
        /// Gets or sets the type of the bank.
        /// </summary>

        private BankInputOrOutput bankType;
        /// <summary>
        /// Defualt from before for edit
        /// </summary>
        int FromBefore;

        /// <summary>
        /// Gets or sets the cheque number.
        /// </summary>
        private tblChequePaymentsArticle _selectedCheque;
        /// <summary>
        /// Set by txtChequeNo_KeyDown on any key other than Return pressed on an empty box.
        /// txtChequeNo_Leave looks up the cheque only while this is true, then resets it.
        /// </summary>
        private bool flagUseLeave = false;
        /// <summary>
        /// Disabled in the designer and linked to selectCoding through GetCostCenterControl.
        /// btnInsert_Click copies the cost center only while this control is Enabled.
        /// </summary>
        private SelectCoding selectCostCenter;
        /// <summary>
        /// The chosen account feeds the receipt description in SetAutoDes. It also decides whether
        /// a cost center is required before a receipt is saved.
        /// </summary>
        private SelectCoding selectCoding;
        /// <summary>
        /// SetAutoDes overwrites this text whenever the document number, document type or account
        /// changes, so text typed here earlier can be replaced.
        /// </summary>
        private CustomTextBox txtArticleDescription;
        /// <summary>
        /// Disabled and emptied while chbDirectCheque is checked, because the cheque stands in for
        /// the document number.
        /// </summary>
        private CustomTextBox txtDocumentNumber;
        private CustomButton btnInsert;
        private CustomButton btnCancel;
        /// <summary>
        /// Filled from the int date passed to the constructor. Saved back as an int through
        /// ToShortDateInt.
        /// </summary>
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit persianDateTimeEdit1DocumentDate;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        /// <summary>
        /// Parsed with StringEx.To&lt;long&gt;. The value goes to Bes_Price on receipts and to
        /// Bed_Price on payments.
        /// </summary>
        private CustomTextBox txtPrice;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        /// <summary>
        /// Bound to the document cash types plus a trailing Guid.Empty entry. Selecting that entry
        /// opens the dialog for creating a new type.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDocumentType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomTextBox txtBankAccountCode;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBankNumber;
        private CustomTextBox txtBranch;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBranchName;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBankName;
        /// <summary>
        /// Shown only for payments. Checking it switches entry from the document number to
        /// txtChequeNo.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbDirectCheque;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCheque;
        /// <summary>
        /// Numeric, with at most 9 characters, and disabled until chbDirectCheque is checked.
        /// Return on an empty box opens the cheque picker.
        /// </summary>
        private CustomTextBox txtChequeNo;
        /// <summary>
        /// SelectedBank is saved as tblBank on both directions. On payments its Name also goes into
        /// the automatic description.
        /// </summary>
        private CustomControls.SelectBank selectBank1;
        /// <summary>
        /// Holds the sale-factor settlement controls. Only receipts show it.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Filled by FillComboClearingState with a default of 2. SaveSaleFactorSettlements reads
        /// its EditValue.
        /// </summary>
        private RALRIBEX.DevComponent.HComboBox cmbFactorClearingState;
        private CustomTextBox txtSettlementDescription;
        private CustomButton btnSaleFactorSelect;
        /// <summary>
        /// When its SelectValues is non-empty, a receipt saves settlement data and the insert-mode
        /// dialog closes after that one receipt.
        /// </summary>
        private SaleUI.SelectFactor selectSaleFactor;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="grid">The grid.</param>
        /// <param name="bankType">Type of the bank.</param>
        /// <param name="cashOrRecive">The cash or recive.</param>
        /// <param name="date"></param>
        /// <param name="IsEditMode">edit mode</param>
        public FrmBankPaymentOrReceive_FastInsertOrUpdate(GridEX grid, BankInputOrOutput bankType, tblCoding cashOrRecive, int date, bool IsEditMode = false)
        {
            // Must run first, since every later step reads or writes controls that it creates.
            InitializeComponent();
            // Sets generic captions. The three bank labels set in SetControlsText are replaced
            // below according to direction.
            SetControlsText();
            // Gives the BaseDialog ID property the fixed value held in the id field.
            ID = id;
            isEditMode = IsEditMode;
            this.cashOrRecive = cashOrRecive;
            this.grid = grid;
            // Lists the two selectors, the cheque box and the bank selector in the base class's
            // ExceptEqualEnterAndTab collection. txtChequeNo gives Return its own meaning in
            // txtChequeNo_KeyDown.
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(txtChequeNo);
            ExceptEqualEnterAndTab.Add(selectBank1);
            // Assigned through the property rather than the field, so the setter runs and shows or
            // hides the cheque and settlement controls and sets the title.
            BankType = bankType;
            // The int date from the caller becomes the Persian date shown in the editor. Callers
            // pass the same int form that ToShortDateInt produces on save.
            persianDateTimeEdit1DocumentDate.Value = DateTimeUtil.GetPersianDateFromInt32(date);
            // Binds the document-type list before the labels are set. Binding can raise the
            // combo's selection events, which call SetAutoDes, and SetAutoDes swallows any
            // failure.
            LoadComboInfoForDocumentType();
            // Input shows source bank captions and Output shows destination captions. This line
            // tests Input while the next two test Output, which gives the same result for these
            // two values.
            lblBankName.Text = bankType == BankInputOrOutput.Input
                ? TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_SourceBankName
                : TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_DestinationBankName;
            lblBankNumber.Text = bankType == BankInputOrOutput.Output
                ? TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_DestinationBankNumber
                : TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_SourceBankNumber;
            lblBranchName.Text = bankType == BankInputOrOutput.Output
                ? TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_DestinationBranchName
                : TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_SourceBranchName;
            // Fills the clearing-state combo and gives it a default of 2 before OnLoad may
            // overwrite it from SettlementFreeModel.
            FillComboClearingState();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the type of the bank.
        /// </summary>
        /// <value>
        /// The type of the bank.
        /// </value>
        public BankInputOrOutput BankType
        {
            get
            {
                return bankType;
            }
            set
            {
                bankType = value;
                #region Refill form controls

                // Input hides the cheque controls and shows the settlement group. Output does the
                // reverse. Any other value is stored without touching the controls.
                switch (value)
                {
                    case BankInputOrOutput.Input:
                        lblCheque.Visible = txtChequeNo.Visible = chbDirectCheque.Visible = false;
                        Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_SabteEtelaateBankDaryaftani;
                        LastControl = txtArticleDescription;
                        groupBox1.Visible = true;
                        break;
                    case BankInputOrOutput.Output:
                        lblCheque.Visible = txtChequeNo.Visible = chbDirectCheque.Visible = true;
                        Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_SabteEtelaateBankPardakhtani;
                        LastControl = txtChequeNo;
                        groupBox1.Visible = false;
                        break;
                    default:
                        break;
                }
                #endregion
            }
        }

        /// <summary>
        /// Gets or sets the selected cheque.
        /// </summary>
        /// <value>
        /// The selected cheque.
        /// </value>
        public tblChequePaymentsArticle SelectedCheque
        {
            get
            {
                return _selectedCheque;
            }
            set
            {
                _selectedCheque = value;
                // A null value keeps whatever is typed in txtChequeNo, so a failed lookup does not
                // erase the number the user entered.
                if (value == null)
                    return;
                // Shows the chosen cheque's number, so a cheque picked in the dialog also appears
                // in the text box.
                txtChequeNo.Text = value.ChequeNumber.ToString();
            }
        }

        /// <summary>
        /// A caller can set this before the dialog is shown so that OnLoad prefills the settlement
        /// controls in edit mode. SaveSaleFactorSettlements creates it if it is still null.
        /// </summary>
        public SettlementFreeRelBankReceiveModel SettlementFreeModel { get; set; }
        #endregion

        #region methods

 

        /// <summary>
        /// Set text controls value for resource language converter to another langauge
        /// </summary>
        private void SetControlsText()
        {
            // Tag values carry field captions and Text values carry visible labels, all from
            // TreasuryWords resources. Setting them in code lets the language resources replace
            // the designer's empty strings.
            selectCostCenter.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_CostCenter;
            selectCostCenter.Title = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_CostCenter;
            selectCoding.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_AccountCode; selectCoding.Title = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_AccountCode;
            txtDocumentNumber.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_EvidenceNumber;
            selectBank1.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Bank;
            chbDirectCheque.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_PardakhteNaghdiYekCheck;
            lblPrice.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Amount;
            defaultLabel9.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Date;
            defaultLabel7.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Description;
            lblCheque.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_CheckNumber;
            defaultLabel8.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_EvidenceNumber;
            defaultLabel1.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_EvidenceType;
            txtBankAccountCode.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_BankNumber;
            lblBankNumber.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_BankNumber;
            txtBranch.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_BranchName;
            lblBranchName.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_BranchName;
            lblBankName.Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_BankName;
            txtChequeNo.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_CheckNumber;
            txtPrice.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Amount;
            cmbDocumentType.Tag = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_EvidenceType;
        }

        private void FillComboClearingState()
        {
            // Offers only the enum items whose ID is neither 1 nor 3.
            var dataSource = CommonMethods.EnumToList<FactorClearingStateType>()
                .Where(p => p.ID !=1 && p.ID !=3)
                .ToList();
            cmbFactorClearingState.Properties.DataSource = dataSource;
            cmbFactorClearingState.Properties.DisplayMember = "Name";
            cmbFactorClearingState.Properties.ValueMember = "ID";
            // Selects 2, the same value SaveSaleFactorSettlements falls back to when EditValue is
            // not an int.
            cmbFactorClearingState.EditValue = 2;

        }
        /// <summary>
        /// Bring data from Document type table for fill Grid ComboBox
        /// </summary>
        private void LoadComboInfoForDocumentType()
        {
            // DisplayMember and ValueMember are set before DataSource, so the binding uses Name
            // for display and ID for the value.
            cmbDocumentType.DisplayMember = "Name";
            cmbDocumentType.ValueMember = "ID";
            // Existing types are sorted by name. The sentinel is added after sorting, so it always
            // stays last.
            var resultData = DocumentCashType.Select().OrderBy(q => q.Name)
                 .ToList();


            // Guid.Empty serves as the "create new" entry that
            // cmbDocumentType_SelectedValueChanged watches for. It is not saved as a real document
            // type.
            resultData.Add(new tblDocumentCashType()
            {
                ID = Guid.Empty,
                Name = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_CreateNewEvidence
            });

            // Reassigning DataSource on reload, after a new type is created, rebinds the list and
            // picks up the added row.
            cmbDocumentType.DataSource = resultData;
        }

        /// <summary>
        /// Checks the cheque number.
        /// </summary>
        /// <param name="chNo">The ch no.</param>
        /// <returns></returns>
        private tblChequePaymentsArticle CheckChequeNumber(int chNo)
        {

            // Matches every cheque payment article with this number whose operation is
            // ChequeOperation.GuidAvailable. Cheques in other states are never returned.
            var listChequePayments = new List<tblChequePaymentsArticle>();
            listChequePayments = ChequePayments.SelectAllArticle().Where(q =>
                  q.ChequeNumber == chNo
                  && q.ChequeOperationID == ChequeOperation.GuidAvailable).ToList();
            // With no match, shows an error on txtChequeNo and returns null.
            if (listChequePayments == null || listChequePayments.Count() == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoSelectedCheckNumber, "", txtChequeNo);
                return null;
            }
            // With more than one match the number is ambiguous, so it is refused. For example, two
            // available cheques both numbered 1234 give an error and null.
            if (listChequePayments.Count > 1)
            {
                Messages.MessagesType dot =
                    Messages.Show.Error(MessageWords.
                    CheckNumberEnteredThereAreMoreThanOneItems, "", txtChequeNo);
                return null;
            }

            // Reached only with exactly one match, which is returned.
            return listChequePayments.FirstOrDefault();
        }

        private void SetAutoDes()
        {
            // Any exception leaves the description as it was, for example when no document type is
            // selected, SelectedBank is null or cashOrRecive is null.
            try
            {
                // Payment text uses the document type name, the bank name plus branch, and the
                // document number.
                if (BankType == BankInputOrOutput.Output)
                {
                    txtArticleDescription.Text = string.Format(TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_VarizAzShomareh, (cmbDocumentType.SelectedItem as tblDocumentCashType).Name, selectBank1.SelectedBank.Name + " " + txtBranch.Text, txtDocumentNumber.Text);
                }
                else
                {
                    // Receipt text uses the document type name, cashOrRecive's name, and the
                    // document number followed by the account name when an account is chosen.
                    txtArticleDescription.Text =
                 string.Format(TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_VarizBeShomareh,

                 (cmbDocumentType.SelectedItem as tblDocumentCashType).Name, cashOrRecive.Name, txtDocumentNumber.Text + " " + selectCoding.SelectedCode?.Name);
                }
            }
            catch
            {


            }
        }

        /// <summary>
        /// Shows the select cheque.
        /// </summary>
        private void ShowAndSelectCheque()
        {
            //Show frm for selecting cheque
            var gid = new List<Guid>();
            // The picker lists only available cheques. ListExceptArticle is passed to it as the
            // set of articles to leave out.
            gid.Add(BLL.BLLCommon.ChequeOperation.GuidAvailable);
            FrmSelectAndListOfChequePaymentArticle frm = new FrmSelectAndListOfChequePaymentArticle(
                null,
                ListExceptArticle,
                gid,
                true, null, null);
            // The dialog is modal and owned by this form. Any result other than Cancel counts as a
            // selection.
            frm.ShowDialog(this);
            if (frm.DialogResult != DialogResult.Cancel)
            {
                // Assigned through the property, so txtChequeNo shows the picked number.
                SelectedCheque = frm.ChequePaymentArticleSelected.ChequePaymentsArticleOrginal;
                
                // Moving focus raises txtChequeNo's Leave event. This path does not set
                // flagUseLeave, so normally no second lookup runs.
                btnInsert.Focus();
            }
        }

        private void InitSaleFactorSettlements()
        {
            // Copies the model into the settlement controls. OnLoad calls this only when
            // SettlementFreeModel is set and has factors.
            txtSettlementDescription.Text = SettlementFreeModel.FactorClearingDescription;
            cmbFactorClearingState.EditValue = SettlementFreeModel.FactorClearingState;
            selectSaleFactor.SelectValues = SettlementFreeModel.Factors.Cast<object>().ToList();
        }

        private void SaveSaleFactorSettlements(tblBankReceivedArticle bank)
        {
            // Reuses a model set by the caller or creates one, so fields not written here keep
            // their values.
            SettlementFreeModel = SettlementFreeModel ?? new SettlementFreeRelBankReceiveModel();
            SettlementFreeModel.FactorClearingDescription = txtSettlementDescription.Text;
            // EditValue is read as a nullable int. It starts at 2 from FillComboClearingState, and
            // that same value is used if the user clears the combo.
            SettlementFreeModel.FactorClearingState = cmbFactorClearingState.EditValue as int? ?? 2;
            // Converts the selector's object list back to sale factors before storing it.
            SettlementFreeModel.Factors = selectSaleFactor.ConvertToSaleFactor(selectSaleFactor.SelectValues);
            // Links the settlement to the receipt article just built, which has its new ID.
            SettlementFreeModel.SelectedBank = bank;
        }
        #endregion

        #region Bottons And Events

        /// <summary>
        /// Handles the Click event of the btnInsert control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Both branches validate, build an article, add it to the matching public list, and
            // then either update the grid or close.
            switch (bankType)
            {
                case BankInputOrOutput.Input:
                    #region
                    var receiveArtice = new tblBankReceivedArticle();
                    // A HasError result from the empty-field check stops the save, leaving the
                    // form as it is.
                    if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                        return;
                    // Also stops the save when the controls report an inner error.
                    if (!CommonMethods.ShowErrorOfIInerError(this))
                        return;
                    // A receipt whose account is the same coding as cashOrRecive is refused. The
                    // check is skipped when cashOrRecive is null.
                    if (cashOrRecive != null)
                        if (cashOrRecive.ID == selectCoding.SelectedCode.ID)
                        {
                            Messages.MessagesType dot = Messages.Show.Error(
                                MessageWords.TheChoiceOfBankAndAccountCodeIsBothTakenOutOfASharedAccount,
                                "", selectCoding);
                            return;
                        }
                    // An account flagged HasCostCenter requires a chosen cost center before
                    // saving.
                    if (selectCoding.SelectedCode.HasCostCenter && selectCostCenter.SelectedCostCenterCode == null)
                    {
                        Messages.MessagesType dot = Messages.Show.Error(MessageWords.ThisAccountHasACostCenter,
                            "", selectCostCenter);
                        return;
                    }

                    receiveArtice.tblCoding = selectCoding.SelectedCode;
                    // The cost center is copied only while its selector is Enabled. Otherwise the
                    // article has no cost center.
                    if (selectCostCenter.Enabled)
                        receiveArtice.tblCostCenter = selectCostCenter.SelectedCostCenterCode;
                    // A receipt amount is stored on the Bes side.
                    receiveArtice.Bes_Price =  StringEx.To<long>(txtPrice.Text);
                    receiveArtice.DocumentDate = persianDateTimeEdit1DocumentDate.Value.ToShortDateInt();
                    receiveArtice.tblBank = selectBank1.SelectedBank;
                    receiveArtice.tblDocumentCashType = cmbDocumentType.SelectedItem != null
                        ? cmbDocumentType.SelectedItem as tblDocumentCashType
                        : null;
                    receiveArtice.BranchName = txtBranch.Text;
                    receiveArtice.DocumentNumber = txtDocumentNumber.Text;
                    receiveArtice.AccountNumber = txtBankAccountCode.Text;
                    receiveArtice.Description = txtArticleDescription.Text;
                    // Every save draws a fresh sequential ID, including edits, so an edited row's
                    // article gets a new ID.
                    receiveArtice.ID = SequenceGuid.NewSequenceID();
                    // Appended on every save, in edit mode too, so after several inserts the list
                    // holds one article per saved receipt.
                    TblBankReceivedArticle.Add(receiveArtice);


                    // Settlement data is written only when sale factors were chosen. Otherwise
                    // SettlementFreeModel stays as it was.
                    if (selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                        SaveSaleFactorSettlements(receiveArtice);

                    //نمایش در گرید درصورت جدید بودن رکورد
                    if (!isEditMode)
                    {
                        // On the first insert into an unbound grid a new list is created.
                        // Otherwise DataSource is expected to be a List<BankReciveGridItem>.
                        if (grid.DataSource == null)
                        {
                            grid.DataSource = new List<BankReciveGridItem>();
                        }
                        (grid.DataSource as List<BankReciveGridItem>).Add(new BankReciveGridItem(receiveArtice));

                        try
                        {
                            // Exceptions from Refetch are discarded, so the article stays added
                            // even if the grid redraw fails.
                            grid.Refetch();
                        }
                        catch {
                        }
                        // A receipt with sale factors closes the dialog after this one entry.
                        // ClearForm on the next line still runs.
                        if(selectSaleFactor.SelectValues != null && selectSaleFactor.SelectValues.Any())
                            Close();
                        // Empties the controls for the next entry and passes selectCoding to
                        // ClearForm.
                        CommonMethods.ClearForm(this, selectCoding);
                    }
                    else
                    {
                        // Edit mode swaps the article behind the current row inside
                        // BeginEdit/EndEdit and closes the dialog.
                        grid.CurrentRow.BeginEdit();
                        (grid.CurrentRow.DataRow as BankReciveGridItem).TblBankReceivedArticle = receiveArtice;
                        grid.CurrentRow.EndEdit();
                        Close();
                    }
                    break;
                #endregion

                case BankInputOrOutput.Output:
                    #region

                    // Payment path. Unlike the receipt path, it has no same-account check and no
                    // cost-center requirement check.
                    var payArticle = new tblBankPaymentsArticle();
                    var res = Messages.Show.Empty(this, true);
                    if (res == Messages.MessagesType.HasError)
                        return;

                    // When a direct cheque is ticked, the save stops unless a cheque was resolved,
                    // either by lookup or by the picker.
                    if (chbDirectCheque.Checked)
                    {
                        if (SelectedCheque == null)
                        {
                            Messages.MessagesType dot = Messages.Show.Error(MessageWords.TheCheckNumberEnteredIsIncorrect,
                                "", null);
                            return;
                        }
                    }
                    if (!CommonMethods.ShowErrorOfIInerError(this))
                        return;


                    payArticle.tblCoding = selectCoding.SelectedCode;
                    if (selectCostCenter.Enabled)
                        payArticle.tblCostCenter = selectCostCenter.SelectedCostCenterCode;
                   
                    // A payment amount is stored on the Bed side.
                    payArticle.Bed_Price = StringEx.To<long>(txtPrice.Text);
                    payArticle.DocumentDate = persianDateTimeEdit1DocumentDate.Value.ToShortDateInt();
                    payArticle.tblBank = selectBank1.SelectedBank;
                    payArticle.tblDocumentCashType = cmbDocumentType.SelectedItem != null
                        ? cmbDocumentType.SelectedItem as tblDocumentCashType
                        : null;
                    payArticle.BranchName = txtBranch.Text;
                    payArticle.DocumentNumber = txtDocumentNumber.Text;
                    payArticle.AccountNumber = txtBankAccountCode.Text;
                    payArticle.Description = txtArticleDescription.Text;
                    payArticle.ID = SequenceGuid.NewSequenceID();
                    // With no resolved cheque, ChequePaymentArticleID stays null. OnLoad later
                    // uses that null to decide whether to tick the cheque box.
                    payArticle.ChequePaymentArticleID = SelectedCheque?.ID;
                    payArticle.tblChequePaymentsArticle = SelectedCheque;
                    // Appended on every save, the same way receipts are.
                    TblBankPaymentsArticle.Add(payArticle);
                    //نمایش در گرید درصورت جدید بودن رکورد
                    if (!isEditMode)
                    {
                        (grid.DataSource as List<BankPaymentGridItem>).Add(new BankPaymentGridItem(payArticle));

                        // The cast here expects the caller to have bound the grid to a
                        // List<BankPaymentGridItem>. Refetch errors are ignored here as well.
                        try
                        {
                            grid.Refetch();
                        }
                        catch
                        {
                        }
                        // The payment dialog stays open and is cleared for the next entry.
                        CommonMethods.ClearForm(this, selectCoding);
                    }
                    else
                    {
                        // Replaces the current row's payment article and closes the dialog.
                        grid.CurrentRow.BeginEdit();
                        (grid.CurrentRow.DataRow as BankPaymentGridItem).TblBankPaymentsArticle = payArticle;
                        grid.CurrentRow.EndEdit();
                        Close();
                    }
                    break;

                #endregion 


                default:
                    break;
            }




        }

        /// <summary>
        /// Clean on show
        /// </summary>
        /// <param name="e">Parameter e</param>
        protected override void OnLoad(EventArgs e)
        {
            // Runs the base load first, then fills the controls when editing.
            base.OnLoad(e);
            
            // In edit mode grid.CurrentRow must hold a BankReciveGridItem or a BankPaymentGridItem
            // that matches bankType. Its fields are copied into the controls.
            if (isEditMode)
            {
                Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Edit;
                switch (bankType)
                {
                    case BankInputOrOutput.Input:
                        var bank = grid.CurrentRow.DataRow as BankReciveGridItem;
                        selectCoding.SelectedCode = bank.tblCoding;
                        if (bank.tblCostCenter != null)
                            selectCostCenter.SelectedCostCenterCode = bank.tblCostCenter;
                        txtPrice.Text = bank.Price.ToString();
                        // The row stores the date as an int, which is converted back for the date
                        // editor.
                        persianDateTimeEdit1DocumentDate.Value = DateTimeUtil.GetPersianDateFromInt32(bank.Date);
                        selectBank1.SelectedBank = bank.tblBank;
                        cmbDocumentType.SelectedValue = bank.tblDocumentCashType?.ID;
                        txtBranch.Text = bank.BranchName;
                        txtDocumentNumber.Text = bank.DocumentNo;
                        txtBankAccountCode.Text = bank.BankAccountCode;
                        txtArticleDescription.Text = bank.Description;
                        // Settlements are restored only when the caller set SettlementFreeModel
                        // and it has factors.
                        if (SettlementFreeModel != null && SettlementFreeModel.Factors.Any())
                        {
                            InitSaleFactorSettlements();
                        }

                        break;

                    case BankInputOrOutput.Output:
                        var bankP = grid.CurrentRow.DataRow as BankPaymentGridItem;
                        selectCoding.SelectedCode = bankP.tblCoding;
                        if (bankP.tblCostCenter != null)
                            selectCostCenter.SelectedCostCenterCode = bankP.tblCostCenter;
                        txtPrice.Text = bankP.Price.ToString();
                        persianDateTimeEdit1DocumentDate.Value = DateTimeUtil.GetPersianDateFromInt32(bankP.Date);
                        selectBank1.SelectedBank = bankP.tblBank;
                        cmbDocumentType.SelectedValue = bankP.tblDocumentCashType?.ID;
                        txtBranch.Text = bankP.BranchName;
                        txtDocumentNumber.Text = bankP.DocumentNo;
                        txtBankAccountCode.Text = bankP.BankAccountCode;
                        txtArticleDescription.Text = bankP.Description;

                        // A linked cheque ticks the checkbox. Its CheckedChanged handler then
                        // disables and empties txtDocumentNumber, replacing the value loaded
                        // above.
                        if (bankP.TblBankPaymentsArticle.ChequePaymentArticleID != null)
                        {
                            chbDirectCheque.Checked = true;
                            // The setter puts the cheque number into txtChequeNo.
                            SelectedCheque = bankP.TblBankPaymentsArticle.tblChequePaymentsArticle;
                            // Keeps the original number so that txtChequeNo_Leave can skip a
                            // lookup when it is unchanged.
                            FromBefore = bankP.TblBankPaymentsArticle.tblChequePaymentsArticle.ChequeNumber;
                        }

                        break;
                }
            }
            else
            {
                Text = TreasuryWords.FrmBankPaymentOrReceive_FastInsertOrUpdate_Insert;

            }

        }

        /// <summary>
        /// Handles the Click event of the btnCancel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel also has DialogResult.Cancel set in the designer.
            Close();
        }

        /// <summary>
        /// Chbs the direct cheque_ checked changed.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void chbDirectCheque_CheckedChanged(object sender, EventArgs e)
        {
            // Only one of cheque number and document number can be edited at a time. Switching to
            // a cheque empties the document number, which also makes SetAutoDes run.
            if (chbDirectCheque.Checked == false)
            {
                txtChequeNo.Enabled = false;
                txtDocumentNumber.Enabled = true;
            }
            else
            {
                txtChequeNo.Enabled = true;
                txtDocumentNumber.Enabled = false;
                txtDocumentNumber.Text = "";
            }

        }

        /// <summary>
        /// Handles the KeyDown event of the txtChequeNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="KeyEventArgs" /> instance containing the event data.</param>
        private void txtChequeNo_KeyDown(object sender, KeyEventArgs e)
        {
            // Return on an empty box opens the picker. Any other key, or Return with text present,
            // arms the lookup for Leave.
            if (e.KeyCode == Keys.Return && string.IsNullOrEmpty(txtChequeNo.Text))
            {
                ShowAndSelectCheque();
            }
            else
            {
                flagUseLeave = true;

                // Return with a number moves focus to Insert, which triggers the Leave lookup. For
                // example, typing 1234 and pressing Return looks up cheque 1234.
                if (e.KeyCode == Keys.Return)
                {
                    btnInsert.Focus();
                }
            }
        }

        /// <summary>
        /// Handles the Leave event of the txtChequeNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void txtChequeNo_Leave(object sender, EventArgs e)
        {
            // Without the flag, leaving the box does no lookup, for example after picking a cheque
            // from the dialog.
            if (flagUseLeave)
            {
                // When editing with the original cheque number still typed, the existing cheque is
                // kept. The flag stays set.
                if (StringEx.To<int>(txtChequeNo.Text) == FromBefore && isEditMode)
                {
                    return;
                }
                // Characters are stripped before parsing to int. A number with no single available
                // match yields null and an error message.
                SelectedCheque =
                    CheckChequeNumber(
                        StringEx.To<int>(StringEx.RemoveCharachters(txtChequeNo.Text)));
                // Reset so that the next Leave without fresh typing does not repeat the lookup.
                flagUseLeave = false;
            }

        }

        private void cmbDocumentType_SelectedValueChanged(object sender, EventArgs e)
        {
            // The Guid.Empty sentinel opens the new-type dialog and then reloads the list so the
            // new type appears.
            if (cmbDocumentType.SelectedValue != null && StringEx.To<Guid>(cmbDocumentType.SelectedValue.ToString()) == Guid.Empty)
            {
                new FrmDocumentCashTypeInsert().ShowDialog(this);
                LoadComboInfoForDocumentType();

            }
        }

        /// <summary>
        /// Each change to the document number rebuilds the automatic description.
        /// </summary>
        private void txtDocumentNumber_TextChanged(object sender, EventArgs e)
        {
            SetAutoDes();
        }

        /// <summary>
        /// Choosing an account rebuilds the description, because receipt text includes the account
        /// name.
        /// </summary>
        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            SetAutoDes();
        }

        /// <summary>
        /// A new document type changes the first part of the description.
        /// </summary>
        private void cmbDocumentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetAutoDes();
        }
        #endregion

        #region Designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, when it exists, before the base
            // dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankPaymentOrReceive_FastInsertOrUpdate));
            this.selectCostCenter = new SelectCoding();
            this.selectCoding = new SelectCoding();
            this.txtArticleDescription = new CustomTextBox();
            this.txtDocumentNumber = new CustomTextBox();
            this.btnInsert = new CustomButton();
            this.btnCancel = new CustomButton();
            this.persianDateTimeEdit1DocumentDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cmbFactorClearingState = new RALRIBEX.DevComponent.HComboBox();
            this.txtSettlementDescription = new CustomTextBox();
            this.btnSaleFactorSelect = new CustomButton();
            this.selectSaleFactor = new SaleUI.SelectFactor();
            this.defaultLabel12 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel11 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectBank1 = new CustomControls.SelectBank();
            this.chbDirectCheque = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.lblPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCheque = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBankAccountCode = new CustomTextBox();
            this.lblBankNumber = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtBranch = new CustomTextBox();
            this.lblBranchName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBankName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtChequeNo = new CustomTextBox();
            this.txtPrice = new CustomTextBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.cmbDocumentType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).BeginInit();
            this.GroupBox.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDirectCheque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.AutoCheckChildCoding = false;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = FormCodingType.None;
            this.selectCostCenter.Enabled = false;
            this.selectCostCenter.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = true;
            this.selectCostCenter.Location = new System.Drawing.Point(18, 58);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(633, 30);
            this.selectCostCenter.SizeCodingeTextBox = 201;
            this.selectCostCenter.TabIndex = 1;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UsingGetDataForShowing = false;
            this.selectCostCenter.UsingSpaceForSelecting = false;
            // 
            // selectCoding
            // 
            this.selectCoding.AutoCheckChildCoding = false;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = FormCodingType.None;
            this.selectCoding.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = true;
            this.selectCoding.Location = new System.Drawing.Point(18, 11);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(633, 32);
            this.selectCoding.SizeCodingeTextBox = 201;
            this.selectCoding.TabIndex = 0;
            this.selectCoding.Tag = "";
            this.selectCoding.Title = "";
            this.selectCoding.UsingGetDataForShowing = false;
            this.selectCoding.UsingSpaceForSelecting = false;
            this.selectCoding.SelectedCoding += new SelectedCodingHandler(this.selectCoding_SelectedCoding);
            // 
            // txtArticleDescription
            // 
            this.txtArticleDescription.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtArticleDescription.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtArticleDescription.Location = new System.Drawing.Point(14, 251);
            this.txtArticleDescription.MaxLength = 0;
            this.txtArticleDescription.Name = "txtArticleDescription";
            this.txtArticleDescription.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtArticleDescription.Size = new System.Drawing.Size(512, 30);
            this.txtArticleDescription.TabIndex = 10;
            this.txtArticleDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtArticleDescription.UseTouchPanel = false;
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtDocumentNumber.InfoTipFont = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDocumentNumber.IsRequire = true;
            this.txtDocumentNumber.Location = new System.Drawing.Point(14, 176);
            this.txtDocumentNumber.MaxLength = 0;
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocumentNumber.Size = new System.Drawing.Size(217, 29);
            this.txtDocumentNumber.TabIndex = 7;
            this.txtDocumentNumber.Tag = "";
            this.txtDocumentNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDocumentNumber.UseTouchPanel = false;
            this.txtDocumentNumber.TextChanged += new System.EventHandler(this.txtDocumentNumber_TextChanged);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(538, 4);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(99, 31);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "";
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(15, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(99, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // persianDateTimeEdit1DocumentDate
            // 
            this.persianDateTimeEdit1DocumentDate.Day = 3;
            this.persianDateTimeEdit1DocumentDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.persianDateTimeEdit1DocumentDate.Location = new System.Drawing.Point(14, 99);
            this.persianDateTimeEdit1DocumentDate.Month = 6;
            this.persianDateTimeEdit1DocumentDate.Name = "persianDateTimeEdit1DocumentDate";
            this.persianDateTimeEdit1DocumentDate.Size = new System.Drawing.Size(217, 31);
            this.persianDateTimeEdit1DocumentDate.TabIndex = 3;
            this.persianDateTimeEdit1DocumentDate.TabStop = false;
            this.persianDateTimeEdit1DocumentDate.Text = "";
            this.persianDateTimeEdit1DocumentDate.ValueBinding = ((long)(0));
            this.persianDateTimeEdit1DocumentDate.Year = 1401;
            // 
            // GroupBox
            // 
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.GroupBox.AppearanceCaption = appearance1;
            this.GroupBox.Controls.Add(this.groupBox1);
            this.GroupBox.Controls.Add(this.selectBank1);
            this.GroupBox.Controls.Add(this.chbDirectCheque);
            this.GroupBox.Controls.Add(this.lblPrice);
            this.GroupBox.Controls.Add(this.defaultLabel9);
            this.GroupBox.Controls.Add(this.defaultLabel7);
            this.GroupBox.Controls.Add(this.lblCheque);
            this.GroupBox.Controls.Add(this.defaultLabel8);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.txtBankAccountCode);
            this.GroupBox.Controls.Add(this.lblBankNumber);
            this.GroupBox.Controls.Add(this.txtBranch);
            this.GroupBox.Controls.Add(this.lblBranchName);
            this.GroupBox.Controls.Add(this.lblBankName);
            this.GroupBox.Controls.Add(this.selectCostCenter);
            this.GroupBox.Controls.Add(this.selectCoding);
            this.GroupBox.Controls.Add(this.txtArticleDescription);
            this.GroupBox.Controls.Add(this.txtChequeNo);
            this.GroupBox.Controls.Add(this.txtDocumentNumber);
            this.GroupBox.Controls.Add(this.persianDateTimeEdit1DocumentDate);
            this.GroupBox.Controls.Add(this.txtPrice);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.cmbDocumentType);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 506;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(661, 506);
            this.GroupBox.TabIndex = 0;
            this.GroupBox.TextColor = System.Drawing.Color.Empty;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cmbFactorClearingState);
            this.groupBox1.Controls.Add(this.txtSettlementDescription);
            this.groupBox1.Controls.Add(this.btnSaleFactorSelect);
            this.groupBox1.Controls.Add(this.selectSaleFactor);
            this.groupBox1.Controls.Add(this.defaultLabel12);
            this.groupBox1.Controls.Add(this.defaultLabel11);
            this.groupBox1.Location = new System.Drawing.Point(5, 342);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(646, 110);
            this.groupBox1.TabIndex = 62;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "";
            // 
            // cmbFactorClearingState
            // 
            this.cmbFactorClearingState.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFactorClearingState.Location = new System.Drawing.Point(9, 66);
            this.cmbFactorClearingState.Name = "cmbFactorClearingState";
            this.cmbFactorClearingState.Properties.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFactorClearingState.Properties.Appearance.Options.UseFont = true;
            this.cmbFactorClearingState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFactorClearingState.Properties.NullText = "";
            this.cmbFactorClearingState.Properties.ShowHeader = false;
            this.cmbFactorClearingState.Size = new System.Drawing.Size(217, 30);
            this.cmbFactorClearingState.TabIndex = 47;
            // 
            // txtSettlementDescription
            // 
            this.txtSettlementDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSettlementDescription.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtSettlementDescription.InfoTipFont = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSettlementDescription.Location = new System.Drawing.Point(320, 68);
            this.txtSettlementDescription.Name = "txtSettlementDescription";
            this.txtSettlementDescription.Size = new System.Drawing.Size(201, 31);
            this.txtSettlementDescription.TabIndex = 46;
            this.txtSettlementDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtSettlementDescription.UseTouchPanel = false;
            // 
            // btnSaleFactorSelect
            // 
            this.btnSaleFactorSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaleFactorSelect.Appearance.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.btnSaleFactorSelect.Appearance.Options.UseFont = true;
            this.btnSaleFactorSelect.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaleFactorSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSaleFactorSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaleFactorSelect.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSaleFactorSelect.CornerRadius = 4;
            this.btnSaleFactorSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSaleFactorSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSaleFactorSelect.InheriteColorFromForm = false;
            this.btnSaleFactorSelect.IsCenter = false;
            this.btnSaleFactorSelect.IsTextLoaded = true;
            this.btnSaleFactorSelect.Location = new System.Drawing.Point(320, 20);
            this.btnSaleFactorSelect.Name = "btnSaleFactorSelect";
            this.btnSaleFactorSelect.Setting = null;
            this.btnSaleFactorSelect.ShirinkText = false;
            this.btnSaleFactorSelect.Size = new System.Drawing.Size(314, 32);
            this.btnSaleFactorSelect.TabIndex = 44;
            this.btnSaleFactorSelect.Text = "";
            this.btnSaleFactorSelect.ToolTipCustomText = null;
            this.btnSaleFactorSelect.UseVisualStyleBackColor = false;
            // 
            // selectSaleFactor
            // 
            this.selectSaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectSaleFactor.ButtonForSelecting = this.btnSaleFactorSelect;
            this.selectSaleFactor.CostCenterManageMent = null;
            this.selectSaleFactor.CustomButtonForSelecting = null;
            this.selectSaleFactor.EndDate = 0;
            this.selectSaleFactor.EvidenceCaptions = null;
            this.selectSaleFactor.FactorType = BLL.BLLCommon.EnumList.FactorType.Sale;
            this.selectSaleFactor.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectSaleFactor.GetLabel = null;
            this.selectSaleFactor.JButtonForSelecting = null;
            this.selectSaleFactor.ListExceptChequeNumber = null;
            this.selectSaleFactor.ListExecption = ((List<object>)(resources.GetObject("selectSaleFactor.ListExecption")));
            this.selectSaleFactor.Location = new System.Drawing.Point(9, 20);
            this.selectSaleFactor.lstFactorForShow = null;
            this.selectSaleFactor.LstForShowing = null;
            this.selectSaleFactor.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectSaleFactor.Name = "selectSaleFactor";
            this.selectSaleFactor.OpenSelectorsOnGotFocus = true;
            this.selectSaleFactor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectSaleFactor.SelectedValue = null;
            this.selectSaleFactor.SelectValues = null;
            this.selectSaleFactor.ShowFormPanelMode = ShowFormPanelMode.Dialog;
            this.selectSaleFactor.Size = new System.Drawing.Size(291, 31);
            this.selectSaleFactor.StartDate = 0;
            this.selectSaleFactor.TabIndex = 45;
            this.selectSaleFactor.TextBoxForDescription = null;
            this.selectSaleFactor.UseAutoError = false;
            this.selectSaleFactor.UseAutoSearch = false;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(238, 72);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(76, 23);
            this.defaultLabel12.TabIndex = 5;
            this.defaultLabel12.Text = "";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel11.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel11.Appearance.Options.UseFont = true;
            this.defaultLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel11.Location = new System.Drawing.Point(538, 72);
            this.defaultLabel11.Name = "defaultLabel11";
            this.defaultLabel11.Size = new System.Drawing.Size(63, 23);
            this.defaultLabel11.TabIndex = 5;
            this.defaultLabel11.Text = "";
            // 
            // selectBank1
            // 
            this.selectBank1.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.selectBank1.IsRequire = true;
            this.selectBank1.Location = new System.Drawing.Point(325, 137);
            this.selectBank1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectBank1.Name = "selectBank1";
            this.selectBank1.SelectedBank = null;
            this.selectBank1.Size = new System.Drawing.Size(201, 31);
            this.selectBank1.TabIndex = 4;
            this.selectBank1.Tag = "";
            // 
            // chbDirectCheque
            // 
            this.chbDirectCheque.Location = new System.Drawing.Point(378, 293);
            this.chbDirectCheque.Name = "chbDirectCheque";
            this.chbDirectCheque.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbDirectCheque.Properties.Appearance.Options.UseFont = true;
            this.chbDirectCheque.Properties.Caption = "";
            this.chbDirectCheque.Size = new System.Drawing.Size(148, 27);
            this.chbDirectCheque.TabIndex = 9;
            this.chbDirectCheque.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbDirectCheque.UseVisualStyleBackColor = true;
            this.chbDirectCheque.CheckedChanged += new System.EventHandler(this.chbDirectCheque_CheckedChanged);
            // 
            // lblPrice
            // 
            this.lblPrice.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPrice.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblPrice.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblPrice.Appearance.Options.UseBackColor = true;
            this.lblPrice.Appearance.Options.UseFont = true;
            this.lblPrice.Appearance.Options.UseForeColor = true;
            this.lblPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPrice.Location = new System.Drawing.Point(538, 103);
            this.lblPrice.Name = "lblPrice";
            this.lblPrice.Size = new System.Drawing.Size(28, 23);
            this.lblPrice.TabIndex = 61;
            this.lblPrice.Text = "";
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel9.Appearance.Options.UseBackColor = true;
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.Appearance.Options.UseForeColor = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(238, 103);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel9.TabIndex = 60;
            this.defaultLabel9.Text = "";
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(538, 255);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel7.TabIndex = 59;
            this.defaultLabel7.Text = "";
            // 
            // lblCheque
            // 
            this.lblCheque.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblCheque.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblCheque.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblCheque.Appearance.Options.UseBackColor = true;
            this.lblCheque.Appearance.Options.UseFont = true;
            this.lblCheque.Appearance.Options.UseForeColor = true;
            this.lblCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCheque.Location = new System.Drawing.Point(238, 295);
            this.lblCheque.Name = "lblCheque";
            this.lblCheque.Size = new System.Drawing.Size(59, 23);
            this.lblCheque.TabIndex = 58;
            this.lblCheque.Text = "";
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel8.Appearance.Options.UseBackColor = true;
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.Appearance.Options.UseForeColor = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(238, 179);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(67, 23);
            this.defaultLabel8.TabIndex = 58;
            this.defaultLabel8.Text = "";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(238, 141);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 57;
            this.defaultLabel1.Text = "";
            // 
            // txtBankAccountCode
            // 
            this.txtBankAccountCode.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtBankAccountCode.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBankAccountCode.Location = new System.Drawing.Point(325, 214);
            this.txtBankAccountCode.Name = "txtBankAccountCode";
            this.txtBankAccountCode.Size = new System.Drawing.Size(201, 29);
            this.txtBankAccountCode.TabIndex = 8;
            this.txtBankAccountCode.Tag = "";
            this.txtBankAccountCode.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBankAccountCode.UseTouchPanel = false;
            // 
            // lblBankNumber
            // 
            this.lblBankNumber.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBankNumber.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBankNumber.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblBankNumber.Appearance.Options.UseBackColor = true;
            this.lblBankNumber.Appearance.Options.UseFont = true;
            this.lblBankNumber.Appearance.Options.UseForeColor = true;
            this.lblBankNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBankNumber.Location = new System.Drawing.Point(538, 217);
            this.lblBankNumber.Name = "lblBankNumber";
            this.lblBankNumber.Size = new System.Drawing.Size(61, 23);
            this.lblBankNumber.TabIndex = 56;
            this.lblBankNumber.Text = "";
            // 
            // txtBranch
            // 
            this.txtBranch.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.txtBranch.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtBranch.Location = new System.Drawing.Point(325, 176);
            this.txtBranch.Name = "txtBranch";
            this.txtBranch.Size = new System.Drawing.Size(201, 29);
            this.txtBranch.TabIndex = 6;
            this.txtBranch.Tag = "";
            this.txtBranch.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtBranch.UseTouchPanel = false;
            // 
            // lblBranchName
            // 
            this.lblBranchName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBranchName.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBranchName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblBranchName.Appearance.Options.UseBackColor = true;
            this.lblBranchName.Appearance.Options.UseFont = true;
            this.lblBranchName.Appearance.Options.UseForeColor = true;
            this.lblBranchName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBranchName.Location = new System.Drawing.Point(538, 179);
            this.lblBranchName.Name = "lblBranchName";
            this.lblBranchName.Size = new System.Drawing.Size(48, 23);
            this.lblBranchName.TabIndex = 55;
            this.lblBranchName.Text = "";
            // 
            // lblBankName
            // 
            this.lblBankName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblBankName.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.lblBankName.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblBankName.Appearance.Options.UseBackColor = true;
            this.lblBankName.Appearance.Options.UseFont = true;
            this.lblBankName.Appearance.Options.UseForeColor = true;
            this.lblBankName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBankName.Location = new System.Drawing.Point(538, 141);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(47, 23);
            this.lblBankName.TabIndex = 54;
            this.lblBankName.Text = "";
            // 
            // txtChequeNo
            // 
            this.txtChequeNo.Enabled = false;
            this.txtChequeNo.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChequeNo.InfoTipFont = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtChequeNo.IsRequire = true;
            this.txtChequeNo.Location = new System.Drawing.Point(14, 290);
            this.txtChequeNo.MaxLength = 9;
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequeNo.Size = new System.Drawing.Size(217, 32);
            this.txtChequeNo.TabIndex = 11;
            this.txtChequeNo.Tag = "";
            this.txtChequeNo.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Number;
            this.txtChequeNo.UseTouchPanel = false;
            this.txtChequeNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChequeNo_KeyDown);
            this.txtChequeNo.Leave += new System.EventHandler(this.txtChequeNo_Leave);
            // 
            // txtPrice
            // 
            this.txtPrice.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.IsRequire = true;
            this.txtPrice.Location = new System.Drawing.Point(325, 98);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(201, 32);
            this.txtPrice.TabIndex = 2;
            this.txtPrice.Tag = "";
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Price;
            this.txtPrice.UseTouchPanel = false;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 462);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(657, 42);
            this.fullStatusBar1.TabIndex = 12;
            // 
            // cmbDocumentType
            // 
            this.cmbDocumentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbDocumentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbDocumentType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDocumentType.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.cmbDocumentType.FormattingEnabled = true;
            this.cmbDocumentType.Location = new System.Drawing.Point(14, 138);
            this.cmbDocumentType.Name = "cmbDocumentType";
            this.cmbDocumentType.Size = new System.Drawing.Size(217, 28);
            this.cmbDocumentType.TabIndex = 5;
            this.cmbDocumentType.Tag = "";
            this.cmbDocumentType.SelectedIndexChanged += new System.EventHandler(this.cmbDocumentType_SelectedIndexChanged);
            this.cmbDocumentType.SelectedValueChanged += new System.EventHandler(this.cmbDocumentType_SelectedValueChanged);
            // 
            // FrmBankPaymentOrReceive_FastInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(661, 506);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.selectCoding;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmBankPaymentOrReceive_FastInsertOrUpdate";
            this.Text = "FrmBankPaymentOrReceive_FastInsertOrUpdate";
            ((System.ComponentModel.ISupportInitialize)(this.GroupBox)).EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFactorClearingState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDirectCheque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
