/*
 * Lets a user browse, create, edit, delete and print cheque payment records and their operation
 * articles, either as plain payments or as operations, and optionally as transfer records. The
 * navigator and the number box load a record by index or by number through LoadByIndex into
 * LoadIntoControl. LoadIntoControl fills the grid with one row per saved article plus a trailing
 * blank row. The EditMode setter decides which controls are enabled. Saving collects the grid rows
 * through GetArticle or GetArticleMulti and hands them, with the list of removed articles, to the
 * business layer. A record is locked before editing and unlocked after saving or cancelling, and a
 * record linked to an accounting document or an expense can open that link.
 */
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BLL.BLLCommon;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass.Log;
using static AccountingSystemUI.CommonMethods;

namespace AccountingSystemUI
{
    public class FrmChequePaymentPaymentOperation : BaseDialog, IPrintable, IExtendedOperationBase, IShowSubForm, ILockDB, IQuickPrint, IExportToExcel, IImportFromExcel, IFullScreenable, ICustomizeColumns, IHelp
    {
        /// <summary>
        /// Expense reached through the first operation article that has expense articles. When set,
        /// the Edit and Delete buttons are disabled and the expense button is shown, and the
        /// expense's document is used when the operation has none of its own.
        /// </summary>
        private BLL.LINQ.tblExpense _expense;


        /// <summary>
        /// استفاده برای نمایش تاریخ ایجاد سند و  تاریخ وصول در صورت مسائل حسابداری شماره اسناد
        /// </summary>
        public int dateForD = 0;

        /// <summary>
        /// When true the form works inside a document: a successful save closes it with
        /// DialogResult.OK, cancelling a new record closes it with Ignore, and OnLoad picks Insert
        /// or View from isNewMode.
        /// </summary>
        public bool flagUSedInDocument;

        /// <summary>
        /// Read only in OnLoad and only while flagUSedInDocument is set, so callers must assign it
        /// before the form loads for the form to open in Insert mode.
        /// </summary>
        public bool isNewMode = false;



        /// <summary>
        /// Adds a date kept in dateForD; all other setup comes from the two-argument constructor,
        /// which runs first.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.EnumList.ChequePaymentOpeartion mode, bool isTransfer, int date)
            : this(mode, isTransfer)
        {

            this.dateForD = date;


        }

        /// <summary>
        /// Every other constructor chains here. IsTransfer must be set before FormMode, because the
        /// FormMode setter reads it to choose the ID, icon and title. InitializeComponent must run
        /// before SetControlsText, the grid setup and FormMode, all of which touch controls. The
        /// navigator receives delegates that ask the database for the next, previous and last
        /// index, filtered by the current mode and transfer flag.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.EnumList.ChequePaymentOpeartion mode, bool isTransfer)
        {
            // Starting value only; the FormMode assignment further down replaces ID for either
            // mode.
            ID = idOperationTransfer;
            IsTransfer = isTransfer;
            InitializeComponent();
            SetControlsText();
            ClassesExtensions.InitGrid(gridEX1, false);
            ActiveGridForm = gridEX1;

            // These delegates are read each time the navigator moves, so they follow later changes
            // of FormMode and IsTransfer.
            navigator1.Next = GetNextChequePaymentOperationRowIndex;
            navigator1.Prev = GetPreviousChequePaymentOperationRowIndex;
            navigator1.Last = GetChequePaymentOperationLastRowIndex;

            FormMode = mode;
            // Checking the box raises chbAutoDes_CheckedChanged, which enables the description
            // box; the EditMode setter later sets txtDes.Enabled directly as well.
            chbAutoDes.Checked = true;

            // Runs after the FormMode setter, so for transfer records this title replaces the one
            // the setter chose.
            if (isTransfer)
                Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentTransiTionOperation;
        }

        /// <summary>
        /// Used when a document opens the form without a record: OnLoad does not load the last
        /// record and goes straight to Insert or View according to isNewMode.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.EnumList.ChequePaymentOpeartion mode, bool isUSedOnDocument, bool isTransfer)
            : this(mode, isTransfer)
        {
            flagUSedInDocument = isUSedOnDocument;
            flagLoadLastInOnload = false;
        }

        /// <summary>
        /// Keeps the record in whatLoad instead of loading it now. OnLoad loads it after the edit
        /// mode is set, so the View-mode state is applied first and the record's values then fill
        /// the controls. IsTransfer is taken from the record itself.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.LINQ.tblChequePaymentsOperation tb, BLL.EnumList.ChequePaymentOpeartion mode)
            : this(mode, tb.IsTransfer)
        {
            flagLoadLastInOnload = false;
            whatLoad = tb;
        }

        /// <summary>
        /// Loads the record at once and marks the form as document-hosted with the given document
        /// ID, which GetDocumentArticleForDocument later uses for the articles it produces.
        /// flagUSedInDocument is set to true here.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.LINQ.tblChequePaymentsOperation tb, bool isUsedInDocument, Guid docID, BLL.EnumList.ChequePaymentOpeartion mode, int date = 0)
            : this(mode, tb.IsTransfer)
        {
            flagLoadLastInOnload = false;
            LoadIntoControl(tb);
            dateForD = date;
            isUsedInDocument = flagUSedInDocument = true;
            DocumentID = docID;
        }

        /// <summary>
        /// Same as the constructor above, and additionally sets the registration title after the
        /// FormMode setter has chosen its own.
        /// </summary>
        public FrmChequePaymentPaymentOperation(BLL.LINQ.tblChequePaymentsOperation tb, bool isUsedInDocument, Guid docID, BLL.EnumList.ChequePaymentOpeartion mode, bool isCalledFromBookOfAccount, int date = 0)
            : this(mode, tb.IsTransfer)
        {
            Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RegistrationOfChequePayment;
            flagLoadLastInOnload = false;
            LoadIntoControl(tb);
            dateForD = date;
            isUsedInDocument = flagUSedInDocument = true;
            DocumentID = docID;
        }
        #region Public Member




        /// <summary>
        /// Each mode and transfer pair has its own ID and icon; the FormMode setter picks one pair,
        /// and ImportFromExcel tells the four variants apart by ID. new Guid throws during type
        /// initialization if a constant is not a valid GUID string.
        /// </summary>
        public static Guid idPay = new Guid(CommonClass.Fa.FrmChequePaymentPaymentOperation.SelectTransactionTypeNameForm_Paid);
        public static Icon iconPay = Resource.Properties.Resources.ic_cheques_payed_save;

        public static Guid idOperation = new Guid(CommonClass.Fa.FrmChequePaymentPaymentOperation.PaySelectionReceives);
        public static Icon iconOperation = Resource.Properties.Resources.ic_cheques_payed_operation;

        public static Guid idPayTransfer = new Guid(CommonClass.Fa.FrmChequePaymentPaymentOperation.PayableTransferredCheckEntry);
        // آیکون در مرورگر 
        public static Icon iconPayTransfer = Resource.Properties.Resources.ic_cheques_payed_question;

        /// <summary>
        /// آیدی عملیات پرداخت انتقال
        /// </summary>
        public static Guid idOperationTransfer = new Guid(CommonClass.Fa.FrmChequePaymentPaymentOperation.TransitionOperationPaymentCheckRegistration);
        public static Icon iconOperationTransfer = Resource.Properties.Resources.ic_cheques_payed_assigned;
        #endregion

        #region Members

        /// <summary>
        /// Record handed in by a constructor for OnLoad to display; null when none was given.
        /// </summary>
        private readonly BLL.LINQ.tblChequePaymentsOperation whatLoad;

        /// <summary>
        /// True unless a constructor supplied a record or expects a document context; only then
        /// does OnLoad jump to the last record.
        /// </summary>
        private readonly bool flagLoadLastInOnload = true;
        /// <summary>
        /// Readonly and left false, so the EditMode setter always goes on to update the controls.
        /// </summary>
        private readonly bool flagNotSetEditMode = false;

        /// <summary>
        /// Row index of the linked accounting document as text, used by the report parameters.
        /// LoadIntoControl sets it only when a document is linked.
        /// </summary>
        private string DocNumber = "";
        /// <summary>
        /// Print options set by the two print menu items before Print runs: the A5 item turns
        /// header, footer and font off, the A4 item turns them on, and each also sets the report
        /// path and title used in Pay mode.
        /// </summary>
        private bool SetHeaderPrint;
        private bool SetFooterPrint;
        private bool SetFontPrint = true;
        private string reportPath;
        private string reportTitle = "";
        /// <summary>
        /// Parent cheque chosen in the article dialog. While set, further articles are refused and
        /// saving goes through SaveInsertMulti instead of SaveInsert.
        /// </summary>
        private BLL.LINQ.tblChequePaymentsArticle _chequePaymentsParentArticle;

        /// <summary>
        /// Accounting document linked to the shown record or to its expense; a null DocumentID
        /// means none. Insert mode replaces it with an empty result.
        /// </summary>
        private BLL.LINQ.spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// آیا این یک عملیات انتقال است؟
        /// </summary>
        public bool IsTransfer { get; private set; }

        private BLL.EnumList.ChequePaymentOpeartion _formMode;

        #region SetControlsText

        /// <summary>
        /// Applies localized captions. The title set here is replaced later by the FormMode setter
        /// in the constructor.
        /// </summary>
        private void SetControlsText()
        {
            chbAutoDes.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AutoDescription;

            btnMultiCheque.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_OperationBatch;
            defaultLabel4.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Explanation;
            defaultLabel3.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Date;
            defaultLabel2.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Number;
            defaultLabel1.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Row;
            btnDesignCheque.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequePrint;



            Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequePaymentOperation;

        }
        #endregion



        /// <summary>
        /// Shows a total row for the price column only. It is called again after each change to the
        /// grid contents or size, so the total stays current.
        /// </summary>
        private void ShowTotalRow()
        {
            gridEX1.SetTotalRow(new GridEXColumn[] { gridEX1.RootTable.Columns["ColumPrice" /* ArzeshArz*/] });
        }



        /// <summary>
        /// Setting the mode chooses the ID and icon from the mode and IsTransfer, and shows the
        /// batch button and the cash and error columns only in Operation mode. It also sets the
        /// title, which transfer records then replace. Navigation, saving, printing and help all
        /// branch on this value.
        /// </summary>
        private BLL.EnumList.ChequePaymentOpeartion FormMode
        {
            get
            {
                return _formMode;
            }

            set
            {
                _formMode = value;

                switch (value)
                {


                    case BLL.EnumList.ChequePaymentOpeartion.Pay:

                        if (IsTransfer)
                        {
                            ID = idPayTransfer;
                            Icon = iconPayTransfer;
                        }
                        else
                        {
                            ID = idPay;
                            Icon = iconPay;
                        }

                        btnMultiCheque.Visible = false;

                        gridEX1.RootTable.Columns["ColumSandogh"].Visible = false;
                        gridEX1.RootTable.Columns["Errors"].Visible = false;

                        Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RegistrationOfChequePayment;



                        break;
                    case BLL.EnumList.ChequePaymentOpeartion.Operation:
                        if (IsTransfer)
                        {
                            ID = idOperationTransfer;
                            Icon = iconOperationTransfer;
                        }
                        else
                        {
                            ID = idOperation;
                            Icon = iconOperation;
                        }
                        btnMultiCheque.Visible = true;

                        gridEX1.RootTable.Columns["ColumSandogh"].Visible = true;
                        gridEX1.RootTable.Columns["Errors"].Visible = true;



                        Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RegistrationOfChequePaymentOperation;


                        break;


                }


                // Runs after the switch, so for transfer records this title takes the place of the
                // mode-specific one.
                if (IsTransfer)
                {
                    Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ListOfChequePaymentFirstPeriod;
                }
            }
        }


        private int GetNextChequePaymentOperationRowIndex(int CurrentRowIndex)
        {
            // Maps the mode to the operation type the database filters on: Pay gives paycheque and
            // any other mode gives paychequeoperation. The previous-index and last-index helpers
            // and SaveInsert repeat the same mapping.
            return BLL.DataBaseFunction.GetNextChequePaymentOperationRowIndex(CurrentRowIndex, FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay ? BLL.BLLCommon.EnumList.ChequePaymentOperationType.paycheque : BLL.BLLCommon.EnumList.ChequePaymentOperationType.paychequeoperation, IsTransfer);
        }

        private int GetPreviousChequePaymentOperationRowIndex(int CurrentRowIndex)
        {



            return BLL.DataBaseFunction.GetPreviousChequePaymentOperationRowIndex(CurrentRowIndex, FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay ? BLL.BLLCommon.EnumList.ChequePaymentOperationType.paycheque : BLL.BLLCommon.EnumList.ChequePaymentOperationType.paychequeoperation, IsTransfer);
        }


        private int GetChequePaymentOperationLastRowIndex()
        {



            return BLL.DataBaseFunction.GetChequePaymentOperationLastRowIndex(FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay ? BLL.BLLCommon.EnumList.ChequePaymentOperationType.paycheque : BLL.BLLCommon.EnumList.ChequePaymentOperationType.paychequeoperation, IsTransfer);
        }






        /// <summary>
        /// Built anew from the grid on each read, so changes to the returned list do not reach the
        /// grid. Rows whose NewFlag is false are taken, which leaves out the new-entry row. Each
        /// taken row must hold an article, and the cheque article of each one is returned. The
        /// article dialogs receive this as the cheques already present.
        /// </summary>
        private List<BLL.LINQ.tblChequePaymentsArticle> LstException
        {
            get
            {

                List<BLL.LINQ.tblChequePaymentsArticle> elist = new List<BLL.LINQ.tblChequePaymentsArticle>();

                var arr = gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>;
                return arr.Where(T => T.NewFlag == false).Select(T => T.TbChequePaymentsOperationArticle.tblChequePaymentsArticle).ToList();




            }
        }





        /// <summary>
        /// Record shown in the form, set by LoadIntoControl and by GetDocumentArticleForDocument
        /// when that method is passed a record. Locking, editing, deleting and document preview all
        /// act on it.
        /// </summary>
        public BLL.LINQ.tblChequePaymentsOperation CurrentChequePaymentOperation { get; set; }

        private BLL.EnumList.EditModel _editMode;



        /// <summary>
        /// The setter stores the value first and then sets the controls for it. Insert clears the
        /// header and puts one blank row in the grid. Update checks the lock first: if the record
        /// is in use it switches to View and stops, otherwise it takes the lock. View makes the
        /// header read-only and re-enables navigation.
        /// </summary>
        public BLL.EnumList.EditModel EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                _editMode = value;
                if (flagNotSetEditMode)
                {
                    return;
                }

                switch (value)
                {
                    case BLL.EnumList.EditModel.Insert:

                        pdtDate.Enabled = true;
                        txtDes.Enabled = true;


                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;


                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = true;

                        // The description is emptied here; SetTotalAutoDes fills it again after an
                        // article is added, edited or deleted.
                        txtDes.Text = "";


                        fixNumberHandler1.Clear();

                        txtDes.Enabled = true;
                        chbAutoDes.Enabled = true;

                        btnNewArticle.Enabled = true;
                        btnEditArticle.Enabled = true;
                        btnDeleteArticle.Enabled = true;


                        // A single empty info object becomes the only grid row; the row handlers
                        // open the new-article dialog for rows whose NewFlag is set.
                        List<GridChequePaymentPaymentFastOperationInfo> lst = new List<GridChequePaymentPaymentFastOperationInfo>();
                        lst.Add(new GridChequePaymentPaymentFastOperationInfo());
                        gridEX1.DataSource = lst;

                        btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocumentPreview.Enabled = false;
                        // Errors from the refresh are swallowed, so a grid failure does not stop
                        // the switch to Insert.
                        try
                        {
                            gridEX1.Refetch();
                        }
                        catch
                        {

                        }

                        AskOnExit = true;

                        // The current date is the default; OnLoad replaces it with dateForD when a
                        // document opens the form in new mode.
                        pdtDate.SetNowDate();

                        ShowTotalRow();




                        btnMultiCheque.Enabled = true;


                        // An empty result means a record being inserted counts as having no linked
                        // document, for example in IsCanSubmitEditSubSystem-style checks that read
                        // DocumentInformation.
                        DocumentInformation = new BLL.LINQ.spSelectDocumentOfSubSystemResult();

                        fixNumberHandler1.Focus();

                        break;

                    case BLL.EnumList.EditModel.Update:

                        // IsLocked shows its own messages. Setting View re-enters this setter for
                        // the View branch, and the return skips LockIt and the Update setup.
                        if (IsLocked())
                        {
                            EditMode = BLL.EnumList.EditModel.View;
                            return;
                        }
                        btnMultiCheque.Enabled = true;



                        // This lock is released by UnLockIt, which SaveEdit calls after a
                        // successful save and btnNew_Click calls when the edit is cancelled.
                        LockIt();
                        btnDocumentPreview.Enabled = false;
                        pdtDate.Enabled = true;
                        txtDes.Enabled = true;
                        chbAutoDes.Enabled = true;




                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;

                        navigator1.ReadOnly = true;

                        btnNewArticle.Enabled = true;
                        btnEditArticle.Enabled = true;
                        btnDeleteArticle.Enabled = true;

                        btnPrint.Enabled = false;






                        AskOnExit = true;

                        fixNumberHandler1.Focus();
                        break;

                    case BLL.EnumList.EditModel.View:
                        btnDocumentPreview.Enabled = true;
                        pdtDate.Enabled = false;
                        txtDes.Enabled = false;
                        chbAutoDes.Enabled = false;
                        btnDelete.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnNew.Enabled = true;
                        btnEdit.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNewArticle.Enabled = false;
                        btnEditArticle.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        btnPrint.Enabled = true;

                        // Nothing is pending in View mode, so closing the form asks no question.
                        AskOnExit = false;


                        btnMultiCheque.Enabled = false;










                        break;
                }
            }
        }


        private void LoadLast()
        {
            navigator1.LoadLast();
        }

        /// <summary>
        /// Order matters here. The print menu is built, the last record may be loaded, and then the
        /// edit mode is set. A record passed to the constructor is loaded only after that, so the
        /// mode change cannot clear its values. A document-hosted form in new mode starts in
        /// Insert.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);



            cmenuPrint.Font = CommonMethods.StringFont;


            LoadPrintMenu();


            if (flagLoadLastInOnload)
                LoadLast();

            if (flagUSedInDocument)
            {
                if (isNewMode)
                {
                    EditMode = BLL.EnumList.EditModel.Insert;
                    // Replaces the current date that the Insert branch has just set with the date
                    // handed to the constructor.
                    pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(dateForD);

                }
                else
                {
                    EditMode = BLL.EnumList.EditModel.View;
                }
            }
            else
            {
                EditMode = BLL.EnumList.EditModel.View;
            }
            if ((object)whatLoad != null)
            {
                LoadIntoControl(whatLoad);
            }
        }




        /// <summary>
        /// Detaches the click handlers that LoadPrintMenu attached to the two print items.
        /// </summary>
        ~FrmChequePaymentPaymentOperation()
        {
            Print0.Click -= print0_Click;
            Print1.Click -= print1_Click;
        }
        private readonly DefaultToolStripMenuItem Print0 = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem Print1 = new DefaultToolStripMenuItem();



        /// <summary>
        /// Adds the two cover-print items to the print context menu. OnLoad calls it once, so each
        /// item gets a single handler.
        /// </summary>
        private void LoadPrintMenu()
        {
            Print0.Name = "Print0";
            Print0.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PrintCoverA5;
            Print0.Click += print0_Click;


            Print1.Name = "Print1";
            Print1.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PrintCoverA4;
            Print1.Click += print1_Click;


            cmenuPrint.Items.Add(Print0);
            cmenuPrint.Items.Add(Print1);

        }

        /// <summary>
        /// Chooses the payment receipt report with header, footer and font turned off, then prints
        /// through the same Print(0) path as the A4 item.
        /// </summary>
        private void print0_Click(object sender, EventArgs e)
        {
            SetFooterPrint = SetHeaderPrint = SetFontPrint = false;

            reportPath = CommonClass.FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PaymentReceipt;
            reportTitle = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiptOfPayment;
            Print(0);
        }

        /// <summary>
        /// Chooses the transferred-cheque report with header, footer and font turned on, titled
        /// with the form's current title.
        /// </summary>
        private void print1_Click(object sender, EventArgs e)
        {
            SetFooterPrint = SetHeaderPrint = SetFontPrint = true;

            reportPath = CommonClass.FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PayableTransferredCheck;
            reportTitle = Text;
            Print(0);
        }


        /// <summary>
        /// Finds one record by row index within the current mode and transfer flag. The byte from
        /// GetPaymentType is cast through int to the enum. A false result tells the navigator that
        /// the index is invalid.
        /// </summary>
        private bool LoadByIndex(int index)
        {
            var lst = BLL.ChequePaymentssOperation.SingleOrDefault(T => T.PaymentOperationIndex == index, IsTransfer, (BLL.BLLCommon.EnumList.ChequePaymentOperationType)(int) GetPaymentType());
       
            if (lst == null)
            {
                return false;
            }
            LoadIntoControl(lst);
            return true;
        }

        /// <summary>
        /// Same lookup by the record's number string; fixNumberHandler1_NumberChanged uses it in
        /// View mode.
        /// </summary>
        private bool LoadByIndex(string index)
        {
            var lst = BLL.ChequePaymentssOperation.SingleOrDefault(T => T.PaymentOperationNumber == index, IsTransfer, (BLL.BLLCommon.EnumList.ChequePaymentOperationType)(int) GetPaymentType());
            if (lst == null)
            {
                return false;
            }
            LoadIntoControl(lst);
            return true;
        }

        /// <summary>
        /// Returns the operation type as a byte: Operation gives paychequeoperation and any other
        /// mode gives paycheque, the same mapping used in the navigation helpers.
        /// </summary>
        private byte GetPaymentType()
        {
            if (FormMode == BLL.EnumList.ChequePaymentOpeartion.Operation)
            {
                return (byte)BLL.BLLCommon.EnumList.ChequePaymentOperationType.paychequeoperation;
            }
            return (byte)BLL.BLLCommon.EnumList.ChequePaymentOperationType.paycheque;
        }
        /// <summary>
        /// Shows one record. It looks for a linked expense and disables Edit and Delete when one
        /// exists. It then fills the header controls without raising their change events, so
        /// navigation does not recurse, and fills the grid. Finally it resets the removed-article
        /// list and looks up the linked document, falling back to the expense's document.
        /// </summary>
        private void LoadIntoControl(BLL.LINQ.tblChequePaymentsOperation inp)
        {

            // A null record leaves every control and field unchanged.
            if (inp == null)
                return;


            // Takes the first article that has expense articles, then that article's first expense
            // article and its expense; a null at any step gives null.
            _expense = inp.tblChequePaymentsOperationArticles.FirstOrDefault(p => p.tblExpenseArticles.Any())?.tblExpenseArticles.FirstOrDefault()?.tblExpense;

            btnExpensePreview.Visible = _expense != null;

            btnDelete.Enabled = btnEdit.Enabled = _expense == null;

            // When there is no expense nothing follows the prefix, and the button is hidden by the
            // line above anyway.
            btnExpensePreview.Text = CommonClass.Fa.FrmChequePaymentPaymentOperation.ThisDocumentIsRelatedToExpense + _expense?.ExpenseIndex;
            #region LoadIntoControl

            txtDes.Text = inp.Description;

            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.PaymentOperationNumber);
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.ChequePaymentOperationDate);

            navigator1.IndexWithoutCallEvent(inp.PaymentOperationIndex);




            // Grid errors are logged rather than shown, so the header still loads and
            // CurrentChequePaymentOperation is still set below.
            try
            {
                FillDataIntoGrid(inp);
            }
            catch (Exception e)
            {
                LogEvent.AppendError(e);
            }






            CurrentChequePaymentOperation = inp;
            // Removals gathered for the previously shown record must not carry over into the next
            // save, so the list is replaced on every load.
            _lstDelete = new List<BLL.LINQ.tblChequePaymentsOperationArticle>();
            #endregion

            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID, BLL.BLLCommon.EnumList.SubSystemType.chequepaymentsOperation);

            // When the operation has no document of its own but belongs to an expense, the
            // expense's document drives the preview button and the edit checks.
            if (DocumentInformation.DocumentID == null && _expense != null)
            {
                DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(_expense.ID, BLL.BLLCommon.EnumList.SubSystemType.Expense);
            }

            // A linked document turns the preview button into an OK-style button that shows the
            // document's row index, and btnDocumentPreview_Click then opens that document instead
            // of building a new one.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                DocNumber = DocumentInformation.DocumentRowIndex.ToString();
                btnDocumentPreview.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Document + DocNumber;
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
        }

        /// <summary>
        /// Rows follow the saved RowIndex order, and one blank row is appended as the new-entry
        /// row; three saved articles give four grid rows.
        /// </summary>
        private void FillDataIntoGrid(BLL.LINQ.tblChequePaymentsOperation inp)
        {
            var q = inp.tblChequePaymentsOperationArticles;

            List<GridChequePaymentPaymentFastOperationInfo> lstGridInfo = q.OrderBy(T => T.RowIndex).Select(T => new GridChequePaymentPaymentFastOperationInfo(T)).ToList();
            lstGridInfo.Add(new GridChequePaymentPaymentFastOperationInfo());


            gridEX1.DataSource = lstGridInfo;

        }






        #endregion

        #region Events




        private void btnCancel_Click(object sender, EventArgs e)
        {

            DialogResult = DialogResult.Cancel;
            Close();
        }








        /// <summary>
        /// The navigator treats the index as invalid when no record is found; the total row is
        /// redrawn in either case.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByIndex(e.Index);
            ShowTotalRow();
        }




        /// <summary>
        /// The New button doubles as cancel. In Update it asks for confirmation, releases the lock
        /// and reloads the record. In Insert it asks and closes with Ignore when a document hosts
        /// the form, otherwise it returns to View and reloads. In View it starts Insert.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.Update)
            {
                if (!Messages.Show.ExitWithoutSave()) return;
               
                UnLockIt();
                EditMode = BLL.EnumList.EditModel.View;
                navigator1.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.Insert)
            {
                if (!Messages.Show.ExitWithoutSave()) return;
              
                if (flagUSedInDocument)
                {
                    DialogResult = DialogResult.Ignore;


                    Close();
                }


                EditMode = BLL.EnumList.EditModel.View;
                navigator1.ReLoad();
            }
            else if (EditMode == BLL.EnumList.EditModel.View)
            {
                EditMode = BLL.EnumList.EditModel.Insert;
            }



        }


        /// <summary>
        /// The Edit button doubles as save. In Insert it saves through SaveInsert, or through
        /// SaveInsertMulti when a parent cheque was chosen. In Update it saves through SaveEdit. In
        /// View it checks that the record may be edited and then enters Update, which takes the
        /// lock.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {


            if (EditMode == BLL.EnumList.EditModel.Insert)
            {

                if (_chequePaymentsParentArticle == null)
                {


                    #region Insert

                    // On failure the form stays in Insert and the entered rows are kept for
                    // another try.
                    if (!SaveInsert()) return;

                    EditMode = BLL.EnumList.EditModel.View;




                    if (flagUSedInDocument)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                    // After the save the navigator moves to the last record of this mode and
                    // transfer flag.
                    LoadLast();

                    #endregion
                }
                else
                {
                    if (!SaveInsertMulti()) return;
                    EditMode = BLL.EnumList.EditModel.View;

                    if (flagUSedInDocument)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                    // After a multi-account save this form closes and a separate multi-cheque
                    // payment form opens instead.
                    new FrmMultiChequePayment().Show();


                    this.Close();
                    return;
                }





            }


            else if (EditMode == BLL.EnumList.EditModel.Update)
            {
                if (SaveEdit())
                {
                    EditMode = BLL.EnumList.EditModel.View;

                    if (flagUSedInDocument)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }

                    navigator1.ReLoad();
                }
            }

            else if (EditMode == BLL.EnumList.EditModel.View)
            {


                // Editing is refused according to the linked document information that
                // LoadIntoControl loaded.
                if (!CommonMethods.IsCanEditSubSystem(DocumentInformation))
                    return;

                if (CurrentChequePaymentOperation == null)
                {
                    Messages.Show.Error(ResourceLanguages.MessageWords.ThereAreNoItemsToEdit, "");
                    return;
                }

                // Records whose cheques also appear in bank payment articles are refused with an
                // error message.
                if (CurrentChequePaymentOperation.tblChequePaymentsOperationArticles.Any(p => p.tblChequePaymentsArticle.tblBankPaymentsArticles.Any()))
                {
                    Messages.Show.Error(ResourceLanguages.MessageWords.PardakhteNaghdiCheckFaghatAzTarighePardakhtieBankGhabeleVirayeshAst, "");
                    return;

                }
                if (CurrentChequePaymentOperation == null)
                {
                    Messages.Show.Error(ResourceLanguages.MessageWords.ThereAreNoItemsToEdit, "");
                    return;
                }






                // The record is reloaded first so the edit starts from stored values; Update mode
                // then takes the lock.
                CommonMethods.ReloadCurrentDocument(CurrentChequePaymentOperation, navigator1);
                EditMode = BLL.EnumList.EditModel.Update;







            }











        }

        /// <summary>
        /// Checks the lock and whether the linked document allows a change at the chosen date. It
        /// then clears grid filters and sends the header, the current articles and the
        /// removed-article list in one update. It counts as success only when Messages.Show.Error
        /// reports no messages, and only then is the lock released.
        /// </summary>
        private bool SaveEdit()
        {

            if (IsLocked())
            {
                return false;
            }

            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                return false;

            // Filtered-out rows would not be returned by GetRows, so they would be left out of the
            // saved articles.
            gridEX1.RootTable.RemoveFilter();

            var rn = 0;
            var s = fixNumberHandler1.FixNumber;



            if (Messages.Show.Error(BLL.ChequePaymentssOperation.Update(CurrentChequePaymentOperation.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, ref rn, ref s, pdtDate.Value.ToShortDateInt(), txtDes.Text, GetArticle(CurrentChequePaymentOperation.ID), GetListDeleteArticle(), UserSettings.ControlDateToExportSubSystemToDocument),
                Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {








                UnLockIt();





                return true;
            }
            return false;
        }


        private List<BLL.LINQ.tblChequePaymentsOperationArticle> GetListDeleteArticle()
        {
            return _lstDelete;
        }
        /// <summary>
        /// Makes a new sequential ID before building the articles, because GetArticle stamps it
        /// into each article as ChequePaymentOperationID. The operation type follows the form mode,
        /// and the transfer flag is passed last. Success means Messages.Show.Error returned no
        /// messages.
        /// </summary>
        private bool SaveInsert()
        {

            #region SaveInsert


            int? rn = 0;
            string s = fixNumberHandler1.FixNumber;

            var InsertID = SequenceGuid.NewSequenceID(BLLGlobal.settings.ConnectionStringType);




            // تاریخ

            return Messages.Show.Error(BLL.ChequePaymentssOperation.Insert(InsertID, CurrentFinancialYear, CommonMethods.LogedInUser.ID,
                    ref rn, ref s, pdtDate.Value.ToShortDateInt(), 0, 0, txtDes.Text, GetArticle(InsertID),
                    FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay ? BLL.BLLCommon.EnumList.ChequePaymentOperationType.paycheque : BLL.BLLCommon.EnumList.ChequePaymentOperationType.paychequeoperation, true,false,IsTransfer
                ),
                 Messages.OperationType.Insert) == Messages.MessagesType.NoMessages;

            #endregion


        }

        /// <summary>
        /// Builds the article list for saving from the grid rows. A row is skipped when it has no
        /// article, no first coding account, or is not the last operation of its cheque. Kept rows
        /// are copied, with codings, cost centers, prices, dates and the parent ID set. Row indexes
        /// count from zero over kept rows only: rows A (kept), blank (skipped) and B (kept) get 0
        /// and 1.
        /// </summary>
        private List<BLL.LINQ.tblChequePaymentsOperationArticle> GetArticle(Guid InsertID)
        {
            var rowindex = 0;
            List<BLL.LINQ.tblChequePaymentsOperationArticle> lstEx = new List<BLL.LINQ.tblChequePaymentsOperationArticle>();
            var q = gridEX1.GetRows().Select(T => T.DataRow as GridChequePaymentPaymentFastOperationInfo);
            foreach (var item in q)
            {
                if (item.TbChequePaymentsOperationArticle == null)
                    continue;
                if (item.TbChequePaymentsOperationArticle.tblCodingBed == null)
                {
                    continue;
                }

                if ((!item.TbChequePaymentsOperationArticle.IsLastOperation))
                {
                    continue;
                }

                BLL.LINQ.tblChequePaymentsOperationArticle newarticle = new BLL.LINQ.tblChequePaymentsOperationArticle();
                // Starts from a copy of the grid row's article, and the assignments below set
                // fields explicitly on that copy.
                newarticle = global::Common.CommonClass.Clone(item.TbChequePaymentsOperationArticle);
                newarticle.Bed_CodingID = item.TbChequePaymentsOperationArticle.Bed_CodingID;
                newarticle.BedCodingName = item.TbChequePaymentsOperationArticle.tblCodingBed.Name;


                // A cost center is set only when the account requires one and one was chosen;
                // otherwise the copied value stays.
                if (item.TbChequePaymentsOperationArticle.tblCodingBed.HasCostCenter)
                {
                    if (item.TbChequePaymentsOperationArticle.tblCostCenterBed != null)
                    {
                        newarticle.Bed_CostCenterID = item.TbChequePaymentsOperationArticle.tblCostCenterBed.ID;
                    }
                }
                newarticle.Bes_CodingID = item.TbChequePaymentsOperationArticle.tblCodingBes.ID;

                if (item.TbChequePaymentsOperationArticle.tblCodingBes.HasCostCenter)
                {
                    if (item.TbChequePaymentsOperationArticle.tblCostCenterBes != null)
                    {
                        newarticle.Bes_CostCenterID = item.TbChequePaymentsOperationArticle.Bes_CostCenterID;
                    }
                }

                newarticle.BesCodingName = item.TbChequePaymentsOperationArticle.tblCodingBes.Name;

                newarticle.Description = item.Des;


                newarticle.IsLastOperation = item.TbChequePaymentsOperationArticle.IsLastOperation;

                newarticle.DocumentNumber = "";

                newarticle.tblChequePaymentsArticle = item.TbChequePaymentsOperationArticle.tblChequePaymentsArticle;
                newarticle.ChequePaymentArticleID = item.TbChequePaymentsOperationArticle.ChequePaymentArticleID;



                // The cheque's own price is set to the article's price, so the cheque and its
                // operation article carry the same amount when saved.
                newarticle.tblChequePaymentsArticle.Price = item.TbChequePaymentsOperationArticle.Price;
                newarticle.Price = item.TbChequePaymentsOperationArticle.Price;

                newarticle.tblChequePaymentsArticle.MaturityDate = item.TbChequePaymentsOperationArticle.tblChequePaymentsArticle.MaturityDate;



                newarticle.MaturityDate = item.TbChequePaymentsOperationArticle.MaturityDate;
                newarticle.ID = item.TbChequePaymentsOperationArticle.ID;


                newarticle.ChequeOperationID = item.TbChequePaymentsOperationArticle.ChequeOperationID;

                newarticle.ChequePaymentOperationID = InsertID;


                newarticle.PassDate = item.PassDateOriginal;


                newarticle.SayadID = item.SayadID;


                var cp = item.TbChequePaymentsOperationArticle.ChequePaymentOperationID;


                // The check reads the grid row's original article, since the copy already carries
                // InsertID; an article whose ChequePaymentOperationID is still empty is marked
                // IsChild.
                if (item.TbChequePaymentsOperationArticle.ChequePaymentOperationID == Guid.Empty)
                {
                    newarticle.IsChild = true;
                }


                newarticle.RowIndex = rowindex++;

                newarticle.tblChequePaymentsArticle = item.TbChequePaymentsOperationArticle.tblChequePaymentsArticle;



                lstEx.Add(newarticle);
            }



            return lstEx;
        }
        /// <summary>
        /// Saves one parent cheque split over several accounts as a multicheque operation, with
        /// articles from GetArticleMulti under a fresh sequential ID.
        /// </summary>
        private bool SaveInsertMulti()
        {

            #region SaveInsert


            int? rn = 0;
            string s = fixNumberHandler1.FixNumber;

            var InsertID = SequenceGuid.NewSequenceID(BLLGlobal.settings.ConnectionStringType);




            // تاریخ

            if (Messages.Show.Error(BLL.ChequePaymentssOperation.Insert(InsertID, CurrentFinancialYear, CommonMethods.LogedInUser.ID, ref rn, ref s, pdtDate.Value.ToShortDateInt(), 0, 0, txtDes.Text, GetArticleMulti(InsertID, _chequePaymentsParentArticle), BLL.BLLCommon.EnumList.ChequePaymentOperationType.multicheque, true, true,IsTransfer)
                ,
                 Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                return true;
            }
            #endregion

            return false;
        }

        /// <summary>
        /// Returns the selected cheque as a first article, followed by one article per grid row
        /// that has a first coding account. The first article has an empty ID and a price equal to
        /// the sum of the grid prices: prices 300 and 700 give 1000, and the selected cheque's own
        /// price is also set to 1000. Row indexes start at zero with the second article.
        /// </summary>
        private List<BLL.LINQ.tblChequePaymentsOperationArticle> GetArticleMulti(Guid InsertID, BLL.LINQ.tblChequePaymentsArticle SelectedCheque)
        {
            var rowindex = 0;
            // Sums every row that has an article, including rows that the loop below skips for
            // lacking a first coding account.
            var SumCheque =
                ((gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>).Where(q => q.TbChequePaymentsOperationArticle != null).Sum(q => q.TbChequePaymentsOperationArticle.Price));


            List<BLL.LINQ.tblChequePaymentsOperationArticle> lstEx = new List<BLL.LINQ.tblChequePaymentsOperationArticle>();




            // This changes the chosen cheque object itself, so its stored price equals the split
            // total.
            SelectedCheque.Price = SumCheque;

            // Stands for the whole cheque: empty ID, total price, header description, blank coding
            // names, IsChild set and the cheque's maturity date.
            var ChackOriginal = new BLL.LINQ.tblChequePaymentsOperationArticle()
            {
                ID = Guid.Empty,
                Price = SumCheque,
                Description = txtDes.Text,
                tblChequePaymentsArticle = SelectedCheque,
                BedCodingName = "",
                BesCodingName = "",
                IsChild = true,
                MaturityDate = SelectedCheque.MaturityDate


            };

            lstEx.Add(ChackOriginal);

            foreach (var item in (gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>))
            {
                if (item.TbChequePaymentsOperationArticle == null)
                    continue;
                if (item.TbChequePaymentsOperationArticle.tblCodingBed == null)
                {
                    continue;
                }



                BLL.LINQ.tblChequePaymentsOperationArticle newarticle = new BLL.LINQ.tblChequePaymentsOperationArticle();





                newarticle.Bed_CodingID = item.TbChequePaymentsOperationArticle.Bed_CodingID;
                newarticle.BedCodingName = item.TbChequePaymentsOperationArticle.tblCodingBed.Name;
                if (item.TbChequePaymentsOperationArticle.tblCodingBed.HasCostCenter)
                {
                    newarticle.Bed_CostCenterID = item.TbChequePaymentsOperationArticle.tblCostCenterBed.ID;
                }
                newarticle.Bes_CodingID = item.TbChequePaymentsOperationArticle.Bes_CodingID;
                newarticle.Bes_CostCenterID = item.TbChequePaymentsOperationArticle.Bes_CostCenterID;
                // Every split article takes the maturity date of the selected cheque, not the date
                // of its own row.
                newarticle.MaturityDate = SelectedCheque.MaturityDate;








                newarticle.tblCodingBes = item.TbChequePaymentsOperationArticle.tblCodingBes;
                // When the row has a second cost center ID, the cost center object comes from the
                // selected cheque's payment and not from the row.
                if (newarticle.Bes_CostCenterID != null)
                    newarticle.tblCostCenterBes = SelectedCheque.tblChequePayment.tblCostCenter;



                newarticle.BesCodingName = item.TbChequePaymentsOperationArticle.BesCodingName;

                // Each split article refers to the selected cheque by ID and takes its cheque
                // number as ChequePaymentRowIndex.
                newarticle.ChequePaymentArticleID = SelectedCheque.ID;

                newarticle.ChequePaymentRowIndex = SelectedCheque.ChequeNumber;

                newarticle.Description = item.TbChequePaymentsOperationArticle.Description;


                newarticle.IsLastOperation = item.TbChequePaymentsOperationArticle.IsLastOperation;

                newarticle.DocumentNumber = "";

                newarticle.tblChequePaymentsArticle = SelectedCheque;
                newarticle.RowIndex = rowindex++;
                newarticle.ID = item.TbChequePaymentsOperationArticle.ID;



                newarticle.tblChequePaymentsArticle = item.TbChequePaymentsOperationArticle.tblChequePaymentsArticle;
                newarticle.Price = item.TbChequePaymentsOperationArticle.Price;



                newarticle.ChequeOperationID = item.TbChequePaymentsOperationArticle.ChequeOperationID;
                newarticle.ChequePaymentOperationID = InsertID;

                newarticle.IsChild = item.TbChequePaymentsOperationArticle.IsChild;




                lstEx.Add(newarticle);
            }

            return lstEx;
        }




        /// <summary>
        /// The article buttons work only outside View mode and on a row with data. The first
        /// column's button reads edit for saved rows and new for the blank row, and is blank
        /// otherwise.
        /// </summary>
        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {



            if (gridEX1.CurrentRow != null && EditMode != BLL.EnumList.EditModel.View &&
                gridEX1.CurrentRow.DataRow != null)
            {

                btnEditArticle.Enabled = btnDeleteArticle.Enabled = true;


                if (!(gridEX1.CurrentRow.DataRow as GridChequePaymentPaymentFastOperationInfo).NewFlag)
                {
                    gridEX1.RootTable.Columns[0].ButtonText = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Edit;
                }
                else
                {
                    gridEX1.RootTable.Columns[0].ButtonText = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_New;
                }

            }


            else
            {
                btnEditArticle.Enabled = btnDeleteArticle.Enabled = false;


                gridEX1.RootTable.Columns[0].ButtonText = "";
            }

        }





        /// <summary>
        /// Opens the article dialog in add mode with the grid, the cheques already present and the
        /// header date as an integer. Afterwards it reads the dialog's parent cheque, refreshes the
        /// total and rebuilds the description.
        /// </summary>
        private void btnNewArticle_Click(object sender, EventArgs e)
        {
            // Once a parent cheque has been chosen, no further articles may be added to this
            // record.
            if (_chequePaymentsParentArticle != null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.BeElateVojoudeAmaliyateCheckBeChandHesabShomaGhaderBeAfzodaneAmaliyateJadidNistid, "");
                return;
            }


            var frm = new FrmChequePaymentPaymentOperationInsertUpdate(gridEX1, LstException, pdtDate.Value.ToShortDateInt(), false, FormMode == BLL.EnumList.ChequePaymentOpeartion.Operation);



            frm.ShowDialog(this);

            // Read whatever the dialog result; a null value keeps the ordinary save path in
            // btnEdit_Click.
            _chequePaymentsParentArticle = frm.SelectedParentCheque;
            gridEX1.Focus();
            FocusOnFirst();
            ShowTotalRow();


            // SetTotalAutoDes rewrites txtDes from the current grid rows.
            SetTotalAutoDes();

        }

        /// <summary>
        /// Setting the row can throw when the grid has no rows; the error is ignored.
        /// </summary>
        private void FocusOnFirst()
        {
            try
            {
                gridEX1.Row = 0;
            }
            catch
            {
            }
        }
        private GridChequePaymentPaymentFastOperationInfo GetItem()
        {
            return gridEX1.CurrentRow.DataRow as GridChequePaymentPaymentFastOperationInfo;
        }
        /// <summary>
        /// Only a row whose article is the last operation of its cheque opens the dialog in edit
        /// mode; other rows get an error message.
        /// </summary>
        private void btnEditArticle_Click(object sender, EventArgs e)
        {
            if (GetItem() != null && GetItem().TbChequePaymentsOperationArticle != null &&
                GetItem().TbChequePaymentsOperationArticle.IsLastOperation)
            {
                var frm = new FrmChequePaymentPaymentOperationInsertUpdate(gridEX1, LstException, pdtDate.Value.ToShortDateInt(), true,FormMode == BLL.EnumList.ChequePaymentOpeartion.Operation);



                var x = frm.ShowDialog(this);



                ShowTotalRow();


                SetTotalAutoDes();
            }
            else
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.YouAreNotAbleToEditThisCheque, "");
            }
        }
        /// <summary>
        /// Double-clicking a record row goes to new or edit by the row's NewFlag, the same rule
        /// DoWhatKeyMustPress uses for Enter and the column button.
        /// </summary>
        private void gridEX1_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.RowType == RowType.Record)
            {
                if ((gridEX1.CurrentRow.DataRow as GridChequePaymentPaymentFastOperationInfo).NewFlag)
                {
                    btnNewArticle.PerformClick();
                }
                else
                {
                    btnEditArticle.PerformClick();
                }
            }


        }
        /// <summary>
        /// Articles removed from the grid since the record was loaded. SaveEdit sends them to the
        /// business layer, and LoadIntoControl starts a new list for each record.
        /// </summary>
        private List<BLL.LINQ.tblChequePaymentsOperationArticle> _lstDelete =
            new List<BLL.LINQ.tblChequePaymentsOperationArticle>();
        /// <summary>
        /// Only a saved row (NewFlag false) whose article is the last operation of its cheque can
        /// be removed, after confirmation. The article is only recorded here; nothing leaves the
        /// database until SaveEdit runs.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {

            if (GetItem().TbChequePaymentsOperationArticle != null && GetItem().TbChequePaymentsOperationArticle.IsLastOperation && !GetItem().NewFlag)
            {
                if (Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequePayment, null, false) == Messages.MessagesType.Yes)
                {
                    _lstDelete.Add((gridEX1.CurrentRow.DataRow as GridChequePaymentPaymentFastOperationInfo).TbChequePaymentsOperationArticle);
                    gridEX1.CurrentRow.Delete();
                    SetTotalAutoDes();
                }

                ShowTotalRow();
                return;
            }

            Messages.Show.Error(ResourceLanguages.MessageWords.YouAreNotAbleToRemoveThisCheque, "");
        }
        /// <summary>
        /// Passed to BLL.ChequePaymentssOperation.Delete in Pay mode. It returns false without
        /// asking when the user setting turns such messages off; otherwise it puts relationName
        /// into the question and returns true only on a yes.
        /// </summary>
        private bool OnDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete) return false;
            return
                Messages.Show.Question(
                    String.Format(ResourceLanguages.MessageWords.ThisChequePaymentIsRelatedToWantToRemoveIt, relationName), ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RemovedChequePayment) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Operation-mode counterpart of OnDeleteQuestionAction, with its own message and title.
        /// </summary>
        private bool OnOperationDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete) return false;
            return
                Messages.Show.Question(
                    String.Format(ResourceLanguages.MessageWords.ThisChequePaymentOperationIsRelatedToWantToRemoveIt, relationName), ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_RemovedChequePaymentOperation) == Messages.MessagesType.Yes;

        }
        /// <summary>
        /// Deletes the shown record after the lock check and a confirmation worded for the mode. On
        /// success the navigator moves to the last record; on failure it reloads the current one.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentChequePaymentOperation == null)
            {
                Messages.Show.Error(ResourceLanguages.MessageWords.ThereAreNoItemsToRemove, "");
                return;
            }

            if (IsLocked())
            {
                return;
            }

            if (this.FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay)
            {
                if (Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PayCheque) == Messages.MessagesType.Yes)
                {
                    if (
                        Messages.Show.Error(
                            BLL.ChequePaymentssOperation.Delete(CurrentChequePaymentOperation.ID, CommonMethods.LogedInUser.ID, CommonMethods.CurrentFinancialYear, false, true, OnDeleteQuestionAction), Messages.OperationType.Delete) ==
                        Messages.MessagesType.NoMessages)
                    {
                        navigator1.LoadLast();
                    }
                    else
                    {
                        navigator1.ReLoad();
                    }
                }
            }


            else
            {
                if (Messages.Show.DeleteQuestion(ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PayChequeOperation) == Messages.MessagesType.Yes)
                {
                    if (
                        Messages.Show.Error(
                            BLL.ChequePaymentssOperation.Delete(CurrentChequePaymentOperation.ID, CommonMethods.LogedInUser.ID, CommonMethods.CurrentFinancialYear, false, true, OnOperationDeleteQuestionAction), Messages.OperationType.Delete) ==
                        Messages.MessagesType.NoMessages)
                    {
                        navigator1.LoadLast();
                    }
                    else
                    {
                        navigator1.ReLoad();
                    }
                }
            }









        }

        /// <summary>
        /// Enter in the grid does the same as the column button.
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                DoWhatKeyMustPress();

            }
        }
        #region ConvertToDocumentArticle

        /// <summary>
        /// The getter makes a new sequential ID whenever none is set, so it never returns null, and
        /// setting null makes the next read generate a fresh ID.
        /// </summary>
        private Guid? DocumentID
        {
            set
            {
                _documentID = value;
            }
            get
            {
                if (_documentID == null)
                {
                    _documentID = SequenceGuid.NewSequenceID(BLLGlobal.settings.ConnectionStringType);
                }
                return _documentID;
            }
        }


        private Guid? _documentID = null;

        /// <summary>
        /// GetDocumentArticleForDocument appends to this list on each call, and
        /// GetListOfDocumentArticle returns it.
        /// </summary>
        private readonly List<BLL.LINQ.tblDocumentArticle> lstDocumentArticle = new List<BLL.LINQ.tblDocumentArticle>();

        public List<BLL.LINQ.tblDocumentArticle> GetListOfDocumentArticle()
        {
            return lstDocumentArticle;
        }


        /// <summary>
        /// المانهای سند حسابداری
        /// </summary>
        public List<BLL.CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument(BLL.LINQ.tblChequePaymentsOperation inp = null)
        {

            // A record passed in becomes the current one. The business layer converts the current
            // record into articles under DocumentID, which generates an ID if none is set. Each
            // article's coding, and its cost center when an ID is present, is resolved from the
            // cached lists. The article is then added to lstDocumentArticle and to the returned
            // list.
            if (inp != null)
                CurrentChequePaymentOperation = inp;




            var lst = new List<BLL.CustomClass.DocumentArticleForConvert>();

            var allcodingbes = CommonMethods.tblCoding;
            var allcosting = CommonMethods.tblCostCenter;

            foreach (var item in BLL.ChequePaymentssOperation.ConvertToDocumentArticles(CurrentChequePaymentOperation, DocumentID.Value))
            {
                // SingleOrDefault gives null when the ID is missing and throws when it appears
                // more than once.
                item.DocumentArticle.tblCoding = allcodingbes.SingleOrDefault(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                    item.DocumentArticle.tblCostCenter = allcosting.SingleOrDefault(q => q.ID == item.CostCenterID.Value);

                lstDocumentArticle.Add(item.DocumentArticle);

                lst.Add(item);



            }



            return lst;


        }



        #endregion


        /// <summary>
        /// Transfer records have no document preview. With a linked document the button opens that
        /// document. Otherwise it checks for articles that produce lines and handles the expense
        /// case. It then opens a preview that builds a document from this record, and reloads the
        /// record afterwards.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (IsTransfer)
            {
                Messages.Show.Information(ResourceLanguages.MessageWords.DocumentPreviewForTransferChecksIsNotDefined, this.Text);
            }
            else
            {
                if (
                    btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
                {
                    // Looks up the linked document in the current financial year and opens it in
                    // View mode.
                    var d = BLL.Document.SingleOrDefault(T => T.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CurrentFinancialYear);

                    new FrmDocumentNew(d, BLL.EnumList.EditModel.View).Show();
                }
                else
                {
                    // With no current record there is nothing to preview.
                    if (CurrentChequePaymentOperation == null) return;

                    // Only child articles whose operation is not a cancellation count. When there
                    // are none, an information message is shown and no preview opens.
                    if (
                         !CurrentChequePaymentOperation.tblChequePaymentsOperationArticles.Any(
                            p => p.IsChild && p.ChequeOperationID != ChequeOperation.GuidCancalation))
                    {
                        Messages.Show.Information(ResourceLanguages.MessageWords.CheckHayeEbtaliSanadNadarand, this.Text);

                        return;
                    }




                    // An operation linked to an expense but without its own document first shows
                    // an error, and the preview goes on only if Messages.Show.Error reports no
                    // messages.
                    if (DocumentInformation.DocumentID == null && _expense != null)
                    {
                        if (Messages.Show.Error(ResourceLanguages.MessageWords.DoneExpenseTransaction, ResourceLanguages.MessageWords.Error) != Messages.MessagesType.NoMessages)
                        {
                            return;
                        }
                    }
                    bool includesuchDocument = false;
                    List<object> lst = new List<object>();

                    lst.Add(CurrentChequePaymentOperation);


                    try
                    {
                        // Uses the linked document's ID when there is one; a null makes the
                        // DocumentID getter generate a new ID on its next read.
                        DocumentID = DocumentInformation.DocumentID;
                        if (DocumentID != null)
                        {
                            includesuchDocument = true;
                        }
                    }
                    catch (Exception exception)
                    {
                    }





                    // The preview receives the converted articles, this record as the source
                    // object, the document ID, the header date as an integer, the flag and the
                    // description.
                    new FrmDocumentPreview(GetDocumentArticleForDocument(), lst, DocumentID.Value, pdtDate.Value.ToShortDateInt(), includesuchDocument, txtDes.Text).ShowDialog(this);

                    // جلوگری از تکرار شدن سند برای یک منشاء واحد
                    DocumentID = SequenceGuid.NewSequenceID(BLLGlobal.settings.ConnectionStringType);


                }
            }
            // Reloading lets LoadIntoControl pick up the current document link and set the buttons
            // to match.
            navigator1.ReLoad();
        }

        private void gridEX1_Resize(object sender, EventArgs e)
        {
            ShowTotalRow();
        }

        private void gridEX1_ColumnButtonClick(object sender, ColumnActionEventArgs e)
        {
            DoWhatKeyMustPress();
        }

        /// <summary>
        /// Ignores missing rows and non-record rows such as the total row. Saved rows go to edit,
        /// and the blank row goes to new.
        /// </summary>
        private void DoWhatKeyMustPress()
        {
            var row = gridEX1.CurrentRow;
            if (row == null || row.DataRow == null || (row.RowType) != RowType.Record) return;

            if (!(row.DataRow as GridChequePaymentPaymentFastOperationInfo).NewFlag)
            {
                btnEditArticle.PerformClick();
            }
            else
            {
                btnNewArticle.PerformClick();
            }

        }

        /// <summary>
        /// In View mode a typed number loads the matching record and is marked invalid when none
        /// exists. In other modes the number is only the value to be saved.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == BLL.EnumList.EditModel.View)
            {
                e.IsValid = LoadByIndex(e.Number);
            }
        }

        /// <summary>
        /// Builds the description from the grid rows, skipping cheque number 0 and repeated
        /// numbers. Pay mode puts a fixed prefix before number-and-name entries. Operation mode
        /// takes as prefix the operation name of the first counted row that has one, and joins the
        /// numbers with the localized "and". For example cheques 12, 12 and 15 give the prefix plus
        /// "12", then "and" plus "15".
        /// </summary>
        private void SetTotalAutoDes()
        {


            if (gridEX1.DataSource == null)
            {
                return;
            }

            string startbatch = "";
            string batch = "";

            // Stays true until a counted row with an operation name supplies the prefix; later
            // rows do not change it.
            bool batchflag = true;
            var lstchequenumberNoRepetative = new List<int>();

            switch (FormMode)
            {
                case BLL.EnumList.ChequePaymentOpeartion.Pay:
                    #region Pay
                    var startarr = "";
                    var arr = "";
                    foreach (var item in gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>)
                    {
                        // جلوگیری از افزایش بی دلیل چک با شماره صفر
                        if (lstchequenumberNoRepetative.Contains(item.ChequeNumber) || item.ChequeNumber == 0)
                        {
                            continue;
                        }

                        lstchequenumberNoRepetative.Add(item.ChequeNumber);



                        arr = String.Format(ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_NumberNamed, item.ChequeNumber, item.PayToName);

                        // The first entry is added bare and each later one after "- ".
                        startarr += startarr == "" ? arr : "- " + arr;




                    }

                    // When no cheque number is usable, the description is the prefix alone.
                    txtDes.Text = ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_SChP + startarr;
                    break;
                #endregion
                case BLL.EnumList.ChequePaymentOpeartion.Operation:
                    #region Operation
                    foreach (GridChequePaymentPaymentFastOperationInfo item in (gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>))
                    {
                        // جلوگیری از افزایش بی دلیل چک با شماره صفر
                        if (lstchequenumberNoRepetative.Contains(item.ChequeNumber) || item.ChequeNumber == 0)
                        {
                            continue;
                        }

                        lstchequenumberNoRepetative.Add(item.ChequeNumber);


                        if (batchflag)
                        {
                            if (item == null || item.OperationName == null)
                            {
                                batchflag = true;
                            }
                            else
                            {
                                startbatch = item.OperationName + ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Cheque;
                                batchflag = false;
                            }

                        }

                        // The first number is added bare and each later one after the localized
                        // "and" text.
                        batch += string.IsNullOrEmpty(batch) ? item.ChequeNumber.ToString() : ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_And + item.ChequeNumber.ToString();
                    }

                    txtDes.Text = startbatch + batch;
                    break;
                #endregion
            }


        }



        /// <summary>
        /// The description box is enabled while the checkbox is checked and disabled when it is
        /// cleared.
        /// </summary>
        private void chbAutoDes_CheckedChanged(object sender, EventArgs e)
        {
            txtDes.Enabled = chbAutoDes.Checked;
        }

        #region Print
        /// <summary>
        /// Pay mode offers the two cover formats through the context menu, whose items set the
        /// report options and then call Print(0). Any other mode prints at once with its fixed
        /// report.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {

            if (_formMode == BLL.EnumList.ChequePaymentOpeartion.Pay)
            {
                cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
            }
            else
            {
                Print(0);
            }


        }

        /// <summary>
        /// Two sub-prints, matching GetSubPrintName indices 0 and 1; any other index makes
        /// GetSubPrintName throw.
        /// </summary>
        public int SubPrintCount
        {
            get { return 2; }
        }
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PrintCoverA5;
                case 1:
                    return ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_PrintCoverA4;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidPrintNumber);
        }


        /// <summary>
        /// Prints the checked rows, or every row when none is checked, leaving out rows with an
        /// empty OwnerID and ordering by maturity date text. Only index 0 does anything. Pay mode
        /// uses the report path and options the menu items set, plus header values and the amount
        /// in words with the currency word. Operation mode uses a fixed report with fewer
        /// parameters.
        /// </summary>
        public void Print(int i)
        {
            if (gridEX1.DataSource == null)
            {
                return;
            }


            List<GridChequePaymentPaymentFastOperationInfoForPrint> arr =new List<GridChequePaymentPaymentFastOperationInfoForPrint>();

            // Checking even one row limits the print to the checked rows.
            if (gridEX1.GetCheckedRows().Count() == 0)
            {
                arr = gridEX1.GetDataRows().Where(T => ((GridChequePaymentPaymentFastOperationInfo)T.DataRow).OwnerID != Guid.Empty).Select(T => new GridChequePaymentPaymentFastOperationInfoForPrint(((GridChequePaymentPaymentFastOperationInfo)T.DataRow))).OrderBy(q => q.MaturityDateStr).ToList();
            }
            else
            {
                arr = gridEX1.GetCheckedRows().Where(T => ((GridChequePaymentPaymentFastOperationInfo)T.DataRow).OwnerID != Guid.Empty).Select(T => new GridChequePaymentPaymentFastOperationInfoForPrint(((GridChequePaymentPaymentFastOperationInfo)T.DataRow))).OrderBy(q => q.MaturityDateStr).ToList();
            }





            FrmReportCenter frm = new FrmReportCenter();



            // Null when no row is printed. It is read only when exactly one distinct payee exists,
            // which needs at least one row.
            var first = arr.FirstOrDefault();
         
            if (i == 0)
            {
                switch (FormMode)
                {
                    case BLL.EnumList.ChequePaymentOpeartion.Pay:

                        frm.LoadDataAndShow(this, reportPath, Text,
                            arr,
                            BLL.EnumList.ReportHeaderType.mainPage, CommonClass.En.Forms.Report.ReportCenter,
                            false, SetHeaderPrint, SetFooterPrint, SetFontPrint, true,
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.tarikh,
                                pdtDate.Value.ToShortDateString('/')),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.shomare,
                                fixNumberHandler1.FixNumber),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.tayin,
                                navigator1.Index.ToString()),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.docID, DocNumber),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.description,
                                txtDes.Text),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.Mablagh,
                            String.Concat(ClassesExtensions.ConvertDigitToString(arr.Sum(q => q.PriceOrginal)) , ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Rial)), 
                             new CommonClass.ReportParameters(BLL.EnumList.FilterName.shacshkhsname,
                                arr.Select(q=>q.PayTo).Distinct().Count()==1?first.PayToName:""),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.CompanyName,
                                CommonMethods.Company.Name),
                        new CommonClass.ReportParameters(BLL.EnumList.FilterName.photo,
                                CommonMethods.Company.Logo));

                        break;
                    case BLL.EnumList.ChequePaymentOpeartion.Operation:
                        frm.LoadDataAndShow(this,
                            CommonClass.FaEnImage.Reports.Treasury.Forms.FrmChequePaymentPaymentOperation.PayableCheckOperation,
                            Text, arr,
                            BLL.EnumList.ReportHeaderType.mainPage, CommonClass.En.Forms.Report.ReportCenter,
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.tarikh,
                                pdtDate.Value.ToShortDateString('/')),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.description,
                                txtDes.Text),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.shomare,
                                fixNumberHandler1.FixNumber),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.docID, DocNumber),
                            new CommonClass.ReportParameters(BLL.EnumList.FilterName.tayin,
                                navigator1.Index.ToString()));

                        break;
                }
            }

        }




        #endregion



        #endregion

        #region IExtendedFunctions Members
        #region ICustomizeColumns Members
        /// <summary>
        /// Excel export and column customization both act on the single grid.
        /// </summary>
        public string ExportToExcelName { get { return String.Format(PublicWord.SendToExcelTitle, this.Text); } }
        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(this.gridEX1, this);
        }


        public string CustomizeColumnsName { get { return PublicWord.CustomizeColumnTitle + this.Text; } }
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(this.gridEX1, this);
        }
        #endregion
        #region IQuickPrint and IExportToExcel  Members

        #region ICustomizeColumns  Members

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }
        #endregion
        #region IPrintable Members

        #region IQuickPrint  Members



        /// <summary>
        /// One quick print, index 0, which prints the grid under the current financial year's name.
        /// </summary>
        public int SubQuickPrintCount { get { return 1; } }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + this.Text;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(this.gridEX1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }



        }
        #endregion
        #region IFullScreenable Members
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
                // Uses the control's Name rather than its title text.
                return PublicWord.FullScreenTitle + this.Name;
            }

            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return this.gridEX1;
            }
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }
        #endregion

        #endregion
        #endregion
        #region IShowSubForm Members


        /// <summary>
        /// Five entries, matching GetSubFormName and ShowSubForm indices 0 to 4; any other index
        /// throws.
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
            if (i == 1)
            {
                return PublicWord.ExLogoTitle;
            }
            if (i == 2)
            {
                return PublicWord.DescBeforSignTitle;
            }
            if (i == 3)
            {
                return PublicWord.DescAfterSignTitle;
            }
            if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }

            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
        }



        /// <summary>
        /// Each index opens its designer or copy-count dialog modally for the treasury sign class;
        /// indices 2 and 3 open the same description designer with true and false.
        /// </summary>
        public void ShowSubForm(int i)
        {
            switch (i)
            {
                case 0:



                    new FrmSignDesginer(this, Resource.SignClass.Treasury).ShowDialog(this);
                    break;
                case 1:

                    new FrmExLogoDesginer(this, Resource.SignClass.Treasury).ShowDialog(this);
                    break;
                case 2:

                    new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, true).ShowDialog(this);
                    break;

                case 3:

                    new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, false).ShowDialog(this);
                    break;
                case 4:

                    new FrmPrintCopyCount(this).ShowDialog(this);
                    break;
                default:
                    throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
            }
        }


        #endregion
        #region ILockDB Members
        /// <summary>
        /// Asks the business layer whether the logged-in user may change the current record. Any
        /// returned message is shown and counts as locked, and an empty list means the record is
        /// free.
        /// </summary>
        public bool IsLocked()
        {
            var messageserror = BLL.SubSystemInUse.CanDelete(CurrentChequePaymentOperation.ID, CommonMethods.LogedInUser,
                BLL.BLLCommon.EnumList.SubSystemType.chequepaymentsOperation).ToList();

            if (messageserror.Count() != 0)
            {
                Messages.Show.Error(messageserror, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Records a lock whose description is built from the user, the record's index and its
        /// number. Failures are shown but do not stop the caller, which carries on into Update
        /// mode.
        /// </summary>
        public void LockIt()
        {
            var messageserror =
                BLL.SubSystemInUse.Lock(CurrentChequePaymentOperation.ID, CommonMethods.LogedInUser,
                    BLL.BLLCommon.EnumList.SubSystemType.chequepaymentsOperation,
                    BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentChequePaymentOperation.PaymentOperationIndex.ToString(),
                        CurrentChequePaymentOperation.PaymentOperationNumber, BLL.BLLCommon.EnumList.SubSystemType.chequepaymentsOperation));
            if (messageserror.Count() != 0)
            {
                Messages.Show.Error(messageserror, Messages.OperationType.Update);
            }

        }

        /// <summary>
        /// Does nothing without a current record; errors from releasing the lock are only shown.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentChequePaymentOperation == null)
            {
                return;
            }

            var messageserror = BLL.SubSystemInUse.UnLock(CurrentChequePaymentOperation.ID, CommonMethods.LogedInUser);
            if (messageserror.Count() != 0)
            {
                var m = Messages.Show.Error(messageserror, Messages.OperationType.Update);
            }
        }
        #endregion
        #region IImportFromExcel  Members
        public string ImportFromExcelName
        {
            get { return PublicWord.ImportFromExcel; }
        }

        /// <summary>
        /// Picks the column list by the form's ID. The four variants use the same columns, except
        /// that the non-transfer Operation variant adds an operation column before the description.
        /// </summary>
        public void ImportFromExcel()
        {
            if (ID == idPayTransfer)
            {
                CommonMethods.ImportFromExcel(gridEX1, this, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequeNumber, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Amount, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_DueDate, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCostCenter, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Description);
            }
            else if (ID == idPay)
            {
                CommonMethods.ImportFromExcel(gridEX1, this, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequeNumber, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Amount, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_DueDate, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCostCenter, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Description);
            }

            else if (ID == idOperationTransfer)
            {
                CommonMethods.ImportFromExcel(gridEX1, this, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequeNumber, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Amount, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_DueDate, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCostCenter, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Description);
            }

            else if (ID == idOperation)
            {
                CommonMethods.ImportFromExcel(gridEX1, this, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ChequeNumber, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Amount, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_AccountOwnerName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_DueDate, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCode, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverName, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_ReceiverCostCenter, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Operation, ResourceLanguages.TreasuryWords.FrmChequePaymentPaymentOperation_Description);
            }
        }

        #endregion

        #endregion

        private void btnDesignCheque_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// آدرس صحیحی این فرم را دریافت می کند
        /// </summary>
        public string GetHelpHTMLPath()
        {
            // Pay mode has its own help page, and every other mode uses the operation page.
            if (FormMode == BLL.EnumList.ChequePaymentOpeartion.Pay)
            {
                return HelpAddress.ChequePaymentPaymentOperationPay;
            }
            else
            {
                return HelpAddress.ChequePaymentPaymentOperationOperation;
            }
        }

        /// <summary>
        /// Adds the operations picked in the batch dialog to the grid, skipping any whose cheque ID
        /// is already present, then refreshes the grid. New rows are appended after the blank row.
        /// </summary>
        private void btnMultiCheque_Click(object sender, EventArgs e)
        {
            var frm = new FrmBatchChangeChequePaymentStatus();
            var dr = frm.ShowDialog(this);

            foreach (var item in frm.lstOperation)
            {
                if (LstException.Select(q => q.ID).Contains(item.tblChequePaymentsArticle.ID))
                {

                }
                else
                {
                    (gridEX1.DataSource as List<GridChequePaymentPaymentFastOperationInfo>).Add(new GridChequePaymentPaymentFastOperationInfo(item));
                    LstException.Add(item.tblChequePaymentsArticle);
                }


            }


            gridEX1.Refetch();

        }

        private void FrmChequePaymentPaymentOperation_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the linked expense read-only; the button is visible only when an expense was
        /// found.
        /// </summary>
        private void btnExpensePreview_Click(object sender, EventArgs e)
        {
            if (_expense != null)
            {
                var x = new FrmExpensePaymentAddOrUpdate(BLL.ExpensePayment.GetById(_expense.ID), AccountingUserControl.Enums.EditMode.ReadOnly);
                x.Show();
            }
        }

        private void gridEX1_FormattingRow(object sender, RowLoadEventArgs e)
        {

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container for designer components such as the print context menu; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DefaultGroupBox defaultGroupBox1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnEdit;
        private CustomButton btnNew;
        private CustomButton btnNewArticle;
        private CustomButton btnEditArticle;
        private CustomButton btnDeleteArticle;
        private CustomControls.Navigator navigator1;
        private PersianDateTimeEdit pdtDate;
        private CustomTextBox txtDes;
        private DefaultLabel defaultLabel4;
        private DefaultLabel defaultLabel3;
        private DefaultLabel defaultLabel2;
        private DefaultLabel defaultLabel1;
        private CustomButton btnPrint;
        private GridEX gridEX1;
        private CustomButton btnDocumentPreview;
        private FixNumberHandler fixNumberHandler1;
        private DefaultCheckBox chbAutoDes;
        private CustomButton btnDesignCheque;
        private DefaultContextMenuStrip cmenuPrint;
        private CustomButton btnMultiCheque;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private CustomButton btnExpensePreview;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, places them and wires the event handlers used above. The grid's
        /// column layout, including the first column's button image, is loaded from the form's
        /// resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.Appearance appearance1 = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options1 = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions textOptions1 = new RALRIBEX.Windows.Forms.TextOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChequePaymentPaymentOperation));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.Common.Layouts.JanusLayoutReference gridEX1_DesignTimeLayout_Reference_0 = new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column0.ButtonImage");
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.chbAutoDes = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fixNumberHandler1 = new FixNumberHandler();
            this.btnMultiCheque = new CustomButton();
            this.btnNewArticle = new CustomButton();
            this.btnEditArticle = new CustomButton();
            this.btnDeleteArticle = new CustomButton();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.txtDes = new CustomTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnExpensePreview = new CustomButton();
            this.btnDesignCheque = new CustomButton();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDocumentPreview = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAutoDes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Empty;
            appearance1.Font = null;
            options1.UseBackColor = false;
            options1.UseFont = false;
            options1.UseForeColor = false;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.defaultGroupBox1.AppearanceCaption = appearance1;
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.chbAutoDes);
            this.defaultGroupBox1.Controls.Add(this.fixNumberHandler1);
            this.defaultGroupBox1.Controls.Add(this.btnMultiCheque);
            this.defaultGroupBox1.Controls.Add(this.btnNewArticle);
            this.defaultGroupBox1.Controls.Add(this.btnEditArticle);
            this.defaultGroupBox1.Controls.Add(this.btnDeleteArticle);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel4);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(1, 2);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 495;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(924, 495);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.toolBar1.Location = new System.Drawing.Point(412, 85);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 19;
            // 
            // chbAutoDes
            // 
            this.chbAutoDes.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chbAutoDes.Location = new System.Drawing.Point(11, 45);
            this.chbAutoDes.Name = "chbAutoDes";
            this.chbAutoDes.Properties.Caption = "Automatic description";
            this.chbAutoDes.Size = new System.Drawing.Size(122, 20);
            this.chbAutoDes.TabIndex = 18;
            this.chbAutoDes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAutoDes.UseVisualStyleBackColor = true;
            this.chbAutoDes.CheckedChanged += new System.EventHandler(this.chbAutoDes_CheckedChanged);
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(452, 10);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(165, 31);
            this.fixNumberHandler1.TabIndex = 1;
            this.fixNumberHandler1.NumberChanged += new FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // btnMultiCheque
            // 
            this.btnMultiCheque.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.btnMultiCheque.Appearance.Options.UseFont = true;
            this.btnMultiCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnMultiCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnMultiCheque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnMultiCheque.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnMultiCheque.CornerRadius = 0;
            this.btnMultiCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnMultiCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnMultiCheque.InheriteColorFromForm = false;
            this.btnMultiCheque.IsCenter = false;
            this.btnMultiCheque.IsTextLoaded = true;
            this.btnMultiCheque.Location = new System.Drawing.Point(184, 77);
            this.btnMultiCheque.Name = "btnMultiCheque";
            this.btnMultiCheque.Setting = null;
            this.btnMultiCheque.ShirinkText = false;
            this.btnMultiCheque.Size = new System.Drawing.Size(75, 44);
            this.btnMultiCheque.TabIndex = 4;
            this.btnMultiCheque.TabStop = false;
            this.btnMultiCheque.Text = "Batch operation";
            this.btnMultiCheque.ToolTipCustomText = null;
            this.btnMultiCheque.UseVisualStyleBackColor = false;
            this.btnMultiCheque.Click += new System.EventHandler(this.btnMultiCheque_Click);
            // 
            // btnNewArticle
            // 
            this.btnNewArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNewArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNewArticle.ButtonStyle2 = ButtonStyle.NewArticleWithIconButton;
            this.btnNewArticle.CornerRadius = 0;
            this.btnNewArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnNewArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnNewArticle.InheriteColorFromForm = false;
            this.btnNewArticle.IsCenter = false;
            this.btnNewArticle.IsTextLoaded = true;
            this.btnNewArticle.Location = new System.Drawing.Point(126, 77);
            this.btnNewArticle.Name = "btnNewArticle";
            this.btnNewArticle.Setting = null;
            this.btnNewArticle.ShirinkText = false;
            this.btnNewArticle.Size = new System.Drawing.Size(52, 44);
            this.btnNewArticle.TabIndex = 5;
            this.btnNewArticle.Text = "New";
            this.btnNewArticle.ToolTipCustomText = null;
            this.btnNewArticle.UseVisualStyleBackColor = false;
            this.btnNewArticle.Click += new System.EventHandler(this.btnNewArticle_Click);
            // 
            // btnEditArticle
            // 
            this.btnEditArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEditArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEditArticle.ButtonStyle2 = ButtonStyle.UpdateArticleWithIconButton;
            this.btnEditArticle.CornerRadius = 0;
            this.btnEditArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnEditArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditArticle.InheriteColorFromForm = false;
            this.btnEditArticle.IsCenter = false;
            this.btnEditArticle.IsTextLoaded = true;
            this.btnEditArticle.Location = new System.Drawing.Point(68, 77);
            this.btnEditArticle.Name = "btnEditArticle";
            this.btnEditArticle.Setting = null;
            this.btnEditArticle.ShirinkText = false;
            this.btnEditArticle.Size = new System.Drawing.Size(52, 44);
            this.btnEditArticle.TabIndex = 6;
            this.btnEditArticle.Text = "Edit";
            this.btnEditArticle.ToolTipCustomText = null;
            this.btnEditArticle.UseVisualStyleBackColor = false;
            this.btnEditArticle.Click += new System.EventHandler(this.btnEditArticle_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDeleteArticle.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDeleteArticle.ButtonStyle2 = ButtonStyle.DeleteArticleWithIconButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = true;
            this.btnDeleteArticle.Location = new System.Drawing.Point(10, 77);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(52, 44);
            this.btnDeleteArticle.TabIndex = 7;
            this.btnDeleteArticle.Text = "Delete";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(684, 10);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.MaximumSize = new System.Drawing.Size(129, 30);
            this.navigator1.MinimumSize = new System.Drawing.Size(0, 30);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(129, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // pdtDate
            // 
            this.pdtDate.Day = 26;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(11, 10);
            this.pdtDate.Month = 10;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(122, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "1403/10/26";
            this.pdtDate.ValueBinding = ((long)(0));
            this.pdtDate.Year = 1403;
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(452, 48);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(385, 29);
            this.txtDes.TabIndex = 3;
            this.txtDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtDes.UseTouchPanel = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel4.Location = new System.Drawing.Point(845, 51);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(47, 13);
            this.defaultLabel4.TabIndex = 14;
            this.defaultLabel4.Text = "Description";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel3.Location = new System.Drawing.Point(141, 9);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(28, 13);
            this.defaultLabel3.TabIndex = 16;
            this.defaultLabel3.Text = "Date";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel2.Location = new System.Drawing.Point(625, 14);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(37, 13);
            this.defaultLabel2.TabIndex = 15;
            this.defaultLabel2.Text = "Number";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(865, 14);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(29, 13);
            this.defaultLabel1.TabIndex = 17;
            this.defaultLabel1.Text = "Row";
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout_Reference_0.Instance = ((object)(resources.GetObject("gridEX1_DesignTimeLayout_Reference_0.Instance")));
            gridEX1_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
            gridEX1_DesignTimeLayout_Reference_0});
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.gridEX1.Location = new System.Drawing.Point(4, 127);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(916, 304);
            this.gridEX1.TabIndex = 8;
            this.gridEX1.Tag = "FrmChequePaymentPaymentOperation_gridEX1";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridEX1_FormattingRow);
            this.gridEX1.ColumnButtonClick += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridEX1_ColumnButtonClick);
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            this.gridEX1.Resize += new System.EventHandler(this.gridEX1_Resize);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnExpensePreview);
            this.fullStatusBar1.Controls.Add(this.btnDesignCheque);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDocumentPreview);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 437);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(920, 56);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // btnExpensePreview
            // 
            this.btnExpensePreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExpensePreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExpensePreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnExpensePreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnExpensePreview.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnExpensePreview.CornerRadius = 0;
            this.btnExpensePreview.GlowColor = System.Drawing.Color.Empty;
            this.btnExpensePreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnExpensePreview.InheriteColorFromForm = false;
            this.btnExpensePreview.IsCenter = false;
            this.btnExpensePreview.IsTextLoaded = true;
            this.btnExpensePreview.Location = new System.Drawing.Point(324, 17);
            this.btnExpensePreview.Name = "btnExpensePreview";
            this.btnExpensePreview.Setting = null;
            this.btnExpensePreview.ShirinkText = false;
            this.btnExpensePreview.Size = new System.Drawing.Size(140, 31);
            this.btnExpensePreview.TabIndex = 7;
            this.btnExpensePreview.Text = "Expense";
            this.btnExpensePreview.ToolTipCustomText = null;
            this.btnExpensePreview.UseVisualStyleBackColor = false;
            this.btnExpensePreview.Click += new System.EventHandler(this.btnExpensePreview_Click);
            // 
            // btnDesignCheque
            // 
            this.btnDesignCheque.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDesignCheque.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDesignCheque.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDesignCheque.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDesignCheque.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnDesignCheque.CornerRadius = 4;
            this.btnDesignCheque.GlowColor = System.Drawing.Color.Empty;
            this.btnDesignCheque.HighlightColor = System.Drawing.Color.Empty;
            this.btnDesignCheque.InheriteColorFromForm = false;
            this.btnDesignCheque.IsCenter = false;
            this.btnDesignCheque.IsTextLoaded = false;
            this.btnDesignCheque.Location = new System.Drawing.Point(113, 16);
            this.btnDesignCheque.Name = "btnDesignCheque";
            this.btnDesignCheque.Setting = null;
            this.btnDesignCheque.ShirinkText = false;
            this.btnDesignCheque.Size = new System.Drawing.Size(99, 32);
            this.btnDesignCheque.TabIndex = 5;
            this.btnDesignCheque.Text = "Cheque print";
            this.btnDesignCheque.ToolTipCustomText = null;
            this.btnDesignCheque.UseVisualStyleBackColor = false;
            this.btnDesignCheque.Click += new System.EventHandler(this.btnDesignCheque_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(218, 16);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "Print";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(8, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDocumentPreview
            // 
            this.btnDocumentPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocumentPreview.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocumentPreview.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            this.btnDocumentPreview.CornerRadius = 0;
            this.btnDocumentPreview.GlowColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.HighlightColor = System.Drawing.Color.Empty;
            this.btnDocumentPreview.InheriteColorFromForm = false;
            this.btnDocumentPreview.IsCenter = false;
            this.btnDocumentPreview.IsTextLoaded = true;
            this.btnDocumentPreview.Location = new System.Drawing.Point(481, 16);
            this.btnDocumentPreview.Name = "btnDocumentPreview";
            this.btnDocumentPreview.Setting = null;
            this.btnDocumentPreview.ShirinkText = false;
            this.btnDocumentPreview.Size = new System.Drawing.Size(100, 32);
            this.btnDocumentPreview.TabIndex = 3;
            this.btnDocumentPreview.Text = "Document";
            this.btnDocumentPreview.ToolTipCustomText = null;
            this.btnDocumentPreview.UseVisualStyleBackColor = false;
            this.btnDocumentPreview.Click += new System.EventHandler(this.btnDocumentPreview_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(587, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "Delete";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnEdit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = true;
            this.btnEdit.Location = new System.Drawing.Point(693, 16);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(100, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "Edit";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(799, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "New";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmChequePaymentPaymentOperation
            // 
            this.AcceptButton = this.btnEdit;
            this.ActiveGridForm = this.gridEX1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(926, 498);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.MinimumSize = new System.Drawing.Size(942, 537);
            this.Name = "FrmChequePaymentPaymentOperation";
            this.Text = "Cheque payment operation";
            this.Load += new System.EventHandler(this.FrmChequePaymentPaymentOperation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbAutoDes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
