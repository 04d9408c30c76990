/*
 * Shows one saved pre-sale factor at a time and lets the user browse, create or edit it. The
 * navigator and the fixed-number box both load a factor through LoadDataInToControl, which caches
 * it in _currentFactor. Each read of the CurrentFactor getter copies the header controls back into
 * that cache, so the save, delete and convert handlers work on what the form shows. The EditMode
 * setter sets the enabled state of the buttons and inputs, and it takes a database lock when
 * editing starts. After a successful save, delete or conversion, the form goes back to the last
 * factor through LoadLast.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using ResourceDateTimeUtil;
using SaleUI;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.PreSaleFactor
{
    /// <summary>
    /// The pre-sale factor form's base class, constructors, state and the handlers its designer wires, which
    /// none of its pieces holds; in the manner of the sibling sale factor forms (FrmSaleFactor, FrmSaleFactorCurrency,
    /// FrmStonePreSaleFactor), with the pre-factor calls of BLL.SalePreFactor.
    /// </summary>
    public partial class FrmPreSaleFactor : BaseDialog, ILockDB, IExportToExcel, IHelp
    {
        private IContainer components = null;
        private tblSalePreFactor _currentFactor;
        private EditModel _editMode;
        /// <summary>
        /// The value -1 means no factor was asked for. Only the constructors set it, and
        /// FrmPreSaleFactor_Load reads it.
        /// </summary>
        private readonly int selectedRowIndex = -1;

        public FrmPreSaleFactor()
        {
            // The form takes the static menu id Id as its own ID.
            ID = Id;
            InitializeComponent();
            // Database-backed setup is skipped in the designer, which has no data to load.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                // The navigator gets the last, next and previous pre-factor indexes through these
                // delegates; navigator_IndexChanged then loads the factor at the index it moves
                // to.
                navigator.Last = SalePreFactor.GetLastIndex;
                navigator.Next = DataBaseFunction.GetNextSalePreFactorRowIndex;
                navigator.Prev = DataBaseFunction.GetPreviousSalePreFactorRowIndex;
            }
        }

        public FrmPreSaleFactor(int indexToShow) : this()
        {
            // The chained this() has already filled the combos and the navigator, and the index is
            // used only when the form loads.
            selectedRowIndex = indexToShow;
        }

        /// <summary>Only a pre-factor argument picks the factor to show; anything else opens the last one.</summary>
        public FrmPreSaleFactor(object item) : this()
        {
            if (item is tblSalePreFactor factor) selectedRowIndex = factor.PreFactorIndex;
        }

        /// <summary>
        /// Reading it writes the header controls (index, number, date, customer, warehouse, description) back into the
        /// cached pre-factor, so every read reflects the form; the stored customer stays when none is selected.
        /// </summary>
        public tblSalePreFactor CurrentFactor
        {
            get
            {
                if (_currentFactor != null)
                {
                    // The selected CustomerModel is matched by ID to a ProductBuyer entity,
                    // because the factor stores the entity rather than the model.
                    var buyerId = ((CustomerModel)selectCustomer1.SelectedValue)?.ID ?? Guid.Empty;
                    var pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == buyerId);
                    _currentFactor.PreFactorIndex = navigator.Index;
                    _currentFactor.PreFactorNumber = fixNumberHandler1.FixNumber;
                    // The date is kept as an integer; LoadDataInToControl turns it back into a
                    // date with DateTimeUtil.GetPersianDateFromInt32.
                    _currentFactor.PreFactorDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = pBuyer ?? _currentFactor.tblProductBuyer;
                    _currentFactor.Description = txtDescription.Text;
                    // A missing selection, or a value that is not a Guid, stores null.
                    _currentFactor.WareHouseID = cmbWareHouse.SelectedValue as Guid?;
                    _currentFactor.EvidenceCaptionID = cmbEvidenceCaption.SelectedValue as Guid?;
                }
                return _currentFactor;
            }
            // Setting the property replaces the cache directly, without reading the controls.
            set => _currentFactor = value;
        }

        /// <summary>
        /// Sets the buttons, grid and header fields for the mode: a new pre-factor (NewModel), editing the loaded one
        /// (EditMode) or browsing (ExitModel).
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                // The flag is true for both a new factor and an edited one, and it drives most of
                // the enabled states below.
                bool editing = value == EditModel.NewModel || value == EditModel.EditMode;
                if (value == EditModel.NewModel)
                {
                    // An unsaved pre-factor replaces the cache, so the next read of CurrentFactor
                    // writes the cleared controls into it.
                    _currentFactor = new tblSalePreFactor
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        tblUser = CommonMethods.LogedInUser,
                        PreFactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                        DeliveryLocation = string.Empty
                    };
                    gridFactor1.ClearGrid();
                    fixNumberHandler1.FixNumber = string.Empty;
                    pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                    // The grid gets the new date, as pdtDate_ValueChanged gives it on later
                    // changes.
                    gridFactor1.FactorDateTime = pdtDate.Value;
                    txtDescription.Text = string.Empty;
                }
                else if (value == EditModel.EditMode && IsLocked())
                {
                    // IsLocked has already shown why the factor is held elsewhere. Recursing into
                    // ExitModel applies the browse state, and the return skips the edit-mode
                    // states below.
                    EditMode = EditModel.ExitModel;
                    return;
                }
                else if (value == EditModel.EditMode)
                    LockIt();

                gridFactor1.ReadOnly = !editing;
                // New stays enabled in NewModel because btnNew_Click treats a second press as
                // abandoning the new factor.
                btnNew.Enabled = value != EditModel.EditMode;
                // Edit is always enabled, because btnEdit_Click enters edit mode while browsing
                // and saves otherwise.
                btnEdit.Enabled = true;
                // Delete, print and convert need a loaded factor and are offered only while
                // browsing.
                btnDelete.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnPrint.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnSaleFactor.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnCancel.Enabled = editing;
                btnDeleteArticle.Enabled = editing;
                btnCalculateComplimentary.Enabled = editing;
                // The navigator is read-only while editing, so moving cannot replace the factor
                // being edited.
                navigator.ReadOnly = editing;
                selectCustomer1.Enabled = editing;
                pdtDate.Enabled = editing;
                cmbWareHouse.Enabled = editing;
                txtDescription.Enabled = editing;
                AskOnExit = editing;
            }
        }

        private void LoadInTocombo()
        {
            cmbWareHouse.ValueMember = tblWareHouse._Fields.ID;
            cmbWareHouse.DisplayMember = tblWareHouse._Fields.Name;
            // Warehouses of the current financial year are listed by Priority. Their ID is the
            // value member, so SelectedValue is the Guid that WareHouseID stores.
            cmbWareHouse.DataSource = (from p in BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear) orderby p.Priority select p).ToList();

            cmbEvidenceCaption.ValueMember = tblEvidenceCaption._Fields.ID;
            cmbEvidenceCaption.DisplayMember = tblEvidenceCaption._Fields.Name;
            cmbEvidenceCaption.DataSource = (from p in BLL.EvidenceCaption.Select() select p).ToList();
        }

        /// <summary>Shows the pre-factor in the header and the grid; false when there is none.</summary>
        private bool LoadDataInToControl(tblSalePreFactor inp)
        {
            if (inp == null) return false;
            _currentFactor = inp;
            // Shown without reporting it: a reported number loads the pre-factor of that number again.
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.PreFactorNumber);
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.PreFactorDate);
            gridFactor1.FactorDateTime = pdtDate.Value;
            selectCustomer1.Text = inp.tblProductBuyer?.Name;
            // A factor with no warehouse or caption selects Guid.Empty instead of null.
            cmbWareHouse.SelectedValue = inp.WareHouseID ?? Guid.Empty;
            cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID ?? Guid.Empty;
            txtDescription.Text = inp.Description;
            // The grid gets the article rows together with the factor's user.
            gridFactor1.FillGrid(inp.tblSalePreFactorArticles.ToList(), inp.tblUser);
            return true;
        }

        private bool LoadByRowIndex(int index)
        {
            // GetByIndex's result goes to LoadDataInToControl, so an index with no factor returns
            // false and leaves the form unchanged.
            return LoadDataInToControl(SalePreFactor.GetByIndex(index));
        }

        private bool LoadByFixNumber(string number)
        {
            // Numbers are looked up only within the current financial year.
            return LoadDataInToControl(SalePreFactor.SingleOrDefault(p => p.PreFactorNumber == number, CommonMethods.CurrentFinancialYear));
        }

        private void LoadLast()
        {
            // Browse mode is set first, so the factor the navigator loads is shown read-only.
            EditMode = EditModel.ExitModel;
            navigator.LoadLast();
        }

        private void FrmPreSaleFactor_Load(object sender, EventArgs e)
        {
            if (IsDesignMode) return;
            // No factor chosen (-1) opens the last saved one.
            if (selectedRowIndex == -1)
                LoadLast();
            else
            {
                EditMode = EditModel.ExitModel;
                // The index goes to the navigator, whose index change handler loads that factor.
                navigator.Index = selectedRowIndex;
            }
        }

        private void FrmPreSaleFactor_Shown(object sender, EventArgs e)
        {
            gridFactor1.Focus();
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // An index with no pre-factor marks the move as invalid.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // Lookups by number happen only while browsing; while editing, the typed number just
            // becomes the factor's number.
            if (EditMode == EditModel.ExitModel)
                e.IsValid = LoadByFixNumber(e.Number);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.NewModel)
            {
                // A second press of New asks before dropping the unsaved factor, then shows the
                // last saved one.
                if (Messages.Show.ExitWithoutSave() == false) return;
                LoadLast();
                return;
            }
            EditMode = EditModel.NewModel;
            gridFactor1.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // While browsing, this button only starts editing a loaded factor; in the other modes
            // it saves.
            if (EditMode == EditModel.ExitModel)
            {
                if (CurrentFactor != null) EditMode = EditModel.EditMode;
                return;
            }

            // A customer is required before any save.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer, MessageWords.Error);
                selectCustomer1.Focus();
                return;
            }
            // Empty rows are dropped before the total is taken and before the rows are saved.
            gridFactor1.RemoveEmptyRows();
            // CostAmount is the sum of the rows' TotalPrice; for example, rows of 1,500 and 2,500
            // give 4,000.
            CurrentFactor.CostAmount = GetArticlesTotalPrice();

            // A new factor is inserted and an edited one is updated. A duplicate number is refused
            // unless the setting allows it, and the update also gets the complimentary coding
            // setting, which is Guid.Empty when unset.
            List<ErrorCode> errors = EditMode == EditModel.NewModel
                ? SalePreFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor,
                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false)
                : SalePreFactor.Update(CurrentFactor, UserSettings.SaleFactorAcceptDuplicateNumber ?? false, CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.FixedCodingForComplimentary ?? Guid.Empty);
            var operation = EditMode == EditModel.NewModel ? Messages.OperationType.Insert : Messages.OperationType.Update;
            // Only an error-free save releases the lock and reloads. Otherwise the form stays in
            // its edit mode with the user's changes.
            if (Messages.Show.Error(errors, operation) == Messages.MessagesType.NoMessages)
            {
                UnLockIt();
                LoadLast();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // When the factor is held elsewhere, IsLocked has already shown the reason.
            if (CurrentFactor == null || IsLocked()) return;
            LockIt();
            if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor, null, false) == Messages.MessagesType.Yes)
            {
                if (Messages.Show.Error(SalePreFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser),
                        Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                {
                    // Attachments are removed only after the pre-factor itself has been deleted
                    // without errors.
                    FactorAttachment.DeleteSalePreFactor(CurrentFactor.ID);
                    _currentFactor = null;
                    LoadLast();
                }
            }
            UnLockIt();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // In browse mode the button closes the form; otherwise it discards the changes after
            // asking.
            if (EditMode == EditModel.ExitModel)
            {
                Close();
                return;
            }
            if (Messages.Show.ExitWithoutSave() == false)
                return;
            UnLockIt();
            LoadLast();
        }

        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ExitModel)
                return;
            // Row deletion is handed to the grid's own delete-row handler.
            gridFactor1.DeleteRowMenuItem_Click(sender, e);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print choices open as a menu just below the button.
            cmenuPrint.Show(btnPrint, 0, btnPrint.Height);
        }

        /// <summary>Makes the sale factor of this pre-factor, as the stone pre-factor form does.</summary>
        private void btnSaleFactor_Click(object sender, EventArgs e)
        {
            if (CurrentFactor == null || IsLocked())
                return;
            LockIt();
            // The sale factor to be created gets a new sequential id, which is passed to
            // InsertToSaleFactor.
            Guid id = SequenceGuid.NewSequenceID();
            var errors = SalePreFactor.InsertToSaleFactor(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor, id,
                UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false);
            if (Messages.Show.Error(errors, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                LoadLast();
            UnLockIt();
        }

        private void btnCalculateComplimentary_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ExitModel)
                return;
            // Sorting is cleared before rows are removed and added.
            gridFactor1.ClearAllSortings();
            // Gift rows from an earlier run are removed first, so the gifts are never added twice.
            gridFactor1.DataSource.Where(p => p.IsComplimentary).ToList().ForEach(p => gridFactor1.RemoveRow(p));
            // Each complimentary rule that is available on the factor's date is checked against
            // the current rows.
            foreach (var item in BLL.Complimentary.Complimentary.GetAvailableItems(CurrentFactor.PreFactorDate))
                CheckComplimentary(item);
            // Empty rows left over from the gift pass are removed.
            gridFactor1.RemoveEmptyRows();
        }

        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            if (CurrentFactor == null) return;
            var attachments = new List<FactorAttachmentRepository>();
            new FactorAttachments.FrmFactorAttachment(attachments, EditMode).ShowDialog(this);
        }

        private void btnRelatedCosts_Click(object sender, EventArgs e)
        {
            if (CurrentFactor == null) return;
            // Related costs are edited by factor ID in their own dialog.
            new FrmPreSaleFactorCostInsertUpdate(CurrentFactor.ID).ShowDialog(this);
        }

        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            RecalculateFactorParameters(true);
        }

        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            // Only the columns shown in the customization form are passed, and the rules are
            // editable only outside browse mode.
            new SaleFactor.FrmFactorNavigationRules(gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), Id,
                EditMode != EditModel.ExitModel).ShowDialog(this);
        }

        private void btnSendToProductValueBuy_Click(object sender, EventArgs e)
        {
            // This button converts the pre-factor exactly as the sale factor button does.
            btnSaleFactor_Click(sender, e);
        }

        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the grid shows rows in its merged-product mode.
            gridFactor1.AggrigateProductMode = chkMerge.Checked;
        }

        private void chbUseWholeSale_CheckedChanged(object sender, EventArgs e)
        {
            RecalculateFactorParameters(true);
        }

        private void cmbDisplayArticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            gridFactor1.Refresh();
        }

        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The warehouse is written to the factor only while it is being edited; browsing only
            // displays it.
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                _currentFactor.WareHouseID = cmbWareHouse.SelectedValue as Guid?;
        }

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            // The grid keeps the factor date in step with the picker.
            gridFactor1.FactorDateTime = pdtDate.Value;
        }

        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                RecalculateFactorParameters(true);
        }

        private void txtSubscriptionCode_SelectedItemChanged(object sender, EventArgs e)
        {
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                _currentFactor.tblSubscriber = txtSubscriptionCode.SelectedItem as tblSubscriber;
        }

        /// <summary>
        /// The result is a long sum of the rows' TotalPrice, and 0 for an empty grid.
        /// </summary>
        private long GetArticlesTotalPrice() => gridFactor1.DataSource.Sum(p => p.TotalPrice);

        #region the grid's calls

        public void LoadCustomization()
        {
        }

        public void RecalculateFactorParameters(bool reload = false)
        {
            // The reload argument does not affect this method; it refreshes the grid.
            gridFactor1.Refresh();
        }

        /// <summary>The focused product's last buy, sale, cost and consumer prices, as FrmPreSaleFactor_SaleFactor shows them.</summary>
        public void SetInfoLabelValues(long lastPurchasePrice, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice)
        {
            // Calls from another thread are re-run on the UI thread, because labels may only be
            // set there.
            if (lblLastPurchasePrice.InvokeRequired)
            {
                Invoke(new Action(() => SetInfoLabelValues(lastPurchasePrice, lastPriceOfSale, lastCostPrice, lastConsumerPrice)));
                return;
            }
            // The format "N0" groups thousands with no decimals in the current culture; for
            // example, 1234567 becomes "1,234,567" in an English culture.
            lblLastPurchasePrice.Text = lastPurchasePrice.ToString("N0");
            lblSalePrice.Text = lastPriceOfSale.ToString("N0");
            lblCostOfGoods.Text = lastCostPrice.ToString("N0");
            lblConsumerPrice.Text = lastConsumerPrice.ToString("N0");
        }

        #endregion

        #region ILockDB, IHelp, IExportToExcel Members

        public bool IsLocked()
        {
            // Any CanDelete error means the factor is in use, so it is shown and counts as locked.
            var errors = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SalePreFactor).ToList();
            if (errors.Count > 0)
            {
                Messages.Show.Error(errors, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        public void LockIt()
        {
            // The lock description is built from the user, index and number, so other users can
            // see who holds this factor.
            var errors = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SalePreFactor,
                BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.PreFactorIndex.ToString(), CurrentFactor.PreFactorNumber, BLL.BLLCommon.EnumList.SubSystemType.SalePreFactor)).ToList();
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        public void UnLockIt()
        {
            // The cached field is read directly, so unlocking skips the header copy and does
            // nothing when no factor is loaded.
            if (_currentFactor == null)
                return;
            var errors = SubSystemInUse.UnLock(_currentFactor.ID, CommonMethods.LogedInUser).ToList();
            if (errors.Count != 0)
                Messages.Show.Error(errors, Messages.OperationType.Update);
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SalePreFactor;
        }

        public string ExportToExcelName => SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel;

        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only on an explicit dispose, not from the
            // finalizer.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
