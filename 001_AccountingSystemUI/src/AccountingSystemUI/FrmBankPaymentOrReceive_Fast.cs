/*
 * Provides a Windows Forms dialog that creates, views, edits and deletes bank receipt or bank
 * payment records, along with their article rows. BankInputOrOutput picks which of the two the
 * form handles, and the BankType setter wires the form ID, icon, title and navigator lookups to
 * match. The EditMode setter acts as a three-state machine. NoTotalView is for browsing,
 * TotalInsert for a new record and Update for an existing one; each mode enables the matching
 * controls, and Update takes the record lock. Records come in through the navigator, the
 * fix-number box or a constructor argument and are shown by LoadDataIntoControl. btnUpdate_Click
 * saves through SaveInsert or SaveEdit, which turn grid rows into article entities, and then
 * writes the settlement entries that the article dialogs collected. The class also turns the
 * current record into accounting-document articles and answers the print, export, column,
 * full-screen, sub-form, lock and help interfaces.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using RALRIBEX.Windows.Forms;
using BLL.LINQ;
using System.Linq;
using Janus.Windows.GridEX;
using System.Linq.Expressions;
using System.Drawing;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.EnumList;
using AccountingSystemUI.SaleFactor;
using AccountingSystemUI.CommonClass;
using ResourceDateTimeUtil;
using AP = BLL.BankPayments;
using BLL.AuxClasses;
using BLL.Models.Sale;
using static AccountingSystemUI.GridTree;
using static BLL.BLLCommon;
using UserSettings = AccountingSystemUI.UserSettings;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BASE = BLL.DataBaseFunction;
using RECEIVE = BLL.BankReceived;
using PAY = BLL.BankPayments;

namespace AccountingSystemUI
{
    public partial class FrmBankPaymentOrReceive_Fast : BaseDialog, IPrintable, IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable, IShowSubForm, ILockDB, IHelp
    {

        #region Constant

        /// <summary>
        /// دریافت از بانک
        /// </summary>
        public static Guid BankReceiveId = new Guid(FormWords.BankReceive_Fast);
        /// <summary>
        /// پرداخت به بانک
        /// </summary>
        public static Guid BankPaymentId = new Guid(FormWords.BankPayment_Fast);
        /// <summary>
        /// آیکون فرم دریافت از بانک
        /// </summary>
        public static Icon iconBankReceive = Resource.Properties.Resources.ic_bank_recived;
        /// <summary>
        /// آیکون فرم پرداخت به بانک
        /// </summary>
        public static Icon iconBankPayment = Resource.Properties.Resources.ic_bank_payed;
        #endregion
        #region Private Field

        /// <summary>
        /// Set only by the constructor that takes a tblBankReceived. It is passed as the last
        /// argument of RECEIVE.Delete in btnDelete_Click and is not used for payments.
        /// </summary>
        private readonly bool _callFromFactor;
        /// <summary>
        /// Holds the first sale factor linked to the loaded bank receipt, or null. It controls
        /// whether btnFactorPreview is visible and what its caption says, and it chooses the record
        /// btnFactorPreview_Click opens. While it is set, the receipt loader looks up the
        /// accounting document through the factor instead of through the receipt.
        /// </summary>
        private tblSaleFactor _relFactor;
        /// <summary>
        /// Holds the expense reached through the first article that has expense articles, or null.
        /// While it is set, loading disables Delete and Update and btnExpensePreview opens it.
        /// btnDocument_Click also refuses to create a document for a record that has no document of
        /// its own.
        /// </summary>
        private tblExpense _expense;

        /// <summary>
        /// نوع دریافت از پرداخت به بانک
        /// </summary>
        private BankInputOrOutput bankType;
        /// <summary>
        /// Holds pending settlement data, keyed by bank-received article ID. btnNewArticle_Click
        /// and btnUpdateArticle_Click fill it, and SaveSettlementFree writes it after a successful
        /// save. Entering NoTotalView clears it, so cancelling an edit drops whatever was still
        /// pending.
        /// </summary>
        readonly Dictionary<Guid, SettlementFreeRelBankReceiveModel> SettlementDetails = new Dictionary<Guid, SettlementFreeRelBankReceiveModel>();
        private EditModel _editMode;
        /// <summary>
        /// Holds the int date given to the constructor. A non-zero value is shown by OnLoad and
        /// keeps the TotalInsert setup from resetting the header date to today; zero means today's
        /// date is used.
        /// </summary>
        private readonly int DefaultDate;
        private readonly bool flagNotSetEditMode = false;


        /// <summary>
        /// نوع ویرایش اطلاعات
        /// </summary>
        private EditModel EditMode
        {
            get
            {
                // Returns the last stored mode. The setter never reads controls to work it out.
                return _editMode;
            }
            set
            {
                // The value is stored before the branches run. The recursive NoTotalView
                // assignment in the Update branch and the ArticleButtonsCheck call at the end
                // therefore both see the mode actually in effect.
                _editMode = value;
                if (flagNotSetEditMode)
                {
                    return;
                }
                // Each branch sets the enabled state and captions of the header inputs and toolbar
                // buttons for its mode, so btnInsert and btnUpdate change meaning with the mode.
                switch (value)
                {

                    // TotalInsert swaps btnInsert into a cancel button and btnUpdate into a save
                    // button, and it locks the navigator so browsing cannot replace the unsaved
                    // entry.
                    case EditModel.TotalInsert: //Insert مانند
                        persianDateTimeEdit_HeaderDate.Enabled = true;
                        txtDescription.Enabled = true;
                        btnInsert.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnInsert.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_CancelNew;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnInsert.Enabled = true;
                        btnDelete.Enabled = false;
                        btnPrint.Enabled = false;
                        btnUpdate.Enabled = true;
                        navigator1.ReadOnly = true;

                        // The description and the bank are cleared for the new record.
                        // btnInsert_Click applies the stored default bank and cost center after
                        // this setter returns, so those defaults survive this clear.
                        txtDescription.Text = "";
                        txtDescription.Enabled = true;
                        selectCoding.SelectedCode = null;

                        btnNewArticle.Enabled = true;
                        // The grid starts with an empty list typed for the current BankType.
                        // FillBankRecivedArticleTable and FillBankPaymentArticleTable later cast
                        // each row to that same item type.
                        if (BankType == BankInputOrOutput.BankPayment)//بابت از بانک بدهکار می شویم  ثبت اصلی
                        {
                            gridEX1.DataSource = new List<BankPaymentGridItem>();
                        }
                        if (BankType == BankInputOrOutput.BankReceive) //بابت از بانک بستانکار می شویم
                        {
                            gridEX1.DataSource = new List<BankReciveGridItem>();
                        }
                        // AskOnExit is true in both editing modes and false in view mode.
                        AskOnExit = true;
                        selectCoding.Enabled = true;
                        btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                        btnDocument.Enabled = false;
                        // The fix number is emptied and focused because it is the first header
                        // field of a new record.
                        fixNumberHandler1.Clear();
                        fixNumberHandler1.Focus();
                        // Only a zero DefaultDate resets the date to today. With a constructor
                        // date, OnLoad has already written that date before insert mode starts, so
                        // the header keeps it.
                        if (DefaultDate == 0)
                        {
                            persianDateTimeEdit_HeaderDate.SetNowDate();
                        }
                        // A new, empty result object replaces the previous record's document
                        // information. Document checks and the printed document number then no
                        // longer refer to the old record.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();

                        break;
                    case EditModel.Update:
                        //Update مانند

                        //بررسی می کنیم که سند قابل حذف هست یا خیر در این تابع بررسی های لازم و تمام شرط ها الحاظ می شود
                        if (IsLocked()) //ضمنا پیغام مربوطه نمایش داده می شده است
                        {//اگر سند قابل حذف نباشد به حالت نمایش می رود
                            // IsLocked has already shown its reason. The setter re-enters itself
                            // with NoTotalView, which runs the full view-mode setup, and then
                            // returns without touching the edit controls.
                            EditMode = EditModel.NoTotalView;
                            return;
                        }
                        // The lock is taken only after the check passes. It is released by
                        // UnLockIt, either after a successful SaveEdit or when btnInsert_Click
                        // cancels the edit.
                        LockIt(); //if use this method update lock subsystem

                        persianDateTimeEdit_HeaderDate.Enabled = true;
                        txtDescription.Enabled = true;
                        selectCoding.Enabled = true;
                        // Delete and Print stay disabled while an edit is open; view mode enables
                        // them again.
                        btnDelete.Enabled = false;
                        btnInsert.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnInsert.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_CancelEdit;
                        btnUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnInsert.Enabled = true;
                        btnUpdate.Enabled = true;
                        navigator1.ReadOnly = true;
                        btnNewArticle.Enabled = true;
                        btnPrint.Enabled = false;
                        AskOnExit = true;
                        fixNumberHandler1.Focus();
                        btnDocument.Enabled = false;


                        break;
                    // View mode makes the header read-only, restores the New and Update captions,
                    // frees the navigator and enables Delete, Print and Document.
                    // LoadDataIntoControl may disable Delete and Update again when the loaded
                    // record is tied to an expense.
                    case EditModel.NoTotalView: //NoTotal مانند
                        // Pending settlement entries are dropped here. btnUpdate_Click must
                        // therefore call SaveSettlementFree before it switches to this mode, or
                        // the entries are lost.
                        SettlementDetails.Clear();
                        persianDateTimeEdit_HeaderDate.Enabled = false;
                        selectCoding.Enabled = false;
                        txtDescription.Enabled = false;
                        btnDelete.Enabled = true;
                        btnInsert.ButtonStyle2 = ButtonStyle.NewButton;
                        btnUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnInsert.Enabled = true;
                        btnUpdate.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNewArticle.Enabled = false;
                        btnPrint.Enabled = true;
                        AskOnExit = false;
                        btnDocument.Enabled = true;
                        break;
                    default: break;
                }
                // This runs after every mode change so the row Edit and Delete buttons follow the
                // new mode, even when the grid selection did not change.
                ArticleButtonsCheck();
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// در صورتی که نوع فرم از نوع دریافت از بانک باشد مقدار این پراپرتی دریافت از بانک جاری می شود
        /// </summary>
        public tblBankReceived CurrentBankReceive { get; set; }
        /// <summary>
        /// در صورتی که نوع فرم از نوع پرداخت به بانک باشد مقدار این پراپرتی پرداخت بانک جاری می شود
        /// </summary>
        public tblBankPayment CurrentBankPayment { get; set; }
        /// <summary>
        /// Holds the document link of the record on screen, as returned by
        /// DocumentInformationUsedInSubSystem; a null DocumentID means no document. It decides
        /// btnDocument's style, feeds the edit checks in SaveEdit and btnUpdate_Click, and supplies
        /// the printed document number.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        /// <summary>
        /// نوع دریافت از پرداخت به بانک
        /// </summary>
        private BankInputOrOutput BankType
        {
            // Returns the field stored by the setter. Print and GetHelpHTMLPath read that field
            // directly.
            get { return bankType; }
            set
            {
                // Assigning a type reconfigures the form identity, namely ID, icon and title. It
                // also points the navigator's next, previous and last callbacks at the receipt or
                // payment tables, so every later navigator move reads the matching table.
                bankType = value;
                switch (BankType)
                {
                    case BankInputOrOutput.BankReceive:
                        // UserSettings also uses this ID as the key for the default bank and cost
                        // center that GetDefaultSettingForControler and
                        // SetDefaultSettingForControler read and write.
                        ID = BankReceiveId;
                        Icon = iconBankReceive;
                        Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_BankReceive;
                        navigator1.Next = BASE.GetNextBankReceivedRowIndex;
                        navigator1.Prev = BASE.GetPreviousBankReceivedRowIndex;
                        navigator1.Last = BASE.GetBankReceivedLastRowIndex;
                        break;
                    case BankInputOrOutput.BankPayment:
                        ID = BankPaymentId;
                        Icon = iconBankPayment;
                        Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_BankPayment;
                        navigator1.Next = BASE.GetNextBankPaymentsRowIndex;
                        navigator1.Prev = BASE.GetPreviousBankPaymentsRowIndex;
                        navigator1.Last = BASE.GetBankPaymentsLastRowIndex;
                        break;
                    // Any other enum value leaves ID, icon, title and navigator as they were.
                    default:
                        break;
                }
            }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// ID is chosen before InitializeComponent and set again by the BankType setter further
        /// down. With useIndocument the form enters TotalInsert while the bankType field still
        /// holds its default value. OnLoad then switches to view mode and clicks btnInsert, so the
        /// insert setup runs again with the real type.
        /// </summary>
        public FrmBankPaymentOrReceive_Fast(BankInputOrOutput bankType, bool useIndocument = false, Guid? docID = null, int date = 0)
        {
            if (bankType == BankInputOrOutput.BankPayment)
            {
                ID = BankPaymentId;
            }
            else
            {
                ID = BankReceiveId;
            }
            // The designer builds the controls here. Every EditMode and BankType assignment
            // touches these controls, so those assignments must come after this call.
            InitializeComponent();
            SetControlsText();
            ClassesExtensions.InitGrid(gridEX1, false);
            // This is set before the TotalInsert assignment so the rest of the form can tell that
            // it serves a document being built.
            isUsingInDocument = useIndocument;
            if (useIndocument)
            {
                EditMode = EditModel.TotalInsert;
                // The caller's document ID is kept. If it is null, the DocumentID getter creates a
                // new sequential GUID on the first read.
                DocumentID = docID;
            }
            // Assigning BankType here, after InitializeComponent, lets the setter reach navigator1
            // and set the form title.
            BankType = bankType;
            // OnLoad adds selectCoding to ExceptEqualEnterAndTab again, together with
            // selectCostCenter and gridEX1.
            ExceptEqualEnterAndTab.Add(selectCoding);
            // DefaultDate is assigned after the TotalInsert setup above. That setup therefore
            // always sees zero here and calls SetNowDate, and OnLoad applies the real date later.
            DefaultDate = date;
        }


        /// <summary>
        /// Opens a given payment. flagNotLoadLast stops OnLoad from loading the last row over it,
        /// and OnLoad shows whatLoad through LoadDataIntoControl. A non-null docID marks the form
        /// as working inside a document.
        /// </summary>
        public FrmBankPaymentOrReceive_Fast(tblBankPayment inp, Guid? docID) : this(BankInputOrOutput.BankPayment, false, docID)
        {
            flagNotLoadLast = true;
            whatLoad = inp;
            if (docID.HasValue)
            {
                isUsingInDocument = true;
                DocumentID = docID;
            }
            // BankType is assigned again after the chained constructor has run, so ID, icon, title
            // and navigator are wired for payments.
            BankType = BankInputOrOutput.BankPayment;
            // The form starts in view mode. The lock is taken only when the user starts an edit.
            this.EditMode = EditModel.NoTotalView;
        }

        /// <summary>
        /// Opens a given bank receipt in view mode, mirroring the payment constructor. Assigning
        /// BankReceive here rewires ID, icon, title and navigator for receipts, and callFromFactor
        /// is kept for the delete call.
        /// </summary>
        public FrmBankPaymentOrReceive_Fast(tblBankReceived inp, Guid? docID, bool callFromFactor = false) : this(BankInputOrOutput.BankPayment, false, docID)
        {
            // This keeps OnLoad from calling LoadLast, which would replace the receipt passed in.
            flagNotLoadLast = true;
            whatLoad2 = inp;
            if (docID.HasValue)
            {
                isUsingInDocument = true;
                DocumentID = docID;
            }
            // This assignment is what makes the form a receipt form: the BankType setter replaces
            // the ID, icon, title and navigator callbacks set during the chained constructor.
            BankType = BankInputOrOutput.BankReceive;
            this.EditMode = EditModel.NoTotalView;
            this._callFromFactor = callFromFactor;
        }


        #endregion

        #region Private Function

        /// <summary>
        /// Replaces the designer's fixed captions with TreasuryWords strings. It runs right after
        /// InitializeComponent in the constructor, so the localized text overrides the designer
        /// values.
        /// </summary>
        private void SetControlsText()
        {
            selectCostCenter.Title = TreasuryWords.FrmBankPaymentOrReceive_Fast_CostCenter;
            selectCoding.Tag = TreasuryWords.FrmBankPaymentOrReceive_Fast_ChoosingBank;
            selectCoding.Title = TreasuryWords.FrmBankPaymentOrReceive_Fast_ChoosingBank;
            defaultLabel2.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Row;
            defaultLabel7.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_VariziNumber;
            defaultLabel8.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Description;
            defaultLabel1.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Date;

            // Only the factor button gets its caption here. LoadDataIntoControl later appends the
            // factor number to the same prefix word.
            btnFactorPreview.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_ShowFactor;
        }

        /// <summary>
        /// آخرین سند را از دیتابیس بارگذاری می کند 
        /// </summary>
        private void LoadLast()
        {
            //اگر ردیف آخر ثبت شده باشد بارگزاری می شود ردیف آخر
            int result = navigator1.LoadLast();
        }

        /// <summary>
        /// Fills the form from one bank receipt. The linked document is found through the first
        /// sale factor when there is one, otherwise through the receipt's own Bank subsystem entry.
        /// If neither yields a document ID and an expense is linked, the expense's document is
        /// used.
        /// </summary>
        private void LoadDataIntoControl(tblBankReceived inp)
        {
            // A null receipt returns at once and leaves the record already on screen untouched.
            if (inp == null)
            {
                return;
            }
            _relFactor = inp.tblSaleFactors.FirstOrDefault();
            btnFactorPreview.Visible = _relFactor != null;
            // With no factor, the null-conditional yields null and the caption is just the prefix,
            // but the button is hidden in that case anyway.
            btnFactorPreview.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Factor + _relFactor?.FactorIndex;
            // The chain follows the first article that has expense articles, then its first
            // expense article, then the parent expense. A missing link anywhere yields null.
            _expense = inp.tblBankReceivedArticles.FirstOrDefault(p => p.tblExpenseArticles.Any())?.tblExpenseArticles
                .FirstOrDefault()?.tblExpense;
            btnExpensePreview.Visible = _expense != null;
            // Both buttons share one value: they are enabled when no expense is linked and
            // disabled when one is. This overrides what view mode just set, so a record tied to an
            // expense cannot be edited or deleted from this form.
            btnDelete.Enabled = btnUpdate.Enabled = _expense == null;
            btnExpensePreview.Text = "خرج-" + _expense?.ExpenseIndex;

            this.DocumentInformation = _relFactor != null ?
                Document.DocumentInformationUsedInSubSystem(_relFactor.ID, BLLCommon.EnumList.SubSystemType.FactorSanad)
                : Document.DocumentInformationUsedInSubSystem(inp.ID, BLLCommon.EnumList.SubSystemType.Bank);

            // The expense fallback is used only when the factor or receipt lookup gave no document
            // ID.
            if (!DocumentInformation.DocumentID.HasValue && _expense != null)
            {
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(_expense.ID, BLLCommon.EnumList.SubSystemType.ExpenseRegister);
            }
            // CurrentBankReceive is the record that edit, delete, lock and document creation all
            // work on afterwards.
            CurrentBankReceive = inp;



            // The fix number and navigator index are set through the WithoutCAllEvent methods, not
            // through plain property assignment.
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ReceivedNumber);
            navigator1.IndexWithoutCallEvent(inp.ReceivedIndex);
            txtDescription.Text = inp.Description;
            selectCoding.SelectedCode = inp.tblCoding;
            selectCostCenter.SelectedCostCenterCode = inp.tblCostCenter;

            // The stored date is an int and is converted back to a Persian date for the editor.
            // Saving converts it the other way with ToShortDateInt.
            persianDateTimeEdit_HeaderDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.BankReceivedDate);


            // When a document exists, btnDocument switches to OKButton style and its caption shows
            // the document's fixed row index. btnDocument_Click reads that style as "open the
            // existing document" and any other style as "create one".
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
                this.btnDocument.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Document + this.DocumentInformation.DocumentFixRowIndex;
            }
            else
            {
                btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                // Without a document, the button is always enabled so a document can be created
                // from the loaded record.
                btnDocument.Enabled = true;
            }

            // Rows are sorted by RowIndex and wrapped as BankReciveGridItem, which is the type
            // that the save and print code cast grid rows back to.
            gridEX1.DataSource =
                inp.tblBankReceivedArticles.OrderBy(T => T.RowIndex)
                    .Select(T => new BankReciveGridItem(T))
                    .ToList();

            // This refreshes the total of the "Be" column for the rows just loaded.
            SetTotalRow();
        }

        /// <summary>
        /// Payment counterpart of the receipt loader. There is no sale factor here: the document
        /// comes from the payment's Payment subsystem entry, with the same expense fallback, and
        /// rows are wrapped as BankPaymentGridItem.
        /// </summary>
        private void LoadDataIntoControl(tblBankPayment inp)
        {

            // A null payment returns at once, like the receipt loader.
            if (inp == null)
            {
                return;
            }

            _expense = inp.tblBankPaymentsArticles.FirstOrDefault(p => p.tblExpenseArticles.Any())?.tblExpenseArticles
                .FirstOrDefault()?.tblExpense;
            btnExpensePreview.Visible = _expense != null;
            btnDelete.Enabled = btnUpdate.Enabled = _expense == null;
            btnExpensePreview.Text = "خرج-" + _expense?.ExpenseIndex;

            // Unlike receipts, payments look up their document directly under
            // SubSystemType.Payment.
            this.DocumentInformation = Document.DocumentInformationUsedInSubSystem(inp.ID, BLLCommon.EnumList.SubSystemType.Payment);

            if (!DocumentInformation.DocumentID.HasValue && _expense != null)
            {
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(_expense.ID, BLLCommon.EnumList.SubSystemType.ExpenseRegister);
            }
            CurrentBankPayment = inp;

            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.PaymentNumber);
            txtDescription.Text = inp.Description;
            // As in the receipt loader, the navigator index is set without going through
            // IndexChanged.
            navigator1.IndexWithoutCallEvent(inp.PaymentIndex);
            selectCoding.SelectedCode = inp.tblCoding;
            selectCostCenter.SelectedCostCenterCode = inp.tblCostCenter;
            persianDateTimeEdit_HeaderDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.BankPaymentDate);

            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
                this.btnDocument.Text = TreasuryWords.FrmBankPaymentOrReceive_Fast_Document + this.DocumentInformation.DocumentFixRowIndex;
            }
            else
            {
                btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocument.Enabled = true;
            }

            // The rows are sorted by RowIndex as for receipts, and SetTotalRow follows for the
            // same reason.
            gridEX1.DataSource = inp.tblBankPaymentsArticles.OrderBy(T => T.RowIndex).Select(T => new BankPaymentGridItem(T)).ToList();
            SetTotalRow();
        }

        /// <summary>
        /// چک می کند ببیند که آیا سند مورد نظر قبلا ایجاد شده است یا خیر
        /// در صورت ایجاد اطلاعات نمایش داده می شود
        /// </summary>
        /// <param name="index">Target Document Index </param>
        /// <returns>If Find return true and fase , Or Return False</returns>
        private bool LoadByIndex(int index)
        {
            // Returns false only when the active table has no record with that index. The
            // navigator handler passes that back as IsValid, and the record already shown stays.
            // Any other BankType value returns true without loading anything.
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    tblBankReceived value;
                    // Receipts are matched on ReceivedIndex, the number navigator1 steps through.
                    value = RECEIVE.SingleOrDefault(q => q.ReceivedIndex == index);
                    if (value == null)
                    {
                        return false;
                    }
                    LoadDataIntoControl(value);
                    return true;
                case BankInputOrOutput.BankPayment:
                    tblBankPayment vlu;
                    // Payments are matched on PaymentIndex.
                    vlu = PAY.SingleOrDefault(q => q.PaymentIndex == index);
                    if (vlu == null)
                    {
                        return false;
                    }
                    LoadDataIntoControl(vlu);
                    return true;
                default: break;
            }
            return true;
        }
        /// <summary>
        /// چک می کند ببیند که آیا سند مورد نظر قبلا ایجاد شده است یا خیر
        /// در صورت ایجاد اطلاعات نمایش داده می شود
        /// </summary>
        /// <param name="index">Target Document Index </param>
        /// <returns>If Find return true and fase , Or Return False</returns>
        private bool LoadByFixIndex(string index)
        {
            // Same lookup as LoadByIndex, but it matches the fix number string, ReceivedNumber or
            // PaymentNumber. Only fixNumberHandler1_NumberChanged calls it, and only in view mode.
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    tblBankReceived value;
                    value = RECEIVE.SingleOrDefault(q => q.ReceivedNumber == index);
                    if (value == null)
                    {
                        return false;
                    }
                    LoadDataIntoControl(value);
                    return true;
                case BankInputOrOutput.BankPayment:
                    tblBankPayment vlu;
                    vlu = PAY.SingleOrDefault(q => q.PaymentNumber == index);
                    if (vlu == null)
                    {
                        return false;
                    }
                    LoadDataIntoControl(vlu);
                    return true;
                default: break;
            }
            return true;
        }

        /// <summary>
        /// جدول مربوط به  ردیف های دریافت از بانک پر می شود و اطلاعات آن برگردانده می شود
        /// </summary>
        /// <param name="BankReciveID">کلید سند مربوطه</param>
        /// <returns>تیبل پر شده حاوی اطلاعات ردیف های وارد شده برای فرم مربوطه</returns>
        private List<tblBankReceivedArticle> FillBankRecivedArticleTable(Guid BankReciveID)
        {
            // Builds fresh receipt-article entities from the grid. Every grid row must hold a
            // BankReciveGridItem with a non-null tblCoding, because dr.tblCoding.ID and
            // AutoDescription are read without a check.
            List<tblBankReceivedArticle> BankReceivedTable = new List<tblBankReceivedArticle>();
            tblBankReceivedArticle _bankReceivedArticle;
            var source = new List<BankReciveGridItem>();
            // GetRows walks the grid's rows, and DataRow gives back the item object each row was
            // bound to.
            foreach (GridEXRow drv in gridEX1.GetRows())	//پر کردن جدول با صفحه فرم
            {
                source.Add(drv.DataRow as BankReciveGridItem);
            }

            foreach (var dr in source)//پر کردن جدول با صفحه فرم
            {
                _bankReceivedArticle = new tblBankReceivedArticle();
                _bankReceivedArticle.tblCoding = dr.tblCoding;
                _bankReceivedArticle.BankID = dr.BankID;
                // The credit coding of each article is the coding chosen on its row; the bank
                // coding in the header goes to Update or Insert separately.
                _bankReceivedArticle.Bes_CodingID = dr.tblCoding.ID;
                _bankReceivedArticle.tblBank = dr.tblBank;
                _bankReceivedArticle.Bes_Price = dr.Price;
                _bankReceivedArticle.BranchName = dr.BranchName;
                // Payer is not typed by the user; it is copied from the coding's AutoDescription.
                _bankReceivedArticle.Payer = dr.tblCoding.AutoDescription;
                _bankReceivedArticle.AccountNumber = dr.BankAccountCode;
                // A row without a cost center stores Guid.Empty here, whereas the payment builder
                // stores null in the same case.
                _bankReceivedArticle.CostCenterID = dr.tblCostCenter == null ? Guid.Empty : dr.tblCostCenter.ID;
                _bankReceivedArticle.tblCostCenter = dr.tblCostCenter;
                _bankReceivedArticle.Description = dr.Description;
                _bankReceivedArticle.DocumentDate = dr.Date;
                _bankReceivedArticle.DocumentNumber = dr.DocumentNo;
                _bankReceivedArticle.tblDocumentCashType = dr.tblDocumentCashType;
                _bankReceivedArticle.DocumentTypeID = dr.tblDocumentCashType?.ID;
                // The article ID is copied from the row's existing TblBankReceivedArticle, so an
                // edited article keeps its ID across saves. That same ID is the key of
                // SettlementDetails.
                _bankReceivedArticle.ID = dr.TblBankReceivedArticle.ID;
                // Each article is pointed at the header ID the caller passes: the new ID in
                // SaveInsert or CurrentBankReceive.ID in SaveEdit.
                _bankReceivedArticle.BankReceivedID = BankReciveID;
                BankReceivedTable.Add(_bankReceivedArticle);
            }
            return BankReceivedTable;
        }

        /// <summary>
        /// Payment counterpart of the receipt builder. Every row must hold a BankPaymentGridItem
        /// with a non-null tblCoding.
        /// </summary>
        private List<tblBankPaymentsArticle> FillBankPaymentArticleTable(Guid BankPayID)
        {
            var BankPaymentTable = new List<tblBankPaymentsArticle>();
            tblBankPaymentsArticle _bankPaymentArticle;
            var source = new List<BankPaymentGridItem>();
            foreach (GridEXRow drv in gridEX1.GetRows())	//پر کردن جدول با صفحه فرم
            {
                source.Add(drv.DataRow as BankPaymentGridItem);
            }
            foreach (var dr in source)//پر کردن جدول با صفحه فرم
            {
                _bankPaymentArticle = new tblBankPaymentsArticle();
                _bankPaymentArticle.tblCoding = dr.tblCoding;
                _bankPaymentArticle.tblBank = dr.tblBank;
                _bankPaymentArticle.BankID = dr.BankID;
                _bankPaymentArticle.BranchName = dr.BranchName;
                _bankPaymentArticle.AccountNumber = dr.BankAccountCode;
                _bankPaymentArticle.Bed_Price = dr.Price;
                _bankPaymentArticle.Bed_CodingID = dr.tblCoding.ID;
                _bankPaymentArticle.Recivier = dr.tblCoding.AutoDescription;
                // A row with no cost center gets a null CostCenterID.
                _bankPaymentArticle.CostCenterID = dr.tblCostCenter?.ID;
                _bankPaymentArticle.tblCostCenter = dr.tblCostCenter;
                _bankPaymentArticle.Description = dr.Description;

                // The link to a cheque payment article and its ID are taken from the row's own
                // article, so editing the header keeps those links.
                _bankPaymentArticle.tblChequePaymentsArticle = dr.TblBankPaymentsArticle.tblChequePaymentsArticle;
                _bankPaymentArticle.ChequePaymentArticleID = dr.TblBankPaymentsArticle.ChequePaymentArticleID;

                _bankPaymentArticle.DocumentDate = dr.Date;
                _bankPaymentArticle.DocumentNumber = dr.DocumentNo;
                _bankPaymentArticle.tblDocumentCashType = dr.tblDocumentCashType;
                _bankPaymentArticle.DocumentTypeID = dr.tblDocumentCashType?.ID;
                // Every payment article gets a new sequential ID on each save, unlike receipt
                // articles, which keep the ID from the grid item.
                _bankPaymentArticle.ID = System.SequenceGuid.NewSequenceID();
                _bankPaymentArticle.BankPaymentID = BankPayID;
                BankPaymentTable.Add(_bankPaymentArticle);
            }
            return BankPaymentTable;
        }

        /// <summary>
        /// Returns the fixed row index of the linked document, or null when the record on screen
        /// has no document.
        /// </summary>
        private int? GetDocumentRowIndex()
        {
            if (this.DocumentInformation.DocumentID.HasValue)
            {
                return this.DocumentInformation.DocumentFixRowIndex;
            }
            return null;
        }


        /// <summary>
        /// ویرایش  اطلاعات 
        /// </summary>
        /// <returns></returns>
        private bool SaveEdit()
        {

            //بررسی می کنیم که سند قابل حذف هست یا خیر در این تابع بررسی های لازم و تمام شرط ها الحاظ می شود
            if (IsLocked())
            {
                // IsLocked has already shown why the record cannot be changed, so the save stops
                // here.
                return false;
            }
            // Any result other than NoMessages from Messages.Show.Empty stops the save before the
            // database is touched.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }
            // The header date, as an int, must be allowed for the linked document by
            // IsCanSubmitEditSubSystem; otherwise the save stops here.
            if (!CommonMethods.IsCanSubmitEditSubSystem(this.DocumentInformation, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt()))
            {
                return false;
            }
            // s passes the current fix number into Update by reference.
            string s = fixNumberHandler1.FixNumber;

            // Any BankType other than the two handled cases falls to the default branch and
            // returns false without saving.
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    // Updates the receipt header and replaces its articles with a list rebuilt
                    // from the grid. A NoMessages result from Messages.Show.Error counts as
                    // success. Only then is the lock released, so after a failure the lock is kept
                    // and the form stays in Update.
                    if (Messages.Show.Error(
                        RECEIVE.Update(
                        CurrentBankReceive.ID,
                        CommonMethods.CurrentFinancialYear, //Joz marbot b Sal mali jari
                        selectCoding.SelectedCode.ID,
                        CommonMethods.LogedInUser.ID,
                        this.selectCostCenter.SelectedCostCenterCode?.ID,
                        ref s,
                        persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(),
                        0, //vorod daste ba code 
                        txtDescription.Text, FillBankRecivedArticleTable(CurrentBankReceive.ID), UserSettings.ControlDateToExportSubSystemToDocument), Messages.OperationType.Insert, this, fixNumberHandler1) == Messages.MessagesType.NoMessages)
                    {
                        UnLockIt();
                        return true;
                    }
                    return false;
                case BankInputOrOutput.BankPayment:
                    // Payment counterpart: the same header values, with the articles rebuilt under
                    // new IDs by FillBankPaymentArticleTable, and the lock released only on a
                    // NoMessages result.
                    if (Messages.Show.Error(PAY.Update(CurrentBankPayment.ID,
                        CommonMethods.CurrentFinancialYear,//Joz marbot b Sal mali jari
                        selectCoding.SelectedCode.ID,
                        CommonMethods.LogedInUser.ID,
                        this.selectCostCenter.SelectedCostCenterCode?.ID,
                        ref s,
                        persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(),
                        0, //vorod daste ba code 
                        txtDescription.Text, FillBankPaymentArticleTable(CurrentBankPayment.ID), UserSettings.ControlDateToExportSubSystemToDocument), Messages.OperationType.Insert, this, fixNumberHandler1) == Messages.MessagesType.NoMessages)
                    {
                        UnLockIt();
                        return true;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// درج اطلاعات جدید 
        /// </summary>
        /// <returns></returns>
        private bool SaveInsert()
        {
            // A new record has no lock to check, so validation is the only gate before the insert.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
            {
                return false;
            }
            // docIndex and n go to Insert by reference.
            int? docIndex = 0;
            string n = "";
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    // The new receipt ID is generated up front. The same value then goes into the
                    // header and into every article's BankReceivedID, and it is used to read the
                    // saved row back.
                    var BankRecID = System.SequenceGuid.NewSequenceID();
                    if (Messages.Show.Error(
                        RECEIVE.Insert(
                        BankRecID,
                        CommonMethods.CurrentFinancialYear, //Joz marbot b Sal mali jari
                        selectCoding.SelectedCode.ID,
                        CommonMethods.LogedInUser.ID,
                        this.selectCostCenter.SelectedCostCenterCode?.ID,
                        ref docIndex,
                        ref n,
                        persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(),
                        0, //vorod daste ba code 
                        txtDescription.Text, FillBankRecivedArticleTable(BankRecID), true), Messages.OperationType.Insert, this, fixNumberHandler1) == Messages.MessagesType.NoMessages)
                    {
                        // When automatic treasury documents are not disabled, the saved receipt is
                        // read back by ID and sent in a one-item list, with its date, to
                        // AutomaticDocumentSendForTresury.
                        if (UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
                        {
                            var dt1 = RECEIVE.SingleOrDefault(p => p.ID == BankRecID);
                            List<Object> q = new List<Object> { dt1 };
                            CommonMethods.AutomaticDocumentSendForTresury(BLLCommon.EnumList.SubSystemType.BankReceived, q, dt1.BankReceivedDate);
                        }
                        // Returns true even when no automatic document is sent; only a failed
                        // insert returns false.
                        return true;
                    }
                    return false;
                case BankInputOrOutput.BankPayment:
                    // The payment ID is generated first, and the articles are built before the
                    // Insert call, each already pointing at BankPayId.
                    var BankPayId = System.SequenceGuid.NewSequenceID();
                    var articles = this.FillBankPaymentArticleTable(BankPayId);
                    if (Messages.Show.Error(PAY.Insert(BankPayId,
                        CommonMethods.CurrentFinancialYear,//Joz marbot b Sal mali jari
                        selectCoding.SelectedCode.ID,
                        CommonMethods.LogedInUser.ID,
                        this.selectCostCenter.SelectedCostCenterCode?.ID,
                        ref docIndex,
                        ref n,
                        persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(),
                        0, //vorod daste ba code 
                        txtDescription.Text, articles), Messages.OperationType.Insert, this, fixNumberHandler1) == Messages.MessagesType.NoMessages)
                    {
                        // The saved payment is read back and sent the same way as receipts, under
                        // SubSystemType.BankPayment and with its own date.
                        if (UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
                        {
                            var dt1 = PAY.SingleOrDefault(p => p.ID == BankPayId);
                            List<Object> q = new List<object> { dt1 };
                            CommonMethods.AutomaticDocumentSendForTresury(BLLCommon.EnumList.SubSystemType.BankPayment, q, dt1.BankPaymentDate);
                        }
                        return true;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes every pending settlement entry. It must run after a successful save and before
        /// EditMode returns to NoTotalView, because that switch clears the dictionary.
        /// </summary>
        private void SaveSettlementFree()
        {
            // With nothing pending, nothing is sent to the settlement layer.
            if (!SettlementDetails.Any())
            {
                return;
            }

            foreach (var item in SettlementDetails)
            {
                // Each factor becomes one clearing model carrying the entry's shared description
                // and state. The bank-received article ID is sent as the only bank item, and the
                // cheque, cash and expense lists are empty.
                var args = item.Value.Factors.Select(p => new SaleFactorClearingModel { FactorID = p.ID, SettlementDescription = item.Value.FactorClearingDescription, FactorClearingState = item.Value.FactorClearingState }).ToList();
                BLL.SettlementFree.InsertOrUpdate(args, new List<View_ValidChequeReceived>(), new List<View_BankReceivedArticle> { new View_BankReceivedArticle { ID = item.Value.SelectedBank.ID } },
                    new List<View_CashReceivedArticle>(), new List<ExpenseListModel>(), CommonMethods.LogedInUser, false);
            }
        }

        /// <summary>
        /// گرفتن اطلاعات تسویه حساب فاکتور
        /// </summary>
        /// <param name="bankReceivedArticleId"></param>
        /// <returns></returns>
        private SettlementFreeRelBankReceiveModel GetSaleFactorSettlementFromDataBase(Guid bankReceivedArticleId)
        {
            // Builds a settlement model for one saved receipt article, keyed by that article's ID.
            SettlementFreeRelBankReceiveModel model = new SettlementFreeRelBankReceiveModel();
            model.SelectedBank = new tblBankReceivedArticle { ID = bankReceivedArticleId };
            model.Factors = BLL.SettlementFree.GetAllByBankReceiveArticleID(bankReceivedArticleId);
            // Description and state are taken from the first factor, so factors saved with
            // different descriptions show only the first one. With no factors, both stay at their
            // default values.
            if (model.Factors.Any())
            {
                model.FactorClearingDescription = model.Factors.FirstOrDefault().SettlementDescription;
                model.FactorClearingState = model.Factors.FirstOrDefault().FactorClearingState;
            }
            return model;
        }
        /// <summary>
        /// Adds a settlement model or replaces the existing one, keyed by the selected bank article
        /// ID.
        /// </summary>
        private void AddSettlementFreeToDictionary(SettlementFreeRelBankReceiveModel settlementFreeModel)
        {
            // A second dialog result for the same article replaces the earlier one instead of
            // being merged with it.
            if (SettlementDetails.ContainsKey(settlementFreeModel.SelectedBank.ID))
            {
                SettlementDetails[settlementFreeModel.SelectedBank.ID] = settlementFreeModel;
            }
            else
            {
                SettlementDetails.Add(settlementFreeModel.SelectedBank.ID, settlementFreeModel);
            }
        }

        #endregion
        #region Events

        /// <inheritdoc />
        protected override void OnLoad(EventArgs e)
        {
            // The base class loads first. The steps below then pick the start mode, and records
            // passed to a constructor are shown last.
            base.OnLoad(e);
            // A constructor date is shown before any mode change, so the TotalInsert setup below
            // sees a non-zero DefaultDate and leaves it alone.
            if (DefaultDate != 0)
            {
                persianDateTimeEdit_HeaderDate.Value = DateTimeUtil.GetPersianDateFromInt32(DefaultDate);
            }
            // The form was opened inside a document with no record to show, so the constructor put
            // it in TotalInsert. It is set back to view and btnInsert is clicked, which runs
            // TotalInsert again with BankType known and applies the stored default bank and cost
            // center.
            if (isUsingInDocument && EditMode == EditModel.TotalInsert && whatLoad2 == null && whatLoad == null)
            {
                EditMode = EditModel.NoTotalView;
                btnInsert.PerformClick();
                return;
            }
            // Same pattern for a document-bound form already in Update: it returns to view and
            // btnUpdate is clicked, which goes through the permission and lock checks.
            if (isUsingInDocument && EditMode == EditModel.Update && whatLoad2 == null && whatLoad == null)
            {
                EditMode = EditModel.NoTotalView;
                btnUpdate.PerformClick();
                return;
            }
            // Otherwise the form starts in view mode. A FormStartUpModeIsInNewMode value of 1 goes
            // straight into new-record mode.
            EditMode = EditModel.NoTotalView;
            if (UserSettings.FormStartUpModeIsInNewMode == 1)
                btnInsert.PerformClick();
            else
            {
                EditMode = EditModel.NoTotalView;
                // The last row is loaded only when no record was passed to a constructor and
                // flagNotLoadLast is unset.
                if (!flagNotLoadLast && whatLoad == null && whatLoad2 == null)
                {
                    LoadLast();
                }
            }
            // Records passed to a constructor are loaded after the mode setup, so that setup does
            // not clear them.
            if (whatLoad != null)
            {
                LoadDataIntoControl(whatLoad);
            }
            if (whatLoad2 != null)
            {
                LoadDataIntoControl(whatLoad2);
            }
            // This adds selectCostCenter and gridEX1 alongside selectCoding, which the constructor
            // already added.
            ExceptEqualEnterAndTab.Add(selectCoding);
            ExceptEqualEnterAndTab.Add(selectCostCenter);
            ExceptEqualEnterAndTab.Add(gridEX1);
        }


        #region Navigator

        /// <summary>
        /// اگر شماره ردیف درستی باشد شماره دنده به انتها نمایش داده می شود
        /// در صورت نامعتبر بودن شماره ردیف ایجاد شده و اطلاعات سند قبلی همچنان نمایش داده می شود
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // IsValid is false when no record has that index, which lets the navigator keep the
            // record already on screen.
            e.IsValid = LoadByIndex(e.Index);
        }
        #endregion

        private void gridEX1_SelectionChanged(object sender, EventArgs e)
        {
            // Each selection change re-runs the row-button check, so the Edit and Delete buttons
            // follow the current row.
            ArticleButtonsCheck();
        }

        /// <summary>
        /// The row Edit and Delete buttons are enabled only when a data row is current and the form
        /// is in TotalInsert or Update. In view mode they stay disabled whatever is selected.
        /// </summary>
        private void ArticleButtonsCheck()
        {
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.DataRow != null && EditMode != EditModel.NoTotalView)
            {
                btnDeleteArticle.Enabled = btnUpdateArticle.Enabled = true;
            }
            else
            {
                btnDeleteArticle.Enabled = btnUpdateArticle.Enabled = false;
            }
        }

        /// <summary>
        /// What this button does depends on EditMode. In view mode it starts a new record; in
        /// Update or TotalInsert it is the cancel button that the setter labelled.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            //ایجاد جدید
            //حالت اضافه کردن می باشد و می خواهد ایجاد جدید کند
            if (EditMode == EditModel.Update)
            {
                // The user confirms discarding the edit, the lock taken on entering Update is
                // released, and the form returns to view. The navigator is then reloaded so the
                // controls no longer show unsaved values.
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }
                UnLockIt();
                EditMode = EditModel.NoTotalView;
                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.TotalInsert)
            {
                if (!Messages.Show.ExitWithoutSave())
                {
                    return;
                }
                // When the form serves a document, cancelling a new record closes the dialog with
                // DialogResult.OK.
                if (isUsingInDocument)
                {
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                // Outside a document, cancelling a new record returns to view and reloads the
                // navigator.
                EditMode = EditModel.NoTotalView;
                navigator1.ReLoad();

            }
            else if (EditMode == EditModel.NoTotalView)
            {

                //حالت اضافه کردن نمی باشد و می خواهد بحالت اضافه کردن برود
                EditMode = EditModel.TotalInsert;
                // The stored default bank and cost center are applied after the setter has cleared
                // selectCoding, so they are what the new record starts with.
                GetDefaultSettingForControler();

            }

        }

        /// <summary>
        /// In TotalInsert or Update this saves, and in view mode it starts an edit of the record on
        /// screen.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            //اگر کاربر در مد ثبت جدید باشد ثبت جدید می شوف
            if (EditMode == EditModel.TotalInsert)
            {

                //با موفقیت در بانک ثبت شده است
                if (SaveInsert())
                {
                    //ثبت تسویه حساب آزاد
                    SaveSettlementFree();
                    // After an insert: settlement is saved, view mode clears SettlementDetails,
                    // and LoadLast shows the last row. When serving a document, the document
                    // articles are rebuilt into lstDocumentArticle for GetListOfDocumentArticle,
                    // and AskOnExit is cleared before Close.
                    EditMode = EditModel.NoTotalView;
                    LoadLast();
                    if (this.isUsingInDocument)
                    {
                        this.GetDocumentArticleForDocument();
                        AskOnExit = false;
                        SetDefaultSettingForControler();
                        Close();
                    }
                    else
                    {
                        // The chosen bank and cost center become the defaults for the next new
                        // record.
                        SetDefaultSettingForControler();
                    }
                }
            }
            //اگر کاربر در مد ویرایش باشد ویرایشش می کنیم
            else if (EditMode == EditModel.Update)
            {
                // After an edit the navigator is reloaded instead of jumping to the last row. The
                // document-bound path mirrors the insert case.
                if (SaveEdit())
                {
                    //ثبت تسویه حساب آزاد
                    SaveSettlementFree();
                    EditMode = EditModel.NoTotalView;
                    navigator1.ReLoad();
                    if (this.isUsingInDocument)
                    {
                        // The returned list is discarded; the call is made so that
                        // lstDocumentArticle is refilled for the caller.
                        var args= this.GetDocumentArticleForDocument();
                        AskOnExit = false;
                        SetDefaultSettingForControler();
                        Close();
                    }
                    else
                    {
                        SetDefaultSettingForControler();
                    }
                }
            }
            else if (EditMode == EditModel.NoTotalView)
            {
                // Starting an edit needs IsCanEditSubSystem to allow it for the linked document,
                // plus a loaded record. Without a record the user sees ThereAreNoItemsToEdit.
                if (CommonMethods.IsCanEditSubSystem(this.DocumentInformation))
                {
                    if (BankType == BankInputOrOutput.BankPayment && CurrentBankPayment == null)
                    {
                        Messages.Show.Error(MessageWords.ThereAreNoItemsToEdit, PublicWord.Attention);
                    }
                    else if (BankType == BankInputOrOutput.BankReceive && CurrentBankReceive == null)
                    {
                        var q = Messages.Show.Error(MessageWords.ThereAreNoItemsToEdit, PublicWord.Attention);
                    }
                    else
                    {
                        if (BankType == BankInputOrOutput.BankPayment)
                        {
                            // ReloadCurrentDocument gets the record and the navigator before the
                            // mode changes.
                            CommonMethods.ReloadCurrentDocument(CurrentBankPayment, this.navigator1);
                        }
                        else if (BankType == BankInputOrOutput.BankReceive)
                        {
                            CommonMethods.ReloadCurrentDocument(CurrentBankReceive, this.navigator1);
                        }
                        // The Update setter then checks the lock, takes it, and falls back to view
                        // mode if the record is in use.
                        EditMode = EditModel.Update;
                    }
                }
            }
        }

        /// <summary>
        /// The article dialog receives the grid itself, the bank type, the selected bank and the
        /// header date as an int.
        /// </summary>
        private void btnNewArticle_Click(object sender, EventArgs e)
        {
            var frm = new FrmBankPaymentOrReceive_FastInsertOrUpdate(gridEX1, BankType, selectCoding.SelectedCode,
             persianDateTimeEdit_HeaderDate.Value.ToShortDateInt());
            var dr = frm.ShowDialog(this);
            // A settlement model is kept only when it lists at least one factor; a null or empty
            // model leaves SettlementDetails as it was.
            if (frm.SettlementFreeModel != null && frm.SettlementFreeModel.Factors.Any())
            {
                AddSettlementFreeToDictionary(frm.SettlementFreeModel);
            }

            gridEX1.Focus();
            // Focus returns to the grid and the "Be" total is recomputed for the new row set.
            SetTotalRow();
        }

        /// <summary>
        /// Opens the current row in the article dialog in edit mode. Nothing happens when no data
        /// row is current.
        /// </summary>
        private void btnUpdateArticle_Click(object sender, EventArgs e)
        {
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null)
            {
                return;
            }
            // Only receipt rows carry settlement data, and payment rows open the same dialog
            // without it.
            if (gridEX1.CurrentRow.DataRow is BankReciveGridItem)
            {
                var frm = new FrmBankPaymentOrReceive_FastInsertOrUpdate(gridEX1, BankType, selectCoding.SelectedCode,
                      persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), true);
                var item = (gridEX1.CurrentRow.DataRow as BankReciveGridItem).TblBankReceivedArticle;
                //مقدار دهی تامین مالی
                if (SettlementDetails.ContainsKey(item.ID))
                {
                    frm.SettlementFreeModel = SettlementDetails[item.ID];
                }
                else
                {
                    frm.SettlementFreeModel = GetSaleFactorSettlementFromDataBase(item.ID);
                }
                frm.ShowDialog(this);

                // Only a model that still lists factors replaces the pending entry. A model the
                // dialog left empty keeps any earlier pending entry in place.
                if (frm.SettlementFreeModel != null && frm.SettlementFreeModel.Factors.Any())
                {
                    AddSettlementFreeToDictionary(frm.SettlementFreeModel);
                }
            }
            else
            {
                FrmBankPaymentOrReceive_FastInsertOrUpdate fm = new FrmBankPaymentOrReceive_FastInsertOrUpdate(gridEX1, BankType, selectCoding.SelectedCode, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), true);
                var dr = fm.ShowDialog(this);
            }

            gridEX1.Focus();
            // The total is recomputed after the dialog closes, whatever it returned.
            SetTotalRow();
        }

        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {

            // The current row is removed only on a Yes answer. The button is enabled only while a
            // data row is current, through ArticleButtonsCheck.
            if (Messages.Show.DeleteQuestion(TreasuryWords.FrmBankPaymentOrReceive_Fast_BankArticle) == Messages.MessagesType.Yes)
            {
                gridEX1.CurrentRow.Delete();
            }

            gridEX1.Focus();
            SetTotalRow();
        }

        public int SubFormCount
        {
            // 5 matches indices 0 to 4, which GetSubFormName and ShowSubForm both handle; any
            // other index throws InvalidIndex.
            get { return 5; }
        }
        /// <summary>
        /// گرفتن نام زیر فرم ها
        /// </summary>
        /// <param name="i">اندیس زیر فرمی مورد نظر</param>
        /// <returns></returns>
        public string GetSubFormName(int i)
        {
            // Indices map to sign, logo, description before and after the signature, and print
            // copy count, in the same order ShowSubForm uses.
            if (i == 0) // PublicAction.FormSign
            {
                return PublicWord.SignTitle;
            }
            if (i == 1) // PublicAction.FormExLogo
            {
                return PublicWord.ExLogoTitle;
            }
            if (i == 2) // PublicAction.FormDescriptionBeforeSign
            {
                return PublicWord.DescBeforSignTitle;
            }
            if (i == 3) // PublicAction.FormDescriptionAfterSign
            {
                return PublicWord.DescAfterSignTitle;
            }
            if (i == 4) // تعداد کپی پرینت
            {
                return PublicWord.PrintCountCopy;
            }
            // An index outside 0 to 4 throws with the InvalidIndex message.
            throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// نمایش زیر فرم ها 
        /// </summary>
        /// <param name="i">اندیس زیر فرم</param>
        public void ShowSubForm(int i)
        {
            if (i == 0) // PublicAction.FormSign
            {
                // Each index opens a modal designer for the Treasury sign class, with this form as
                // owner.
                var dr = new FrmSignDesginer(this, Resource.SignClass.Treasury).ShowDialog(this);
                return;
            }
            if (i == 1) // PublicAction.FormExLogo
            {
                var dr = new FrmExLogoDesginer(this, Resource.SignClass.Treasury).ShowDialog(this);
                return;
            }
            if (i == 2) // PublicAction.FormDescriptionBeforeSign
            {
                // Indices 2 and 3 share FrmDescriptionDesginer, and the bool argument chooses
                // between them.
                var dr = new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, true).ShowDialog(this);
                return;
            }
            if (i == 3) // PublicAction.FormDescriptionAfterSign
            {
                var dr = new FrmDescriptionDesginer(this, Resource.SignClass.Treasury, false).ShowDialog(this);
                return;
            }
            if (i == 4) // تعداد کپی پرینت
            {
                var dr = new FrmPrintCopyCount(this).ShowDialog(this);
                return;
            }
            else
            {
                // Out-of-range indices throw, matching GetSubFormName.
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        private void gridEX1_DoubleClick(object sender, EventArgs e)
        {
            // Ignores clicks when there is no current row or the current row has no bound item.
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null)
            {
                return;
            }
            // Only record rows open the edit dialog; other row types, such as the fixed total row,
            // are ignored.
            if (gridEX1.CurrentRow.RowType == RowType.Record)
            {
                btnUpdateArticle.PerformClick();
            }
        }

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridEX1.CurrentRow == null)
            {
                return;
            }
            // Enter on a record row opens the same edit dialog as a double click.
            if (gridEX1.CurrentRow.RowType == RowType.Record)
            {
                if (e.KeyData == Keys.Enter)
                {
                    btnUpdateArticle.PerformClick();
                }
            }

        }
        /// <summary>
        /// True when the form works for a caller that is building an accounting document. Saving or
        /// cancelling a new record then closes the form, and OnLoad starts in the requested mode.
        /// </summary>
        private bool isUsingInDocument = false;
        /// <summary>
        /// Set by the record constructors so OnLoad does not load the last row over the record that
        /// was passed in.
        /// </summary>
        private bool flagNotLoadLast = false;
        /// <summary>
        /// Payment passed to a constructor. OnLoad loads it, and IsLocked and LockIt use it until
        /// CurrentBankPayment is filled.
        /// </summary>
        private readonly tblBankPayment whatLoad;
        /// <summary>
        /// Receipt passed to a constructor, used the same way as whatLoad.
        /// </summary>
        private readonly tblBankReceived whatLoad2;

        private Guid? _documentID;
        private Guid? DocumentID
        {
            // A read never returns null. An unset ID is replaced with a new sequential GUID on
            // first read, so callers can use .Value directly.
            get
            {
                if (!_documentID.HasValue)
                {
                    _documentID = System.SequenceGuid.NewSequenceID();
                }
                return _documentID;
            }
            set
            {
                // Assigning null, as btnDocument_Click does for a record without a document, makes
                // the next read create a new ID.
                this._documentID = value;
            }
        }
        private void btnDocument_Click(object sender, EventArgs e)
        {
            // OKButton style is set by the loader only when a document exists. In that case the
            // document is opened read-only in FrmDocumentNew, whatever the bank type.
            if (btnDocument.ButtonStyle2 == ButtonStyle.OKButton) //Edit Mode
            {
                tblDocument rel = null;
                if (this.DocumentInformation.DocumentID.HasValue)
                {
                    // The document is looked up within the current financial year. If it is not
                    // found, rel stays null.
                    rel = Document.SingleOrDefault(p => p.ID == this.DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                }
                if (BankType == BankInputOrOutput.BankPayment)//بابت از بانک بدهکار می شویم  ثبت اصلی
                {
                    new FrmDocumentNew(rel, EditModel.NoTotalView).Show();
                }
                else//بابت از بانک بستانکار می شویم ثبت مقابل
                {
                    new FrmDocumentNew(rel, EditModel.NoTotalView).Show();
                }
            }
            else//New mode
            {
                // Otherwise a preview for a new document is built from the current record.
                var gotoEdit = false;
                var lst = new List<object>();
                if (BankType == BankInputOrOutput.BankPayment)//بابت از بانک بدهکار می شویم  ثبت اصلی
                {
                    // An expense-linked record with no document of its own is refused, and the
                    // method returns before any preview.
                    if (!this.DocumentInformation.DocumentID.HasValue&&_expense!=null)
                    {
                        Messages.Show.Error(@"مربوط به اسناد هزینه می باشد نمی توان سند ایجاد کرد", PublicWord.Attention);
                        return;
                    }
                    // For payments, the list holds the payment itself plus each article that is
                    // linked to a cheque payment article.
                    lst.Add(CurrentBankPayment);
                    if (CurrentBankPayment.tblBankPaymentsArticles.Any(p => p.tblChequePaymentsArticle != null))
                    {
                        lst.AddRange(CurrentBankPayment.tblBankPaymentsArticles.Where(p => p.tblChequePaymentsArticle != null));
                    }
                    try
                    {
                        // DocumentID takes the linked document's ID when there is one, and the
                        // preview then opens in edit mode. A null makes the getter create a fresh
                        // ID.
                        DocumentID = this.DocumentInformation.DocumentID;
                        if (this.DocumentInformation.DocumentID.HasValue)
                        {
                            gotoEdit = true;
                        }
                    }
                    catch
                    {
                    }
                }
                else if (BankType == BankInputOrOutput.BankReceive)//بابت از بانک بستانکار می شویم ثبت مقابل
                {
                    if (!this.DocumentInformation.DocumentID.HasValue && _expense != null)
                    {
                      var q=   Messages.Show.Error(@"مربوط به اسناد هزینه می باشد نمی توان سند ایجاد کرد", PublicWord.Attention);
                        return;
                    }
                    // For receipts, only the receipt itself goes into the list.
                    lst.Add(CurrentBankReceive);
                    try
                    {
                        DocumentID = this.DocumentInformation.DocumentID;
                        if (this.DocumentInformation.DocumentID.HasValue)
                        {
                            gotoEdit = true;
                        }
                    }
                    catch
                    {
                    }

                }

                // Articles are generated under DocumentID, and the preview gets the record list,
                // the same ID and the header date.
                var args = this.GetDocumentArticleForDocument();
                var q1 = new FrmDocumentPreview(args, lst, DocumentID.Value, persianDateTimeEdit_HeaderDate.Value.ToShortDateInt(), gotoEdit, "", false, false, true, false).ShowDialog(this);
                // A new ID is drawn afterwards so a second preview starts from a different ID. The
                // navigator is then reloaded.
                DocumentID = System.SequenceGuid.NewSequenceID();
                navigator1.ReLoad();

            }
        }
        /// <inheritdoc />
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblBankReceived tbBankReceived = null,
            tblBankPayment tbBankPayment = null)
        {
            // A null argument falls back to the form's current record of that kind.
            if (tbBankReceived == null)
            {
                tbBankReceived = CurrentBankReceive;
            }
            if (tbBankPayment == null)
            {
                tbBankPayment = CurrentBankPayment;
            }
            // The type passed on is the form's BankType, and the ID is DocumentID, which is
            // generated if unset.
            return GetDocumentArticleForDocument(BankType, DocumentID.Value, tbBankReceived, tbBankPayment);
        }

        /// <inheritdoc />
        public List<tblDocumentArticle> GetListOfDocumentArticle()
        {
            // Returns the entity articles built by the latest GetDocumentArticleForDocument call.
            return lstDocumentArticle;
        }

        /// <summary>
        /// Filled only by GetDocumentArticleForDocument; a caller reads it after the form saves
        /// inside a document.
        /// </summary>
        readonly List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();
        /// <inheritdoc />
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(BankInputOrOutput Type, Guid id, tblBankReceived inpCurrentBankReceived, tblBankPayment inpCurrentBankPayment)
        {
            // Codings and cost centers are resolved from the CommonMethods lists. Single throws
            // when a CodingID matches no entry or more than one, while a missing cost center is
            // left null.
            List<tblCoding> codings = CommonMethods.tblCoding;
            List<tblCostCenter> costCenters = CommonMethods.tblCostCenter;
            List<DocumentArticleForConvert> list = new List<DocumentArticleForConvert>();
            lstDocumentArticle.Clear();
            // Only BankReceive uses the receipt converter; any other type value goes to the
            // payment converter.
            if (Type == BankInputOrOutput.BankReceive)
            {
                //دریافت از بانک بستانکار می شویم
                foreach (var item in RECEIVE.ConvertToDocumentArticles(inpCurrentBankReceived, id))
                {
                    item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                    if (item.CostCenterID != null)
                    {
                        item.DocumentArticle.tblCostCenter =
                            costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                    }
                    // lstDocumentArticle is cleared at the start of this method, so the list that
                    // GetListOfDocumentArticle returns holds only the articles of the latest call.
                    lstDocumentArticle.Add(item.DocumentArticle);
                    list.Add(item);
                }
            }
            else
            {
                //پرداخت به بانک
                foreach (var item in PAY.ConvertToDocumentArticles(inpCurrentBankPayment, id))
                {
                    // Same resolution as the receipt branch, applied to articles from the payment
                    // converter.
                    item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                    if (item.CostCenterID != null)
                    {
                        item.DocumentArticle.tblCostCenter =
                            costCenters.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                    }
                    lstDocumentArticle.Add(item.DocumentArticle);
                    list.Add(item);
                }
            }
            // Returns the convert items themselves, each already holding the resolved coding and
            // cost center.
            return list;
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The delete stops if IsLocked reports the record in use; IsLocked has already shown
            // the reason.
            if (IsLocked())
            {
                return;
            }
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    
                    if (Messages.Show.DeleteQuestion(TreasuryWords.FrmBankPaymentOrReceive_ReceivedFromTheBank) == Messages.MessagesType.Yes)
                    {
                        // Del is true only when some article is already tied to a document,
                        // ShowMessageOnSubsystemDelete is on and the user answers Yes. The extra
                        // question is asked only when the first two hold; otherwise false goes to
                        // Delete.
                        var Del = CurrentBankReceive.tblBankReceivedArticles.Any(q=> q.tblDocument_Rel_BankReceiveds.Any()) && UserSettings.ShowMessageOnSubsystemDelete
                            && Messages.Show.Question(MessageWords.ThisReceivedOfTheBankHAsADocumentAreYouSureThatYouAreRemovingIt) == Messages.MessagesType.Yes;
                        // Only the receipt delete receives _callFromFactor. On success, LoadLast
                        // shows another record in place of the deleted one.
                        if (Messages.Show.Error(RECEIVE.Delete(CurrentBankReceive.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, Del,_callFromFactor), Messages.OperationType.Delete) ==
                            Messages.MessagesType.NoMessages)
                        {
                            LoadLast();
                        }

                    }
                    break;

                case BankInputOrOutput.BankPayment:
                   if (Messages.Show.DeleteQuestion(TreasuryWords.FrmBankPaymentOrReceive_PaymentToTheBank) == Messages.MessagesType.Yes)
                    {
                      // Same rule for payments, checked against tblDocument_Rel_BankPayments.
                      var Del = CurrentBankPayment.tblBankPaymentsArticles.Any(q => q.tblDocument_Rel_BankPayments.Any()) && UserSettings.ShowMessageOnSubsystemDelete
                            && Messages.Show.Question(MessageWords.ThisPaymentBankHasADocumentAreYouSureThatYouAreRemovingIt) == Messages.MessagesType.Yes;

                        // The payment delete takes the same arguments except the factor flag, and
                        // LoadLast follows a successful delete.
                        if (Messages.Show.Error(PAY.Delete(CurrentBankPayment.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, Del),
                                Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                        {
                            LoadLast();
                        }
                    }

                    break;
                default: break;
            }
        }

        //set ColumnTotal for each coulmn that we need this in this function
        private void SetTotalRow()
        {
            // Recomputes the total for the grid column named "Be". It runs after each load and
            // after each article add, edit or delete.
            ClassesExtensions.SetTotalRow(this.gridEX1, this.gridEX1.RootTable.Columns["Be"]);
        }
        #region IPrintable Members

        public int SubPrintCount
        {
            get
            {
                if (UserSettings.ShowAccountingForm)
                    return 0;
                else
                    return 0;

            }
        }

        public string GetSubPrintName(int i)
        {
            // Every index gets the same name: the report title followed by the form title.
            return PublicWord.ReportTitle + Text;
        }
        /// <summary>
        /// Returns the document's fixed row index for the report, or 0 when there is no document or
        /// no index.
        /// </summary>
        private long GetDocumentIndex()
        {
            if (this.DocumentInformation.DocumentID.HasValue)
            {
                return this.DocumentInformation.DocumentFixRowIndex.GetValueOrDefault();
            }
            return 0;
        }
        public void Print(int i)
        {
            // Only index 0 prints, and only when the grid has a data source.
            if (i == 0)
            {
                if (gridEX1.DataSource != null)
                {
                    FrmReportCenter frm = new FrmReportCenter();
                    // Reads the bankType field directly; it holds the same value as BankType.
                    switch (bankType)
                    {
                        case BankInputOrOutput.BankReceive:
                            // Grid data rows become BankGridItemForPrint items. The header values
                            // go as report parameters: the date with '/' separators, fix number,
                            // bank coding name or "", navigator index, description and document
                            // index.
                            var ss = gridEX1.GetDataRows().Select(T => new BankGridItemForPrint(T.DataRow as BankReciveGridItem)).ToList();
                            frm.LoadDataAndShow(this, @"Text,فرم دریافت از بانک Report Desgin,Report\RptBankReceived.mrt,Report\RptBankReceived.xml",
                                Text, ss, ReportHeaderType.RLLLR
                                , @"گزارش مربوط به فرم دریافت از بانک",
                                new ReportParameters(FilterName.Date, persianDateTimeEdit_HeaderDate.Value.ToShortDateString('/')),
                                new ReportParameters(FilterName.FormNumber, fixNumberHandler1.FixNumber),
                                new ReportParameters(FilterName.BankAccount, selectCoding.SelectedCode == null ? "" : selectCoding.SelectedCode.Name),
                                new ReportParameters(FilterName.RowIndex, navigator1.Index.ToString()),
                                new ReportParameters(FilterName.Description, txtDescription.Text),                             
                                new ReportParameters(FilterName.DocumentNumber, GetDocumentIndex().ToString())
                                );
                            break;
                        case BankInputOrOutput.BankPayment:
                            // The payment report receives the same parameters and also gets the
                            // bank coding name under FilterName.ID.
                            var ss1 = gridEX1.GetDataRows().Select(T => new BankGridItemForPrint(T.DataRow as BankPaymentGridItem)).ToList();
                            frm.LoadDataAndShow(this, @"Text,فرم پرداخت به بانک Report Desgin,Report\RptBankPayment.mrt,Report\RptBankPayment.xml",
                                Text, ss1, ReportHeaderType.RLLLR
                                , @"گزارش مربوط به فرم پرداخت به بانک",
                                new ReportParameters(FilterName.Date, persianDateTimeEdit_HeaderDate.Value.ToShortDateString('/')),
                                new ReportParameters(FilterName.FormNumber, fixNumberHandler1.FixNumber),
                                new ReportParameters(FilterName.ID, selectCoding.SelectedCode == null ?"" : selectCoding.SelectedCode.Name),                               
                                new ReportParameters(FilterName.BankAccount, selectCoding.SelectedCode == null ? "" : selectCoding.SelectedCode.Name),
                                new ReportParameters(FilterName.RowIndex, navigator1.Index.ToString()),
                                new ReportParameters(FilterName.Description, txtDescription.Text),
                                new ReportParameters(FilterName.DocumentNumber, GetDocumentIndex().ToString())
                         );
                            break;
                        default: break;
                    }
                }
            }
        }

        #endregion

        #region IQuickPrint Members

        public int SubQuickPrintCount
        {
            get
            {
                // One quick-print entry, index 0, is offered.
                return 1;
            }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0) // چاپ سریع
            {
                return PublicWord.FastReportTitle + this.Text;
            }

            // GetSubQuickName throws for any other index, while QuickPrint simply does nothing for
            // it.
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0) // چاپ سریع
            {
                // The grid is printed as it appears, titled with the current financial year's
                // name.
                CommonMethods.QuickPrint(this.gridEX1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        #endregion

        #region IExportToExcel Members

        /// <summary>
        /// ارسال به اکسل
        /// </summary>
        public string ExportToExcelName
        {
            // The menu caption is built from the form title, so it differs between the receipt and
            // payment forms.
            get { return string.Format(PublicWord.SendToExcelTitle, Text); }
        }
        /// <summary>
        /// ارسال به اکسل
        /// </summary>
        public void ExportToExcel()
        {
            // Exports the grid's contents, with this form passed as the owner.
            CommonMethods.ExportToExcel(gridEX1, this);
        }
        #endregion


        #region ICustomizeColumns Members

        public string CustomizeColumnsName
        {
            //سفارشی سازی گزارش
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            // Opens the column dialog for gridEX1 with this form as owner.
            CommonMethods.CustomizeColumnsShowDialog(this.gridEX1, this);
        }

        #endregion

        public string GetShorcutKeysInfo()
        {
            // Returns a fixed title for every call.
            return PublicWord.ShortcutKeyInfoTitle;
        }

        #region IFullScreenable Members

        /// <summary>
        /// فول اسکرین
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get
            {
                // One full-screen entry, index 0, which shows the grid.
                return 1;
            }
        }


        public string GetSubFullScreenName(int i)
        {
            if (i == 0) // فول اسکرین
            {
                // The full-screen caption uses the control Name, not the localized title.
                return PublicWord.FullScreenTitle + this.Name;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0) // فول اسکرین
            {
                // The grid is the only control offered for full screen.
                return this.gridEX1;
            }

            throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The designer also makes btnCancel the form's CancelButton, so pressing Escape leads
            // here as well.
            Close();
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // In view mode, a typed number loads the matching record, and an unknown number is
            // reported back as invalid. In TotalInsert or Update the number is just kept for
            // saving.
            if (EditMode == EditModel.NoTotalView)
            {
                e.IsValid = LoadByFixIndex(e.Number);
            }
            // Focus moves to the header date in every mode.
            persianDateTimeEdit_HeaderDate.Focus();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The toolbar Print button always prints report index 0.
            Print(0);
        }

        #region ILockDB

        public bool IsLocked()
        {
            // Before OnLoad has filled CurrentBankReceive or CurrentBankPayment, the lock check
            // has to use the record passed to the constructor, which is why this falls back to
            // whatLoad2 and whatLoad.
            tblBankReceived b1 = CurrentBankReceive ?? this.whatLoad2;
            // b2 falls back to whatLoad the same way b1 falls back to whatLoad2.
            tblBankPayment b2 = CurrentBankPayment ?? this.whatLoad;
            //بررسی می کنیم که سند قابل حذف هست یا خیر در این تابع بررسی های لازم و تمام شرط ها الحاظ می شود
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    // CanDelete returns a list of messages. An empty list means the record may be
                    // changed; otherwise the messages are shown and the method returns true.
                    var lockResults = BLL.SubSystemInUse.CanDelete(b1.ID, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.Bank).ToList();
                    if (lockResults.Count != 0)
                    {
                        Messages.Show.Error(lockResults, Messages.OperationType.Update);
                        return true;
                    }
                    return false;
                case BankInputOrOutput.BankPayment:
                    // Payments follow the same rule, with the messages shown before returning
                    // true.
                    var result = BLL.SubSystemInUse.CanDelete(b2.ID, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.Payment).ToList();
                    if (result.Count != 0)
                    {
                        Messages.Show.Error(result, Messages.OperationType.Update);
                        return true;
                    }
                    return false;
                default: return false;
            }
        }

        public void LockIt()
        {
            // As in IsLocked, the record passed to a constructor is used until the current record
            // is set.
            tblBankReceived b1 = CurrentBankReceive ?? this.whatLoad2;
            tblBankPayment b2 = CurrentBankPayment ?? this.whatLoad;
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    //این اکشن بسته می شود و آن سند باز می گردد
                    var lockResults = SubSystemInUse.Lock(b1.ID, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.Bank,
                        BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, b1.ReceivedIndex.ToString(), b1.ReceivedNumber, BLLCommon.EnumList.SubSystemType.Bank)).ToList();
                    if (lockResults.Count != 0)
                    {
                        var dr = Messages.Show.Error(lockResults, Messages.OperationType.Update);
                        return;
                    }
                    break;
                case BankInputOrOutput.BankPayment:
                    // Payments are locked the same way, using PaymentIndex and PaymentNumber in
                    // the description.
                    var result = SubSystemInUse.Lock(b2.ID, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.Payment,
                        BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, b2.PaymentIndex.ToString(), b2.PaymentNumber, BLLCommon.EnumList.SubSystemType.Payment)).ToList();
                    if (result.Count != 0)
                    {
                        var dr = Messages.Show.Error(result, Messages.OperationType.Update);
                        return;
                    }

                    break;
                default: break;
            }
        }

        public void UnLockIt()
        {
          
            switch (BankType)
            {
                case BankInputOrOutput.BankReceive:
                    // With no receipt loaded there is nothing to release, and the method returns
                    // quietly.
                    if (CurrentBankReceive == null)
                    {
                        return;
                    }
                    // Unlock takes only the record ID and the user. Any returned messages are
                    // shown, but nothing is returned to the caller.
                    var sign = BLL.SubSystemInUse.UnLock(CurrentBankReceive.ID, CommonMethods.LogedInUser).ToList();
                    if (sign.Count != 0)
                    {
                        var dr = Messages.Show.Error(sign, Messages.OperationType.Update);
                    }
                    break;
                case BankInputOrOutput.BankPayment:
                    if (CurrentBankPayment == null)
                    {
                        return;
                    }
                    // Payments are released the same way as receipts.
                    var result = BLL.SubSystemInUse.UnLock(CurrentBankPayment.ID, CommonMethods.LogedInUser).ToList();
                    if (result.Count != 0)
                    {
                        var dr = Messages.Show.Error(result, Messages.OperationType.Update);
                    }
                    break;
                default: break;
            }
        }
        #endregion

        #region IHelp Members

        public string GetHelpHTMLPath()
        {
            // Payments get their own help page, and any other type gets the receipt page.
            if (bankType == BankInputOrOutput.BankPayment)
            {
                return HelpAddress.BankPaymentOrReceive_FastPayment;
            }
            else
            {
                return HelpAddress.BankPaymentOrReceive_FastReceive;
            }
        }
        #endregion

        private void btnFactorPreview_Click(object sender, EventArgs e)
        {
            if (_relFactor != null)
            {
                // Opens the linked sale factor by its FactorIndex in a separate, non-modal window.
                var frm = new FrmSaleFactor(_relFactor.FactorIndex);
                frm.Show();
            }
        }

        private void GetDefaultSettingForControler()
        {
            // The stored value is a GUID string that SetDefaultSettingForControler saved under the
            // form ID and the control's Name.
            var diff = UserSettings.GetDefaultSettingForControler(this.ID, selectCoding.Name);
            if (!string.IsNullOrEmpty(diff))
            {
                Guid res;
                // An unparsable string leaves res at Guid.Empty, so "not-a-guid" is skipped just
                // like an empty setting.
                var bool1 = Guid.TryParse(diff, out res);
                if (res != Guid.Empty)
                {
                    // An ID that matches no coding leaves the current selection unchanged.
                    var cd = Coding.FirstOrDefault(p => p.ID == res);
                    if (cd != null)
                    {
                        selectCoding.SelectedCode = cd;
                    }
                }
            }
            // The cost-center default is read the same way, under selectCostCenter's Name.
            string diff1 = UserSettings.GetDefaultSettingForControler(this.ID, selectCostCenter.Name);
            if (!string.IsNullOrEmpty(diff1))
            {
                Guid res;
                bool bool1 = Guid.TryParse(diff1, out res);
                if (res != Guid.Empty)
                {
                    // The cost center is looked up within the current financial year. An unknown
                    // ID leaves the control as it was.
                    var cd = CostCenter.SingleOrDefault(p => p.ID == res, CommonMethods.CurrentFinancialYear);
                    if (cd != null)
                    {
                        selectCoding.SelectedCostCenterCode = cd;
                    }
                }
            }
        }

        private void SetDefaultSettingForControler()
        {
            // This runs after each successful save. With nothing selected, a null string is stored
            // for that control.
            UserSettings.SetDefaultSettingForControler(this.ID, selectCoding.Name, selectCoding.SelectedCode?.ID.ToString());
            UserSettings.SetDefaultSettingForControler(this.ID, selectCostCenter.Name, selectCostCenter.SelectedCostCenterCode?.ID.ToString());
        }

        private void btnExpensePreview_Click(object sender, EventArgs e)
        {
            // Does nothing when no expense is linked to the record on screen.
            if (_expense != null)
            {
                // IsPayment chooses between the expense-payment and expense-receive forms. Either
                // one is loaded by the expense ID and opened read-only and non-modal.
                if (_expense.IsPayment)
                {
                    var frm = new FrmExpensePaymentAddOrUpdate(BLL.ExpensePayment.GetById(_expense.ID), AccountingUserControl.Enums.EditMode.ReadOnly);
                    frm.Show();
                }
                else
                {
                    var frm = new FrmExpenseReceiveAddOrUpdate(BLL.ExpenseReceive.GetById(_expense.ID), AccountingUserControl.Enums.EditMode.ReadOnly);
                    frm.Show();
                }
            }
        }
    }
}
