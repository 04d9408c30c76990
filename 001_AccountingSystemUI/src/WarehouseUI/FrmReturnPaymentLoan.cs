/*
 * Implements a dialog for entering, browsing, editing, deleting and printing
 * tblProductReturnFromPaymentLoan records, and for turning a saved record into an accounting
 * document. The EditMode property acts as a three-state machine (OnNothing, OnNew, OnEdit): btnNew
 * toggles into and out of entry, and btnEdit saves, or starts an edit when the form is only
 * showing a record. Browsing goes through navigator1, whose Next/Prev/Last delegates return row
 * indexes that navigator1_IndexChanged turns into LoadByRowIndex and then LoadIntoControls.
 * CurrentProductPaymentLoan and DocumentInformation hold the shown record and its document link,
 * which saving, deleting and document preview all read. flagOfCheckStateChanged stops the coding
 * handlers while code fills the controls.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.CustomControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon;
using Stimulsoft.Report;
using System.Linq.Expressions;
using Messages = AccountingSystemUI.Messages;
using GuidGeneratorMode = BLL.BLLCommon.EnumList.GuidGeneratorMode;
using OperationType = AccountingSystemUI.Messages.OperationType;
using AutoMaticDocumentStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;
using ProductCardexType = BLL.BLLCommon.EnumList.ProductCardexType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using ReportPath = Resource.ReportPath;

namespace WarehouseUI
{
    public partial class FrmReturnPaymentLoan : BaseDialog, IFullScreenable, IExtendedOperationBase, IShowSubForm, IHelp
    {
        #region UI
        /// <summary>
        /// Backing field for the record on screen; Insert and Update write the saved record into it
        /// through their out parameter, so it always reflects the last successful save or load.
        /// </summary>
        private tblProductReturnFromPaymentLoan _currentProductPaymentLoan;

        /// <summary>
        /// Collects every document article built by GetDocumentArticleForDocument; each call
        /// appends to the list.
        /// </summary>
        List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();

        /// <summary>
        /// Raised only while btnDelete_Click reloads the last record, so that LoadIntoControls
        /// clears the form when nothing is left to show; other loads that find no record leave the
        /// screen unchanged.
        /// </summary>
        private bool flagLoadLastByDelete = false;

        /// <summary>
        /// Set only by the constructor that takes a record; OnLoad then shows that record instead
        /// of the last one or a new entry.
        /// </summary>
        private readonly bool isLoadDataFromCtor = false;

        readonly tblProductReturnFromPaymentLoan tbProductReturnFromPaymentLoanForLoadFromCtor;

        /// <summary>
        /// While true, chbCoding_CheckedChanged and selectCoding_SelectedCoding return without
        /// touching the grid, so that filling controls from code does not reset the grid's coding.
        /// </summary>
        private bool flagOfCheckStateChanged;

        /// <summary>
        /// Sets ID and Icon from the static fields before InitializeComponent, then wires
        /// navigation and limits the coding selector.
        /// </summary>
        public FrmReturnPaymentLoan()
        {
            ID = id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();
            ExceptEqualEnterAndTab.Add(gridProductPaymentLoan);
            ExceptEqualEnterAndTab.Add(selectCoding);
            // The navigator passes its current row index and receives the neighbouring row index;
            // LoadLast uses the Last delegate.
            navigator1.Next = rw => DataBaseFunction.GetNextProductReturnFromPaymentLoanRowIndex(rw);
            navigator1.Prev = rw => DataBaseFunction.GetPreviousProductReturnFromPaymentLoanRowIndex(rw);
            navigator1.Last = DataBaseFunction.GetGetProductReturnFromPaymentLoanLastRowIndex;
            // The selector offers accounts of the security type and of the current-people type,
            // but ShowErrorOfCoding later accepts only current-people codes.
            selectCoding.GetDataForShowing = CommonMethods.tblCoding.Where(T => T.FixedAccountTypeID == CodingFixAccountType.GuidAccountSecurity || T.FixedAccountTypeID == CodingFixAccountType.GuidCurrentPeople).ToList();
            // The flag is raised around the GetID assignment so that any handler guarded by it
            // ignores events raised during this setup.
            flagOfCheckStateChanged = true;
            selectWareHouseTitle1.GetID = BLLCommon.WareHouseDocumentCaption.ReturnFromPaymentLoan;
            flagOfCheckStateChanged = false;

            // Restores the saved user preference; chbShowNegativePr_CheckedChanged writes the same
            // value straight back to UserSettings.
            chbShowNegativePr.Checked = UserSettings.IsShowAllProductPaymentLoan;

        }

        /// <summary>
        /// Runs the default constructor first, then keeps the record for OnLoad to show in view
        /// mode.
        /// </summary>
        public FrmReturnPaymentLoan(tblProductReturnFromPaymentLoan inp)
        : this()
        {
            isLoadDataFromCtor = true;
            this.tbProductReturnFromPaymentLoanForLoadFromCtor = inp;
        }

        public static Guid id = new Guid("45E22A88-A21F-4E9A-9EE2-6788EBAA1E27");

        public static Icon icon = Resource.Properties.Resources.ic_product_safe_back;

        spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        public tblProductReturnFromPaymentLoan CurrentProductPaymentLoan
        {
            get { return _currentProductPaymentLoan; }
            set { _currentProductPaymentLoan = value; }
        }

        private void SetControlsText()
        {
            chbShowNegativePr.Text = BuyWords.FrmReturnPaymentLoan_NamayeshMandehayeManfi;
            selectCoding.Tag = BuyWords.FrmReturnPaymentLoan_AmanatGirandeh;
            defaultLabel3.Text = BuyWords.FrmReturnPaymentLoan_Date;
            defaultLabel2.Text = BuyWords.FrmReturnPaymentLoan_ShomarehResid;
            defaultLabel6.Text = BuyWords.FrmReturnPaymentLoan_Description;
            defaultLabel4.Text = BuyWords.FrmReturnPaymentLoan_Row;
            chbCoding.Text = BuyWords.FrmReturnPaymentLoan_AmanatGirandeh;
            chbTitle.Text = BuyWords.FrmReturnPaymentLoan_Title;
            btnDeleteArticle.Text = BuyWords.FrmReturnPaymentLoan_DeleteTheSelectedRow;
            Text = BuyWords.FrmReturnPaymentLoan_BargashteKalayeAmaniErsali;
        }

        /// <summary>
        /// F3 opens the product cardex for the product on the current grid row and returns true to
        /// consume the key; when the row has no product, the key goes on to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                var drow = gridProductPaymentLoan.GetItem(null);
                if (drow.Product != null)
                {
                    var out1 =
                        new FrmProductCardex(ProductCardexType.WithoutCoding, drow.Product).ShowDialog(this);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Chooses among three start-ups: a record passed to the constructor, a blank new entry, or
        /// the last stored record.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {

            base.OnLoad(e);
            if (isLoadDataFromCtor)
            {
                LoadIntoControls(tbProductReturnFromPaymentLoanForLoadFromCtor);
                // The mode is set after loading, so the OnNothing branch keeps the loaded caption,
                // because it resets the caption only when chbTitle is unchecked.
                EditMode = EditModel.OnNothing;

            }
            else
            {
                if (UserSettings.FormStartUpModeIsInNewMode == 1)
                {
                    // OnNothing must be set before the click, because btnNew_Click toggles on the
                    // current mode and only OnNothing leads into OnNew.
                    EditMode = EditModel.OnNothing;
                    btnNew.PerformClick();
                }
                else
                {
                    EditMode = EditModel.OnNothing;
                    LoadLast();

                }
            }

        }

        private EditModel _editMode;

        /// <summary>
        /// The setter enables and disables the controls for the mode, so assigning it is how every
        /// button handler switches the form state.
        /// </summary>
        public EditModel EditMode
        {
            get
            {
                return this._editMode;
            }
            set
            {
                this._editMode = value;
                switch (this._editMode)
                {
                    // Enters a blank entry: unchecking chbCoding runs its handler, which clears
                    // the grid coding; then the grid is reset to one empty row and the form fields
                    // are cleared.
                    case (EditModel.OnNew):
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        chbCoding.Enabled = true;
                        chbCoding.Checked = false;
                        selectCoding.Enabled = false;
                        navigator1.ReadOnly = true;
                        this.btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmReturnPaymentLoan_CancelNew;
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
                        // A new, empty document link is created so that the unsaved entry carries
                        // over no link from the record shown before.
                        DocumentInformation = new spSelectDocumentOfSubSystemResult();
                        break;
                    // Keeps the loaded data and enables each selector only if its checkbox is
                    // already ticked, so an edit starts from the stored coding and caption.
                    case (EditModel.OnEdit):
                        btnDeleteArticle.Enabled = true;
                        chbTitle.Enabled = true;
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        navigator1.ReadOnly = true;
                        chbCoding.Enabled = true;
                        selectCoding.Enabled = chbCoding.Checked;
                        btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnNew.Text = BuyWords.FrmReturnPaymentLoan_CancelEdit;
                        btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                        txtFixIndex.Focus();
                        btnDocumentPreview.Enabled = false;
                        gridProductPaymentLoan.ReadOnly = false;
                        AskOnExit = true;
                        gridProductPaymentLoan.EditMode = true;
                        break;
                    // View mode: every input is locked, the navigator is unlocked for browsing,
                    // and the buttons get their New and Update styles back.
                    case (EditModel.OnNothing):
                        if (!chbTitle.Checked)
                            selectWareHouseTitle1.SelectedIndex = -1;
                        chbCoding.Enabled = false;
                        selectCoding.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;
                        chbTitle.Enabled = false;
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        this.btnDelete.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnDocumentPreview.Enabled = true;
                        gridProductPaymentLoan.ReadOnly = true;
                        AskOnExit = false;
                        gridProductPaymentLoan.EditMode = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid rows. With inp given, it keeps only rows whose coding ID matches and
        /// then adds a blank row carrying the grid's Coding; for example, rows with codings A, B, A
        /// and inp A give A, A and a blank row. With no argument, it leaves a single blank row.
        /// </summary>
        private void CleanGrid(Guid? inp = null)
        {
            if (inp != null)
            {
                List<GridProductPaymentLoanItem> temp = new List<GridProductPaymentLoanItem>();
                foreach (var item in gridProductPaymentLoan.DataSource)
                {
                    if (item.Coding != null && item.Coding.ID == inp)
                    {
                        temp.Add(item);
                    }
                }
                gridProductPaymentLoan.ClearItems();
                if (temp == null || temp.Count == 0)
                    gridProductPaymentLoan.AddRecordAndRefetch(new GridProductPaymentLoanItem { Coding = gridProductPaymentLoan.Coding });
                else
                {
                    temp.Add(new GridProductPaymentLoanItem { Coding = gridProductPaymentLoan.Coding });
                    gridProductPaymentLoan.AddRangeRecordAndRefetch(temp);
                }

            }
            else
            {
                gridProductPaymentLoan.ClearItems();
                gridProductPaymentLoan.AddRecordAndRefetch(new GridProductPaymentLoanItem());
            }
        }

        private bool OldCheckState { set; get; }

        /// <summary>
        /// Ticking selects the first caption and focuses the selector; unticking sets the index to
        /// -1. LoadIntoControls overrides the index-0 default by assigning the stored caption right
        /// after ticking.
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

        /// <summary>
        /// Skipped while controls are filled from code. Unticking drops the grid's single-coding
        /// mode and clears the selection; ticking pushes the current selection into the grid.
        /// </summary>
        private void chbCoding_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged)
                return;
            if (!chbCoding.Checked)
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
                // chbCoding is already checked here, so SelctedCode returns
                // selectCoding.SelectedCode, which may still be null until the user picks a code
                // and selectCoding_SelectedCoding updates the grid.
                gridProductPaymentLoan.Coding = SelctedCode;
                gridProductPaymentLoan.SingleCoding = true;
            }
        }

        /// <summary>
        /// Yields the selected coding only while chbCoding is ticked, and null otherwise, whatever
        /// the selector holds.
        /// </summary>
        public tblCoding SelctedCode
        {
            get { return chbCoding.Checked ? selectCoding.SelectedCode : null; }
        }

        /// <summary>
        /// The actual record loading happens in navigator1_IndexChanged through LoadByRowIndex.
        /// </summary>
        private void LoadLast()
        {
            int i = navigator1.LoadLast();
        }

        /// <summary>
        /// Called with flagOfCheckStateChanged raised, so changing chbCoding here does not run its
        /// handler; the grid's Coding is therefore set directly in both branches.
        /// </summary>
        private void LoadIntoBuyer(tblProductReturnFromPaymentLoan input)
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
                selectCoding.SelectedCode = gridProductPaymentLoan.Coding = null;
            }
        }

        /// <summary>
        /// Puts the stored coding into the selector.
        /// </summary>
        private void SetLeon(tblCoding _tblCoding)
        {
            selectCoding.SelectedCode = _tblCoding;
        }

        private void SetLeon(Guid guid)
        {
            selectCoding.SelectedCode.ID = guid;
        }

        /// <summary>
        /// A null input changes the form only right after a delete, when the form is cleared.
        /// Otherwise it fills every field from the record, makes it the current record and
        /// refreshes its document link.
        /// </summary>
        private void LoadIntoControls(tblProductReturnFromPaymentLoan input)
        {
            if (input == null)
            {
                if (flagLoadLastByDelete)
                {
                    CleanGrid();

                    CleanForm();
                    flagLoadLastByDelete = false;

                }
            }
            else
            {
                txtFixIndex.Text = input.ProductReturnFromPaymentLoanNumber;
                txtDes.Text = input.Description;
                // The record stores the date as an integer, and DateTimeUtil converts it back to a
                // Persian date for the picker.
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(input.ProductReturnFromPaymentLoanDate);
                gridProductPaymentLoan.ClearItems();
                // Each stored article is converted to a grid row through a cast from the article
                // type, replacing all existing rows.
                gridProductPaymentLoan.AddRangeRecordAndRefetch(input.tblProductReturnFromPaymentLoanArticles.Select(T => (GridProductPaymentLoanItem)T).ToList());
                flagOfCheckStateChanged = true;
                LoadIntoBuyer(input);
                flagOfCheckStateChanged = false;
                if (input.WareHouseDocumentCaptionID != null)
                {
                    // Ticking runs chbTitle_CheckedChanged, which selects index 0 and enables the
                    // selector; the next line replaces that selection with the stored caption, and
                    // view mode disables the selector again.
                    chbTitle.Checked = true;
                    SelectedCaptionType = input.tblWareHouseDocumentCaption;
                    if (EditMode == EditModel.OnNothing)
                        selectWareHouseTitle1.Enabled = false;
                }
                else
                {
                    chbTitle.Checked = false;
                    SelectedCaptionType = null;
                }
                CurrentProductPaymentLoan = input;

                string DocumentRowIndex = "";
                // DocumentInformation is reloaded for every shown record; SaveEdit, btnEdit_Click
                // and btnDocumentPreview_Click all decide from it.
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(input.ID, SubSystemType.ProductReturnFromPaymentLoan);
                if (DocumentInformation.DocumentID != null)
                {
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                    DocumentRowIndex = DocumentInformation.DocumentFixRowIndex.ToString();
                    // For example, if DocumentFixRowIndex is 42, the button shows the document
                    // word followed by 42, and its OKButton style tells btnDocumentPreview_Click
                    // to open that document.
                    btnDocumentPreview.Text = BuyWords.FrmReturnPaymentLoan_Document + DocumentRowIndex;

                }
                else
                {
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    btnDocumentPreview.Enabled = true;
                }
            }
        }

        /// <summary>
        /// chbShowNegativePr is passed to ClearForm so that the clearing leaves the checkbox tied
        /// to the user preference unchanged.
        /// </summary>
        private void CleanForm()
        {
            CommonMethods.ClearForm(this, null, chbShowNegativePr);
        }

        /// <summary>
        /// The getter returns null when chbTitle is unticked; setting null resets the selector to
        /// index -1 instead of assigning an item.
        /// </summary>
        private tblWareHouseDocumentCaption SelectedCaptionType
        {
            get
            {
                return chbTitle.Checked ? selectWareHouseTitle1.SelectedItem : null;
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
        /// Toggles: during an edit it reverts to the stored record, during a new entry it drops the
        /// entry and shows the last record, and in view mode it starts a new entry.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.OnEdit)
            {
                EditMode = EditModel.OnNothing;
                // The fields are refilled from the in-memory record, which discards the user's
                // changes.
                LoadIntoControls(CurrentProductPaymentLoan);
            }
            else if (EditMode == EditModel.OnNew)
            {
                EditMode = EditModel.OnNothing;
                LoadLast();
            }
            else if (EditMode == EditModel.OnNothing)
            {
                EditMode = EditModel.OnNew;
            }
        }

        /// <summary>
        /// Returns true when no coding is required. Otherwise the selector must pass the
        /// empty-field check and hold a current-people account.
        /// </summary>
        bool ShowErrorOfCoding()
        {
            if (chbCoding.Checked)
            {
                // If the empty-field check produces a message, validation fails straight away
                // and the account type is not checked.
                if (Messages.Show.Empty(this, true) != MessagesType.NoMessages) return false;
                // Accounts of the security type are offered by the selector but rejected here.
                if (selectCoding.SelectedCode.FixedAccountTypeID != CodingFixAccountType.GuidCurrentPeople)
                {
                    Messages.Show.Error(MessageWords.TheSelectedCodeShouldBeOfTheTypeOfPerson, Caption, null);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Null when the title is unticked or no caption is chosen; otherwise the chosen caption's
        /// ID.
        /// </summary>
        private Guid? SelectedCaptionTypeID
        {
            get
            {
                return chbTitle.Checked
                       ? (SelectedCaptionType == null ? null : (Guid?)SelectedCaptionType.ID)
                       : null;
            }
        }

        /// <summary>
        /// Validates the coding, then the grid, then asks for confirmation before inserting.
        /// Returns true only when Insert reports no message; a decline or a failure focuses the
        /// grid and returns false.
        /// </summary>
        private bool SaveInsert()
        {
            if (!ShowErrorOfCoding()) return false;

            if (gridProductPaymentLoan.HasError()) return false;
            int fixIndex = 0;
            string strFixIndex = txtFixIndex.Text;

            // The ID is generated before Insert so that the automatic-document step can read the
            // new record back by this same ID.
            var ProductReturnFromPaymentLoanID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Normal);

            string artRmoved = string.Empty;
            // artRmoved receives the text that the grid reports when building the articles, and
            // this text is appended to the confirmation question.
            var articles = gridProductPaymentLoan.GetArticls_tblProductReturnFromPaymentLoanArticle(out artRmoved);
            if (Messages.Show.Question(MessageWords.AreYouSureAboutTheseSetting + Environment.NewLine + artRmoved) == MessagesType.Yes)
            {
                // Insert fills fixIndex and strFixIndex by reference and writes the saved record
                // into _currentProductPaymentLoan. Messages.Show.Error returns NoMessages when
                // there is nothing to report.
                if (Messages.Show.Error(ProductReturnFromPaymentLoan.Insert(ProductReturnFromPaymentLoanID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, null, null, selectCoding.SelectedCode == null ? null : (Guid?)selectCoding.SelectedCode.ID, null, SelectedCaptionTypeID, ref fixIndex, ref strFixIndex, pdtDate.Value.ToShortDateInt(), txtDes.Text, articles, out _currentProductPaymentLoan), OperationType.Insert) == MessagesType.NoMessages)
                {
                    // Unless automatic documents are Off for the warehouse, the stored record is
                    // read back and sent for automatic document creation with its stored date.
                    if (UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus != AutoMaticDocumentStatus.Off)
                    {
                        var d = ProductReturnFromPaymentLoan.SingleOrDefault(q => q.ID == ProductReturnFromPaymentLoanID, CommonMethods.CurrentFinancialYear);
                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.ProductReturnFromPaymentLoan, new List<object> { d }, d.ProductReturnFromPaymentLoanDate);
                    }

                    return true;
                }
            }
            gridProductPaymentLoan.Focus();
            return false;
        }

        /// <summary>
        /// Like SaveInsert, but it also asks CommonMethods.IsCanSubmitEditSubSystem whether the
        /// linked document allows saving with the new date, and it updates the existing ID instead
        /// of creating one.
        /// </summary>
        private bool SaveEdit()
        {
            if (!ShowErrorOfCoding()) return false;

            if (gridProductPaymentLoan.HasError()) return false;
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                return false;

            int? index = navigator1.Index;
            var fixIndex = txtFixIndex.Text;
            var artRmoved = string.Empty;
            var articles = gridProductPaymentLoan.GetArticls_tblProductReturnFromPaymentLoanArticle(out artRmoved);
            if (Messages.Show.Question(MessageWords.AreYouSureAboutTheseSetting + Environment.NewLine + artRmoved) == MessagesType.Yes)
            {
                if (Messages.Show.Error(ProductReturnFromPaymentLoan.Update(CurrentProductPaymentLoan.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, null, null, selectCoding.SelectedCode == null ? null : (Guid?)selectCoding.SelectedCode.ID, null, SelectedCaptionTypeID, ref fixIndex, pdtDate.Value.ToShortDateInt(), txtDes.Text, articles, out _currentProductPaymentLoan), OperationType.Update) == MessagesType.NoMessages)
                {
                    // Update may return a different receipt number through fixIndex, so the text
                    // box is refreshed from it.
                    txtFixIndex.Text = fixIndex;

                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The same button saves in OnNew and OnEdit and starts an edit in OnNothing. The mode
        /// drops back to OnNothing only after a successful save, so a failed save keeps the user's
        /// input.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.OnNew)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.OnNothing;
                    // After an insert, the form shows the last record through the navigator's Last
                    // lookup.
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.OnEdit)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.OnNothing;
                    // After an update, the navigator reloads its current index, so the form shows
                    // the stored values and the refreshed document link.
                    navigator1.ReLoad();

                }
            }
            else if (EditMode == EditModel.OnNothing)
            {
                // An edit starts only if the linked document allows it, and the record is
                // refreshed through the navigator before the inputs unlock.
                if (CommonMethods.IsCanEditSubSystem(DocumentInformation))
                {
                    CommonMethods.ReloadCurrentDocument(CurrentProductPaymentLoan, navigator1);
                    EditMode = EditModel.OnEdit;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Outside code-driven filling, it copies the user's choice into the grid; a null choice
        /// turns single-coding mode off.
        /// </summary>
        private void selectCoding_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
            if (flagOfCheckStateChanged == false)
            {
                if (e.TblCoding != null)
                    gridProductPaymentLoan.SingleCoding = true;
                else
                    gridProductPaymentLoan.SingleCoding = false;
                gridProductPaymentLoan.Coding = e.TblCoding;
            }
        }


        /// <summary>
        /// Looks up the record by row index within the current financial year. LoadIntoControls is
        /// still called on a miss, so the clearing after a delete can happen, and the return value
        /// tells whether a record existed.
        /// </summary>
        private bool LoadByRowIndex(int p)
        {
            tblProductReturnFromPaymentLoan temp = ProductReturnFromPaymentLoan.SingleOrDefault(d => d.ProductReturnFromPaymentLoanIndex == p, CommonMethods.CurrentFinancialYear);
            LoadIntoControls(temp);
            if (temp == null) return false;
            return true;
        }

        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // Telling the navigator whether the index held a record lets it reject indexes with no
            // data.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Asks for confirmation, deletes the current record in the current financial year, and
        /// then loads the last record with flagLoadLastByDelete raised, so the form clears if no
        /// record remains.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentProductPaymentLoan != null)
                if (Messages.Show.DeleteQuestion(BuyWords.FrmReturnPaymentLoan_PasDadaneAmanatPardakhtani) == MessagesType.Yes)
                {
                    if (Messages.Show.Error(ProductReturnFromPaymentLoan.Delete(CurrentProductPaymentLoan.ID, CommonMethods.CurrentFinancialYear), OperationType.Delete) == MessagesType.NoMessages)
                    {
                        flagLoadLastByDelete = true;
                        LoadLast();
                        flagLoadLastByDelete = false;

                    }
                }

        }

        /// <summary>
        /// Row deletion works only while entering or editing; in view mode the click does nothing.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (this.EditMode != EditModel.OnNothing)
                gridProductPaymentLoan.DeleteCurrentArticle();
        }

        private void txtFixIndex_Leave(object sender, EventArgs e)
        {
            // In view mode, a number typed into the receipt box loads the matching record of the
            // current financial year. When nothing matches, the form keeps what it shows, because
            // the delete flag is not set.
            if (EditMode != EditModel.OnNothing) return;
            LoadIntoControls(ProductReturnFromPaymentLoan.SingleOrDefault(d => d.ProductReturnFromPaymentLoanNumber == this.txtFixIndex.Text, CommonMethods.CurrentFinancialYear));
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Index 0 is the only print layout Print handles.
            Print(0);
        }

        /// <summary>
        /// No sub-print entries are listed; the print button calls Print(0) directly.
        /// </summary>
        public int SubPrintCount
        {
            get { return 0; }
        }

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + Text;

        }

        /// <summary>
        /// For index 0, it converts the grid rows into print items and passes the receipt number,
        /// coding code and name, slash-separated date and description as report parameters. Other
        /// indexes print nothing.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter out1 = new FrmReportCenter();
            if (i == 0)
            {
                var ListForPrint = (gridProductPaymentLoan.GetGrid.DataSource as List<GridProductPaymentLoanItem>).Select(T => new GridProductPaymentLoanItemForPrint(T)).ToList();
                out1.LoadDataAndShow(this, ReportPath.BargashtKalayeAmani, Text, ListForPrint, ReportHeaderType.DefaultWithoutSign, ReportName.DefauldName,
                    new ReportParameters(FilterName.P7_mah88, txtFixIndex.Text)
                    , new ReportParameters(FilterName.P7_mah63, selectCoding.Code)
                    , new ReportParameters(FilterName.P7_mah64, selectCoding.CodeName)
                    , new ReportParameters(FilterName.P7_mah65, pdtDate.Value.ToShortDateString('/'))
                    , new ReportParameters(FilterName.P7_mah66, txtDes.Text)
                    );
            }

        }

        /// <summary>
        /// One quick-print entry, index 0, matching GetSubQuickName and QuickPrint.
        /// </summary>
        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 has a name; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Prints the grid as it is shown, titled with the current financial year's name.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(gridProductPaymentLoan.GetGrid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        public string ExportToExcelName
        {
            get { return string.Format(PublicWord.SendToExcelTitle, Text); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(gridProductPaymentLoan.GetGrid, this);
        }

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(gridProductPaymentLoan.GetGrid, this);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        /// <summary>
        /// One full-screen entry; index 0 maps to the product grid in GetFullScreenControl.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FullScreenTitle + this.Name;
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

        /// <summary>
        /// Five sub-forms, indexes 0 to 4, must stay in step with GetSubFormName and ShowSubForm,
        /// which both throw for other indexes.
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
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                new FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 1)
            {
                new FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 2)
            {
                // true opens the description designer for text before the signature and false for
                // text after it, matching the titles at indexes 2 and 3.
                new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                new FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                new FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.ProductPaymentLoan;
        }
        #endregion

        #region Show Negative
        private void defaultGroupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void chbShowNegativePr_CheckedChanged(object sender, EventArgs e)
        {
            // Persists the choice at once, so the next form opened reads it in its constructor.
            UserSettings.IsShowAllProductPaymentLoan = chbShowNegativePr.Checked;
        }


        #endregion

        #region Documnet

        private Guid? _documentID;

        /// <summary>
        /// The getter creates a new sequential GUID whenever the field is null, so it never returns
        /// null; assigning null forces a fresh ID on the next read.
        /// </summary>
        private Guid? DocumentID
        {

            get
            {
                if (_documentID == null)
                {
                    _documentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Normal);
                }
                return _documentID;
            }
            set
            {
                _documentID = value;
            }

        }

        /// <summary>
        /// Converts the record, by default the current one, into document articles under
        /// DocumentID. It attaches each article's coding from the cached chart, where Single
        /// requires exactly one match, and attaches the cost center when one is set.
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblProductReturnFromPaymentLoan inp = null)
        {
            if (inp == null)
            {
                inp = CurrentProductPaymentLoan;
            }
            List<DocumentArticleForConvert> listOfDocArtComplete = new List<DocumentArticleForConvert>();
            var codings = CommonMethods.tblCoding;
            var costCenter = CommonMethods.tblCostCenter;
            foreach (var item in ProductReturnFromPaymentLoan.ConvertToDocumentArticles(inp, DocumentID.Value))
            {
                item.DocumentArticle.tblCoding = codings.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID != null)
                {
                    item.DocumentArticle.tblCostCenter = costCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);

                }
                lstDocumentArticle.Add(item.DocumentArticle);
                listOfDocArtComplete.Add(item);
            }
            return listOfDocArtComplete;

        }

        /// <summary>
        /// A linked document, marked by the OKButton style set in LoadIntoControls, opens
        /// read-only. Otherwise every article must have an account coding before a preview is built
        /// from the current record.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var d = Document.SingleOrDefault(q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                new FrmDocumentNew(d, EditModel.OnNothing, null, true, false, false).ShowDialog(this);
                navigator1.ReLoad();
            }
            else
            {
                if (CurrentProductPaymentLoan == null) return;
                bool flagUpdateDoc = false;
                List<object> objs = new List<object>();
                objs.Add(CurrentProductPaymentLoan);
                try
                {
                    // A null link leaves DocumentID null, so the getter makes a fresh ID; an
                    // existing link reuses its ID and marks the preview as an update.
                    DocumentID = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null)
                    {
                        flagUpdateDoc = true;
                    }
                }
                catch { }
                foreach (var item in CurrentProductPaymentLoan.tblProductReturnFromPaymentLoanArticles)
                {
                    // چک کردن این مورد که برای ردیف ها کدینگ حساب وارد شده باشد
                    if (item.CodingForAccountID == null)
                    {
                        var bbb = Messages.Show.Error(MessageWords.TheAccountCodeForSomeRowsIsNotDefined, Caption);
                        return;
                    }
                }

                // Built after the account-coding check, so every article here has a coding for its
                // account.
                var asd = GetDocumentArticleForDocument();
                var a = new FrmDocumentPreview(asd, objs, DocumentID.Value, pdtDate.Value.ToShortDateInt(), flagUpdateDoc, "").ShowDialog(this);
                // A fresh ID after the preview keeps the next preview from reusing this one, and
                // reloading the navigator refreshes the document link and the button.
                DocumentID = SequenceGuid.NewSequenceID(GuidGeneratorMode.Normal);
                navigator1.ReLoad();
            }

        }



        #endregion

    }
}
