/*
 * Creates, views or edits an expense receipt made of payment articles (bank, cash, cheque or
 * account-to-account), which can also be tied to sale factors for settlement. On load the form
 * reads the articles and any settlements stored for ReceiveModel.ID, binds the grid and applies
 * the enabling rules for the current Mode. The add buttons and the grid open item dialogs on an
 * ExpenseReceiveArticleModel; new articles are appended to Articles, deletions only set IsDeleted,
 * and the grid is rebound from Articles after each change. Save copies the header fields into
 * ReceiveModel, stores it with all its articles, then stores the sale factor settlements, and in
 * New mode may create an accounting document automatically. In New mode a bottom panel shows the
 * chosen account's balance, the article total and their difference; in other modes that panel is
 * hidden and a document preview button is shown instead.
 */
using AccountingUserControl.Enums;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models.Bases;
using BLL.Models.Sale;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using Resource.CommonClass;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using AutomaticCreateDocumentType = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;

namespace AccountingSystemUI
{
    public partial class FrmExpenseReceiveAddOrUpdate : BaseDialog, IExcludeOperation
    {
        #region fields
        /// <summary>
        /// Account passed in by the caller. In New mode it preselects the account in LoadInfo and
        /// makes ChangeMode lock the account selector.
        /// </summary>
        private readonly Guid? _besCodingId;
        private Guid? _documentId;
        /// <summary>
        /// Form identifier that the constructor copies into the base ID property.
        /// </summary>
        public static Guid Id = new Guid("2854A98A-789A-4BF0-AF94-C5D24BC412E4");
        #endregion
        #region Properties

        /// <summary>
        /// Header being edited. It is never null, because the constructor creates an empty one with
        /// a fresh ID when none is given.
        /// </summary>
        public ExpenseReceiveModel ReceiveModel { get; }

        /// <summary>
        /// Changed only through ChangeMode after construction; btnSave_Click and EditItem refuse to
        /// change data while it is ReadOnly.
        /// </summary>
        public EditMode Mode { get; private set; }

        /// <summary>
        /// Holds every article, including those flagged IsDeleted, so that deletions are sent to
        /// the store together with the rest on save.
        /// </summary>
        public List<ExpenseReceiveArticleModel> Articles { get; set; }

        /// <summary>
        /// Null when the grid has no focused row or the focused row is not an article. Rows are the
        /// same objects held in Articles, so changes made through it reach Articles.
        /// </summary>
        public ExpenseReceiveArticleModel CurrentRowItem => gridView1.GetFocusedRow() as ExpenseReceiveArticleModel;

        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Sum of the prices of articles not flagged deleted. DefaultIfEmpty makes an empty list
        /// sum to 0, and a null Articles also gives 0. Example: live prices 1,200,000 and 300,000
        /// plus a deleted 50,000 give 1,500,000.
        /// </summary>
        public long TotalPrice => Articles?.Where(x => !x.IsDeleted)?.Select(x => x.Price)?.DefaultIfEmpty()?.Sum() ?? 0;

        /// <summary>
        /// Balance of the selected account, set by CalculateRemain and shown by
        /// RefreshRemainLabels.
        /// </summary>
        public long CustomerRemain { get; set; }

        private Guid? DocumentId
        {
            get
            {
                // Generated lazily, so the first read always returns a value;
                // btnDocumentPreview_Click overwrites it with a new ID before each preview.
                if (!_documentId.HasValue)
                {
                    _documentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.BynaryReverse);
                }

                return _documentId;
            }
            set => _documentId = value;
        }
        #endregion
        #region constructor
        public FrmExpenseReceiveAddOrUpdate(ExpenseReceiveModel model = null, EditMode mode = EditMode.New, Guid? besCodingId = null)
        {
            // The identifier is set before InitializeComponent so that the base form has it from
            // the start.
            ID = Id;

            InitializeComponent();

            ExceptEqualEnterAndTab.Add(selectBes);

            // Must be assigned before FillDocumentInformation, which looks up the document by
            // ReceiveModel.ID.
            ReceiveModel = model ?? new ExpenseReceiveModel() { ID = Guid.NewGuid() };

            Mode = mode;

            // An existing record already has a stored document, so the preview button replaces the
            // balance panel. Hiding the panel also stops RefreshRemainLabels and the balance
            // lookup in selectBes_SelectedCoding.
            if (Mode != EditMode.New)
            {
                FillDocumentInformation();
                btnDocumentPreview.Visible = true;
                defaultPanel2.Visible = false;
            }
            _besCodingId = besCodingId;
        }
        #endregion
        #region method
        private void FillDocumentInformation()
        {
            DocumentInformation = ExpenseReceive.GetDocumentInformation(ReceiveModel.ID);

            // The button style marks whether a document exists; btnDocumentPreview_Click relies on
            // the OKButton style to choose between opening that document and previewing a new one.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmBill_Document + (DocumentInformation.DocumentRowIndex.ToString());
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
        }

        private void LoadInfo()
        {
            // Falls back to an empty list so that Add, Where and TotalPrice never meet null.
            Articles = ExpenseReceive.GetArticlesByExpensId(ReceiveModel.ID) ?? new List<ExpenseReceiveArticleModel>();
            // In New mode a caller-supplied account overrides the model's account; in every other
            // case the stored account is shown.
            if (Mode == EditMode.New && _besCodingId != null)
                selectBes.SelectedCode = Coding.FirstOrDefault(p => p.ID == _besCodingId);
            else
                selectBes.SelectedCode = Coding.FirstOrDefault(p => p.ID == ReceiveModel.Bes_CodingID);
            txtDesription.Text = ReceiveModel.Description;
            // The stored date is an Int64; btnSave_Click turns the picker's value back into that
            // form with ToLongDate.
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt64(ReceiveModel.ExpenceDateTime);

            // The order matters: FillComboClearingState sets the FullyPaid default and
            // InitSaleFactorSettlements then replaces it with any stored state. Swapping the two
            // would overwrite the stored state. ChangeMode runs last so that the enabling rules
            // apply to the filled controls.
            FillGrid();
            FillComboClearingState();
            InitSaleFactorSettlements(ReceiveModel.ID);
            ChangeMode(Mode);
        }

        private void FillComboClearingState()
        {
            var sourceList = CommonMethods.EnumToList<FactorClearingStateType>();
            // TemporaryAccepted and FinallyRejected are left out of the list the user can choose
            // from.
            cmbFactorClearingState.Properties.DataSource = sourceList.Where(p => p.ID != (int)FactorClearingStateType.TemporaryAccepted &&
                                                                                p.ID != (int)FactorClearingStateType.FinallyRejected).ToList();
            cmbFactorClearingState.Properties.DisplayMember = nameof(EnumModel.Description_Fa);
            cmbFactorClearingState.Properties.ValueMember = nameof(EnumModel.ID);

            cmbFactorClearingState.EditValue = (int)FactorClearingStateType.FullyPaid;
        }

        private void ChangeMode(EditMode editMode)
        {
            // In the branch for New mode with a preset account, only the account selector is
            // disabled and every other control keeps its current state.
            if (Mode != editMode)
                Mode = editMode;

            // در مود جدید و همچنین در حالتی که حسابی انتخاب شده باشد
            if (Mode == EditMode.New && _besCodingId != null)
            {
                // غیر فعال کردن حساب
                selectBes.Enabled = false;
            }
            else
            {
                // One chained assignment gives every editing control and button the same value:
                // enabled or visible unless Mode is ReadOnly.
                selectBes.Enabled = pdtDate.Enabled
                    = txtDesription.Enabled
                    = btnSaleFactorSelect.Enabled
                    = selectSaleFactor.Enabled
                    = cmbFactorClearingState.Enabled
                    = btnSave.Visible
                    = btnUpdate.Visible
                    = btnDelete.Visible
                    = btnBank.Enabled
                    = btnCash.Enabled
                    = btnCheque.Enabled
                    = btnAccountToAccount.Enabled = Mode != EditMode.ReadOnly;
            }

            // In ReadOnly mode only this button is shown; clicking it moves the form to Edited and
            // re-enables the editing controls.
            btnActiveUpdate.Visible = Mode == EditMode.ReadOnly;
        }

        private void FillGrid()
        {
            // A new filtered list is bound on each call, so soft-deleted articles drop out and
            // changes to Articles show only after this method runs.
            hGrid1.DataSource = Articles.Where(p => !p.IsDeleted).ToList();
            RefreshRemainLabels();
            hGrid1.Focus();
        }

        private int GetNextChequeReceivedIndex()
        {
            int start = 0;
            // The database value is raised to at least 0 before it is compared with the cheque
            // rows in the list.
            var next = DataBaseFunction.GetChequeReceivedArticleChequeReceivedChequIndex() + 1;
            if (next < start)
            {
                next = start;
            }
            // The result is the larger of the next database index and the highest cheque index
            // already in the list; the cheque dialog numbers its cheque one past it. With no
            // cheque rows, the list side is 0. Example: the database returns 41, giving 42;
            // cheque rows up to 45 make the result 45.
            return Math.Max(next, Articles.Where(p => p.ChequeReceived != null).Select(p => p.ChequeReceived.ChequeIndex).DefaultIfEmpty().Max());
        }

        private void EditItem()
        {
            if (CurrentRowItem is null)
            {
                return;
            }

            // در مود فقط قابل مشاهده اجازه ویرایش به کاربر داده نمی شود.
            if (Mode == EditMode.ReadOnly)
                return;

            // The kind of an article follows from which child object it has: cheque, then bank,
            // then cash. An article with none of these is treated as account-to-account, which is
            // how AddNewAccountToAccount builds it.
            if (CurrentRowItem.ChequeReceived != null)
                AddOrUpdateExpenseChequeItem(CurrentRowItem, false);
            else
            {
                var expenseFormMode = CurrentRowItem.BankReceived != null ? ExpenseFormMode.Bank
                                    : CurrentRowItem.CashReceived != null ? ExpenseFormMode.Cash : ExpenseFormMode.AccountToAccount;
                AddOrUpdateExpenseItem(expenseFormMode, CurrentRowItem, false);
            }

        }

        private bool ValidateForm()
        {
            // Relies on the shared empty-field check over the form's controls; required controls
            // such as selectBes, which has IsRequire set, stop the save here.
            if (Messages.Show.Empty(this) == Messages.MessagesType.HasError)
                return false;

            return true;
        }

        private void SaveSaleFactorSettlements(Guid expenseId)
        {

            // Settlements are skipped when no clearing state or no sale factor is chosen; saving
            // the expense itself does not depend on them.
            if (cmbFactorClearingState.EditValue is null)
                return;

            // The receipt's own description is reused as the settlement description for every
            // selected factor.
            var factorClearingDescription = txtDesription.Text;
            int factorClearingState = (int)cmbFactorClearingState.EditValue;

            if (selectSaleFactor.SelectValues == null || !selectSaleFactor.SelectValues.Any())
                return;

            var tblSaleFactor = selectSaleFactor.ConvertToSaleFactor(selectSaleFactor.SelectValues);

            // Only the expense side is filled: the cheque, bank and cash lists are empty and the
            // expense list holds just this expense ID, so every selected factor is settled against
            // this receipt.
            SettlementFree.InsertOrUpdate(tblSaleFactor.Select(p => new SaleFactorClearingModel()
            {
                FactorID = p.ID,
                SettlementDescription = factorClearingDescription,
                FactorClearingState = factorClearingState
            }).ToList(),
                    new List<View_ValidChequeReceived>(),
                    new List<View_BankReceivedArticle>(),
                    new List<View_CashReceivedArticle>(),
                    new List<ExpenseListModel> { new ExpenseListModel { ID = expenseId } },
                    CommonMethods.LogedInUser, false);
        }

        private void InitSaleFactorSettlements(Guid expenseID)
        {
            var lstSaleFactors = SettlementFree.GetAllByExpenseID(expenseID);

            if (lstSaleFactors.Any())
            {
                // All stored settlements share one clearing state in this form, so the state of
                // the first one is used; every settlement is placed in the selector as a selected
                // value.
                cmbFactorClearingState.EditValue = lstSaleFactors.FirstOrDefault().FactorClearingState;
                selectSaleFactor.SelectValues = lstSaleFactors.Cast<object>().ToList();
            }

        }

        private void AddOrUpdateExpenseItem(ExpenseFormMode formMode, ExpenseReceiveArticleModel articleModel, bool isNew = true)
        {
            FrmExpenseReceiveItem frm = new FrmExpenseReceiveItem(formMode, articleModel);
            // On OK a new article is appended to Articles; an existing one was edited in place by
            // the dialog, so only the grid needs rebinding. On cancel nothing is added.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (isNew)
                    AddDataToGrid(frm.model);
                FillGrid();
            }
        }

        private void AddOrUpdateExpenseChequeItem(ExpenseReceiveArticleModel articleModel, bool isNew = true)
        {
            // The cheque dialog also receives the next cheque index, which
            // GetNextChequeReceivedIndex works out from the database and the cheque rows already
            // in Articles.
            FrmExpenseReceiveChequeItem frm = new FrmExpenseReceiveChequeItem(articleModel, GetNextChequeReceivedIndex());
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                if (isNew)
                    AddDataToGrid(frm.model);
                FillGrid();
            }
        }

        private void AddDataToGrid(ExpenseReceiveArticleModel model)
        {
            Articles.Add(model);
        }

        private void AddNewBank()
        {
            // Every new article gets its own ID, this receipt's ID as ExpenseID and a bank child
            // with its own new ID; that child marks the article as a bank article for EditItem and
            // the show buttons.
            ExpenseReceiveArticleModel articleModel = new ExpenseReceiveArticleModel()
            {
                ID = Guid.NewGuid(),
                ExpenseID = ReceiveModel.ID,
                BankReceived = new ExpenseBankReceiveArticleModel { BankReceivedArticleID = Guid.NewGuid() }
            };
            AddOrUpdateExpenseItem(ExpenseFormMode.Bank, articleModel);
        }

        private void AddNewCash()
        {
            // Same as AddNewBank but with a cash child, which marks the article as cash.
            ExpenseReceiveArticleModel articleModel = new ExpenseReceiveArticleModel()
            {
                ID = Guid.NewGuid(),
                ExpenseID = ReceiveModel.ID,
                CashReceived = new ExpenseCashReceiveArticleModel { CashReceivedArticleID = Guid.NewGuid() }
            };
            AddOrUpdateExpenseItem(ExpenseFormMode.Cash, articleModel);
        }

        private void AddNewCheque()
        {
            // Same pattern with a cheque child; cheque articles go to the cheque dialog rather
            // than FrmExpenseReceiveItem.
            ExpenseReceiveArticleModel articleModel = new ExpenseReceiveArticleModel()
            {
                ID = Guid.NewGuid(),
                ExpenseID = ReceiveModel.ID,
                ChequeReceived = new ExpenseChequeReceiveArticleModel { ChequeReceivedArticleID = Guid.NewGuid() }
            };
            AddOrUpdateExpenseChequeItem(articleModel);
        }

        private void AddNewAccountToAccount()
        {
            // No child object is created, so EditItem and the show buttons treat the article as
            // account-to-account.
            ExpenseReceiveArticleModel articleModel = new ExpenseReceiveArticleModel()
            {
                ID = Guid.NewGuid(),
                ExpenseID = ReceiveModel.ID,
            };
            AddOrUpdateExpenseItem(ExpenseFormMode.AccountToAccount, articleModel);
        }
        #endregion
        #region UIEvent

        private void FrmExpense_Load(object sender, EventArgs e)
        {
            // All loading waits for Load rather than the constructor, so the controls exist and
            // Mode is final before they are filled.
            LoadInfo();
        }

        private void btnCash_Click(object sender, EventArgs e)
        {
            AddNewCash();
        }

        private void btnBank_Click(object sender, EventArgs e)
        {
            AddNewBank();
        }

        private void btnAccountToAccount_Click(object sender, EventArgs e)
        {
            AddNewAccountToAccount();
        }

        private void btnCheque_Click(object sender, EventArgs e)
        {
            AddNewCheque();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            EditItem();
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a focused row edits it, the same as a double-click.
            if (e.KeyData == Keys.Return)
            {
                EditItem();
            }
        }

        private void gridView1_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {

        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // In ReadOnly mode the update and delete buttons stay hidden as ChangeMode left them;
            // otherwise they appear only while a row is focused.
            if (Mode != EditMode.ReadOnly)
                btnUpdate.Visible = btnDelete.Visible = CurrentRowItem is not null;

            // نمایش دکمه مشاهده سند 
            btnShowCash.Visible = CurrentRowItem?.CashReceived != null;
            btnShowBank.Visible = CurrentRowItem?.BankReceived != null;
            btnShowCheque.Visible = CurrentRowItem?.ChequeReceived != null;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Validation runs before the ReadOnly check, so empty-field messages can still show in
            // ReadOnly mode.
            if (!ValidateForm())
                return;

            // در مود فقط نمایش امکان ثبت اطلاعات وجود ندارد.
            if (Mode == EditMode.ReadOnly)
                return;

            // selectBes has already passed the required-field check in ValidateForm, so
            // SelectedCode is expected here.
            ReceiveModel.Bes_CodingID = selectBes.SelectedCode.ID;
            ReceiveModel.BesCodingName = selectBes.SelectedCode.Name;
            ReceiveModel.Description = txtDesription.Text;
            ReceiveModel.ExpenceDateTime = pdtDate.Value.ToLongDate();
            ReceiveModel.Articles = Articles;

            // Editing a record that already has a document is allowed only when the shared check
            // accepts the document and the new date; otherwise nothing is saved.
            if (Mode == EditMode.Edited && DocumentInformation?.DocumentID != null)
                if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                    return;

            // The returned ID is used for the automatic document below, while the settlements use
            // ReceiveModel.ID.
            var (resulat, returnId) = ExpenseReceive.AddOrUpdate(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, ReceiveModel);
            // NoMessages means the save reported no errors; on errors the message is shown and the
            // form stays open.
            if (Messages.Show.Error(resulat, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                SaveSaleFactorSettlements(ReceiveModel.ID);

                // در صورتی که کاربر گزینه صدور خودکار سند از طریق تنظیمات فعال نمایش داده باشد
                if (Mode == EditMode.New && UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus
                            != AutomaticCreateDocumentType.ShouldNotBeCreatedAtAll)
                {
                    var result = Document.AutomaticDocumentForExpense(CommonMethods.CurrentFinancialYear
                            , SubSystemType.Treasury, new List<object> { returnId }, pdtDate.Value.ToShortDateInt()
                            , CommonMethods.LogedInUser, out tblDocument tblDocument,
                            UserSettings.FixedCodingForComplimentary, UserSettings.FixedCodingForComplimentaryOfBuy);

                    // Success needs both an empty error list and a created document; the message
                    // shows the document's FixRowIndex.
                    if (result.Count == 0 && tblDocument != null)
                    {
                        Messages.Show.Information(
                                    string.Format(MessageWords.TheInformationWasSuccessfullyRegisteredInTheNumberDocument,
                                    tblDocument.FixRowIndex), TreasuryWords.FrmNaghdi_RegistrationInTheDocument);

                        DialogResult = DialogResult.OK;
                    }
                    else
                        Messages.Show.Error(result, Messages.OperationType.Insert);
                }


                // The receipt itself is already stored at this point, so the form closes with OK
                // whether or not the automatic document succeeded.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnShowCheque_Click(object sender, EventArgs e)
        {
            ExpenseReceiveArticleModel selected = CurrentRowItem;
            if (selected == null) return;

            if (selected.ChequeReceived != null)
            {
                // The full cheque record is looked up by the article's cheque ID and shown in its
                // own non-modal form; nothing happens if it is not found.
                var model = ChequeReceived.GetChequeByArticleId(selected.ChequeReceived.ChequeReceivedArticleID);
                if (model != null)
                {
                    FrmReceiveTheReceiveCheque_Fast frm = new FrmReceiveTheReceiveCheque_Fast(model);
                    frm.Show();
                }

            }
        }

        private void btnShowBank_Click(object sender, EventArgs e)
        {
            ExpenseReceiveArticleModel selected = CurrentRowItem;
            if (selected == null) return;

            if (selected.BankReceived != null)
            {
                var bankReceived = BankReceived.SelectByArticle(selected.BankReceived.BankReceivedArticleID);
                if (bankReceived != null)
                {
                    // Passes the document ID linked to the first bank article that has one, or
                    // null when none is linked.
                    FrmBankPaymentOrReceive_Fast frm = new FrmBankPaymentOrReceive_Fast(bankReceived,
                        bankReceived.tblBankReceivedArticles.SelectMany(p => p.tblDocument_Rel_BankReceiveds)
                                            .FirstOrDefault()?.tblDocumentArticle?.DocumentID);
                    frm.Show();
                }
            }
        }

        private void btnShowCash_Click(object sender, EventArgs e)
        {
            ExpenseReceiveArticleModel selected = CurrentRowItem;
            if (selected == null) return;

            if (selected.CashReceived != null)
            {
                var cashReceived = CashReceived.SelectByArticle(selected.CashReceived.CashReceivedArticleID);
                if (cashReceived != null)
                {
                    // Passes the document ID linked to the first cash article that has one, or
                    // null when none is linked.
                    FrmInOutCash_Fast frm = new FrmInOutCash_Fast(cashReceived, true, cashReceived.tblCashReceivedArticles
                        .SelectMany(p => p.tblDocument_Rel_CashReceiveds)
                        .FirstOrDefault()?.tblDocumentArticle?.DocumentID, false, true);
                    frm.Show();
                }
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            EditItem();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            ExpenseReceiveArticleModel selected = CurrentRowItem;
            if (selected == null) return;

            // Deletion is soft: the article stays in Articles flagged IsDeleted, so the save can
            // remove it from the store, and FillGrid and TotalPrice skip it.
            if (Messages.Show.DeleteQuestion(selected.DocumentType, null) == Messages.MessagesType.Yes)
            {
                CurrentRowItem.IsDeleted = true;
                FillGrid();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void CalculateRemain(string fullCodingCode)
        {
            // Fetches the balance of the account given by its full code, then refreshes the labels
            // so the difference uses the new balance.
            CustomerRemain = Coding.GetRemind(fullCodingCode);
            RefreshRemainLabels();
        }

        private void RefreshRemainLabels()
        {
            // The labels are refreshed only while the balance panel is shown, which is only in New
            // mode.
            if (defaultPanel2.Visible)
            {
                long totalprice = TotalPrice;
                lblRemainCustomer.Text = Resource.CommonClass.StringEx.ToCurency(CustomerRemain.ToString());
                lblRemainCustomer.Visible = true;
                // Remain is the account balance minus the live article total. Example: balance
                // 5,000,000 and total 1,500,000 show 3,500,000.
                lblRemain.Text = Resource.CommonClass.StringEx.ToCurency((CustomerRemain - totalprice).ToString());
                lblRemain.Visible = true;
                lblTotalPrice.Visible = true;
                lblTotalPrice.Text = Resource.CommonClass.StringEx.ToCurency(totalprice.ToString());
            }
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // OKButton style means FillDocumentInformation found a stored document, so that
            // document is opened read-only for the current financial year.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                tblDocument document = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);

                if (document != null)
                {
                    new FrmDocumentNew(document, BLL.EnumList.EditModel.ReadOnly).ShowDialog(this);
                    // The grid and the document details are refreshed after the dialog closes.
                    FillGrid();

                    if (CurrentRowItem != null) FillDocumentInformation();
                }
            }
            else
            {
                // A new document is previewed only while a grid row is focused.
                if (CurrentRowItem is null)
                    return;

                // The mode is View, so the preview receives false for its add flag.
                var mode = ExpenseNew.View;
                tblExpense tblExpense = BLL.Expense.FirstOrDefault(p => p.ID == ReceiveModel.ID);

                var value = new List<object>() { tblExpense };
                // A new sequential ID is created for every preview and used both for the document
                // articles and for the preview form.
                DocumentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.BynaryReverse);

                var documentArticles = BLL.Expense.ConvertToDocumentArticles(tblExpense, DocumentId.Value);

                // Nothing is shown when the expense yields no document articles.
                if (documentArticles is null || !documentArticles.Any())
                    return;

                if (DocumentId != null)
                {
                    // The date given to the preview drops the last four decimal digits of the
                    // stored value: for example 140008301230 becomes 14000830.
                    var result = new FrmDocumentPreview(documentArticles, value, DocumentId.Value, (int)(tblExpense.ExpenceDateTime / 10000), mode == ExpenseNew.Add,
                        String.Format(TreasuryWords.FrmExpenseList_DocumentDescription, tblExpense.ExpenseIndex, DateTimeUtil.GetDateFromInt64(tblExpense.ExpenceDateTime), tblExpense.Description)).ShowDialog(this);

                    FillGrid();

                    if (CurrentRowItem != null) FillDocumentInformation();
                }
            }
        }

        private void btnActiveUpdate_Click(object sender, EventArgs e)
        {
            // Leaves ReadOnly mode: the editing controls are re-enabled and this button is hidden
            // again.
            ChangeMode(EditMode.Edited);
        }

        private void selectBes_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            // The balance is looked up only when the balance panel is shown, which is only for new
            // records, and an account is chosen (a new record's load clears the box).
            if (defaultPanel2.Visible && e.TblCoding != null)
            {
                CalculateRemain(e.TblCoding.FullCodingCode);
            }
        }

        #endregion
    }
}
