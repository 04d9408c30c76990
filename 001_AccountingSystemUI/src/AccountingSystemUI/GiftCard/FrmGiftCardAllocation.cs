/*
 * Edits the allocations of one gift card header's number ranges to coding accounts in a grid,
 * checks each row, and saves or exports them. InitForm turns the header's gift cards into
 * _dataSource rows, binds the grid and appends a blank row. While editing, rows are validated
 * against card count, number bounds and overlaps. Deleted stored rows wait in _removedRows until
 * btnNew_Click sends adds, edits and deletes in one call. After a successful save or a document
 * preview, the header is reloaded and InitForm runs again, so the grid and _removedRows start
 * fresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using Resource.CommonClass;
using ResourceDictionary = AccountingSystemUI.ResourceDictionary;
using EnumList = BLL.EnumList;

// ReSharper disable once CheckNamespace
namespace AccountingSystemUI.GiftCard
{
    public class FrmGiftCardAllocation : BaseDialog, IExcludeOperation
    {
        #region Members

        /// <summary>
        /// Header whose tblGiftCards and their allocations feed the grid; replaced by a freshly
        /// read copy after each successful save and after a document preview.
        /// </summary>
        private tblGiftCardHeader _tblGiftCardHeader;
        /// <summary>
        /// Coding picker shared by every ShowSelectForm call; it stays null until OnHandleCreated
        /// runs outside the designer.
        /// </summary>
        private FrmCodingPanel _frmCodingPanel;
        /// <summary>
        /// Grid rows rebuilt by InitForm; on save, rows with IsNewRow true are inserted and stored
        /// rows with IsEdited true are updated.
        /// </summary>
        private List<GiftCardAllocationDisplay> _dataSource;
        /// <summary>
        /// Stored rows the user deleted, kept until a successful save sends them as deletions; new
        /// rows never enter this list because they were never stored.
        /// </summary>
        private readonly List<GiftCardAllocationDisplay> _removedRows;

        #endregion

        #region Constructors

        /// <summary>
        /// focusedRowId names an allocation to focus once InitForm has filled the grid; null leaves
        /// the grid's default focus.
        /// </summary>
        public FrmGiftCardAllocation(tblGiftCardHeader tblGiftCardHeader, Guid? focusedRowId = null)
        {
            ID = Id;
            InitializeComponent();
            _tblGiftCardHeader = tblGiftCardHeader;
            _focusedRowId = focusedRowId;
            ExceptEqualEnterAndTab.Add(gridControl1);
            _removedRows = new List<GiftCardAllocationDisplay>();
            // The full coding editor takes the regex mask from Coding.GetFullCodingMask, so typed
            // codes match the coding pattern before the Enter handler looks them up.
            repositoryItemTextEditFullCoding.Mask.MaskType = MaskType.RegEx;
            repositoryItemTextEditFullCoding.Mask.EditMask = Coding.GetFullCodingMask();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Fixed identifier of this form that hides the base member; the constructor copies it into
        /// ID.
        /// </summary>
        public new static Guid Id = new Guid("7FF9061C-B48F-44B8-9828-CCBEA1FF3802");
        private Guid? _focusedRowId;

        /// <summary>
        /// Null when no row is focused or the focused row is not a GiftCardAllocationDisplay, so
        /// every caller checks for null first.
        /// </summary>
        private GiftCardAllocationDisplay CurrentRow
        {
            get { return gridView1.GetFocusedRow() as GiftCardAllocationDisplay; }
        }
        /// <summary>
        /// Filled by LoadDocumentInformation; btnDocument_Click uses its DocumentID to open an
        /// already linked document.
        /// </summary>
        public spSelectDocumentOfSubSystemResult DocumentInformation { get; set; }
        /// <summary>
        /// Outcome of the last ValidateRow; AddNewRow refuses to add or move to a blank row while
        /// it is false. It starts true so InitForm can append the first blank row.
        /// </summary>
        private bool _canAddNewRow = true;
        #endregion

        #region Events
        /// <summary>
        /// The coding picker is built once the window handle exists and only at run time, so the
        /// designer never creates it.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode)
            {
                _frmCodingPanel = new FrmCodingPanel();
            }
        }
        private void FrmGiftCardAllocation_Load(object sender, EventArgs e)
        {
            InitForm();
        }

        /// <summary>
        /// Enter walks the row from coding to count, price, from and to, then starts a new row.
        /// CloseEditor runs first so the row already holds the value just typed.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter) return;
            var row = CurrentRow;
            if (row == null) return;
            gridView1.CloseEditor();
            switch (gridView1.FocusedColumn.Name)
            {
                case nameof(clmFullCoding):
                    // With no coding chosen yet, the typed code is normalized and matched to a
                    // child coding with the same full code. A match is assigned directly; no match
                    // or an empty code opens the picker.
                    if (row.TblGiftCardAllocation.tblCodingBed == null)
                    {
                        var fullCodingPanel = CommonMethods.NormalizeCoding(row.GetFullCodeStr());
                        if (fullCodingPanel != "")
                        {
                            var old = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingPanel && q.IsChild);
                            if (old != null)
                            {
                                row.TblGiftCardAllocation.tblCodingBed = old;
                            }
                            else
                            {
                                ShowSelectForm(row);
                            }
                        }
                        else
                        {
                            ShowSelectForm(row);
                        }
                    }
                    else
                    {
                        // Coding is already set, so Enter only moves on to the count.
                        gridView1.FocusedColumn = clmCount;
                    }

                    break;
                case nameof(clmCodingName):
                    if (row.TblGiftCardAllocation.tblCodingBed == null)
                    {
                        ShowSelectForm(row);
                    }
                    else
                    {
                        gridView1.FocusedColumn = clmCount;
                    }
                    break;

                case nameof(clmCount):
                    gridView1.FocusedColumn = clmPrice;
                    break;
                case nameof(clmPrice):
                    gridView1.FocusedColumn = clmFromNumber;
                    break;
                case nameof(clmFromNumber):
                    gridView1.FocusedColumn = clmToNumber;
                    break;

                case nameof(clmToNumber):
                    // Leaving the last column commits the row through AddNewRow, then returns
                    // focus to the coding column of the new or reused blank row.
                    AddNewRow();
                    gridView1.FocusedColumn = clmFullCoding;
                    break;

            }
        }

        /// <summary>
        /// Double-click opens the picker only on the two coding columns and only while the row has
        /// no coding, so an assigned coding is not replaced this way.
        /// </summary>
        private void repositoryItemTextEditCoding_DoubleClick(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row == null || (gridView1.FocusedColumn != clmCodingName && gridView1.FocusedColumn != clmFullCoding) || row.TblGiftCardAllocation.tblCodingBed != null) return;
            ShowSelectForm(row);
            gridView1.Focus();
        }

        /// <summary>
        /// Stored rows are queued for deletion; new rows are simply dropped. Either way the form is
        /// marked unsaved and saving is enabled.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row == null) return;
            if (!row.IsNewRow)
            {
                _removedRows.Add(row);
            }
            _dataSource.Remove(row);
            gridView1.RefreshData();
            AskOnExit = true;
            btnNew.Enabled = true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Any edit marks the form unsaved, enables saving and clears column errors. When price or
        /// count changes on a row with a chosen card, the first free block of Count numbers is
        /// written into From and To. Example: card 1..100, another row 1..10, Count 5: starts 1 to
        /// 10 collide and 11 gives 11..15. If no start is free the numbers stay unchanged.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            AskOnExit = true;
            btnNew.Enabled = true;
            gridView1.ClearColumnErrors();
            if (e.Column != clmPrice && e.Column != clmCount) return;
            var row = CurrentRow;
            if (row == null || row.GiftCardId == Guid.Empty) return;
            var giftCard = row.TblGiftCardAllocation.tblGiftCard;
            for (var fromNumber = giftCard.FromNumber; fromNumber <= giftCard.ToNumber; fromNumber++)
            {
                var toNumber = fromNumber + row.Count - 1;
                // A block collides when its start or end lies inside another row of the same card,
                // or when it covers that row. toNumber is not capped at the card's ToNumber here;
                // ValidateRow's bounds check handles that.
                if (_dataSource.Any(p => p.TblGiftCardAllocation.ID != row.TblGiftCardAllocation.ID &&
                             p.GiftCardId == row.GiftCardId &&
                             (p.FromNumber <= fromNumber && fromNumber <= p.ToNumber ||
                              p.FromNumber <= toNumber && toNumber <= p.ToNumber ||
                             (fromNumber <= p.FromNumber && toNumber >= p.ToNumber))) == false)
                {
                    gridView1.SetRowCellValue(e.RowHandle, clmFromNumber, fromNumber);
                    gridView1.SetRowCellValue(e.RowHandle, clmToNumber, toNumber);
                    break;
                }
            }
        }

        /// <summary>
        /// In Update style the first click only unlocks the grid. In Insert style it saves:
        /// incomplete rows are dropped, then rows are split into add, edit and delete lists for one
        /// SaveGiftCardAllocation call.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (btnNew.ButtonStyle2 == ButtonStyle.UpdateButton)
            {
                btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
                gridView1.OptionsBehavior.Editable = true;
                gridView1.Focus();
                return;
            }

            // RemoveEmptyRows also discards the blank row AddNewRow appended, so it is never sent
            // as an insert.
            RemoveEmptyRows();
            var addEntities = _dataSource.Where(p => p.IsNewRow).Select(p => p.TblGiftCardAllocation).ToList();
            var editEntities = _dataSource.Where(p => !p.IsNewRow && p.IsEdited).Select(p => p.TblGiftCardAllocation).ToList();
            var deleteEntities = _removedRows.Select(p => p.TblGiftCardAllocation).ToList();
            var mType = BLL.GiftCardAllocation.SaveGiftCardAllocation(_tblGiftCardHeader.ID, addEntities, editEntities,
                deleteEntities,
                BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.TimeOfOperation);
            // Only when no error message appears is state reset and the data reloaded; otherwise
            // the lists, _removedRows and the unsaved flag stay for another try.
            if (Messages.Show.Error(mType, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                btnNew.Enabled = false;
                AskOnExit = false;
                _removedRows.Clear();
                _tblGiftCardHeader = BLL.GiftCard.GetGiftCardHeaderById(_tblGiftCardHeader.ID);
                InitForm();
                btnNew.ButtonStyle2 = ButtonStyle.UpdateButton;
                gridView1.OptionsBehavior.Editable = false;
            }
        }

        /// <summary>
        /// Opens the linked document when the button is in OK style and document data exists.
        /// Otherwise it exports the saved rows to a document preview, refusing while changes are
        /// unsaved. Nothing happens when no row is focused.
        /// </summary>
        private void btnDocument_Click(object sender, EventArgs e)
        {
            var row = CurrentRow;
            if (row == null) return;
            if (btnDocument.ButtonStyle2 == ButtonStyle.OKButton && DocumentInformation != null)
            {
                // The document is looked up in the current financial year only.
                var documentEntity = Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                if (documentEntity != null)
                {
                    var fd = new FrmDocumentNew(documentEntity, EnumList.EditModel.Edit);
                    var dr = fd.ShowDialog(this);
                }
            }
            else
            {
                if (AskOnExit)
                {
                    var mType = Messages.Show.Error(ResourceDictionary.Messages.MustSaveFirstThenExportToDocument);
                }
                else
                {
                    // Only stored rows are exported; a blank or unsaved new row never reaches the
                    // document.
                    var entityArticles = _dataSource.Where(p => p.IsNewRow == false).
                        Select(p => p.TblGiftCardAllocation).ToList();
                    // The same entities, typed as objects, go to the preview as its source
                    // records.
                    var tmpEntityArticles = entityArticles.Cast<object>().ToList();
                    // A new sequential ID is made before the articles, because each article is
                    // created with this document ID.
                    var documentId = SequenceGuid.NewSequenceID();
                    var documentArticleForDocuments = GetDocumentArticleForDocument(documentId, entityArticles);
                    if (documentArticleForDocuments != null && documentArticleForDocuments.Count > 0)
                    {
                        var fd = new FrmDocumentPreview(documentArticleForDocuments,
                            tmpEntityArticles, documentId, PersianDateTime.Now.ToShortDateInt());
                        var dr = fd.ShowDialog(this);
                        _tblGiftCardHeader = BLL.GiftCard.GetGiftCardHeaderById(_tblGiftCardHeader.ID);
                        InitForm();
                    }
                }
            }
        }

        /// <summary>
        /// Checks run in order and the first failure sets a column error, marks the row invalid and
        /// blocks AddNewRow. Rules: a card is chosen and active, the card's rows do not exceed its
        /// count, Count matches the range, the range lies inside the card, and it overlaps no other
        /// row of that card.
        /// </summary>
        private void gridView1_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            var row = CurrentRow;
            if (row == null) return;
            var giftCard = row.TblGiftCardAllocation.tblGiftCard;
            if (giftCard == null)
            {
                _canAddNewRow = e.Valid = false;
                gridView1.SetColumnError(clmPrice,
                ResourceDictionary.Messages.IsGreaterThanMessage.Build(clmPrice,
                    clmCodingName));
                return;
            }

            if (giftCard.Active == false)
            {
                _canAddNewRow = e.Valid = false;
                gridView1.SetColumnError(clmPrice,
                    ResourceDictionary.Validation.IsNotActive.Build(clmPrice,
                        ResourceDictionary.Words.YouMust.Build(ResourceDictionary.Actions.Active)));
                return;
            }

            // The sum includes the current row. Example: card count 100 with rows of 60 and 50
            // gives 110, which is rejected.
            if (_dataSource.Where(p => p.GiftCardId == giftCard.ID).Sum(p => p.Count) > giftCard.Count)
            {
                _canAddNewRow = e.Valid = false;
                gridView1.SetColumnError(clmCount,
                    ResourceDictionary.Messages.IsGreaterThanCountMessage.Build(clmPrice,
                        clmCount, clmCount, clmPrice, clmCount, giftCard.Count));
                return;
            }
            // Count must equal ToNumber - FromNumber + 1; for example 11..15 needs Count 5.
            if (row.Count != (row.ToNumber + 1 - row.FromNumber))
            {
                _canAddNewRow = e.Valid = false;
                gridView1.SetColumnError(clmFromNumber,
                    ResourceDictionary.Messages.ToNumberMaxIsEqualFromNumberPlusCountMessage.Build(clmFromNumber,
                        clmToNumber,
                        clmFromNumber));
                return;
            }
            if (row.FromNumber < row.TblGiftCardAllocation.tblGiftCard.FromNumber || row.ToNumber > row.TblGiftCardAllocation.tblGiftCard.ToNumber)
            {
                _canAddNewRow = e.Valid = false;
                gridView1.SetColumnError(clmFromNumber,
                     $"از عدد باید بین {row.TblGiftCardAllocation.tblGiftCard.FromNumber} تا {row.TblGiftCardAllocation.tblGiftCard.ToNumber} باشد");
                return;
            }
            if (_dataSource.Any(p => p.TblGiftCardAllocation.ID != row.TblGiftCardAllocation.ID &&
                                     p.GiftCardId == row.GiftCardId &&
                                     (p.FromNumber <= row.FromNumber && row.FromNumber <= p.ToNumber ||
                                      p.FromNumber <= row.ToNumber && row.ToNumber <= p.ToNumber ||
                                      row.FromNumber <= p.FromNumber && row.ToNumber >= p.ToNumber)))
            {
                _canAddNewRow = e.Valid = false;
                var message = "امکان ثبت همپوشانی در " + (row.GiftCardId == Guid.Empty ? ResourceDictionary.Words.CodingName : ResourceDictionary.Words.PriceGift) +
                    " از " + row.FromNumber.ToString() + " تا " + row.ToNumber.ToString() + " وجود ندارد.";
                gridView1.SetColumnError(clmToNumber, message);
                return;
            }
            // A row passing every check leaves e.Valid as the grid set it and copies it into
            // _canAddNewRow.
            _canAddNewRow = e.Valid;
        }

        private void gridView1_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            // NoAction while changes are unsaved, Ignore otherwise.
            e.ExceptionMode = AskOnExit ? ExceptionMode.NoAction : ExceptionMode.Ignore;
        }
        #endregion

        #region Utilities

        /// <summary>
        /// Committing a modified row fires ValidateRow first, so _canAddNewRow reflects the row
        /// just left. An existing row without coding is reused instead of adding a second blank
        /// row.
        /// </summary>
        private void AddNewRow()
        {
            if (gridView1.FocusedRowModified)
            {
                gridView1.UpdateCurrentRow();
            }
            if (!_canAddNewRow) return;
            var emptyRow = _dataSource.FirstOrDefault(p => p.TblGiftCardAllocation.tblCodingBed == null);
            if (emptyRow != null)
            {
                gridView1.FocusedRowHandle = gridView1.FindRow(emptyRow);
            }
            else
            {
                // A new row gets a fresh ID and the header's PaymentCodingID; Value throws if the
                // header has no payment coding.
                var dataSourceRow = new GiftCardAllocationDisplay(new tblGiftCardAllocation()
                {
                    ID = Guid.NewGuid(),
                    BedCodingID = _tblGiftCardHeader.PaymentCodingID.Value,

                }, true);
                _dataSource.Add(dataSourceRow);
                gridView1.RefreshData();
                gridView1.FocusedRowHandle = gridView1.FindRow(dataSourceRow);
            }
        }

        private void ShowSelectForm(GiftCardAllocationDisplay row)
        {
            // GetDataForShowing is cleared before each show, since the one picker instance is
            // reused across calls.
            _frmCodingPanel.GetDataForShowing = null;
            if (_frmCodingPanel.ShowDialog(this) == DialogResult.OK)
            {
                row.TblGiftCardAllocation.tblCodingBed = _frmCodingPanel.CurrentCode;
            }
            // Focus moves to the count whether the picker was confirmed or cancelled.
            gridView1.FocusedColumn = clmCount;
        }

        /// <summary>
        /// Takes the first allocation under any of the header's cards that has a document relation.
        /// With none, it returns early and leaves the button and DocumentInformation untouched.
        /// </summary>
        private void LoadDocumentInformation()
        {
            var row = _tblGiftCardHeader.tblGiftCards
                .SelectMany(p => p.tblGiftCardAllocations)
                .FirstOrDefault(q => q.tblDocument_Rel_GiftCardAllocations.Any());
            if (row == null)
            {
                return;
            }

            // With a DocumentID the button opens that document and shows its fixed row index;
            // without one it is set to preview style.
            DocumentInformation = DocumentInformation = Document.DocumentInformationUsedInSubSystem(row.ID, BLLCommon.EnumList.SubSystemType.GiftCard);
            if (DocumentInformation.DocumentID != null)
            {
                btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocument.Text = ResourceDictionary.Words.Document + DocumentInformation.DocumentFixRowIndex.GetValueOrDefault().ToString();
            }
            else
            {
                btnDocument.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocument.Enabled = true;
            }
        }

        /// <summary>
        /// Builds document articles for the given allocations and attaches coding and cost center
        /// entities from the cached lists. Articles whose coding is not in the cache are skipped,
        /// so the result can be empty and btnDocument_Click then shows no preview.
        /// </summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid documentId, List<tblGiftCardAllocation> tbGiftCardAllocations)
        {
            var result = new List<DocumentArticleForConvert>();
            var tblCoding = CommonMethods.tblCoding;
            var tblCostCenter = CommonMethods.tblCostCenter;
            var documentArticleForConverts = GiftCardAllocation.ConvertToDocumentArticles(tbGiftCardAllocations, documentId);
            foreach (var item in documentArticleForConverts)
            {
                tblCoding entityCoding = tblCoding.SingleOrDefault(q => q.ID == item.CodingID);
                if (entityCoding == null) continue;
                item.DocumentArticle.tblCoding = tblCoding.Single(q => q.ID == item.CodingID);
                if (item.CostCenterID.HasValue)
                {
                    item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(q => q.ID == item.CostCenterID.Value);
                }
                result.Add(item);
            }
            return result;
        }
        private void RemoveEmptyRows()
        {
            // A row counts as empty without coding, with a zero count, or without a card.
            _dataSource.RemoveAll(p => p.TblGiftCardAllocation.tblCodingBed == null || p.Count == 0 ||
                                       p.TblGiftCardAllocation.tblGiftCard == null);
        }
        /// <summary>
        /// Rebuilds the grid from _tblGiftCardHeader; a null header gives an empty list. The later
        /// OrderBy on GiftCardID replaces the price order, so rows group by card ID, then
        /// FromNumber.
        /// </summary>
        private void InitForm()
        {
            _dataSource = _tblGiftCardHeader?.tblGiftCards.OrderBy(p => p.Price).ToList()
                .SelectMany(p => p.tblGiftCardAllocations).OrderBy(p => p.GiftCardID).ThenBy(p => p.FromNumber)
                .Select(p => new GiftCardAllocationDisplay(p, false)).ToList() ?? new List<GiftCardAllocationDisplay>();
            // The price column's lookup lists the header's cards, showing FromNumber and storing
            // the card ID into GiftCardId.
            repositoryItemLookUpEditGiftCard.DisplayMember = "FromNumber";
            repositoryItemLookUpEditGiftCard.ValueMember = "ID";
            repositoryItemLookUpEditGiftCard.Columns.Add(new LookUpColumnInfo("FromNumber"));
            repositoryItemLookUpEditGiftCard.ShowHeader = false;
            repositoryItemLookUpEditGiftCard.DataSource = _tblGiftCardHeader?.tblGiftCards;
            gridControl1.DataSource = _dataSource;
            // Existing data opens read-only in Update style; an empty list opens editable in
            // Insert style.
            if (_dataSource.Any())
            {
                btnNew.ButtonStyle2 = ButtonStyle.UpdateButton;
                gridView1.OptionsBehavior.Editable = false;
            }
            else
            {
                btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
                gridView1.OptionsBehavior.Editable = true;
            }
            // A blank row is appended in both modes.
            AddNewRow();
            if (_focusedRowId != null)
            {
                var focussedRow = _dataSource.FirstOrDefault(p => p.TblGiftCardAllocation.ID == _focusedRowId);
                if (focussedRow != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(focussedRow);
                }
            }
            LoadDocumentInformation();
        }
        private void FrmGiftCardAllocation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing clears column errors and the unsaved-changes flag.
            gridView1.ClearColumnErrors();
            AskOnExit = false;
        }
        #endregion

        #region DesignerForm

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components together with the form.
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
        /// Designer layout: grid columns bound to FullCodingCode, Name, Count, GiftCardId,
        /// FromNumber and ToNumber, with sum, min and max footers. Four buttons sit in the status
        /// bar, and grid and form events are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFullCoding = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditFullCoding = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditCodingName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmCount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEditGiftCard = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.clmFromNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmToNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEditDate = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemTextEditCurrency = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnDocument = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnNew = new CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFullCoding)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCodingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGiftCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("IRANSans", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "DgCost";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEditDate,
            this.repositoryItemTextEditNumber,
            this.repositoryItemTextEditCurrency,
            this.repositoryItemTextEditFullCoding,
            this.repositoryItemTextEditCodingName,
            this.repositoryItemLookUpEditGiftCard});
            this.gridControl1.Size = new System.Drawing.Size(775, 446);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFullCoding,
            this.clmCodingName,
            this.clmCount,
            this.clmPrice,
            this.clmFromNumber,
            this.clmToNumber});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gvDepartment";
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView1_InvalidRowException);
            this.gridView1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView1_ValidateRow);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // clmFullCoding
            // 
            this.clmFullCoding.Caption = "کدینگ";
            this.clmFullCoding.ColumnEdit = this.repositoryItemTextEditFullCoding;
            this.clmFullCoding.FieldName = "FullCodingCode";
            this.clmFullCoding.Name = "clmFullCoding";
            this.clmFullCoding.Visible = true;
            this.clmFullCoding.VisibleIndex = 0;
            // 
            // repositoryItemTextEditFullCoding
            // 
            this.repositoryItemTextEditFullCoding.AutoHeight = false;
            this.repositoryItemTextEditFullCoding.Name = "repositoryItemTextEditFullCoding";
            this.repositoryItemTextEditFullCoding.DoubleClick += new System.EventHandler(this.repositoryItemTextEditCoding_DoubleClick);
            // 
            // clmCodingName
            // 
            this.clmCodingName.Caption = "نام کدینگ";
            this.clmCodingName.ColumnEdit = this.repositoryItemTextEditCodingName;
            this.clmCodingName.FieldName = "Name";
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 1;
            // 
            // repositoryItemTextEditCodingName
            // 
            this.repositoryItemTextEditCodingName.AutoHeight = false;
            this.repositoryItemTextEditCodingName.Name = "repositoryItemTextEditCodingName";
            this.repositoryItemTextEditCodingName.DoubleClick += new System.EventHandler(this.repositoryItemTextEditCoding_DoubleClick);
            // 
            // clmCount
            // 
            this.clmCount.Caption = "تعداد";
            this.clmCount.ColumnEdit = this.repositoryItemTextEditNumber;
            this.clmCount.FieldName = "Count";
            this.clmCount.Name = "clmCount";
            this.clmCount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Count", ResourceDictionary.Words.SumFormatString)});
            this.clmCount.Visible = true;
            this.clmCount.VisibleIndex = 2;
            // 
            // repositoryItemTextEditNumber
            // 
            this.repositoryItemTextEditNumber.AutoHeight = false;
            this.repositoryItemTextEditNumber.Mask.EditMask = "n0";
            this.repositoryItemTextEditNumber.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditNumber.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditNumber.Name = "repositoryItemTextEditNumber";
            // 
            // clmPrice
            // 
            this.clmPrice.Caption = "قیمت";
            this.clmPrice.ColumnEdit = this.repositoryItemLookUpEditGiftCard;
            this.clmPrice.FieldName = "GiftCardId";
            this.clmPrice.Name = "clmPrice";
            this.clmPrice.Visible = true;
            this.clmPrice.VisibleIndex = 3;
            // 
            // repositoryItemLookUpEditGiftCard
            // 
            this.repositoryItemLookUpEditGiftCard.AutoHeight = false;
            this.repositoryItemLookUpEditGiftCard.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditGiftCard.DisplayFormat.FormatString = "n0";
            this.repositoryItemLookUpEditGiftCard.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemLookUpEditGiftCard.Name = "repositoryItemLookUpEditGiftCard";
            // 
            // clmFromNumber
            // 
            this.clmFromNumber.Caption = "از";
            this.clmFromNumber.ColumnEdit = this.repositoryItemTextEditNumber;
            this.clmFromNumber.FieldName = "FromNumber";
            this.clmFromNumber.Name = "clmFromNumber";
            this.clmFromNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Min, "FromNumber",  ResourceDictionary.Words.MinFormatString)});
            this.clmFromNumber.Visible = true;
            this.clmFromNumber.VisibleIndex = 4;
            // 
            // clmToNumber
            // 
            this.clmToNumber.Caption = "تا";
            this.clmToNumber.ColumnEdit = this.repositoryItemTextEditNumber;
            this.clmToNumber.FieldName = "ToNumber";
            this.clmToNumber.Name = "clmToNumber";
            this.clmToNumber.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Max, "ToNumber", ResourceDictionary.Words.MaxFormatString)});
            this.clmToNumber.Visible = true;
            this.clmToNumber.VisibleIndex = 5;
            // 
            // repositoryItemTextEditDate
            // 
            this.repositoryItemTextEditDate.AutoHeight = false;
            this.repositoryItemTextEditDate.Mask.EditMask = "####/##/##";
            this.repositoryItemTextEditDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.repositoryItemTextEditDate.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditDate.Name = "repositoryItemTextEditDate";
            // 
            // repositoryItemTextEditCurrency
            // 
            this.repositoryItemTextEditCurrency.AutoHeight = false;
            this.repositoryItemTextEditCurrency.Mask.EditMask = "n0";
            this.repositoryItemTextEditCurrency.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEditCurrency.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditCurrency.Name = "repositoryItemTextEditCurrency";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Controls.Add(this.btnDocument);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 446);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(775, 60);
            this.fullStatusBar1.TabIndex = 4;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnDocument
            // 
            this.btnDocument.BackColor = System.Drawing.Color.Transparent;
            this.btnDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDocument.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnDocument.IsTextLoaded = true;
            this.btnDocument.Location = new System.Drawing.Point(118, 16);
            this.btnDocument.Name = "btnDocument";
            this.btnDocument.Setting = null;
            this.btnDocument.ShirinkText = false;
            this.btnDocument.Size = new System.Drawing.Size(100, 32);
            this.btnDocument.TabIndex = 2;
            this.btnDocument.Text = "سند ...";
            this.btnDocument.ToolTipCustomText = null;
            this.btnDocument.UseVisualStyleBackColor = false;
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "لغو";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeletetArticleButton;
            this.btnDelete.IsTextLoaded = true;
            this.btnDelete.Location = new System.Drawing.Point(557, 16);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BackColor = System.Drawing.Color.Transparent;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnNew.IsTextLoaded = true;
            this.btnNew.Location = new System.Drawing.Point(663, 16);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(100, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "ثبت";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // FrmGiftCardAllocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(775, 506);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmGiftCardAllocation";
            this.Text = "تخصیص کد جایزه";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmGiftCardAllocation_FormClosing);
            this.Load += new System.EventHandler(this.FrmGiftCardAllocation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditFullCoding)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCodingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditGiftCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEditCurrency)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullCoding;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditNumber;
        /// <summary>
        /// Bound to GiftCardId through the gift card lookup, so choosing a price selects a card by
        /// its ID.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmPrice;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCurrency;
        private DevExpress.XtraGrid.Columns.GridColumn clmFromNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmToNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditDate;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnDocument;
        private CustomButton btnCancel;
        private CustomButton btnDelete;
        private CustomButton btnNew;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditFullCoding;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEditCodingName;
        /// <summary>
        /// Its data source is set in InitForm, not in the designer.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditGiftCard;

        #endregion
    }
}
