/*
 * Shows the settlement records of one exhibitor contract in a grid and runs the actions on them. A
 * caller passes an ExhibitorContractDisplay, whose exhibitor, exhibition and account codes fill
 * the read-only header; on Load the grid is filled from ExhibitorContractClearing.GetAll. Focusing
 * a row calls LoadDocumentInformation, which caches that row's document data and sets the style of
 * the document-preview button; the preview click later reads that style to choose between opening
 * the existing document and building a new one. New, edit and delete lock the exhibitor with
 * SubSystemInUse through idSubsystem before they act, and unlock it afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ImportProduct;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using OperationType = AccountingSystemUI.Messages.OperationType;
using TafsiliType_Hesab = BLL.EnumList.PersonCodingType;

namespace AccountingSystemUI.ExhibitorContracts
{
    public partial class FrmExhibitorContractClearing : BaseDialog, IExcludeOperation, ILockDB
    {
        /// <summary>
        /// Needs no contract and fills no text boxes, so ExhibitorContractDisplay must be set
        /// before Load, because FillGrid reads its contract ID.
        /// </summary>
        public FrmExhibitorContractClearing()
        {
            // Gives the form its fixed static Id; SetControlsText must run after
            // InitializeComponent, because the columns and buttons it captions are created there.
            this.ID = Id;
            InitializeComponent();
            SetControlsText();
        }

        #region Load And Set Paramiters

        public static Guid Id = new Guid("727b1ed6-60a6-4797-8f4a-7edb6adca697");
        public ExhibitorContractDisplay ExhibitorContractDisplay { get; set; }
        private Guid? _documentId;
        /// <summary>
        /// A row ID that FillGrid focuses once, after the first fill, and then clears.
        /// </summary>
        private Guid? _rowToFocuseId { get; set; }
        /// <summary>
        /// Items of the sub-system context menu; LoadShowSubSystemMenu sets them up, and each click
        /// acts on whichever row is focused at that moment.
        /// </summary>
        private readonly DefaultToolStripMenuItem _importProduct = new DefaultToolStripMenuItem();
        private readonly DefaultToolStripMenuItem _importProductReturn = new DefaultToolStripMenuItem();

        /// <summary>
        /// Chains to the parameterless constructor first, so the controls exist before
        /// FillTextBoxes writes to them.
        /// </summary>
        public FrmExhibitorContractClearing(ExhibitorContractDisplay exhibitorContractDisplay, Guid? rowToFocuseId=null) : this()
        {
            // FillTextBoxes reads this property, so it has to be assigned before that call.
            this.ExhibitorContractDisplay = exhibitorContractDisplay;
            _rowToFocuseId = rowToFocuseId;
            FillTextBoxes();
        }

        /// <summary>
        /// The document data for the focused row, refreshed by LoadDocumentInformation;
        /// btnDocumentPreview_Click reads it without reloading.
        /// </summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }

        /// <summary>
        /// The getter never returns null: when the backing field is null it creates and stores a
        /// new sequential GUID, so setting it to null means "use a fresh ID on next read".
        /// </summary>
        private Guid? DocumentId
        {
            get
            {
                if (_documentId == null)
                    _documentId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequence);
                return _documentId;
            }
            set => _documentId = value;
        }

        /// <summary>
        /// Only assigns captions, texts and Tags from the resource strings; clmID keeps the caption
        /// set in the designer.
        /// </summary>
        private void SetControlsText()
        {
            //HGrid
            clmFromDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_FromDate;
            clmToDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ToDate;
            clmExibitorTotalSale.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_TotalSalesOfTheExhibitor;
            clmExhibitorTotalReturnFromSale.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_TotalReturn;
            clmPurePrice.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_PurePriceOfSale;
            clmShopTotalIncome.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ShopRevenueFromTheExhibition;
            clmShopTotalRentIncome.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_RentReceived;
            clmCalcByBuyPrice.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_CalculateType;
            clmBenefit.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Wage;
            clmCreateDate.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_SettlementDate;
            clmHasPlan.Caption = ResourceLanguages.MessageWords.TarhDarad;
            clmCreatorUser.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_CreatorUser;
            clmModifierUser.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_EditorUser;
            clmDocIndex.Caption = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_DocumentRow;


            //Buttons
            btnShowSubSystems.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ShowSubSystem;
            btnArticles.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_CalculateOfDetails;
            btnBookOfAccount.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_AccountBook;
            btnFactors.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ViewRelatedFactors;
            btnExportToExcel.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_SendToExcel;
            btnSummeryExhibitor.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_SummaryOfSalesExhibitions;
            
            //Labels
            defaultLabel1.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitions;
            lblHesabdariCode.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ExhibitionsAccountingCode;
            lblExpDate.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ValidityDate;
            defaultLabel2.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ExhibitorRevenueCode;
            defaultLabel20.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ExhibitorName;

            //TextBoxes
            txtExhibition.Tag = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitions;
            txtHesabdariCode.Tag = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitor;
            txtExpDate.Tag = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitor;
            txtDarAmadCode.Tag = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitor;
            txtExhibitorName.Tag = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Exhibitor;


            //Form
            Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ExhibitorContractClearing;
        }
        #endregion

        #region Events
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // Every row action reads the focused row as ExhibitorContractClearingDisplay and does
            // nothing when no row is focused.
            var selectedExhibitorContract = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (selectedExhibitorContract == null)
                return;

            var allAboutExhibitionContract = selectedExhibitorContract.TblExhibitorContractClearing.tblExhibitorContract;

            // LoadDocumentInformation sets OKButton only when the focused row already has a
            // document, so this branch opens that document instead of building a new one.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                // Looks the document up in the current financial year only, so a document from
                // another year is not found and no dialog opens.
                var doc = Document.SingleOrDefault(q => q.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (doc != null)
                    new FrmDocumentNew(doc).ShowDialog(this);

                // Reloads after the dialog closes, because the document may have been changed or
                // removed there.
                LoadDocumentInformation();
                return;
            }

            if (allAboutExhibitionContract != null)
            {
                bool haveDocument = false;
                var tblExhibitorContractClearings = new List<object>
                {
                    selectedExhibitorContract.TblExhibitorContractClearing
                };
                // If DocumentInformation has never been loaded, the property access throws; the
                // error is logged and DocumentId keeps its previous value.
                try
                {
                    // Assigning a null DocumentID here makes the next read of DocumentId create a
                    // new GUID, so a settlement without a document still gets an ID for the
                    // preview.
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID != null)
                        haveDocument = true;
                }
                catch (Exception exception)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exception);
                }

                var documentArticles = GetDocumentArticleForDocument(selectedExhibitorContract, DocumentId);
                // With a ToDate of at least 10 characters, the date is the first eight characters
                // of ToDateTime's string, parsed as an int; otherwise the current server Persian
                // date is used.
                var date1 = selectedExhibitorContract.ToDate.Length >= 10
                    ? int.Parse(selectedExhibitorContract.TblExhibitorContractClearing.ToDateTime.ToString().Substring(0, 8))
                    : BLLCommon.GetCurrentServerPersianDate();

                // A null list means conversion errors were already shown to the user; an empty
                // list still goes on to the preview.
                if (documentArticles == null)
                    return;
                if (DocumentId != null)
                    new FrmDocumentPreview(documentArticles, tblExhibitorContractClearings, DocumentId.Value, date1,
                        haveDocument).ShowDialog(this);

                // Replaces the ID after the preview so the next preview does not reuse the one
                // just used.
                DocumentId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequence);

                LoadDocumentInformation();
            }
        }

        /// <summary>
        /// The menu is built before the first fill; the fill itself is done here rather than in a
        /// constructor.
        /// </summary>
        private void FrmExhibitorContractClearing_Load(object sender, EventArgs e)
        {
            LoadShowSubSystemMenu();
            FillGrid();
        }

        private void FrmExhibitorContractClearing_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The lock key is the exhibitor's ID, so any settlement of the same exhibitor shares
            // one lock.
            idSubsystem = this.ExhibitorContractDisplay.TblExhibitorContract.ExhibitorID;
            // Stops if another user holds the lock; IsLocked has already shown the error.
            if (IsLocked())
                return;
            LockIt();
            var form = new FrmExhibitorContractClearingAddOrUpdate(false, this.ExhibitorContractDisplay.TblExhibitorContract);
            // The unlock is tied to the child form's Closed event, so it also runs when the dialog
            // is cancelled.
            form.Closed += InsertForm_Closed;
            // The grid is refilled only when the child form returns OK.
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void InsertForm_Closed(object sender, EventArgs e)
        {
            UnLockIt();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (row == null)
                return;
            // The same exhibitor-based lock as in btnNew_Click; the focused row's record is passed
            // so the child form edits it.
            idSubsystem = ExhibitorContractDisplay.TblExhibitorContract.ExhibitorID;
            if (IsLocked()) return;
            LockIt(); 
            var form = new FrmExhibitorContractClearingAddOrUpdate(true, this.ExhibitorContractDisplay.TblExhibitorContract, row.TblExhibitorContractClearing);
            form.Closed += UpdateForm_Closed;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void UpdateForm_Closed(object sender, EventArgs e)
        {
            UnLockIt();
        }

        private void btnFactors_Click(object sender, EventArgs e)
        {
            var selectedExhibitorContract = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (selectedExhibitorContract == null)
                return;
            // Opens the sale-factor selection for this settlement and refills the grid only on OK.
            var _ = new SaleFactor.FrmSaleFactorNewSelectPanel(selectedExhibitorContract.TblExhibitorContractClearing);
            if(_.ShowDialog(this) == DialogResult.OK)
                FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (row == null)
                return;
            var errors = new List<ErrorCode>();
            // The lock is taken before the confirmation question, and UnLockIt at the end runs
            // whether the user answers Yes or No.
            idSubsystem = this.ExhibitorContractDisplay.TblExhibitorContract.ExhibitorID;
            if (IsLocked())
                return;
            LockIt();
            if (Messages.Show.DeleteQuestion(ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Clearing) == MessagesType.Yes)
            {                
                // True only when the settlement has related documents, the user setting asks for
                // confirmation, and the user answers Yes; with no related documents it is false
                // without asking.
                var deleteConfirmed = row.TblExhibitorContractClearing.tblDocument_Rel_ExhibitorContractClearings.Any()
                    && UserSettings.ShowMessageOnSubsystemDelete
                    && Messages.Show.Question("", null, null, false, RALRIBEX.Windows.Forms.MessageBoxButton.YesNo) == MessagesType.Yes;
                // Shows the wait form only if it is not already open, so the later close matches
                // this show.
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();

                // The flag passed on is true whenever the setting is off; with the setting on it
                // equals deleteConfirmed, e.g. no related documents gives false.
                errors = ExhibitorContractClearing.Delete(row.TblExhibitorContractClearing, deleteConfirmed || !UserSettings.ShowMessageOnSubsystemDelete);

                if (splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.CloseWaitForm();

                // The grid is refilled only when Error reports that there was nothing to show,
                // meaning the delete succeeded.
                if (Messages.Show.Error(errors, OperationType.Delete) == MessagesType.NoMessages)
                {
                    FillGrid();
                }
            }
            UnLockIt();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Keeps DocumentInformation and the preview button in step with the focused row.
            LoadDocumentInformation();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region Functions
        private void FillTextBoxes()
        {
            txtExhibition.Text = this.ExhibitorContractDisplay.ExhibitionName;
            txtExhibitorName.Text = this.ExhibitorContractDisplay.ExhibitorName;
            // The coding relation of the given type must be unique for the person; when it is
            // missing, the text box stays empty.
            var boothAccount = this.ExhibitorContractDisplay.TblExhibitorContract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == (int)TafsiliType_Hesab.Harine_Account);
            if(boothAccount != null)
                txtHesabdariCode.Text = Coding.SingleOrDefault(q => q.ID == boothAccount.CodingID).Name;
            var exhibitorIncome = this.ExhibitorContractDisplay.TblExhibitorContract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == (int)TafsiliType_Hesab.Darahmad_Account);
            if(exhibitorIncome != null)
                txtDarAmadCode.Text = Coding.SingleOrDefault(q => q.ID == exhibitorIncome.CodingID).Name;
            // A missing date comes out as 0 from GetValueOrDefault, and the text box then shows
            // the resource text for "does not have".
            var dateValidity = this.ExhibitorContractDisplay.TblExhibitorContract.tblExhibitor.tblPerson.CreditCeilingDate.GetValueOrDefault();
            txtExpDate.Text = dateValidity == 0 ? $"{ResourceLanguages.MessageWords.DoesNotHave}" : dateValidity.ToShortDateString();
        }
        private void FillGrid()
        {
            // Each record is wrapped in an ExhibitorContractClearingDisplay; the grid's data
            // source is that list, which Print later casts back.
            var allExhibitorContractClearing = ExhibitorContractClearing.GetAll(ExhibitorContractDisplay.TblExhibitorContract.ID);
            hGrid1.DataSource =
                allExhibitorContractClearing.Select(p => new ExhibitorContractClearingDisplay(p)).ToList();
            hGrid1.RefreshDataSource();
            gridView1.RefreshData();

            if (_rowToFocuseId != null)
            {
                // MoveBy takes an offset, so the target row handle minus the current one moves the
                // focus there; for example, focused 0 and target 5 gives MoveBy(5).
                gridView1.MoveBy(gridView1.LocateByValue("ID", _rowToFocuseId.Value) - gridView1.FocusedRowHandle);
                gridView1.Focus();
                // Cleared so later refills after edit or delete keep the user's focus instead of
                // jumping back.
                _rowToFocuseId = null;
            }
        }

        private void LoadDocumentInformation()
        {
            var selectedExhibitorContract = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            // With no row focused, the button reverts to preview style and is disabled.
            if (selectedExhibitorContract == null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = false;
            }
            else
            {
                // Queries the document bound to this settlement under the
                // ExhibitorContractClearing sub-system type.
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(selectedExhibitorContract.TblExhibitorContractClearing.ID,
                    BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing);

                if (DocumentInformation.DocumentID != null)
                {
                    btnDocumentPreview.Enabled = true;
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                    btnDocumentPreview.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_Document + DocumentInformation.DocumentFixRowIndex.ToString();
                    // Writes the document's row index into the display object, and RefreshRowCell
                    // below repaints just that cell of clmDocIndex.
                    selectedExhibitorContract.SetDocIndex($"{DocumentInformation.DocumentFixRowIndex.ToString()}");
                }
                else
                {
                    // No document yet: the button keeps preview style but stays enabled, so a new
                    // document can be built from it.
                    btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                    btnDocumentPreview.Enabled = true;
                    selectedExhibitorContract.SetDocIndex(null);
                }

                gridView1.RefreshRowCell(gridView1.FocusedRowHandle, clmDocIndex);
            }
        }
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(ExhibitorContractClearingDisplay exhibitorContractForConvert, Guid? documentId)
        {
            // A null input shows an error and returns an empty list rather than null, so the
            // caller still opens the preview.
            if (exhibitorContractForConvert == null)
            {
                var reslut = Messages.Show.Error(ResourceLanguages.MessageWords.ThereIsNoEvidenceToSendTheDocument, ResourceLanguages.MessageWords.Error);
                return new List<DocumentArticleForConvert>();
            }

            var documentArticles = new List<DocumentArticleForConvert>();
            var errors = new List<ErrorCode>();
            List<DocumentArticleForConvert> documentArticleConverts = null;
            // A null documentId skips conversion and leaves errors empty, so an empty list is
            // returned.
            if (documentId != null)
                documentArticleConverts = ExhibitorContractClearing.ConvertToDocumentArticles(exhibitorContractForConvert.TblExhibitorContractClearing, documentId.Value, out errors, UserSettings.FixedCodingForComplimentary);

            // Returns null after showing conversion errors, which btnDocumentPreview_Click reads
            // as "stop".
            if (errors.Any())
            {
                var reslut = Messages.Show.Error(errors, OperationType.Insert);
                return null;
            }

            var allCoding = CommonMethods.tblCoding;
            var allCostCenter = CommonMethods.tblCostCenter;
            if (documentArticleConverts != null)
                foreach (var item in documentArticleConverts)
                {
                    // Single throws if an article's coding is not in the cached table; the cost
                    // center uses SingleOrDefault and may stay null.
                    item.DocumentArticle.tblCoding = allCoding.Single(q => q.ID == item.CodingID);
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter = allCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                    documentArticles.Add(item);
                }

            return documentArticles;
        }
        /// <summary>
        /// The lock key shared by IsLocked, LockIt and UnLockIt; Guid.Empty makes all three do
        /// nothing.
        /// </summary>
        public Guid idSubsystem { get; set; }
        public void UnLockIt()
        {
            if (idSubsystem != Guid.Empty)
            {
                var errors = SubSystemInUse.UnLock(idSubsystem, CommonMethods.LogedInUser);
                if (errors.Count() != 0)
                    Messages.Show.Error(errors, OperationType.Update);
            }
        }
        /// <summary>
        /// Returns true and shows the errors when CanDelete reports any for this user, which
        /// callers treat as "held by someone else".
        /// </summary>
        public bool IsLocked()
        {
            if (idSubsystem != Guid.Empty)
            {
                var errors = SubSystemInUse.CanDelete(idSubsystem, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing).ToList();
                if (errors.Count() != 0)
                {
                    var r = Messages.Show.Error(errors, OperationType.Update);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Records the lock with a description built from the exhibitor's first and last names;
        /// failures are only shown and do not stop the caller.
        /// </summary>
        public void LockIt()
        {
            if (idSubsystem != Guid.Empty)
            {
                var exhibitor = Exhibitor.SelectById(idSubsystem);
                var errors = SubSystemInUse.Lock(idSubsystem, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing,
                       BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, exhibitor?.tblPerson?.FirstName + " " + exhibitor?.tblPerson?.LastName, BLLCommon.EnumList.SubSystemType.ExhibitorContractClearing));
                if (errors.Count() != 0)
                {
                    var r = Messages.Show.Error(errors, OperationType.Update);
                }
            }
        }

        private void LoadShowSubSystemMenu()
        {
            cMenuShowSubSystems.Font = CommonMethods.StringFont;

            // The click handlers are attached here, so calling this more than once would add each
            // item and handler again.
            _importProduct.Name = "ImportProduct";
            _importProduct.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ViewFreeReceipts;
            _importProduct.Click += (sender, e) => ShowImportProduct();
            int importProductId = cMenuShowSubSystems.Items.Add(_importProduct);

            _importProductReturn.Name = "ImportProductReturn";
            _importProductReturn.Text = ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ViewFreeReturnReceipts;
            _importProductReturn.Click += (sender, e) => ShowImportProductReturn();
            int importProductReturnId = cMenuShowSubSystems.Items.Add(_importProductReturn);
        }

        private void ShowImportProduct()
        {
            var selectedRow = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (selectedRow == null)
                return;

            // Opens the receipt only when the settlement has a receipt ID.
            if (selectedRow.TblExhibitorContractClearing.ValueReceiptID != null)
            {
                var valueReceipt = selectedRow.TblExhibitorContractClearing.tblValueReceipt;
                var ff = new FrmImportProduct(ProductImportType.ValueReceipt, ImportProductType.Insert, valueReceipt)
                    .ShowDialog(this);
            }
        }

        private void ShowImportProductReturn()
        {
            var selectedRow = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (selectedRow == null)
            {
                return;
            }

            // Same check for the return receipt, opened in Return mode.
            if (selectedRow.TblExhibitorContractClearing.ReturnValueReceiptID != null)
            {
                var valueReceiptForReturn = selectedRow.TblExhibitorContractClearing.tblValueReceiptForReturn;
                var ff = new FrmImportProduct(ProductImportType.ValueReceipt, ImportProductType.Return, valueReceiptForReturn)
                    .ShowDialog(this);
            }
        }
        #endregion

        #region Export And Print
        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The file name is the resource format string filled with the exhibitor name, the
            // exhibition name and the server's current Persian date-time.
            var saveFileName =
                string.Format(ResourceLanguages.SaleWords.FrmExhibitorContractClearing_ContractClearing, txtExhibitorName.Text,
                    txtExhibition.Text, BLL.BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(saveFileName);
        }

        private void btnBookOfAccount_Click(object sender, EventArgs e)
        {
            // Opens the book of account for the same coding that FillTextBoxes showed, passing an
            // empty article list; nothing opens if the relation is missing.
            var boothAccount = this.ExhibitorContractDisplay.TblExhibitorContract.tblExhibitor.tblPerson.tblCoding_Rel_Persons.SingleOrDefault(q => q.CodeTypeID == (int)TafsiliType_Hesab.Harine_Account);
            if (boothAccount != null)
            {
                var boothTransferCode = Coding.SingleOrDefault(q => q.ID == boothAccount.CodingID);
                new FinancialAccounting.FrmNewBookOfAccount(boothTransferCode.FullCodingCode, new List<tblDocumentArticle>()).Show();
            }
        }
        #endregion

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            var rowHandle1 = e as DevExpress.Utils.DXMouseEventArgs;
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Hit-tests the mouse position so that double-clicks on headers, the filter row or
            // empty space are ignored.
            GridHitInfo downHitInfo1 = view.CalcHitInfo(rowHandle1.Location);
            if (ExhibitorContractDisplay != null)
                if (downHitInfo1.InRow || downHitInfo1.InRowCell)
                {
                    var allAboutExhibitionContract = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
                    if (allAboutExhibitionContract == null)
                        return;

                    // Integer division by 10000 drops the last four decimal digits, e.g.
                    // 123456789012 becomes 12345678, and the time span covers the whole day from
                    // 00:00:00 to 23:59:59.
                    new FrmSummeryOfSalesExhibitions(ExhibitorContractDisplay.TblExhibitorContract.ExhibitonID,
                        true,
                        (int)(allAboutExhibitionContract.TblExhibitorContractClearing.FromDateTime / 10000),
                        (int)(allAboutExhibitionContract.TblExhibitorContractClearing.ToDateTime / 10000),
                        new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59), false
                    ).Show();
                }
        }

        private void btnArticles_Click(object sender, EventArgs e)
        {
            var exhibitorContractClearing = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (exhibitorContractClearing == null)
                return;

            // Opens the article selection for the focused settlement and refills the grid on OK.
            var panel = new FrmSaleFactorArticlesSelectPanel(exhibitorContractClearing);
            if(panel.ShowDialog(this) == DialogResult.OK)
                FillGrid();
        }

        private void btnSummeryExhibitor_Click(object sender, EventArgs e)
        {
            var saleInfo = gridView1.GetFocusedRow() as ExhibitorContractClearingDisplay;
            if (saleInfo == null)
                return;
            // Same summary as the double-click, but the exhibition ID is read through the
            // settlement's own contract instead of ExhibitorContractDisplay.
            new FrmSummeryOfSalesExhibitions(saleInfo.TblExhibitorContractClearing.tblExhibitorContract.ExhibitonID,
                true,
                (int)(saleInfo.TblExhibitorContractClearing.FromDateTime / 10000),
                (int)(saleInfo.TblExhibitorContractClearing.ToDateTime / 10000),
                new TimeSpan(0, 0, 0), new TimeSpan(23, 59, 59), false
            ).Show();
        }

        private void btnShowSubSystems_Click(object sender, EventArgs e)
        {
            if (!(gridView1.GetFocusedRow() is ExhibitorContractClearingDisplay selectedSubsystem))
                return;

            // Shows the menu just below the button's top-left corner, and only when a row is
            // focused.
            cMenuShowSubSystems.Show(btnShowSubSystems, btnShowSubSystems.Height, 0);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        /// <summary>
        /// The argument is not read; each grid row is mapped to an
        /// ExhibitorContractClearingDisplayPrint for the report.
        /// </summary>
        public void Print(int i)
        {
            FrmReportCenter frmReportCenter = new FrmReportCenter();
            var dataSource = (hGrid1.DataSource as List<ExhibitorContractClearingDisplay>).Select(T =>
                new ExhibitorContractClearingDisplayPrint(T)).ToList();
            // Passes the exhibitor name and the exhibition name as two report parameters, both
            // under FilterName.PeriodName.
            if (dataSource != null)
                new FrmReportCenter().LoadDataAndShow(this, "ExhibitorContractClearing", Text,
                    dataSource, ReportHeaderType.First, "",
                    true, true, true, true, true,
                    new ReportParameters(BLL.EnumList.FilterName.PeriodName, txtExhibitorName.Text),
                    new ReportParameters(BLL.EnumList.FilterName.PeriodName, txtExhibition.Text));
        }
    }
}
