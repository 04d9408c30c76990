/*
 * Lists expense records of one ExpenseTypes value in a grid and lets the user add, edit, delete
 * and inspect them. The constructor stores the type and loads the grid through FillGrid, and each
 * add, edit, delete or document dialog reloads the grid the same way once it finishes. Moving the
 * grid focus runs FillDocumentInformation, which stores the linked accounting document in
 * DocumentInformation and sets btnDocumentPreview's style. btnDocumentPreview_Click then reads
 * that style to choose between opening the existing document and previewing a new one built from
 * the expense, while the cheque and bank buttons open the source records linked to the focused
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using BLL;
using RALRIBEX.DevComponent;
using static AccountingSystemUI.Messages;
using ResourceDateTimeUtil;
using BLL.EnumList;
using RALRIBEX;
using Resource.CommonClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using BLL.CustomClass;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.Expense
{
    public partial class FrmExpenseList : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Fixed for the life of the form; every title, add, edit, reload and document branch below
        /// switches on it.
        /// </summary>
        readonly ExpenseTypes _type;
        /// <summary>
        /// Backing field for DocumentId; null means the next read of DocumentId generates a fresh
        /// sequential Guid.
        /// </summary>
        Guid? _documentId;

        /// <summary>
        /// Fixed identifier handed to the base ID property in the constructor; it is the same for
        /// every instance of this form.
        /// </summary>
        public Guid Id { get; } = new Guid("823B8E80-E109-4278-902E-744B7B7B126A");

        public FrmExpenseList(ExpenseTypes type)
        {
            _type = type;
            ID = Id;
            // InitializeComponent must run before FillGrid, because gridControl1 is only created
            // there and FillGrid assigns its DataSource.
            InitializeComponent();
            FillGrid(type);
        }

        /// <summary>
        /// Yields null when no row is focused or the focused row is not an ExpenseListModel, which
        /// is why every handler checks it before use.
        /// </summary>
        public BLL.AuxClasses.ExpenseListModel CurrentRowItem => gridView1.GetFocusedRow() as BLL.AuxClasses.ExpenseListModel;

        void FillGrid(ExpenseTypes type)
        {
            // Replaces the whole data source with a fresh query each time, so rows changed by
            // another dialog show up only after this call.
            gridControl1.DataSource = BLL.Expense.GetByType(type);
        }

        protected override void OnLoad(EventArgs e)
        {
            // The title is set before base.OnLoad runs; a type not listed here keeps the designer
            // text "FrmExpenseList".
            switch (_type)
            {
                case ExpenseTypes.Receive:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_DaryaftNaghdiList;
                    break;
                case ExpenseTypes.Payment:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_PardakhtNaghdiList;
                    break;
                case ExpenseTypes.ChequeReceive:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_DaryaftChequeList;
                    break;
                case ExpenseTypes.ChequePayment:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_PardakhtChequeList;
                    break;
                case ExpenseTypes.ClearingReceive:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_DaryaftClearingList;
                    break;
                case ExpenseTypes.ClearingPayment:
                    Text = ResourceLanguages.TreasuryWords.FrmExpenseList_PardakhtClearingList;
                    break;
                default:
                    break;
            }
            base.OnLoad(e);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Each type opens its own entry form with null arguments, so the form starts empty for
            // a new record; the grid reloads only when that form returns OK, and a type not
            // matched here opens nothing.
            if (_type == ExpenseTypes.Payment || _type == ExpenseTypes.Receive)
            {
                // The grid is reloaded after adding a cash entry.
                if (new FrmNaghdi(_type, null, null).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ChequeReceive)
            {
                if (new FrmChequeInformation(null).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ChequePayment)
            {
                if (new FrmChequePaymentInformation(null).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ClearingReceive)
            {
                if (new FrmExpenseClearingPayment(ExpenseTypes.ClearingReceive, null, null, null, null, null).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ClearingPayment)
            {
                if (new FrmExpenseClearingPayment(ExpenseTypes.ClearingPayment, null, null, null, null, null).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            var model = CurrentRowItem;
            if (model == null)
            {
                return;
            }

            if (_type == ExpenseTypes.Payment || _type == ExpenseTypes.Receive)
            {
                // Only the first article of the expense is passed on, or null when it has none,
                // together with the stored Int64 date turned into a Persian date.
                var expenseArts = BLL.Expense.GetArticlesByExpenseId(model.ID);
                if (new FrmNaghdi(_type, expenseArts.FirstOrDefault(), model.ExpenceDateTime.GetPersianDateFromInt64()).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ClearingReceive)
            {
                // The entity is read again by ID because the edit forms take the stored expense
                // and its articles, not the flat grid row.
                var tblExpense = BLL.Expense.FirstOrDefault(p => p.ID == model.ID);
                tblExpenseArticle bankReceiveArticle = null;
                tblExpenseArticle chequeReceiveArticle = null;
                tblExpenseArticle bankOrChequeArticle = null;
                // Articles are told apart by which link IDs they carry: the one with no bank,
                // cheque or cheque-operation link, the first with a bank link, and the first with
                // a cheque link; FirstOrDefault leaves any of them null when no article matches.
                bankReceiveArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.BankReceivedArticleID == null && p.ChequeReceivedArticleID == null && p.ChequePaymentsOperationArticleID == null);
                bankOrChequeArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.BankReceivedArticleID != null);
                chequeReceiveArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.ChequeReceivedArticleID != null);
                if (new FrmExpenseClearingPayment(ExpenseTypes.ClearingReceive, tblExpense, bankReceiveArticle, chequeReceiveArticle, bankOrChequeArticle, tblExpense.ExpenceDateTime.GetPersianDateFromInt64()).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ClearingPayment)
            {
                var tblExpense = BLL.Expense.FirstOrDefault(p => p.ID == model.ID);
                tblExpenseArticle bankReceiveArticle = null;
                tblExpenseArticle chequePayArticle = null;
                tblExpenseArticle bankOrChequeArticle = null;
                // Same split as ClearingReceive, but keyed on BankPaymentArticleID and
                // ChequePaymentsOperationArticleID; an article with neither link becomes
                // bankReceiveArticle.
                bankReceiveArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.BankPaymentArticleID == null && p.ChequePaymentsOperationArticleID == null);
                bankOrChequeArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.BankPaymentArticleID != null);
                chequePayArticle = tblExpense.tblExpenseArticles.FirstOrDefault(p => p.ChequePaymentsOperationArticleID != null);
                if (new FrmExpenseClearingPayment(ExpenseTypes.ClearingPayment, tblExpense, bankReceiveArticle, chequePayArticle, bankOrChequeArticle, tblExpense.ExpenceDateTime.GetPersianDateFromInt64()).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ChequeReceive)
            {
                var tblExpense = BLL.Expense.FirstOrDefault(p => p.ID == model.ID);
                if (new FrmChequeInformation(tblExpense).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
            else if (_type == ExpenseTypes.ChequePayment)
            {
                var tblExpense = BLL.Expense.FirstOrDefault(p => p.ID == model.ID);
                if (new FrmChequePaymentInformation(tblExpense).ShowDialog(this) == DialogResult.OK)
                {
                    FillGrid(_type);
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var model = CurrentRowItem;
            if (model == null)
            {
                return;
            }

            // Nothing is deleted unless the user answers Yes; the grid reloads only when
            // Messages.Show.Error reports NoMessages for the result of Delete.
            if (Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmExpenseList_Expense) == MessagesType.Yes)
            {
                // OnDeleteQuestionAction is passed as a callback so Delete can ask about related
                // records while it runs.
                if (Messages.Show.Error(BLL.Expense.Delete(model.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, OnDeleteQuestionAction), OperationType.Delete) == MessagesType.NoMessages)
                {
                    FillGrid(_type);
                }
            }
        }

        /// <summary>
        /// Returns false without asking when UserSettings.ShowMessageOnSubsystemDelete is off;
        /// otherwise asks a question listing the related names and returns true only on Yes. For
        /// names A and B the list reads "A، B" between the two resource texts.
        /// </summary>
        bool OnDeleteQuestionAction(List<string> relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }

            return Messages.Show.Question(ResourceLanguages.GeneralWords.FrmCustomersList_DeleteIS + string.Join("، ", relationName.ToArray()) + ResourceLanguages.GeneralWords.ERP_QUESTION) == MessagesType.Yes;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnShowCheque_Click(object sender, EventArgs e)
        {
            var model = CurrentRowItem;
            if (model == null)
            {
                return;
            }

            // Both checks run on their own, so a row linked to a received cheque and a cheque
            // operation opens two windows; Show keeps each window modeless so the list stays
            // usable.
            if (model.ChequeReceivedArticleID != null)
            {
                var tblCheque = BLL.ChequeReceived.GetChequeByArticleId(model.ChequeReceivedArticleID.Value);
                if (tblCheque != null)
                {
                    new FrmReceiveTheReceiveCheque_Fast(tblCheque).Show();
                }
            }

            if (model.ChequePaymentsOperationArticleID != null)
            {
                var tblChequePayment = BLL.ChequePaymentssOperation.GetChequeByOperationArticleId(model.ChequePaymentsOperationArticleID.Value);
                if (tblChequePayment != null)
                {
                    new FrmChequePaymentPaymentOperation(tblChequePayment, ChequePaymentOpeartion.Cheque).Show();
                }
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var model = CurrentRowItem;
            if (model == null)
            {
                // Clearing DocumentInformation and restoring the preview style makes
                // btnDocumentPreview_Click take its preview branch, which then returns because no
                // row is focused. btnShowBank and btnShowCheque keep their previous visibility
                // here.
                DocumentInformation = null;
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                return;
            }
            FillDocumentInformation();

            // Each button appears only when the focused row carries one of its two link IDs,
            // matching the checks in btnShowBank_Click and btnShowCheque_Click.
            btnShowBank.Visible = model.BankPaymentArticleID != null || model.BankReceiveArticleID != null;
            btnShowCheque.Visible = model.ChequePaymentsOperationArticleID != null || model.ChequeReceivedArticleID != null;
        }

        void FillDocumentInformation()
        {
            // Cheque types read the document of their linked cheque record; cash types read the
            // Treasury document recorded for the expense itself.
            switch (_type)
            {
                case ExpenseTypes.ChequeReceive:
                    FillChequeReceiveDocument(CurrentRowItem);
                    break;
                case ExpenseTypes.ChequePayment:
                    FillChequePaymentDocument(CurrentRowItem);
                    break;
                case ExpenseTypes.Payment:
                case ExpenseTypes.Receive:
                    DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(CurrentRowItem.ID, EnumList.SubSystemType.Treasury);
                    break;
                // The Treasury document of the expense is tried first; only when it has no
                // DocumentID does the lookup fall back to the linked cheque and then the bank
                // record, with the cheque preferred when both are set.
                case ExpenseTypes.ClearingReceive:
                    DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(CurrentRowItem.ID, EnumList.SubSystemType.Treasury);
                    if (DocumentInformation.DocumentID == null)
                    {
                        if (CurrentRowItem.ChequeReceivedArticleID != null)
                            FillChequeReceiveDocument(CurrentRowItem);
                        else if (CurrentRowItem.BankReceiveArticleID != null)
                        {
                            FillBankReceiveDocument(CurrentRowItem);
                        }
                    }
                    break;
                case ExpenseTypes.ClearingPayment:
                    DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(CurrentRowItem.ID, EnumList.SubSystemType.Treasury);
                    if (DocumentInformation.DocumentID == null)
                    {
                        if (CurrentRowItem.ChequePaymentsOperationArticleID != null)
                            FillChequePaymentDocument(CurrentRowItem);
                        else if (CurrentRowItem.BankPaymentArticleID != null)
                        {
                            FillBankPaymentDocument(CurrentRowItem);
                        }
                    }
                    break;
                default:
                    break;
            }
            // The button style doubles as state: OKButton tells btnDocumentPreview_Click that a
            // document exists and its text shows that document's row index; any other style means
            // a new document is to be previewed.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = ResourceLanguages.BuyWords.FrmBill_Document + DocumentInformation.DocumentRowIndex.ToString();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
        }

        /// <summary>
        /// Requires ChequePaymentsOperationArticleID to have a value, since .Value throws
        /// InvalidOperationException on null; the document is looked up under the cheque-operation
        /// record's ID, not the expense ID.
        /// </summary>
        void FillChequePaymentDocument(BLL.AuxClasses.ExpenseListModel model)
        {
            var tbl = BLL.ChequePaymentssOperation.SelectByArticle(model.ChequePaymentsOperationArticleID.Value);
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(tbl.ID, EnumList.SubSystemType.ChequePaymentsOperation);
        }

        /// <summary>
        /// Same lookup keyed on the received cheque found through ChequeReceivedArticleID, which
        /// must be set.
        /// </summary>
        void FillChequeReceiveDocument(BLL.AuxClasses.ExpenseListModel model)
        {
            var tbl = BLL.ChequeReceived.GetChequeByArticleId(model.ChequeReceivedArticleID.Value);
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(tbl.ID, EnumList.SubSystemType.ChequeReceive);
        }

        /// <summary>
        /// Same lookup keyed on the bank-received record found through BankReceiveArticleID, which
        /// must be set.
        /// </summary>
        void FillBankReceiveDocument(BLL.AuxClasses.ExpenseListModel model)
        {
            var tbl = BLL.BankReceived.SelectByArticle(model.BankReceiveArticleID.Value);
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(tbl.ID, EnumList.SubSystemType.BankReceipt);
        }

        /// <summary>
        /// Same lookup keyed on the bank-payment record found through BankPaymentArticleID, which
        /// must be set.
        /// </summary>
        void FillBankPaymentDocument(BLL.AuxClasses.ExpenseListModel model)
        {
            var tbl = BLL.BankPayments.SelectByArticle(model.BankPaymentArticleID.Value);
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(tbl.ID, EnumList.SubSystemType.BankPayment);
        }

        private void btnShowBank_Click(object sender, EventArgs e)
        {
            var model = CurrentRowItem;
            if (model == null)
            {
                return;
            }

            if (model.BankPaymentArticleID.HasValue)
            {
                var tbl = BLL.BankPayments.SelectByArticle(model.BankPaymentArticleID.Value);
                if (tbl != null)
                {
                    // Flattens the document relations of all articles of the payment and takes the
                    // first; the null-conditional chain yields a null documentId when there is no
                    // relation or no document article.
                    var documentId = tbl.tblBankPaymentsArticles.SelectMany(p => p.tblDocument_Rel_BankPayments).FirstOrDefault()?.tblDocumentArticle?.DocumentID;
                    new FrmBankPaymentOrReceive_Fast(tbl, documentId).Show();
                }
            }
            if (model.BankReceiveArticleID.HasValue)
            {
                var tbl = BLL.BankReceived.SelectByArticle(model.BankReceiveArticleID.Value);
                if (tbl != null)
                {
                    var documentId = tbl.tblBankReceivedArticles.SelectMany(p => p.tblDocument_Rel_BankReceiveds).FirstOrDefault()?.tblDocumentArticle?.DocumentID;
                    // The trailing false is the only difference from the payment call above and
                    // selects the received variant of the shared form.
                    new FrmBankPaymentOrReceive_Fast(tbl, documentId, false).Show();
                }
            }
        }

        /// <summary>
        /// Generates a sequential Guid the first time it is read while null, so reading it never
        /// returns null unless the generator does.
        /// </summary>
        Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                {
                    _documentId = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequenceAsString);
                }
                return _documentId;
            }
            set => _documentId = value;
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                // An existing document is looked up by the stored DocumentID within the current
                // financial year; if it is not found, nothing opens.
                var doc = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (doc != null)
                {
                    var dr = new FrmDocumentNew(doc, EditModel.Edit, null, true, false, false).ShowDialog(this);
                    // The grid and document information are refreshed after the dialog closes
                    // because the document may have been changed there; the refresh is skipped
                    // when no row keeps focus.
                    FillGrid(_type);
                    if (CurrentRowItem != null)
                        FillDocumentInformation();
                }
            }
            else
            {
                var model = CurrentRowItem;
                if (model == null)
                {
                    return;
                }
                var isTemporary = false;
                var item = BLL.Expense.FirstOrDefault(p => p.ID == model.ID);
                var itemList = new List<object>() { item };
                // A new Guid is taken before conversion so the generated articles and the preview
                // share one document ID.
                DocumentId = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequenceAsString);
                var articles = BLL.Expense.ConvertToDocumentArticles(item, DocumentId.Value);
                // An expense that yields no articles gets no preview and the method returns at
                // once.
                if (articles == null || articles.Any() == false)
                {
                    return;
                }
                if (DocumentId != null)
                {
                    // Integer division by 10000 drops the last four decimal digits of
                    // ExpenceDateTime before the cast to int; for example 123456789 becomes 12345.
                    var dr = new FrmDocumentPreview(articles, itemList, DocumentId.Value, (int)(item.ExpenceDateTime / 10000), isTemporary, string.Format(ResourceLanguages.TreasuryWords.FrmExpenseList_DocumentDescription, item.ExpenseIndex, item.ExpenceDateTime.GetDateFromInt64(), item.Description), false, false, true, false).ShowDialog(this);
                    FillGrid(_type);
                    if (CurrentRowItem != null)
                        FillDocumentInformation();
                }

                // A fresh ID is drawn after the preview so the next preview of any row starts from
                // a new document ID.
                DocumentId = SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequenceAsString);
            }
        }

        /// <summary>
        /// Shared between FillDocumentInformation, the four Fill helpers and
        /// btnDocumentPreview_Click; it is overwritten on each focus change and set to null when no
        /// row is focused.
        /// </summary>
        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
    }
}
