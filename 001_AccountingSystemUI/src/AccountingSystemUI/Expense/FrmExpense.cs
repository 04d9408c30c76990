/*
 * Browses the expense records of one ExpenseTypes value one record at a time, and opens the
 * per-type dialogs that create, edit or inspect them. The navigator is given GetLastIndex,
 * GetPrevIndex and GetNextIndex to find indexes. Its IndexChanged handler calls LoadByRowIndex,
 * which fills the header controls and the article grid and then looks up the linked accounting
 * document or cheque. The toolbar handlers open dialogs and then refresh through the navigator so
 * the shown record reflects any change. _currentExpense holds the loaded record and is the ID the
 * lock methods pass to SubSystemInUse.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.Expense
{
    public partial class FrmExpense : BaseDialog, IExcludeOperation, ILockDB
    {
        #region Consturctor And Fields

        /// <summary>
        /// indexToShow, when given, pins the navigator's "last" position to that index, so the form
        /// opens on that record instead of the newest one.
        /// </summary>
        public FrmExpense(ExpenseTypes expenseType,int? indexToShow = null)
        {
            // Copies the static Id into ID before the controls are built.
            ID = Id;
            _expenseType = expenseType;
            IndexToShow = indexToShow;
            InitializeComponent();
            // Must follow InitializeComponent, because it writes into controls that
            // InitializeComponent creates.
            SetControlsText();

            // The navigator is handed these callbacks to ask for indexes, so every index it moves
            // to comes from this form's expense type.
            this.navigator.Last = new AccountingSystemUI.CustomControls.Navigator.LastFunction(this.GetLastIndex);
            this.navigator.Prev = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(this.GetPrevIndex);
            this.navigator.Next = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(this.GetNextIndex);
        }

        /// <summary>
        /// Set only by LoadByRowIndex when a record is found; it stays null until the first
        /// successful load, and the lock methods read its ID.
        /// </summary>
        private ExpenseModel _currentExpense;
        private readonly ExpenseTypes _expenseType;

        public static Guid Id = new Guid("DBE839DC-EDF3-4463-9C8B-577AB432E7A0");

        /// <summary>
        /// The grid row with focus as an article, or null when no row has focus or the row is not
        /// an ExpenseArticleModel.
        /// </summary>
        public ExpenseArticleModel CurrentRowItem
        {
            get { return this.gridView1.GetFocusedRow() as ExpenseArticleModel; }
        }

        /// <summary>
        /// Set by LoadRelationData for the loaded record and read by btnDocumentPreview_Click; null
        /// when no linked document was found.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        public int? IndexToShow { get; }

        #endregion






        #region Helper Methods
        
        /// <summary>
        /// Localized labels, captions, tags and a default title; FrmExpense_Load later replaces the
        /// title according to the expense type.
        /// </summary>
        private void SetControlsText()
        {
            pdtDate.Tag = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Date;
            txtDescription.Tag = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Description;
            defaultLabel1.Text = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Row;
            defaultLabel3.Text = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Description;
            lblDate.Text = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Date;
            this.btnShowCheque.Text = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_ShowEvidenceCheque;
            clmCostAmount.Caption = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Price;
            clmCodingName.Caption = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_PayTo;
            repositoryItemTextEditCodingName.NullText = AccountingSystemUI.ResourceLanguages.FormTitles.CodingSelector;
            clmBesCodingName.Caption = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_ReceiveFrom;
            clmDescription.Caption = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_Babate;
            repositoryItemFixAccount.NullText = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_SelectAnAccountType;
            Text = AccountingSystemUI.ResourceLanguages.TreasuryWords.FrmExpense_SanadeHazineyeKhodkar;
        }

        #endregion Helper Methods





        #region UIEvents



        /// <summary>
        /// Acts only after LoadRelationData has found a document, because that is where the button
        /// gets the OKButton style and DocumentInformation is set.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton && DocumentInformation != null)
            {
                // A null DocumentID is replaced by an empty Guid, so the lookup is limited to the
                // current financial year and simply finds nothing.
                var d = BLL.Document.SingleOrDefault(p => p.ID == (DocumentInformation.DocumentID ?? new Guid()), CommonMethods.CurrentFinancialYear);
                if (d != null)
                {
                    // Opens the document in InquiryMode as a modal dialog, so the reload below
                    // runs only after it closes.
                    new FrmDocumentNew(d, EditModel.InquiryMode, null, true).ShowDialog(this);
                }

                navigator.ReLoad();
            }

        }

        /// <summary>
        /// Does nothing without a focused article row, even for the clearing types that never use
        /// that row.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            var structure = CurrentRowItem;
            if (structure == null)
                return;
            // The cash types edit the focused article directly, passing the date shown in the
            // header.
            if (_expenseType == ExpenseTypes.Pardakhti || _expenseType == ExpenseTypes.Daryafti)
            {
                new FrmNaghdi(_expenseType, structure, pdtDate.Value).ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.PaySubmitted)
            {
                // The clearing types reload the whole expense entity by the navigator's current
                // index and split its articles before opening the dialog.
                var db = BLL.Expense.FirstOrDefault(p => p.ExpenseIndex == navigator.Index);
                // The main article is the one linked to no bank or cheque article; the next two
                // take the first article with a bank link and the first with a cheque link.
                var transactionArticle = db.tblExpenseArticles.FirstOrDefault(p => p.BankReceivedArticleID == null && p.ChequeReceivedArticleID == null && p.ChequePaymentsOperationArticleID == null);
                var transactionBankReceiveArticleModel = db.tblExpenseArticles.FirstOrDefault(p => p.BankReceivedArticleID != null);
                var transactionChequeReceiveArticleModel = db.tblExpenseArticles.FirstOrDefault(p => p.ChequeReceivedArticleID != null);
                DialogResult Res = new FrmExpenseClearingPayment(ExpenseTypes.PaySubmitted, db, transactionArticle, transactionChequeReceiveArticleModel, transactionBankReceiveArticleModel
                    , DateTimeUtil.GetPersianDateFromInt64(db.ExpenceDateTime)).ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.ConfirmPayment)
            {
                var db = BLL.Expense.FirstOrDefault(p => p.ExpenseIndex == navigator.Index);
                // For ConfirmPayment the split uses the payment-side links BankPaymentArticleID
                // and ChequePaymentsOperationArticleID; the variable names are shared with the
                // branch above.
                var transactionArticle = db.tblExpenseArticles.FirstOrDefault(p => p.BankPaymentArticleID == null && p.ChequePaymentsOperationArticleID == null);
                var transactionBankReceiveArticleModel = db.tblExpenseArticles.FirstOrDefault(p => p.BankPaymentArticleID != null);
                var transactionChequeReceiveArticleModel = db.tblExpenseArticles.FirstOrDefault(p => p.ChequePaymentsOperationArticleID != null);
                DialogResult Res = new FrmExpenseClearingPayment(ExpenseTypes.ConfirmPayment, db, transactionArticle, transactionChequeReceiveArticleModel, transactionBankReceiveArticleModel
                    , DateTimeUtil.GetPersianDateFromInt64(db.ExpenceDateTime)).ShowDialog(this);
            }
            // Runs for every type, including those with no edit dialog, so the grid and the
            // linked-document state are refreshed.
            navigator.ReLoad();
        }

        /// <summary>
        /// Each type opens its own creation dialog, and ExpenseTypes.Checkout has no branch, so it
        /// opens nothing.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (_expenseType == ExpenseTypes.Pardakhti || _expenseType == ExpenseTypes.Daryafti)
            {
                DialogResult Res = new FrmNaghdi(_expenseType).ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.ChequeReceive)
            {
                 DialogResult Res = new FrmChequeInformation().ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.Check)
            {
                DialogResult Res = new FrmChequePaymentInformation().ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.PaySubmitted)
            {
                DialogResult Res = new FrmExpenseClearingPayment(_expenseType).ShowDialog(this);
            }
            else if (_expenseType == ExpenseTypes.ConfirmPayment)
            {
                DialogResult Res = new FrmExpenseClearingPayment(_expenseType).ShowDialog(this);
            }
            // Goes to the last index rather than reloading the current one, so a record just
            // created is the one shown.
            navigator.LoadLast();
        }

        /// <summary>
        /// The button is shown only when LoadRelationData found a cheque for the focused row; the
        /// cheque form opens modeless.
        /// </summary>
        private void btnShowCheque_Click(object sender, EventArgs e)
        {
            if (_expenseType == ExpenseTypes.ChequeReceive)
            {
                var selectedItem = CurrentRowItem;
                if (selectedItem.ChequeReceivedArticleID != null)
                {
                    var b = ChequeReceived.GetChequeByArticleId((Guid)selectedItem.ChequeReceivedArticleID);
                    if (b != null)
                    {
                        new FrmReceiveTheReceiveCheque_Fast(b).Show();
                    }
                }
            }
            else if (_expenseType == ExpenseTypes.Check)
            {
                var selectedItem = CurrentRowItem;
                if (selectedItem.ChequePaymentsOperationArticleID != null)
                {
                    var b = ChequePaymentssOperation.GetChequeByOperationArticleId((Guid)selectedItem.ChequePaymentsOperationArticleID);
                    if (b != null)
                    {
                        new FrmChequePaymentPaymentOperation(b, ChequePaymentOpeartion.Normal).Show();
                    }
                }
            }
        }

        /// <summary>
        /// Loads the newest record, or the IndexToShow record, before setting the title; types with
        /// no case below, such as PaySubmitted and ConfirmPayment, get an empty title.
        /// </summary>
        private void FrmExpense_Load(object sender, EventArgs e)
        {
            navigator.LoadLast();
            switch (_expenseType)
            {
                case ExpenseTypes.Pardakhti:
                    Text = ResourceLanguages.TreasuryWords.FrmExpense_PardakhteNaghdi;
                    break;
                case ExpenseTypes.Daryafti:
                    Text = ResourceLanguages.TreasuryWords.FrmExpense_DaryafteNaghdi;
                    break;
                case ExpenseTypes.Check:
                    Text = ResourceLanguages.TreasuryWords.FrmExpense_ChequePayment;
                    break;
                case ExpenseTypes.ChequeReceive:
                    Text = ResourceLanguages.TreasuryWords.FrmExpense_ChequeReceive;
                    break;
                case ExpenseTypes.Checkout:
                    Text = ResourceLanguages.TreasuryWords.FrmExpense_Checkout;
                    break;
                default:
                    Text = "";
                    break;
            }
        }

        #endregion UIEvents

        #region Navigator

        /// <summary>
        /// With IndexToShow set, this always returns that value, e.g. opening with 5 makes the
        /// navigator's last position 5.
        /// </summary>
        private int GetLastIndex()
        {
            if (IndexToShow != null)
                return IndexToShow.Value;
            return BLL.DataBaseFunction.ExpenseLastIndex(_expenseType);
        }

        /// <summary>
        /// The next and previous indexes come from database functions limited to this form's
        /// expense type.
        /// </summary>
        private int GetNextIndex(int index)
        {
            return BLL.DataBaseFunction.ExpenseNextIndex(index, _expenseType);
        }

        private int GetPrevIndex(int index)
        {
            return BLL.DataBaseFunction.ExpensePreviousIndex(index, _expenseType);
        }

        /// <summary>
        /// Returns false when no expense exists at the index; the caller passes that result back to
        /// the navigator through IsValid.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            ExpenseModel structure = BLL.Expense.GetByIndex(index, (int)_expenseType);
            if (structure == null)
                return false;
            _currentExpense = structure;
            // The order matters: LoadRelationData reads the focused grid row, which exists only
            // after LoadDataInToControl binds the grid.
            LoadDataInToControl(structure);
            LoadRelationData(structure);
            return true;
        }
        #endregion

        #region LoadData
        /// <summary>
        /// Returns early on null; any exception while filling the controls is logged through
        /// LogEvent.AppendError.
        /// </summary>
        public void LoadDataInToControl(ExpenseModel inp)
        {
            try
            {
                if (inp == null)
                    return;

                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt64(inp.ExpenceDateTime);
                // Uses IndexWithoutCallEvent to put the record's own index into the navigator,
                // rather than the event that led here.
                navigator.IndexWithoutCallEvent(inp.ExpenseIndex);
                txtDescription.Text = inp.Description;
                // The grid is rebound to the articles of this expense, which resets the focused
                // row that CurrentRowItem returns.
                grd.DataSource = BLL.Expense.GetArticlesByExpenseId(inp.ID);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }
        }

        /// <summary>
        /// Clears the document and hides both buttons first, so nothing from the previously shown
        /// record lingers when this one has no link.
        /// </summary>
        public void LoadRelationData(ExpenseModel inp)
        {
            DocumentInformation = null;
            btnShowCheque.Visible = false;
            btnDocumentPreview.Visible = false;

            if (_expenseType == ExpenseTypes.Pardakhti || _expenseType == ExpenseTypes.Daryafti ||
                _expenseType == ExpenseTypes.PaySubmitted || _expenseType == ExpenseTypes.ConfirmPayment)
            {
                // Cash and clearing types find their document through the expense ID itself.
                DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.Expense);

            }
            else if (_expenseType == ExpenseTypes.ChequeReceive)
            {
                // Cheque types find the cheque through the focused article, then the document
                // through that cheque's ID and subsystem type.
                var selectedItem = CurrentRowItem;
                if (selectedItem?.ChequeReceivedArticleID != null)
                {
                    var cheque = ChequeReceived.GetChequeByArticleId((Guid)selectedItem.ChequeReceivedArticleID);
                    if (cheque != null)
                    {
                        btnShowCheque.Visible = true;
                        DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(cheque.ID, SubSystemType.ChequeReceive);
                    }
                }
            }
            else if (_expenseType == ExpenseTypes.Check)
            {
                var selectedItem = CurrentRowItem;
                if (selectedItem?.ChequePaymentsOperationArticleID != null)
                {
                    var cheque = ChequePaymentssOperation.GetChequeByOperationArticleId((Guid)selectedItem.ChequePaymentsOperationArticleID);
                    if (cheque != null)
                    {
                        btnShowCheque.Visible = true;
                        DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(cheque.ID, SubSystemType.ChequeOperation);
                    }

                }
            }

            // The preview button appears only when a document ID exists; its caption is the
            // document label followed by DocumentRowIndex.
            if (DocumentInformation?.DocumentID != null)
            {
                btnDocumentPreview.Visible = true;
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = ResourceLanguages.TreasuryWords.FrmExpense_Document + DocumentInformation.DocumentRowIndex;
            }
        }
        #endregion




        #region Navigator
        /// <summary>
        /// Setting IsValid tells the navigator whether a record was found at the requested index.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }
        #endregion

        #region LockDB

        /// <summary>
        /// Expects a loaded record; any message returned by CanDelete is shown, and the record then
        /// counts as locked.
        /// </summary>
        public bool IsLocked()
        {
            var f = BLL.SubSystemInUse.CanDelete(_currentExpense.ID, CommonMethods.LogedInUser, SubSystemType.Expense).ToList();
            if (f.Count != 0)
            {
                Messages.Show.Error(f);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Records the current expense as in use by the logged-in user under this form's name;
        /// returned messages are shown as errors.
        /// </summary>
        public void LockIt()
        {
            var f = BLL.SubSystemInUse.Lock(_currentExpense.ID, CommonMethods.LogedInUser, SubSystemType.Expense, ObjectsName.FrmExpense).ToList();
            if (f.Count() != 0)
            {
                Messages.Show.Error(f);
            }
        }

        /// <summary>
        /// Unlike IsLocked and LockIt, this returns quietly when no record has been loaded.
        /// </summary>
        public void UnLockIt()
        {
            if (_currentExpense == null)
                return;
            var f = BLL.SubSystemInUse.UnLock(_currentExpense.ID, CommonMethods.LogedInUser);
            if (f.Count() != 0)
            {
                Messages.Show.Error(f);
            }
        }
        #endregion




        #region Delete

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
