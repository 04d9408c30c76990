/*
 * Handles the stone pre-sale factor form's browsing, editing, saving and deleting of one
 * pre-factor at a time. The navigator delegates and the fix-number box load a record through
 * LoadDataInToControl, which fills the controls and the attachment lists. The EditMode setter
 * switches between browsing, a new record and editing, and takes the record lock when editing
 * starts. btnEdit_Click enters edit mode from browsing and otherwise saves the entity that
 * CurrentFactor rebuilds from the controls, then stores the attachments, unlocks and reloads the
 * last record. Most handlers write into _currentFactor only outside ExitModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The stone pre-sale factor form's constructors, state and the handlers its designer wires, which none of
    /// its pieces holds; in the manner of FrmPreSaleFactor (its core) and FrmStoneSalesFactor, with the
    /// pre-factor calls of BLL.SalePreFactor.
    /// </summary>
    public partial class FrmStonePreSaleFactor
    {
        /// <summary>
        /// Disposed by Dispose only when not null.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Backing field, read directly by handlers that must not copy the controls into the entity
        /// as the CurrentFactor getter does; null until a record is loaded or a new one is started.
        /// </summary>
        private tblSalePreFactor _currentFactor;
        private EditModel _editMode;
        private readonly FactorForPrint _factorPrint = new FactorForPrint();
        /// <summary>
        /// Replaced rather than cleared on a new record, on each load and after the attachment
        /// dialog; passed to FactorAttachment on save.
        /// </summary>
        private List<FactorAttachmentRepository> _listAttachments = new List<FactorAttachmentRepository>();
        /// <summary>
        /// Deletions from the attachment dialog pile up here until an update saves them; cleared on
        /// every load and new record.
        /// </summary>
        private readonly List<FactorAttachmentRepository> listDeletedAttachments = new List<FactorAttachmentRepository>();

        public FrmStonePreSaleFactor()
        {
            // Set before InitializeComponent from the static Id declared in the Ids piece.
            ID = Id;
            InitializeComponent();
            // In the designer no database calls are made, so the combos stay empty and the
            // navigator has no delegates.
            if (!IsDesignMode)
            {
                LoadInTocombo();
                // The navigator asks these for row indexes; each index it moves to comes back
                // through navigator_IndexChanged.
                navigator.Last = SalePreFactor.GetLastIndex;
                navigator.Next = DataBaseFunction.GetNextSalePreFactorRowIndex;
                navigator.Prev = DataBaseFunction.GetPreviousSalePreFactorRowIndex;
                // Restores the choice kept by SaveDefulatValueFormAppSetting.
                chkMerge.Checked = Properties.Settings.Default.SaleFactorAggrigationMode;
            }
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
                    var buyerId = ((CustomerModel)selectCustomer1.SelectedValue)?.ID ?? Guid.Empty;
                    var pBuyer = ProductBuyer.FirstOrDefault(p => p.ID == buyerId);
                    _currentFactor.PreFactorIndex = navigator.Index;
                    _currentFactor.PreFactorNumber = fixNumberHandler1.FixNumber;
                    // Stored as the integer date form, the same conversion pdtDate_ValueChanged
                    // uses.
                    _currentFactor.PreFactorDate = pdtDate.Value.ToShortDateInt();
                    _currentFactor.tblProductBuyer = pBuyer ?? _currentFactor.tblProductBuyer;
                    _currentFactor.Description = txtDescription.Text;
                    // The as-casts give null when the combo has no Guid selected, so the ids are
                    // cleared instead of throwing.
                    _currentFactor.WareHouseID = cmbWareHouse.SelectedValue as Guid?;
                    _currentFactor.EvidenceCaptionID = cmbEvidenceCaption.SelectedValue as Guid?;
                }
                return _currentFactor;
            }
            // Only replaces the cached entity; the controls are filled by LoadDataInToControl.
            set => _currentFactor = value;
        }

        /// <summary>The sale factor made from the loaded pre-factor (tblSaleFactor.SalePreFactorID), or null.</summary>
        private tblSaleFactor CurrentSaleFactor => _currentFactor == null
            ? null
            : BLL.SaleFactor.Select(p => p.SalePreFactorID == _currentFactor.ID, CommonMethods.CurrentFinancialYear).FirstOrDefault();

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
                // NewModel and EditMode both count as editing for the controls below.
                bool editing = value == EditModel.NewModel || value == EditModel.EditMode;
                if (value == EditModel.NewModel)
                {
                    // Only id, user, date and delivery location are set here; the header fields
                    // are copied in by the CurrentFactor getter at save time.
                    _currentFactor = new tblSalePreFactor
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        tblUser = CommonMethods.LogedInUser,
                        PreFactorDate = DateTimeUtil.GetCurrentPersianDateToInt32(),
                        DeliveryLocation = string.Empty
                    };
                    // A fresh list, so the previous record's attachments are not carried into the
                    // new one.
                    _listAttachments = new List<FactorAttachmentRepository>();
                    listDeletedAttachments.Clear();
                    gridFactor1.ClearGrid();
                    fixNumberHandler1.FixNumber = string.Empty;
                    pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                    txtDescription.Text = string.Empty;
                }
                else if (value == EditModel.EditMode && IsLocked())
                {
                    // IsLocked has already shown why, so the setter re-enters with ExitModel to
                    // set the browsing controls and returns before the EditMode setup below runs.
                    EditMode = EditModel.ExitModel;
                    return;
                }
                else if (value == EditModel.EditMode)
                    LockIt();

                gridFactor1.ReadOnly = !editing;
                // Disabled only in EditMode; in NewModel New stays on and btnNew_Click uses it to
                // discard the new record.
                btnNew.Enabled = value != EditModel.EditMode;
                // Always on, because btnEdit_Click both starts editing and saves.
                btnEdit.Enabled = true;
                btnDelete.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnPrint.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnSaleFactor.Enabled = value == EditModel.ExitModel && _currentFactor != null;
                btnCancel.Enabled = editing;
                btnDeleteArticle.Enabled = editing;
                // The navigator is read-only while editing, so the user cannot move to another
                // record mid-edit.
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
            // ValueMember and DisplayMember are set before DataSource; warehouses of the current
            // financial year are listed by Priority, evidence captions in stored order.
            cmbWareHouse.ValueMember = tblWareHouse._Fields.ID;
            cmbWareHouse.DisplayMember = tblWareHouse._Fields.Name;
            cmbWareHouse.DataSource = (from p in BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear) orderby p.Priority select p).ToList();

            cmbEvidenceCaption.ValueMember = tblEvidenceCaption._Fields.ID;
            cmbEvidenceCaption.DisplayMember = tblEvidenceCaption._Fields.Name;
            cmbEvidenceCaption.DataSource = (from p in BLL.EvidenceCaption.Select() select p).ToList();
        }

        /// <summary>Shows the pre-factor in the header and the grid; false when there is none.</summary>
        private bool LoadDataInToControl(tblSalePreFactor inp)
        {
            // A null leaves the form and _currentFactor unchanged and tells the navigator or
            // number box the move failed.
            if (inp == null) return false;
            _currentFactor = inp;
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.PreFactorNumber);
            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.PreFactorDate);
            selectCustomer1.Text = inp.tblProductBuyer?.Name;
            // A missing id is passed as Guid.Empty.
            cmbWareHouse.SelectedValue = inp.WareHouseID ?? Guid.Empty;
            cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID ?? Guid.Empty;
            txtDescription.Text = inp.Description;
            gridFactor1.FillGrid(inp.tblSalePreFactorArticles.ToList(), inp.tblUser);
            // Attachments come from storage on each load and pending deletions of the previous
            // record are dropped.
            _listAttachments = FactorAttachment.GetAllAttachmentsRepoBySalePreFactorId(inp.ID);
            listDeletedAttachments.Clear();
            return true;
        }

        private bool LoadByRowIndex(int index)
        {
            return LoadDataInToControl(SalePreFactor.GetByIndex(index));
        }

        private bool LoadByFixNumber(string number)
        {
            // Looks up the number within the current financial year only.
            return LoadDataInToControl(SalePreFactor.SingleOrDefault(p => p.PreFactorNumber == number, CommonMethods.CurrentFinancialYear));
        }

        private void LoadLast()
        {
            // Switching to ExitModel first makes the navigator writable again before it moves to
            // the last record.
            EditMode = EditModel.ExitModel;
            navigator.LoadLast();
        }

        /// <summary>Keeps the user's merge choice for the next time, as the stone sale factor form does.</summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                Properties.Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                // A failed settings save is logged, not thrown, so callers after a save continue.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        private void FrmStonePreSaleFactor_Load(object sender, EventArgs e)
        {
            if (IsDesignMode) return;
            LoadLast();
        }

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // An index with no pre-factor marks the move as invalid.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // Only while browsing; in edit or new mode typing a number loads nothing and e.IsValid
            // is left as it is.
            if (EditMode == EditModel.ExitModel)
                e.IsValid = LoadByFixNumber(e.Number);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.NewModel)
            {
                // In NewModel the button discards the unsaved record after confirmation and shows
                // the last one.
                if (Messages.Show.ExitWithoutSave() == false) return;
                LoadLast();
                return;
            }
            EditMode = EditModel.NewModel;
            gridFactor1.Focus();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ExitModel)
            {
                // The getter needs a loaded record; with none, edit mode is not entered.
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
            // Blank rows are removed first so they neither reach the save nor the total.
            gridFactor1.RemoveEmptyRows();
            // CostAmount is the sum of the rows' TotalPrice cast to long, e.g. rows of 1,500 and
            // 2,000 give 3,500.
            CurrentFactor.CostAmount = GetArticlesTotalPrice();

            bool isNew = EditMode == EditModel.NewModel;
            // A null duplicate-number setting is taken as false; Update also gets the
            // complimentary coding id, Guid.Empty when unset.
            List<ErrorCode> errors = isNew
                ? SalePreFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor,
                    UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false)
                : SalePreFactor.Update(CurrentFactor, UserSettings.SaleFactorAcceptDuplicateNumber ?? false, CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.FixedCodingForComplimentary ?? Guid.Empty);
            var operation = isNew ? Messages.OperationType.Insert : Messages.OperationType.Update;
            // On any error nothing below runs: the form stays in edit mode with the lock and the
            // entered data kept.
            if (Messages.Show.Error(errors, operation) == Messages.MessagesType.NoMessages)
            {
                // The attachments go with the pre-factor (btnSaleFactor_Click moves them to the sale factor it makes).
                if (isNew)
                    FactorAttachment.InsertSalePreFactor(_listAttachments, CurrentFactor.ID);
                else
                    FactorAttachment.UpdateSalePreFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
                UnLockIt();
                SaveDefulatValueFormAppSetting();
                // Shows the last record, which need not be the one just saved.
                LoadLast();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // IsLocked shows its own errors.
            if (CurrentFactor == null || IsLocked()) return;
            // The record is locked while the question is open so no one else changes it meanwhile.
            LockIt();
            if (Messages.Show.DeleteQuestion(SaleWords.FrmSaleFactorSimple_Factor, null, false) == Messages.MessagesType.Yes)
            {
                if (Messages.Show.Error(SalePreFactor.Delete(CurrentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser),
                        Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                {
                    FactorAttachment.DeleteSalePreFactor(CurrentFactor.ID);
                    // Cleared so nothing of the deleted record stays shown when LoadLast finds no
                    // record to load.
                    _currentFactor = null;
                    LoadLast();
                }
            }
            // Runs after a No answer or a failed delete as well.
            UnLockIt();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ExitModel)
            {
                // While browsing, Cancel closes the form; while editing it asks before discarding.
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
            // Forwards to the grid's own delete-row handler, only while editing.
            gridFactor1.DeleteRowMenuItem_Click(sender, e);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the print menu just below the button.
            cmenuPrint.Show(btnPrint, 0, btnPrint.Height);
        }

        private void btnFactorScan_Click(object sender, EventArgs e)
        {
            // With no record loaded there is nothing to attach to.
            if (CurrentFactor == null) return;
            var factorAttachment = new FactorAttachments.FrmFactorAttachment(_listAttachments, EditMode);
            // As the stone sale factor keeps them: the dialog's list replaces the kept one, deletions pile up until a save.
            if (factorAttachment.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // Copied into a new list so later changes inside the dialog's list do not reach
                // the kept one.
                _listAttachments = new List<FactorAttachmentRepository>(factorAttachment.listAttachments);
                listDeletedAttachments.AddRange(factorAttachment.listDeletedAttachments);
            }
        }

        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            RecalculateFactorParameters();
        }

        private void chkMerge_CheckedChanged(object sender, EventArgs e)
        {
            // Only switches the grid's merge mode; rows are not recalculated here.
            gridFactor1.AggrigateProductMode = chkMerge.Checked;
        }

        private void chbUseWholeSale_CheckedChanged(object sender, EventArgs e)
        {
            gridFactor1.UseWholeSalePrice = chbUseWholeSale.Checked;
            // Switching price lists refreshes the grid so the rows show the other prices.
            RecalculateFactorParameters();
        }

        private void cmbDisplayArticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            gridFactor1.Refresh();
        }

        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These handlers skip ExitModel, so control changes made while loading a record never
            // write into the entity.
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                _currentFactor.WareHouseID = cmbWareHouse.SelectedValue as Guid?;
        }

        private void pdtDate_ValueChanged(object sender, Resource.Events.Args.ChangedDateTimeEventArgs e)
        {
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                _currentFactor.PreFactorDate = pdtDate.Value.ToShortDateInt();
        }

        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // All rows are recalculated when the customer changes while editing.
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                gridFactor1.CalculateAllRowParametersByChangeCustomer();
        }

        private void txtSubscriptionCode_SelectedItemChanged(object sender, EventArgs e)
        {
            // The subscriber is kept on the entity here only; the CurrentFactor getter does not
            // copy it.
            if (_currentFactor != null && EditMode != EditModel.ExitModel)
                _currentFactor.tblSubscriber = txtSubscriptionCode.SelectedItem as tblSubscriber;
        }

        /// <summary>
        /// Sums every row left in the grid; any fraction is dropped by the cast.
        /// </summary>
        private long GetArticlesTotalPrice() => (long)gridFactor1.DataSource.Sum(p => p.TotalPrice);

        #region the grid's calls

        public void RecalculateFactorParameters()
        {
            // Only redraws the grid.
            gridFactor1.Refresh();
        }

        /// <summary>The focused product's figures in the footer labels; none given (no product on the row) shows zeros.</summary>
        public void SetInfoLabelValues(long lastPurchasePrice = 0, long lastPriceOfSale = 0, long lastCostPrice = 0, long lastConsumerPrice = 0)
        {
            // Called off the UI thread it re-runs itself on the UI thread with the same values and
            // returns.
            if (lblLastPurchasePrice.InvokeRequired)
            {
                Invoke(new Action(() => SetInfoLabelValues(lastPurchasePrice, lastPriceOfSale, lastCostPrice, lastConsumerPrice)));
                return;
            }
            // N0 prints whole numbers with group separators, e.g. 1234567 as 1,234,567 where the
            // culture uses commas.
            lblLastPurchasePrice.Text = lastPurchasePrice.ToString("N0");
            lblSalePrice.Text = lastPriceOfSale.ToString("N0");
            lblCostOfGoods.Text = lastCostPrice.ToString("N0");
            lblConsumerPrice.Text = lastConsumerPrice.ToString("N0");
        }

        #endregion
    }
}
