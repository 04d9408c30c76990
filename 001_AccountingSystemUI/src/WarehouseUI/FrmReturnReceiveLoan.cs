/*
 * Lets the user browse, create, edit and delete records of goods returned from a received loan,
 * each with a number, date, description, optional party coding, optional warehouse caption and
 * article rows kept in the product grid. The navigator moves between records by row index through
 * database functions set in the constructor, and every load ends in LoadIntoControls, which fills
 * the header controls, the grid and the linked accounting-document state. The EditMode setter is
 * the one place that locks or unlocks controls and relabels the New and Edit buttons, and the two
 * buttons step through View, New or Edit, then back to View, saving through SaveInsert or
 * SaveEdit. The flag flagOfCheckStateChanged is raised around code-driven changes so the coding
 * check box and selector handlers skip their grid updates. The form also serves print, quick
 * print, Excel export, column setup, full-screen and sub-form requests, and builds a document
 * preview from the record's converted articles.
 */
using AccountingSystemUI;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using AutoMaticDocumentEnum = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;

namespace WarehouseUI
{
    public partial class FrmReturnReceiveLoan : BaseDialog, IFullScreenable, IExtendedOperationBase, IShowSubForm, IHelp
    {
        #region قسمت فیلد ها و پراپرتی های فرم
        /// <summary>
        /// Form identifier parsed from a string when the type is first used; the constructor copies
        /// it into the base ID before the controls are built.
        /// </summary>
        public static Guid id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(82635)); 
        /// <summary>
        /// One icon object shared by every instance of this form and assigned to Icon in the
        /// constructor.
        /// </summary>
        public static readonly Icon icon = Resource.Properties.Resources.ic_product_safe_mines; 
        /// <summary>
        /// Backing field of CurrentProductReceivedLoan; it is also passed directly as the out
        /// argument of Insert and Update, so a save replaces the current record.
        /// </summary>
        private BLL.LINQ.tblProductReturnFromReceivedLoan _currentProductReceivedLoan;
        // این پارامتر در زمانی اعمال میشود که در حالت ویرایش رکورد
        // اگر تعدادی سطر وجود داشته باشد و تمامی رکوردها حذف شوند
        //رد حالت جدید نمایش داده خواهند شد
        private bool flagLoadLastByDelete;
        /// <summary>
        /// True only when the record-taking constructor ran; OnLoad then shows that record, and
        /// LoadLast leaves the navigator where it is.
        /// </summary>
        private readonly bool isLoadDataFromCtor;
        /// <summary>
        /// Record handed to the constructor, shown by OnLoad through LoadIntoControls.
        /// </summary>
        private readonly BLL.LINQ.tblProductReturnFromReceivedLoan tbProductReturnFromReceivedLoanFromCtor;
        /// <summary>
        /// While true, chbCoding_CheckedChanged and selectCoding_SelectedCoding return at once, so
        /// setting the check box or selector from code does not reset the grid's coding or
        /// SingleCoding.
        /// </summary>
        private bool flagOfCheckStateChanged;

        /// <summary>
        /// Accounting document linked to the shown record; it is fetched again on each load,
        /// replaced by an empty result in New mode, and read by the edit permission checks and by
        /// the preview button.
        /// </summary>
        BLL.LINQ.spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// Record currently shown; null until a load succeeds, and read by delete, cancel-edit,
        /// print preview and document conversion.
        /// </summary>
        public BLL.LINQ.tblProductReturnFromReceivedLoan CurrentProductReceivedLoan
        {
            get { return _currentProductReceivedLoan; }
            set { _currentProductReceivedLoan = value; }
        }
        #endregion
        /// <summary>
        /// Builds the controls, replaces the designer captions with resource texts, wires the
        /// navigator to its database lookups and limits the coding selector's list.
        /// </summary>
        public FrmReturnReceiveLoan()
        {
            ID = id;
            InitializeComponent();
            SetContolsText();
            Icon = icon;
            // The grid and the coding selector are added to the base dialog's
            // ExceptEqualEnterAndTab list.
            ExceptEqualEnterAndTab.Add(gridProductPaymentLoan);
            ExceptEqualEnterAndTab.Add(selectCoding);

            // The navigator calls these three functions to find the next, previous and last row
            // index, then raises IndexChanged, which loads the record through LoadByRowIndex.
            navigator1.Next = BLL.DataBaseFunction.GetNextProductReturnFromReceivedLoanRowIndex;
            navigator1.Prev = BLL.DataBaseFunction.GetPreviousProductReturnFromReceivedLoanRowIndex;
            navigator1.Last = BLL.DataBaseFunction.GetGetProductReturnFromReceivedLoanLastRowIndex;

            //صدا زده می شود ComboBoxCoding مساوی تهی باشد Itemssource در زمان مسووله سه 
            selectCoding.GetDataForShowing = AccountingSystemUI.CommonMethods.tblCoding.Where(T => T.FixedAccountTypeID == BLL.BLLCommon.CodingFixAccountType.GuidAccountSecurity || T.FixedAccountTypeID == BLL.BLLCommon.CodingFixAccountType.GuidCurrentPeople).ToList();
            // The flag is raised around setting GetID so that any event this assignment raises
            // does not change the coding state.
            flagOfCheckStateChanged = true;
            selectWareHouseTitle1.GetID = BLL.BLLCommon.WareHouseDocumentCaption.ReturnFromReceivedLoan;
            flagOfCheckStateChanged = false;
            // Shows the stored user setting; the CheckedChanged handler writes the box back to the
            // same setting, so this assignment stores the value it just read.
            chbShowNegativePr.Checked = AccountingSystemUI.UserSettings.IsShowAllProductReceivedLoan;
        }
        /// <summary>
        /// Runs the default constructor first, so all wiring is in place before the record is
        /// stored; the record is not shown until OnLoad.
        /// </summary>
        public FrmReturnReceiveLoan(BLL.LINQ.tblProductReturnFromReceivedLoan inp) : this()
        {

            //اگر داخل سازنده دیتا پاس شود فرم برای جدولی که آی دی آن را
            //پاس داده اند نمایش داده می شود
            isLoadDataFromCtor = true;
            tbProductReturnFromReceivedLoanFromCtor = inp;
        }
        /// <summary>
        /// F3 opens the product cardex for the product of the grid's current item; other keys, or
        /// F3 with no product, go to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                BLL.LINQ.tblProduct p = gridProductPaymentLoan.GetItem().Product;
                if (p != null)
                {
                    FrmProductCardex fClass = new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.Products, p);
                    DialogResult dr = fClass.ShowDialog(this);
                    // Returning true marks F3 as handled whatever the cardex dialog returns.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// پاک کردن گرید
        /// در صورتی که نال ارسال شود همه ای رکورد ها حغف می شود
        /// در صورتی که مقدار دهی شده باشد ، موارد مشابه با ایندکس ورودی حذف می شود
        /// </summary>
        /// <param name="inp"></param>
        void CleanGrid(Guid? inp = null)
        {
            // With a coding ID, only rows whose Coding has that ID survive, and rows without a
            // coding are dropped. Example: three rows, two coded X and one coded Y; CleanGrid(X)
            // leaves the two X rows plus one new empty row carrying the grid's current coding. If
            // none match, only that empty row is added.
            if (inp != null)
            {
                List<GridProductPaymentLoanItem> lstItems = new List<GridProductPaymentLoanItem>();
                foreach (GridProductPaymentLoanItem item in gridProductPaymentLoan.DataSource)
                {
                    if (item.Coding != null && item.Coding.ID == inp.GetValueOrDefault())
                    {
                        lstItems.Add(item);
                    }
                }
                // The grid is cleared before the kept rows are added back, so the kept rows are
                // re-added rather than left in place.
                gridProductPaymentLoan.ClearItems();
                if (lstItems == null || lstItems.Count == 0)
                    gridProductPaymentLoan.AddRecordAndRefetch(new GridProductPaymentLoanItem() { Coding = gridProductPaymentLoan.Coding });
                else
                {
                    lstItems.Add(new GridProductPaymentLoanItem() { Coding = gridProductPaymentLoan.Coding });
                    gridProductPaymentLoan.AddRangeRecordAndRefetch(lstItems);
                }

            }
            else
            {
                // Without an argument the grid is emptied and one blank row with no coding is
                // added, so the grid always has a row to type into.
                gridProductPaymentLoan.ClearItems();
                gridProductPaymentLoan.AddRecordAndRefetch(new GridProductPaymentLoanItem());
            }

        }
        #region قسمت پراپرتی و متود های میانبر
        /// <summary>
        /// Backing field of EditMode; the setter below applies the control states for each mode.
        /// </summary>
        BLL.EnumList.EditModel _editMode;
        /// <summary>
        /// Stays null until DocumentID is first read, which then generates an ID.
        /// </summary>
        Guid? _documentID = null;
        /// <summary>
        /// Setting this property immediately changes which controls are enabled or read-only, so it
        /// must be set before any loading that expects those states.
        /// </summary>
        public EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    // New mode: the grid's coding is cleared before CleanGrid so the fresh blank
                    // row carries no coding, and CleanForm runs after it, leaving the
                    // show-negative box as it is.
                    case EditModel.New:
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        chbCoding.Enabled = true;
                        // Unchecking here raises chbCoding_CheckedChanged, which also clears the
                        // grid coding, turns off SingleCoding and empties the selector, unless the
                        // value was already false.
                        chbCoding.Checked = false;
                        selectCoding.Enabled = false;
                        navigator1.ReadOnly = true;
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmReturnReceiveLoan_CancelNew;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        btnDeleteArticle.Enabled = true;
                        btnDocumentPreview.Enabled = false;
                        gridProductPaymentLoan.Coding = null;
                        CleanGrid();
                        gridProductPaymentLoan.ReadOnly = false;
                        txtFixIndex.Focus();
                        CleanForm();
                        AskOnExit = true;
                        gridProductPaymentLoan.EditMode = true;
                        // An empty document result has no DocumentID, so permission checks and
                        // preview treat the new record as having no linked document.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        //بازسازی سند
                        break;
                    // Edit mode keeps the loaded values and reopens the header fields and the grid
                    // for changes; the New button becomes a cancel button.
                    case EditModel.Edit:
                        btnDeleteArticle.Enabled = true;
                        chbCoding.Enabled = true;
                        selectCoding.Enabled = chbCoding.Checked;
                        chbTitle.Enabled = true;
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        selectCoding.Enabled = true;
                        btnDocumentPreview.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmReturnReceiveLoan_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        txtFixIndex.Focus();
                        gridProductPaymentLoan.ReadOnly = false;
                        AskOnExit = true;
                        gridProductPaymentLoan.EditMode = true;
                        break;
                    // View mode locks all entry controls and unlocks the navigator; with the title
                    // box unchecked the title selection is cleared so no stale caption is shown.
                    case EditModel.View:
                        if (!chbTitle.Checked)
                            selectWareHouseTitle1.SelectedIndex = -1;
                        selectCoding.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;
                        chbTitle.Enabled = false;
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        btnDelete.Enabled = true;
                        chbCoding.Enabled = false;
                        navigator1.ReadOnly = false;
                        btnDocumentPreview.Enabled = true;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        gridProductPaymentLoan.ReadOnly = true;
                        // AskOnExit false means closing from View mode does not ask about unsaved
                        // changes, unlike New and Edit.
                        AskOnExit = false;
                        gridProductPaymentLoan.EditMode = false;
                        break;
                }
            }
        }
        /// <summary>
        /// Sets localized captions from the resource class; it runs after InitializeComponent so
        /// these texts replace the designer ones.
        /// </summary>
        void SetContolsText()
        {
            chbShowNegativePr.Text = BuyWords.FrmReturnReceiveLoan_ShowNegativeRemaind;
            selectCoding.Tag = BuyWords.FrmReturnReceiveLoan_Borrower;
            btnDeleteArticle.Text = BuyWords.FrmReturnReceiveLoan_DeleteSelectedRow;

            defaultLabel3.Text = BuyWords.FrmReturnReceiveLoan_Date;
            defaultLabel2.Text = BuyWords.FrmReturnReceiveLoan_DraftNumber;
            defaultLabel6.Text = BuyWords.FrmReturnReceiveLoan_Description;
            defaultLabel4.Text = BuyWords.FrmReturnReceiveLoan_Row;
            chbTitle.Text = BuyWords.FrmReturnReceiveLoan_Title;
            Text = BuyWords.FrmReturnReceiveLoan_ReturnGoodLoan;
        }
        /// <summary>
        /// The New button doubles as cancel: from Edit it reloads CurrentProductReceivedLoan to
        /// discard changes, from New it returns to the last record, and from View it starts a new
        /// record.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                EditMode = EditModel.View;
                LoadIntoControls(CurrentProductReceivedLoan);
            }
            else if (EditMode == EditModel.New)
            {
                EditMode = EditModel.View;
                LoadLast();
            }
            else if (EditMode == EditModel.View)
            {
                EditMode = EditModel.New;
            }
        }
        /// <summary>
        /// Fills every control from one record and refreshes the linked document state; the
        /// navigator, the grid and the coding selector all take their values from here.
        /// </summary>
        private void LoadIntoControls(BLL.LINQ.tblProductReturnFromReceivedLoan input)
        {
            // A null record changes nothing, except right after a delete (flagLoadLastByDelete),
            // when the grid and form are cleared so a deleted record is not left on screen.
            if (input == null)
            {
                if (flagLoadLastByDelete == true)
                {
                    CleanGrid();
                    CleanForm();
                    flagLoadLastByDelete = false;
                }
                //این ای اف نال برگردانده نشده بلکه موارد قابل حذف وجود نداشته در نتیجه باید هیچ موردی نشان داده نشود
                return;
            }
            // Moves the navigator to the record's row index without raising IndexChanged, which
            // would call LoadByRowIndex and load the same record again.
            navigator1.IndexWithoutCallEvent(input.ProductReturnFromReceivedLoanIndex);
            txtFixIndex.Text = input.ProductReturnFromReceivedLoanNumber;
            txtDes.Text = input.Description;
            // The date is stored as an integer and turned back into a Persian date; saves convert
            // it back with ToShortDateInt.
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(input.ProductReturnFromReceivedLoanDate);
            gridProductPaymentLoan.ClearItems();
            // Each stored article is converted to a grid row by an explicit cast, replacing all
            // rows that were in the grid.
            gridProductPaymentLoan.AddRangeRecordAndRefetch(input.tblProductReturnFromReceivedLoanArticles.Select(T => (GridProductPaymentLoanItem)T).ToList());
            // The flag is raised so that setting the coding check box and selector inside
            // LoadIntoBuyer does not run their handlers.
            flagOfCheckStateChanged = true;
            LoadIntoBuyer(input);
            flagOfCheckStateChanged = false;
            if (input.WareHouseDocumentCaptionID != null)
            {
                // Checking the box raises chbTitle_CheckedChanged, which enables the selector and
                // picks index 0; the next line then sets the stored caption, and in View mode the
                // selector is locked again.
                chbTitle.Checked = true;
                SelectedCaptionType = input.tblWareHouseDocumentCaption;
                if (EditMode == EditModel.View)
                    selectWareHouseTitle1.Enabled = false;
            }
            else
            {
                chbTitle.Checked = false;
                SelectedCaptionType = null;
            }
            string DocumentFixRowIndex = "";
            // The current record is set only after the controls are filled.
            CurrentProductReceivedLoan = input;
            // Looks up the accounting document that belongs to this record in the loan subsystem.
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(input.ID, SubSystemType.ProductReceivedLoan);
            if (DocumentInformation.DocumentID != null)
            {
                // With a linked document, the preview button switches to the OK style and shows
                // the document's fixed row index; btnDocumentPreview_Click uses this style to open
                // the existing document instead of a preview.
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                //مجموع حسابداری سند ثبت شده می باشد، شماره حسابداری سند شماره سند
                DocumentFixRowIndex = DocumentInformation.DocumentFixRowIndex.ToString();
                btnDocumentPreview.Text = BuyWords.FrmReturnReceiveLoan_Document + DocumentFixRowIndex;
            }
            else
            {
                // Without a document the button keeps the preview style and stays enabled so a
                // document can be previewed and sent.
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
        }
        private void CleanForm()
        {
            // Clears the form's controls through the shared helper, with chbShowNegativePr passed
            // so its setting-backed value stays.
            CommonMethods.ClearForm(this, null, chbShowNegativePr);
        }
        /// <summary>
        /// Caption chosen for the record: null whenever the title box is unchecked, otherwise the
        /// selector's item; setting null clears the selector.
        /// </summary>
        private BLL.LINQ.tblWareHouseDocumentCaption SelectedCaptionType
        {
            get
            {
                if (chbTitle.Checked == false)
                {
                    return null;
                }
                return selectWareHouseTitle1.SelectedItem;
            }
            set
            {
                if (value == null)
                {
                    selectWareHouseTitle1.SelectedIndex = -1;
                }
                else
                    selectWareHouseTitle1.SelectedItem = value;
            }
        }
        /// <summary>
        /// Mirrors the record's coding into the check box, selector and grid: with a coding the
        /// grid takes the selector's code, without one all three are cleared and the selector is
        /// disabled.
        /// </summary>
        private void LoadIntoBuyer(BLL.LINQ.tblProductReturnFromReceivedLoan input)
        {
            if (input.CodingID != null)
            {
                chbCoding.Checked = true;
                SetLeon(input.tblCoding);
                gridProductPaymentLoan.Coding = selectCoding.SelectedCode;
            }
            else
            {
                chbCoding.Checked = false;
                selectCoding.Enabled = false;
                // One assignment clears both the grid's coding and the selector's code.
                selectCoding.SelectedCode = gridProductPaymentLoan.Coding = null;
            }
        }
        /// <summary>
        /// Puts the given coding into the selector.
        /// </summary>
        private void SetLeon(BLL.LINQ.tblCoding _tblCoding)
        {
            selectCoding.SelectedCode = _tblCoding;
        }
        /// <summary>
        /// The Edit button doubles as save: in New it inserts and then shows the last record, in
        /// Edit it updates and reloads the navigator, and in View it opens Edit mode only when the
        /// linked document allows editing.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.EditMode == BLL.EnumList.EditModel.New)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.View;
                    LoadLast();
                }
            }
            else if (this.EditMode == BLL.EnumList.EditModel.Edit)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.View;
                    navigator1.ReLoad();
                }
            }
            else if (this.EditMode == BLL.EnumList.EditModel.View)
            {
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    // The current record is reloaded before switching to Edit so editing starts
                    // from stored data.
                    CommonMethods.ReloadCurrentDocument(CurrentProductReceivedLoan, navigator1);
                    EditMode = EditModel.Edit;
                }
            }
        }
        /// <summary>
        /// Shows the last record through the navigator, unless the form was opened with a specific
        /// record.
        /// </summary>
        private void LoadLast()
        {
            if (isLoadDataFromCtor == true)
            {
                // بعضی وقت ها دیتای برگشت داده شده  نال می شود، علت یکپارچگی دیتا در لایه داده می باشد
                //در صورت حذف خطوط جهت برقراری یکپارچگی بصورت خودکار کل داده حذف می شود
            }
            else
                navigator1.LoadLast();
        }
        /// <summary>
        /// Checks coding, grid errors and whether the linked document allows saving with the
        /// entered date, asks for confirmation, then updates; any failed check or a No answer
        /// returns false and keeps Edit mode.
        /// </summary>
        private bool SaveEdit()
        {
            if (ShowErrorOfCoding() == false)
                return false;

            if (gridProductPaymentLoan.HasError())
            {
                return false;
            }
            if (CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()) == false)
            {
                return false;
            }

            int? index;
            string Index;

            index = navigator1.Index;
            Index = txtFixIndex.Text;
            string xtra = string.Empty;
            // The grid builds the article list and also returns extra text through xtra, which is
            // added to the confirmation message.
            List<tblProductReturnFromReceivedLoanArticle> lstArtciles = gridProductPaymentLoan.GetArticls_tblProductReturnFromReceivedLoanArticle(out xtra);
            var Question = Messages.Show.Question(AccountBookEn.LetSaveAboveChanges + Environment.NewLine + xtra, null, null, false, RALRIBEX.Windows.Forms.MessageBoxButton.afirm_or_deny);
            if (Question == MessagesType.Yes)
            {
                // Messages.Show.Error returns NoMessages when the update result holds no error,
                // which is taken as success; the number passed by ref may come back changed and is
                // written to the number box.
                if (Messages.Show.Error(BLL.ProductReturnFromReceivedLoan.Update(CurrentProductReceivedLoan.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID,
                    null,
                    null,
                    (selectCoding.SelectedCode == null) ? (Guid?)null : selectCoding.SelectedCode.ID,
                    null, SelectedCaptionTypeID, ref Index, pdtDate.Value.ToShortDateInt(), txtDes.Text,
                    lstArtciles,
                    out _currentProductReceivedLoan), Messages.OperationType.Update) == MessagesType.NoMessages)
                {
                    txtFixIndex.Text = Index;
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Caption ID to store: null when the title box is unchecked or nothing is selected.
        /// </summary>
        private Guid? SelectedCaptionTypeID
        {
            get
            {
                if (chbTitle.Checked == false)
                {
                    return null;
                }
                if (SelectedCaptionType == null)
                    return null;
                return SelectedCaptionType.ID;
            }

        }
        /// <summary>
        /// Checks coding and grid errors, confirms with the user, then inserts under a newly
        /// generated ID; on success it may also create the accounting document automatically.
        /// </summary>
        private bool SaveInsert()
        {
            if (ShowErrorOfCoding() == false)
                return false;
            if (gridProductPaymentLoan.HasError())
            {
                gridProductPaymentLoan.ShowError();
                return false;
            }
            int index = 0;
            string Index = txtFixIndex.Text;

            // The ID is generated here so the same value serves both for the insert and for
            // reading the saved record back below.
            Guid ProductReturnFromReceivedLoanID = SequenceGuid.NewSequenceID();


            string xtra = string.Empty;
            List<tblProductReturnFromReceivedLoanArticle> lstArtciles = gridProductPaymentLoan.GetArticls_tblProductReturnFromReceivedLoanArticle(out xtra);
            var Question = Messages.Show.Question(AccountBookEn.LetSaveAboveChanges + Environment.NewLine + xtra, null, null, false, RALRIBEX.Windows.Forms.MessageBoxButton.afirm_or_deny);
            if (Question == MessagesType.Yes)
            {
                if (Messages.Show.Error(BLL.ProductReturnFromReceivedLoan.Insert(ProductReturnFromReceivedLoanID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID,
                    null,
                    null,
                    (selectCoding.SelectedCode == null) ? (Guid?)null : selectCoding.SelectedCode.ID,
                    null, SelectedCaptionTypeID, ref index, ref Index, pdtDate.Value.ToShortDateInt(), txtDes.Text,
                    lstArtciles,
                    out _currentProductReceivedLoan), Messages.OperationType.Insert) == MessagesType.NoMessages)
                {
                    //این مقدار نال نمی باشد حتی اگر برگشت داده نشود زیرا در موارد موفقت آمیز مقدار دهی صورت گرفته است

                    if (AccountingSystemUI.UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus != AutoMaticDocumentEnum.WriteDocumentManually)
                    {
                        tblProductReturnFromReceivedLoan DBct =
                        BLL.ProductReturnFromReceivedLoan.SingleOrDefault
                            (T => T.ID == ProductReturnFromReceivedLoanID, CommonMethods.CurrentFinancialYear);
                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.ProductReceivedLoan,
                                    new List<object>() { DBct },
                                    DBct.ProductReturnFromReceivedLoanDate);
                    }
                    return true;
                }
            }
            // After a No answer or a failed insert the grid gets focus and New mode stays active.
            gridProductPaymentLoan.Focus();
            return false;
        }
        /// <summary>
        /// Shows a constructor-supplied record first, then either starts in New mode or loads the
        /// last record, as the user setting chooses.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (isLoadDataFromCtor == true)
            {
                LoadIntoControls(tbProductReturnFromReceivedLoanFromCtor);
            }
            if (AccountingSystemUI.UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                // View is set before the click so btnNew_Click takes its View branch and switches
                // to New mode.
                EditMode = EditModel.View;
                btnNew.PerformClick();
            }
            else
            {
                EditMode = EditModel.View;
                LoadLast();
            }
        }
        /// <summary>
        /// Only when the coding box is checked: required-field checking through Messages.Show.Empty
        /// must pass, and the selected code must be of the current-people type; codings of the
        /// other listed type are rejected here.
        /// </summary>
        private bool ShowErrorOfCoding()
        {
            if (chbCoding.Checked)
            {
                if (Messages.Show.Empty(this) != MessagesType.NoMessages) return false;
                if (selectCoding.SelectedCode.FixedAccountTypeID != BLL.BLLCommon.CodingFixAccountType.GuidCurrentPeople)
                {
                    MessagesType MessageResult = Messages.Show.Error(MessageWords.TheSelectedCodeShouldBeOfTheTypeOfPerson, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086), null);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Loads the record with this row index in the current financial year and returns whether
        /// one exists; the navigator uses the result to accept or refuse the move.
        /// </summary>
        private bool LoadByRowIndex(int p)
        {
            var laon = BLL.ProductReturnFromReceivedLoan.SingleOrDefault(T => T.ProductReturnFromReceivedLoanIndex == p, CommonMethods.CurrentFinancialYear);
            LoadIntoControls(laon);

            if (laon == null)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// The navigator takes e.IsValid to decide whether the new index stands.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }
        /// <summary>
        /// Deletes the shown record after confirmation; on success the flag lets LoadIntoControls
        /// clear the screen if no record remains, and the flag is reset once LoadLast returns.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentProductReceivedLoan != null)
                if (Messages.Show.DeleteQuestion(AccountingSystemUI.ResourceLanguages.BuyWords.FrmReturnReceiveLoan_ReturnReceiveLoan) == MessagesType.Yes)
                {
                    if (Messages.Show.Error(BLL.ProductReturnFromReceivedLoan.Delete(CurrentProductReceivedLoan.ID, CommonMethods.CurrentFinancialYear), Messages.OperationType.Delete) == MessagesType.NoMessages)
                    {
                        flagLoadLastByDelete = true;
                        LoadLast();
                        flagLoadLastByDelete = false;
                    }
                }
        }
        /// <summary>
        /// Removes the grid's current row in New or Edit mode only; the grid's return value is not
        /// used.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (this.EditMode == EditModel.View) return;
            bool b = gridProductPaymentLoan.DeleteCurrentArticle();
        }
        private void txtFixIndex_Leave(object sender, EventArgs e)
        {
            // In view mode, leaving the number box loads the slip with that exact number in the
            // current financial year. With no match the controls stay as they are.
            if (EditMode != EditModel.View) return;
            LoadIntoControls(BLL.ProductReturnFromReceivedLoan.SingleOrDefault(T => T.ProductReturnFromReceivedLoanNumber == txtFixIndex.Text, CommonMethods.CurrentFinancialYear));
        }
        /// <summary>
        /// Closes the form; unsaved changes in New or Edit may trigger the base dialog's exit
        /// question through AskOnExit.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
        #region پراپرتی هایی که در همکاری با گرید استفاده می شوند

        /// <summary> انتخاب شده کدینگ </summary>
        public BLL.LINQ.tblCoding SelctedCode
        {
            get
            {
                // With the coding box unchecked this returns null even if the selector still holds
                // a code.
                if (chbCoding.Checked == false)
                {
                    return null;
                }
                return selectCoding.SelectedCode;
            }
        }
        #endregion
        /// <summary>
        /// Set together with selectCoding.Enabled in chbCoding_CheckedChanged.
        /// </summary>
        private bool OldCheckState { get; set; }
        /// <summary>
        /// Unchecking frees the grid from a single coding and empties the selector; checking
        /// enables the selector and ties the grid to its code, which is null until a coding is
        /// chosen.
        /// </summary>
        private void chbCoding_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged) return;
            if (chbCoding.Checked == false)
            {
                gridProductPaymentLoan.Coding = null;
                gridProductPaymentLoan.SingleCoding = false;
                selectCoding.Enabled = OldCheckState = false;
                selectCoding.SelectedCode = null;
            }
            else
            {
                selectCoding.Focus();
                selectCoding.Enabled = OldCheckState = true;
                gridProductPaymentLoan.Coding = SelctedCode;
                gridProductPaymentLoan.SingleCoding = true;
            }
        }
        /// <summary>
        /// The grid is limited to one coding exactly when a coding is chosen, and takes that coding
        /// (or null) as its own.
        /// </summary>
        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (flagOfCheckStateChanged) return;
            if (e.TblCoding != null)
                gridProductPaymentLoan.SingleCoding = true;
            else
                gridProductPaymentLoan.SingleCoding = false;
            gridProductPaymentLoan.Coding = e.TblCoding;
        }
        /// <summary>
        /// Checking the title box enables the selector and picks its first entry; unchecking clears
        /// the selection.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {

            selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if (chbTitle.Checked)
            {
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
            }
            else
            {
                selectWareHouseTitle1.SelectedIndex = -1;
            }
        }
        private void cmbTitle_SelectedValueChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The print button always prints report 0.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }
        // ----------------------------  چاپ
        public int SubPrintCount
        {
            get { return 0; }
        }
        public string GetSubPrintName(int i)
        {
            return AccountingSystemUI.PublicWord.ReportTitle + Text;
        }
        /// <summary>
        /// Only index 0 prints: the grid's rows become print items and the header values (row
        /// index, number, coding code and name, date, description) go to the report as parameters.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter f = new FrmReportCenter();
            if (i == 0)
            {
                // The grid's data source is read as a list of grid items; other data source types
                // give null here.
                List<GridProductPaymentLoanItem> _GridProductPaymentLoanDataSource = gridProductPaymentLoan.GetGrid.DataSource as List<GridProductPaymentLoanItem>;
                List<GridProductPaymentLoanItemForPrint> lstForPrints = _GridProductPaymentLoanDataSource.Select(T => new GridProductPaymentLoanItemForPrint(T)).ToList();
                f.LoadDataAndShow(this, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(82434), Text, lstForPrints, BLL.EnumList.ReportHeaderType.Office, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(82497),
                               new AccountingSystemUI.CommonClass.ReportParameters[]
                               {
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentRowIndex, navigator1.Index.ToString()),
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentNumber, txtFixIndex.Text),
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.CodingCode, selectCoding.Code),
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.CodingName, selectCoding.CodeName),
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                                   new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Description, txtDes.Text)
                               });
            }
        }
        // ----------------------------  چاپ سریع
        public int SubQuickPrintCount
        {
            // One quick-print entry, index 0, handled by GetSubQuickName and QuickPrint.
            get { return 1; }
        }
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return AccountingSystemUI.PublicWord.FastReportTitle + this.Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        /// <summary>
        /// Prints the grid directly with the fast report title and the current financial year's
        /// name.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridProductPaymentLoan.GetGrid, AccountingSystemUI.PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        // ----------------------------  صادر کردن به اکسل
        public string ExportToExcelName
        {
            // Menu caption built by inserting the form's text into the export title format.
            get
            {
                return string.Format(PublicWord.SendToExcelTitle, this.Text);
            }
        }
        public void ExportToExcel()
        {
            AccountingSystemUI.CommonMethods.ExportToExcel(gridProductPaymentLoan.GetGrid, this);
        }
        // ----------------------------  برگرداندن به حالت اولیه ستون ها
        public string CustomizeColumnsName
        {
            get
            {
                return AccountingSystemUI.PublicWord.CustomizeColumnTitle + Text;
            }
        }
        /// <summary>
        /// Opens the shared column customization dialog for the grid.
        /// </summary>
        public void CustomizeColumns()
        {
            AccountingSystemUI.CommonMethods.CustomizeColumnsShowDialog(gridProductPaymentLoan.GetGrid, this);
        }
        // ----------------------------  کلید میانبر فرم
        public string GetShorcutKeysInfo()
        {
            return AccountingSystemUI.PublicWord.ShortcutKeyInfoTitle;
        }
        // ---------------------------- فول اسکرین کردن گرید
        public int SubFullScreenPrintCount
        {
            // One full-screen entry, index 0, which hands out the product grid; other indices
            // throw.
            get { return 1; }
        }
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // This caption uses the form's Name, while the other captions use its Text.
                return AccountingSystemUI.PublicWord.FullScreenTitle + this.Name;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridProductPaymentLoan;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        //-----
        public int SubFormCount
        {
            // Five sub-forms, indices 0 to 4, matched one to one in GetSubFormName and
            // ShowSubForm; any other index throws.
            get { return 5; }
        }
        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return AccountingSystemUI.PublicWord.SignTitle;
            }
            if (i == 1)
            {
                return AccountingSystemUI.PublicWord.ExLogoTitle;
            }
            if (i == 2)
            {
                return AccountingSystemUI.PublicWord.DescBeforSignTitle;
            }
            if (i == 3)
            {
                return AccountingSystemUI.PublicWord.DescAfterSignTitle;
            }
            if (i == 4)
            {
                return AccountingSystemUI.PublicWord.PrintCountCopy;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                // Indices 0 to 3 open the warehouse sign, logo and before- or after-sign
                // description designers; the bool chooses before (true) or after (false).
                new AccountingSystemUI.FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 1)
            {
                DialogResult dr = new AccountingSystemUI.FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 2)
            {
                new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                // Index 4 opens the print copy count dialog.
                DialogResult dr = new AccountingSystemUI.FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }
        // راهنما
        public string GetHelpHTMLPath()
        {
            // Help page path for this form.
            return HelpAddress.ProductPaymentLoan;
        }
        /// <summary>
        /// Stores the box's state in user settings each time it changes, so the next opening of the
        /// form starts with it.
        /// </summary>
        private void chbShowNegativePr_CheckedChanged(object sender, EventArgs e)
        {
            AccountingSystemUI.UserSettings.IsShowAllProductReceivedLoan = chbShowNegativePr.Checked;
        }

        /// <summary>
        /// ID for the document being previewed; reading it while null creates a new sequential
        /// Guid, so setting null makes the next read produce a fresh ID.
        /// </summary>
        Guid? DocumentID
        {
            get
            {
                if (_documentID == null)
                {
                    _documentID = SequenceGuid.NewSequenceID();
                }
                return _documentID;
            }
            set { _documentID = value; }

        }
        /// <summary>
        /// Converts the given record, or the current one when null, into document articles under
        /// DocumentID, attaches each article's coding and cost center from the cached lists, adds
        /// each article to lstDocumentArticle and returns the converted items.
        /// </summary>
        public List<BLL.CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument(tblProductReturnFromReceivedLoan inp = null)
        {
            if (inp == null)
            {
                inp = CurrentProductReceivedLoan;
            }
            List<BLL.CustomClass.DocumentArticleForConvert> lstGuid = new List<BLL.CustomClass.DocumentArticleForConvert>();
            List<BLL.LINQ.tblCoding> lstCoding = CommonMethods.tblCoding;
            List<BLL.LINQ.tblCostCenter> lstCostCenter = CommonMethods.tblCostCenter;
            foreach (BLL.CustomClass.DocumentArticleForConvert item in BLL.ProductReturnFromReceivedLoan.ConvertToDocumentArticles(inp, DocumentID.Value))
            {
                // Single throws when the article's coding ID matches no cached coding or more than
                // one; the cost center lookup below yields null instead.
                item.DocumentArticle.tblCoding = lstCoding.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter = lstCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                lstDocumentArticle.Add(item.DocumentArticle);
                lstGuid.Add(item);
            }
            return lstGuid;
        }
        /// <summary>
        /// Receives every article built by GetDocumentArticleForDocument for as long as the form
        /// lives.
        /// </summary>
        readonly List<BLL.LINQ.tblDocumentArticle> lstDocumentArticle = new List<BLL.LINQ.tblDocumentArticle>();
        /// <summary>
        /// With a linked document (OK style) the existing document opens read-only; otherwise the
        /// current record is converted and shown in the preview dialog, and the navigator reloads
        /// afterwards to pick up any change.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                tblDocument DocumentTable = BLL.Document.Single(T => T.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                var result = new FrmDocumentNew(DocumentTable, EditModel.View).ShowDialog(this);
                navigator1.ReLoad();
                return;
            }
            // Nothing is previewed when no record is loaded.
            if (CurrentProductReceivedLoan == null) return;
            bool IsDocumentSend = false;
            List<object> lstSource = new List<object>();
            lstSource.Add(CurrentProductReceivedLoan);
            // An exception here, such as DocumentInformation being null, is swallowed, leaving
            // IsDocumentSend false and DocumentID unchanged.
            try
            {
                // A null document ID makes the DocumentID getter create a new one when the
                // articles are converted.
                DocumentID = DocumentInformation.DocumentID;
                if (DocumentInformation.DocumentID != null)
                {
                    IsDocumentSend = true;
                }
            }
            catch { }
            // The articles are built after DocumentID is set, so they carry the ID that the
            // preview dialog receives.
            List<BLL.CustomClass.DocumentArticleForConvert> ConvertedList = GetDocumentArticleForDocument();
            var result2 = new FrmDocumentPreview(ConvertedList, lstSource, DocumentID.Value, pdtDate.Value.ToShortDateInt(), IsDocumentSend, "", false, false, true, false).ShowDialog(this);

            // A new ID replaces the used one, so the next preview does not reuse this ID.
            DocumentID = SequenceGuid.NewSequenceID();
            navigator1.ReLoad();
            return;
        }
    }
}
