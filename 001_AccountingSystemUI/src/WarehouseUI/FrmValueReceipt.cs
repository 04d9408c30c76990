/*
 * Windows Forms dialog for goods receipt documents: it shows one receipt at a time and lets the
 * user create, edit, delete, print and export it. The navigator asks BLL for row indexes and
 * raises IndexChanged. LoadByRowIndex then fetches the receipt and LoadIntoControl copies it into
 * the header controls and the grid. The EditMode setter moves the whole form between View, New and
 * Edit by enabling or disabling controls. btnNew and btnEdit act on the current mode, so they
 * double as cancel and save. While code itself sets check boxes, flagOfCheckStateChanged and
 * flagSelectByBtn are raised so the order and warehouse handlers do not wipe the grid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RALRIBEX.Windows.Forms;
using System.Windows.Forms;
using System.Drawing;
using BLL.EnumList;
using AccountingSystemUI;
using AccountingSystemUI.CustomControls;
using Janus.Windows.GridEX;
using BLL.LINQ;
using BLLCommon = BLL.BLLCommon;
using Janus.Windows.UI.CommandBars;
using Resource.CommonClass;
namespace WarehouseUI
{
    public partial class FrmValueReceipt : AccountingSystemUI.BaseDialog, AccountingSystemUI.IPrintable, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IShowSubForm, AccountingSystemUI.ILockDB, AccountingSystemUI.IHelp
    {
        /// <summary>
        /// Context menu entries for the print button, filled in and wired once by LoadPrintMenu;
        /// each one calls Print with its own report index.
        /// </summary>
        readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printSummary = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printWithCostCenter = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem printWithOutCostCenter = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();
        readonly RALRIBEX.Windows.Forms.DefaultToolStripMenuItem PrintBarCodeProduct = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem();

        /// <summary>
        /// Raised by btnDelete_Click only around LoadLast, so that LoadIntoControl clears the form
        /// and grid when no receipt is left to show.
        /// </summary>
        private bool flagLoadLastByDelete;
        /// <summary>
        /// Set only by the constructor that takes a receipt; OnLoad then shows that receipt instead
        /// of the last one or a new one.
        /// </summary>
        private readonly bool flagLoadForEditInLoad;
        private EditModel _editMode;
        /// <summary>
        /// Receipt currently shown. LoadIntoControl replaces it, SaveInsert sets it through the out
        /// argument of Insert, and edit, delete and lock operations read it.
        /// </summary>
        private tblProductValueReceipt CurrentValueReceipt;
        /// <summary>
        /// True while code, not the user, changes the order or warehouse boxes and combos;
        /// chbOrder_CheckedChanged and chbWareHouse_CheckedChanged return at once while it is set.
        /// </summary>
        private bool flagOfCheckStateChanged;
        /// <summary>
        /// Raised only while btnSelectConfirmedOrderArticle_Click unchecks the warehouse box.
        /// </summary>
        private bool flagSelectByBtn;
        /// <summary>
        /// ID of the confirmed order last picked in btnSelectConfirmedOrderArticle_Click.
        /// </summary>
        private Guid ConfirmOrderID = Guid.Empty;

        /// <summary>
        /// Assigned to the base ID in the constructor, so every instance of this form carries the
        /// same form ID.
        /// </summary>
        public static Guid id = new Guid("00000000-0000-0000-0000-000000000000");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.Icon_ValueReceipt;
        /// <summary>
        /// Static, so it is shared by all open instances; each constructor reloads it for the
        /// current financial year. CleanGrid looks warehouses up in it.
        /// </summary>
        private static List<tblWareHouse> LstWareHouse = new List<tblWareHouse>();

        public FrmValueReceipt()
        {
            // ID is set before InitializeComponent, so it is already in place while the designer
            // code builds the controls.
            ID = id;
            InitializeComponent();
            LastSelectedIndexInCmb = -1;
            Icon = icon;
            // Limits the title selector to document captions of the receipt kind.
            selectWareHouseTitle1.GetID = BLLCommon.WareHouseDocumentCaption.Receipt;
            // Data access and navigator wiring are skipped in the designer. The warehouse list
            // load below sits outside this check and still runs there.
            if (!AccountingSystemUI.CommonMethods.Constructor_IsDesginMode)
            {
                gridReceipt1.Warehouse = null;
                // The grid and the supplier button go into the base dialog's
                // ExceptEqualEnterAndTab list.
                ExceptEqualEnterAndTab.Add(gridReceipt1);
                ExceptEqualEnterAndTab.Add(btnSelectSupplier);
                LoadIntoOrder();
                // The navigator calls these BLL functions to find the next, previous and last
                // receipt index, and then raises IndexChanged, which reaches LoadByRowIndex.
                navigator1.Next = BLL.DataBaseFunction.GetNextProductValueReceiptRowIndex;
                navigator1.Prev = BLL.DataBaseFunction.GetPreviousProductValueReceiptRowIndex;
                navigator1.Last = BLL.DataBaseFunction.GetGetProductValueReceiptLastRowIndex;
            }
            LstWareHouse = BLL.WareHouse.Select(AccountingSystemUI.CommonMethods.CurrentFinancialYear).ToList();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so all controls and the navigator are set up
        /// before the receipt to open is stored; OnLoad displays it.
        /// </summary>
        public FrmValueReceipt(tblProductValueReceipt inp)
            : this()
        {
            flagLoadForEditInLoad = true;
            CurrentValueReceipt = inp;
        }

        /// <summary>
        /// The print menu is built before any document is loaded. Each of the three paths sets View
        /// first; the New path needs this because btnNew_Click switches to New only from View.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadPrintMenu();
            if (flagLoadForEditInLoad)
            {
                EditMode = EditModel.View;
                LoadIntoControl(CurrentValueReceipt);
            }
            else if (AccountingSystemUI.UserSettings.FormStartUpModeIsInNewMode == 1)
            {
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
        /// Binds all order confirmations of the current financial year to cmbOrder through
        /// OrderDisplayMember and OrderValueMember. It selects the first one when the list is not
        /// empty.
        /// </summary>
        private void LoadIntoOrder()
        {
            cmbOrder.DisplayMember = "OrderDisplayMember";
            cmbOrder.ValueMember = "OrderValueMember";
            cmbOrder.DataSource = BLL.ProductOrderConfirmation.Select(AccountingSystemUI.CommonMethods.CurrentFinancialYear).ToList();
            if (cmbOrder.DataSource != null && (cmbOrder.DataSource as List<tblProductOrderConfirmation>).Count > 0)
                cmbOrder.SelectedIndex = 0;
        }

        /// <summary>
        /// The setter raises flagOfCheckStateChanged for the whole switch, so check boxes changed
        /// here do not run their handlers. It lowers the flag at the end.
        /// </summary>
        public EditModel EditMode
        {
            get { return _editMode; }
            set
            {
                flagOfCheckStateChanged = true;
                _editMode = value;
                switch (_editMode)
                {
                    // New resets the form for an empty receipt. The date becomes today, the order
                    // and warehouse boxes are unchecked, combos go to -1, and the grid is cut back
                    // to one blank row. Leaving the form then asks before closing.
                    case EditModel.New:
                        chbTitle.Enabled = true;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;
                        selectSupplier1.Enabled = true;
                        navigator1.ReadOnly = true;
                        btnDelete.Enabled = false;
                        btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelActionButton;
                        btnNew.Text = "CancelNew";
                        btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
                        btnDeleteArticle.Enabled = true;
                        flagOfCheckStateChanged = true;
                        chbWareHouse.Checked = false;
                        cmbOrder.Enabled = false;
                        cmbOrder.SelectedIndex = -1;
                        gridReceipt1.Warehouse = null;
                        selectWareHouseTitle1.SelectedIndex = -1;
                        chbOrder.Enabled = true;
                        chbWareHouse.Enabled = true;
                        chbOrder.Checked = false;
                        // The flag is lowered before the second chbOrder.Checked = false. The box
                        // is already unchecked by then, so no CheckedChanged event fires.
                        flagOfCheckStateChanged = false;
                        gridReceipt1.ReadOnly = false;
                        CleanGrid();
                        btnSelectConfirmedOrderArticle.Enabled = true;
                        gridReceipt1.ProductOrderConfirmation = null;
                        chbOrder.Checked = false;
                        txtFixIndex.Focus();
                        // ClearForm runs after CleanGrid and the combo resets; the warehouse combo
                        // and supplier are reset again after it.
                        AccountingSystemUI.CommonMethods.ClearForm(this, null);
                        selectWareHouseSingle2.SelectedIndex = -1;
                        selectWareHouseTitle1.Enabled = false;
                        txtFixIndex.Focus();
                        AskOnExit = true;
                        gridReceipt1.EditMode = true;
                        selectSupplier1.SelectedValue = null;
                        break;
                    // Edit keeps the loaded values. Each selector is enabled only when its box is
                    // checked, so a receipt without a warehouse keeps the warehouse combo disabled
                    // until the box is ticked.
                    case EditModel.Edit:
                        selectSupplier1.Enabled = true;
                        btnDeleteArticle.Enabled = true;
                        chbTitle.Enabled = true;
                        selectWareHouseSingle2.Enabled = chbWareHouse.Checked;
                        btnDelete.Enabled = false;
                        txtDes.ReadOnly = false;
                        pdtDate.Enabled = true;
                        btnSelectConfirmedOrderArticle.Enabled = true;
                        navigator1.ReadOnly = true;
                        btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelActionButton;
                        btnNew.Text = "CancelEdit";
                        btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
                        gridReceipt1.ReadOnly = false;
                        chbOrder.Enabled = true;
                        chbWareHouse.Enabled = true;
                        selectWareHouseTitle1.Enabled = chbTitle.Checked;
                        cmbOrder.Enabled = chbOrder.Checked;
                        txtFixIndex.Focus();
                        AskOnExit = true;
                        gridReceipt1.EditMode = true;
                        break;
                    // View makes the header and the grid read-only, turns the navigator and delete
                    // back on, and turns off the prompt on exit.
                    case EditModel.View:
                        selectSupplier1.Enabled = false;
                        btnDeleteArticle.Enabled = false;
                        chbTitle.Enabled = false;
                        selectWareHouseSingle2.Enabled = false;
                        txtDes.ReadOnly = true;
                        pdtDate.Enabled = false;
                        btnSelectConfirmedOrderArticle.Enabled = false;
                        selectWareHouseTitle1.Enabled = false;
                        btnDelete.Enabled = true;
                        navigator1.ReadOnly = false;
                        btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
                        btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
                        gridReceipt1.ReadOnly = true;
                        chbWareHouse.Enabled = false;
                        // Chained assignment: chbOrder.Enabled becomes false, and that value is
                        // then given to cmbOrder.Enabled.
                        cmbOrder.Enabled = chbOrder.Enabled = false;
                        AskOnExit = false;
                        gridReceipt1.EditMode = false;
                        break;
                }
                flagOfCheckStateChanged = false;
            }
        }

        /// <summary>
        /// Called by LoadIntoControl with flagOfCheckStateChanged raised, so checking or unchecking
        /// chbOrder here does not reset the grid. The order is selected by its ID and handed to the
        /// grid.
        /// </summary>
        private void FillOrder(tblProductValueReceipt inp)
        {
            if (inp.ProductOrderConfirmationID.HasValue)
            {
                chbOrder.Checked = true;
                SetOrder(inp.ProductOrderConfirmationID.Value);
                gridReceipt1.ProductOrderConfirmation = GetOrder;
            }
            else
            {
                chbOrder.Checked = false;
                cmbOrder.SelectedIndex = -1;
                gridReceipt1.ProductOrderConfirmation = null;
            }
        }

        /// <summary>
        /// Null when nothing is selected. It does not look at chbOrder; unchecking the box clears
        /// the selection in chbOrder_CheckedChanged and FillOrder, and that is what makes it null.
        /// </summary>
        private tblProductOrderConfirmation GetOrder
        {
            get { return cmbOrder.SelectedItem as tblProductOrderConfirmation; }
        }

        private void SetOrder(Guid inp)
        {
            // Selects by the combo's value member, so the order must be in the list bound by
            // LoadIntoOrder for the selection to change.
            cmbOrder.SelectedValue = inp;
        }

        /// <summary>
        /// Empties the grid and adds one blank row, and the grid keeps this blank row as its entry
        /// line. The row's warehouse comes from LstWareHouse by ID; SingleOrDefault gives null when
        /// nothing matches and throws when two entries share the ID.
        /// </summary>
        private void CleanGrid(Guid? orderID = null, Guid? inpWareHouse = null)
        {
            tblWareHouse wareHouse = LstWareHouse.SingleOrDefault(q => q.ID == inpWareHouse.GetValueOrDefault());
            gridReceipt1.ClearItems();
            gridReceipt1.AddRecordAndRefetch(new GridReceiptItem { Warehouse = wareHouse });
        }

        /// <summary>
        /// Acts as New in View mode and as cancel in New and Edit. Cancelling asks first.
        /// Cancelling an edit reloads CurrentValueReceipt to drop unsaved changes, and cancelling a
        /// new receipt reloads the navigator's current position.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                if (!AccountingSystemUI.Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.View;
                LoadIntoControl(CurrentValueReceipt);
            }
            else if (EditMode == EditModel.New)
            {
                if (!AccountingSystemUI.Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.View;
                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.View)
            {
                EditMode = EditModel.New;
            }
        }

        /// <summary>
        /// A null receipt, such as an index with no record, leaves CurrentValueReceipt and the
        /// screen as they were, except right after a delete. In that case the grid and form are
        /// cleared and the delete flag is lowered here.
        /// </summary>
        private void LoadIntoControl(tblProductValueReceipt inp)
        {
            if (inp != null || flagLoadLastByDelete)
                CurrentValueReceipt = inp;
            if (inp == null)
            {
                if (flagLoadLastByDelete)
                {
                    CleanGrid();
                    CleaForm();
                    flagLoadLastByDelete = false;
                }
                return;
            }
            // Moves the navigator to the receipt's index without raising IndexChanged, so loading
            // does not call back into LoadByRowIndex.
            navigator1.IndexWithoutCallEvent(inp.ProductValueReceiptIndex);
            txtFixIndex.Text = inp.ProductValueReceiptNumber;
            txtDes.Text = inp.Description;
            selectSupplier1.SelectedValue = inp.tblProductSupplier;
            // The receipt stores its date as an int; it is turned back into a Persian date for the
            // picker.
            pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(inp.ValueReceiptDate);
            if (inp.WareHouseDocumentCaptionID.HasValue)
            {
                // The box is checked before the caption is set. Its handler selects index 0, so
                // the real caption must be written afterwards or it would be overwritten. The
                // handler also enables the selector, which is why it is disabled again in View.
                chbTitle.Checked = true;
                SelectedCaptionType = inp.tblWareHouseDocumentCaption;
                if (EditMode == EditModel.View)
                    selectWareHouseTitle1.Enabled = false;
            }
            else
            {
                chbTitle.Checked = false;
                SelectedCaptionType = null;
            }
            // Keeps the order and warehouse box handlers from clearing the grid. The warehouse
            // selector's own change handlers check only chbWareHouse.Checked and can still reset
            // the grid to a blank row, so the grid is filled after both calls.
            flagOfCheckStateChanged = true;
            FillOrder(inp);
            FillWareHouse(inp);
            flagOfCheckStateChanged = false;
            gridReceipt1.ClearItems();
            // Articles are shown in RowIndex order; each one is turned into a grid row by the
            // explicit conversion to GridReceiptItem.
            gridReceipt1.AddRangeRecordAndRefetch(inp.tblProductValueReceiptArticles.OrderBy(q => q.RowIndex).Select(q => (GridReceiptItem)q));
        }

        private void CleaForm()
        {
            AccountingSystemUI.CommonMethods.ClearForm(this, null);
        }

        /// <summary>
        /// The navigator fetches the last index and raises IndexChanged, which loads that receipt
        /// through LoadByRowIndex.
        /// </summary>
        private void LoadLast()
        {
            navigator1.LoadLast();
        }

        /// <summary>
        /// Getter: null when the title box is unchecked, whatever the selector shows. Setter: null
        /// clears the selection by moving it to index -1.
        /// </summary>
        private tblWareHouseDocumentCaption SelectedCaptionType
        {
            get
            {
                if (!chbTitle.Checked)
                    return null;
                return selectWareHouseTitle1.SelectedItem;
            }
            set
            {
                if (value == null)
                    selectWareHouseTitle1.SelectedIndex = -1;
                else
                    selectWareHouseTitle1.SelectedItem = value;
            }
        }

        /// <summary>
        /// Caption ID sent to Insert and Update; null when the box is unchecked or no caption is
        /// selected.
        /// </summary>
        private Guid? SelectedCaptionTypeID
        {
            get
            {
                if (!chbTitle.Checked)
                    return null;
                if (SelectedCaptionType == null)
                    return null;
                return SelectedCaptionType.ID;
            }
        }

        /// <summary>
        /// Returns whether a receipt exists at the index. The navigator gets this through e.IsValid
        /// and uses it to accept or reject the move.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            tblProductValueReceipt receipt = BLL.ProductValueReceipt.SingleOrDefault(q => q.ProductValueReceiptIndex == index);
            LoadIntoControl(receipt);
            return receipt != null;
        }

        /// <summary>
        /// Acts as Save in New and Edit and as Edit in View. After an insert the last receipt is
        /// shown, and after an update the navigator reloads its current position. A failed save
        /// keeps the form in its current mode with the user's input.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.New)
            {
                if (SaveInsert())
                {
                    EditMode = EditModel.View;
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                if (SaveEdit())
                {
                    EditMode = EditModel.View;
                    navigator1.ReLoad();
                }
            }
            else if (EditMode == EditModel.View)
            {
                // The current document is reloaded before editing starts, so the edit begins from
                // stored data rather than from what was loaded earlier.
                AccountingSystemUI.CommonMethods.ReloadCurrentDocument(CurrentValueReceipt, navigator1);
                EditMode = EditModel.Edit;
            }
        }

        /// <summary>
        /// Checks run in this order: required fields, then grid warnings, then grid errors, and the
        /// first failure returns false. The document number is passed by ref, so Update can change
        /// it. Returns true only when the result shows no messages.
        /// </summary>
        private bool SaveEdit()
        {
            if (CurrentValueReceipt == null)
                return false;
            if (AccountingSystemUI.Messages.Show.Empty(this, true) != AccountingSystemUI.Messages.MessagesType.NoMessages)
                return false;
            if (gridReceipt1.HasWarning())
                return false;
            if (gridReceipt1.HasError())
                return false;

            string number = txtFixIndex.Text;
            // The warehouse ID is sent only while chbWareHouse is checked, because GetWareHouse
            // returns null otherwise.
            Guid? wareHouseID = GetWareHouse != null ? GetWareHouse.ID : (Guid?)null;
            Guid? orderID = GetOrder != null ? GetOrder.ID : (Guid?)null;
            // The receipt's existing parameter rows go back unchanged; the amount arguments are
            // all zero.
            var result = BLL.ProductValueReceipt.Update(CurrentValueReceipt.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser.ID,
                wareHouseID, null, null, orderID, SelectedCaptionTypeID, selectSupplier1.Convert(selectSupplier1.SelectedValue), null, null,
                ref number, pdtDate.Value.ToShortDateInt(), txtDes.Text, 0m, 0m, 0m, 0m, 0m,
                CompleteArticle(gridReceipt1.GetArticls()), CurrentValueReceipt.tblProductValueReceiptOrArticle_Parameters.ToList(),
                false, false, false, false, false, AccountingSystemUI.UserSettings.ControlDateToExportSubSystemToDocument, false,
                AccountingSystemUI.UserSettings.SaipaSupplierID, AccountingSystemUI.UserSettings.SaipaSupplierCodingID);
            return AccountingSystemUI.Messages.Show.Error(result, AccountingSystemUI.Messages.OperationType.Insert, true, null, null, null) == AccountingSystemUI.Messages.MessagesType.NoMessages;
        }

        /// <summary>
        /// Copies the header supplier onto every article, both the entity and its ID, and changes
        /// the given list in place before returning it.
        /// </summary>
        private List<tblProductValueReceiptArticle> CompleteArticle(List<tblProductValueReceiptArticle> list)
        {
            foreach (tblProductValueReceiptArticle article in list)
            {
                article.tblProductSupplier = selectSupplier1.Convert(selectSupplier1.SelectedValue);
                article.ProductSupplierID = selectSupplier1.Convert(selectSupplier1.SelectedValue).ID;
            }
            return list;
        }

        /// <summary>
        /// Uses the same checks as SaveEdit. A new sequential GUID becomes the receipt ID, and the
        /// index and number come back by ref. Insert returns the saved receipt through the out
        /// argument into CurrentValueReceipt.
        /// </summary>
        private bool SaveInsert()
        {
            if (AccountingSystemUI.Messages.Show.Empty(this, true) != AccountingSystemUI.Messages.MessagesType.NoMessages)
                return false;
            if (gridReceipt1.HasWarning())
                return false;
            if (gridReceipt1.HasError())
                return false;

            int? index = 0;
            string number = txtFixIndex.Text;
            Guid newID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
            Guid? wareHouseID = GetWareHouse != null ? GetWareHouse.ID : (Guid?)null;
            Guid? orderID = GetOrder != null ? GetOrder.ID : (Guid?)null;
            var result = BLL.ProductValueReceipt.Insert(newID, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser.ID,
                wareHouseID, null, null, orderID, SelectedCaptionTypeID, selectSupplier1.Convert(selectSupplier1.SelectedValue), null, null,
                ref index, ref number, pdtDate.Value.ToShortDateInt(), txtDes.Text, 0m, 0m, 0m, 0m,
                CompleteArticle(gridReceipt1.GetArticls()), false, false, false, false, false, 0m, out CurrentValueReceipt,
                AccountingSystemUI.UserSettings.ControlDateToExportSubSystemToDocument, false, null, null, null, null, null, null, null, null, false);
            return AccountingSystemUI.Messages.Show.Error(result, AccountingSystemUI.Messages.OperationType.Insert, true, null, null, null) == AccountingSystemUI.Messages.MessagesType.NoMessages;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checking selects the first caption and focuses the selector; unchecking clears it. No
        /// flag guards this handler, so it also runs when LoadIntoControl sets the box.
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

        private void txtFixIndex_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Passed to Delete as a callback for each related document. It returns false without
        /// asking when the setting for that question is off; otherwise it returns true only on Yes.
        /// </summary>
        private bool OnDeleteQuestionAction(string relationName)
        {
            if (!AccountingSystemUI.UserSettings.ShowMessageOnSubsystemDelete)
                return false;
            return AccountingSystemUI.Messages.Show.Question("Delete related document " + relationName + " as well?", "Delete", null) == AccountingSystemUI.Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Does nothing without a loaded receipt or without a Yes. After a successful delete the
        /// last receipt is loaded, and the delete flag makes the form clear itself if none is left.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentValueReceipt == null)
                return;
            if (AccountingSystemUI.Messages.Show.DeleteQuestion("Goods receipt", null, false) != AccountingSystemUI.Messages.MessagesType.Yes)
                return;
            if (AccountingSystemUI.Messages.Show.Error(BLL.ProductValueReceipt.Delete(CurrentValueReceipt.ID, AccountingSystemUI.CommonMethods.CurrentFinancialYear, AccountingSystemUI.CommonMethods.LogedInUser, OnDeleteQuestionAction), AccountingSystemUI.Messages.OperationType.Delete, true, null, null, null) == AccountingSystemUI.Messages.MessagesType.NoMessages)
            {
                flagLoadLastByDelete = true;
                LoadLast();
                flagLoadLastByDelete = false;
            }
        }

        /// <summary>
        /// Removes only the grid's current row; the receipt is not saved until btnEdit.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            gridReceipt1.DeleteCurrentArticle();
        }

        /// <summary>
        /// Skipped while the flag is up. Unchecking detaches the order from the grid and disables
        /// cmbOrder first. The combo's handler needs cmbOrder.Enabled, so resetting its index to -1
        /// then leaves the grid rows alone.
        /// </summary>
        private void chbOrder_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged)
                return;
            if (!chbOrder.Checked)
            {
                gridReceipt1.ProductOrderConfirmation = null;
                cmbOrder.Enabled = false;
                flagOfCheckStateChanged = true;
                cmbOrder.SelectedIndex = -1;
                LastSelectedIndexInCmb = -1;
                flagOfCheckStateChanged = false;
                btnSelectConfirmedOrderArticle.Enabled = true;
            }
            else
            {
                // Checking turns off the load-from-order button. The grid gets the selected order
                // and is reset to a blank row only when the grid is bound and an order is
                // selected.
                btnSelectConfirmedOrderArticle.Enabled = false;
                if (gridReceipt1.DataSource != null)
                {
                    gridReceipt1.ProductOrderConfirmation = cmbOrder.SelectedItem as tblProductOrderConfirmation;
                    if (cmbOrder.SelectedIndex != -1)
                        CleanGrid(cmbOrder.SelectedValue as Guid?);
                    cmbOrder.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Runs only while the combo is enabled and the grid is bound. Picking another order resets
        /// the grid to one blank row, so rows from the previous order do not stay.
        /// </summary>
        private void cmbOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (gridReceipt1.DataSource != null && cmbOrder.Enabled)
            {
                CleanGrid();
                gridReceipt1.ProductOrderConfirmation = cmbOrder.SelectedItem as tblProductOrderConfirmation;
                LastSelectedIndexInCmb = cmbOrder.SelectedIndex;
            }
        }

        private int LastSelectedIndexInCmb { get; set; }

        /// <summary>
        /// A false IsValid means no receipt exists at the requested index.
        /// </summary>
        private void navigator1_IndexChanged(object sender, AccountingSystemUI.NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Returns early during code-driven changes and during loading from an order. Unchecking
        /// clears the grid's warehouse and disables the selector before resetting it. The
        /// selector's handlers see an unchecked box, so they leave the grid alone.
        /// </summary>
        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged || flagSelectByBtn)
                return;
            if (!chbWareHouse.Checked)
            {
                gridReceipt1.Warehouse = null;
                selectWareHouseSingle2.Enabled = false;
                flagOfCheckStateChanged = true;
                selectWareHouseSingle2.SelectedIndex = -1;
                LastSelectedIndexInCmb = -1;
                flagOfCheckStateChanged = false;
            }
            else if (gridReceipt1.DataSource != null)
            {
                // Checking with a bound grid enables the selector. If a warehouse is already
                // chosen, the grid is reset to one blank row with that warehouse, and the grid
                // then takes it.
                selectWareHouseSingle2.Enabled = true;
                if (selectWareHouseSingle2.SelectedIndex != -1)
                    CleanGrid(null, selectWareHouseSingle2.SelectedWarHouse.ID);
                gridReceipt1.Warehouse = selectWareHouseSingle2.SelectedWarHouse;
            }
        }

        private void SetWareHouse(Guid guid)
        {
            selectWareHouseSingle2.SelectedWarHouseID = guid;
        }

        /// <summary>
        /// Called under flagOfCheckStateChanged, so checking the box does not run its handler.
        /// Selecting the warehouse still fires the selector's change handlers, and with the box
        /// checked they reset the grid. LoadIntoControl refills the grid afterwards.
        /// </summary>
        private void FillWareHouse(tblProductValueReceipt inp)
        {
            if (inp.WareHouseID.HasValue)
            {
                chbWareHouse.Checked = true;
                SetWareHouse(inp.WareHouseID.Value);
                gridReceipt1.Warehouse = GetWareHouse;
            }
            else
            {
                chbWareHouse.Checked = false;
                selectWareHouseSingle2.SelectedIndex = -1;
                gridReceipt1.Warehouse = null;
            }
        }

        /// <summary>
        /// Null when the warehouse box is unchecked, even if the selector still holds a value.
        /// </summary>
        private tblWareHouse GetWareHouse
        {
            get
            {
                if (!chbWareHouse.Checked)
                    return null;
                return selectWareHouseSingle2.SelectedWarHouse;
            }
        }

        /// <summary>
        /// Bound to SelectedValueChanged. It does the same as
        /// selectWareHouseSingle2_SelectedIndexChanged, so one change can reset the grid twice and
        /// end in the same blank row with the new warehouse.
        /// </summary>
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbWareHouse.Checked)
            {
                CleanGrid();
                gridReceipt1.Warehouse = selectWareHouseSingle2.SelectedWarHouse;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Opens the report menu built by LoadPrintMenu just below the button.
            cmenuPrint.Show(btnPrint, btnPrint.Height, 0);
        }

        public int SubPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Returns the same name for every index.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            return "Print " + Text;
        }

        /// <summary>
        /// Called once from OnLoad. Menu entries map to report indexes: Summary 0, With cost center
        /// 1, Without cost center 2, Product barcodes 3.
        /// </summary>
        private void LoadPrintMenu()
        {
            cmenuPrint.Font = AccountingSystemUI.CommonMethods.StringFont;
            printSummary.Name = "printSummaryItem";
            printSummary.Text = "Summary";
            printSummary.Click += printSummary_Click;
            printWithOutCostCenter.Name = "printWithOutCostCenterItem";
            printWithOutCostCenter.Text = "Without cost center";
            printWithOutCostCenter.Click += printWithOutCostCenter_Click;
            printWithCostCenter.Name = "printWithCostCenterItem";
            printWithCostCenter.Text = "With cost center";
            printWithCostCenter.Click += printWithCostCenter_Click;
            PrintBarCodeProduct.Name = "PrintBarCodeProductItem";
            PrintBarCodeProduct.Text = "Product barcodes";
            PrintBarCodeProduct.Click += PrintBarCodeProduct_Click;
            cmenuPrint.Items.Add(printSummary);
            cmenuPrint.Items.Add(printWithOutCostCenter);
            cmenuPrint.Items.Add(printWithCostCenter);
            cmenuPrint.Items.Add(PrintBarCodeProduct);
        }

        private void printSummary_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printWithOutCostCenter_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printWithCostCenter_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void PrintBarCodeProduct_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        /// <summary>
        /// Throws when the grid has no data source; an index outside 0 to 3 prints nothing.
        /// </summary>
        public void Print(int i)
        {
            if (gridReceipt1.DataSource == null)
                throw new Exception("Unavailable operation");
            switch (i)
            {
                case 0:
                    printLayer("ValueReceiptSummaryReport");
                    break;
                case 1:
                    printLayer("ValueReceiptWithCostCenterReport");
                    break;
                case 2:
                    printLayer("ValueReceiptWithOutCostCenterReport");
                    break;
                case 3:
                    printLayer("ValueReceiptProductBarcodeReport");
                    break;
            }
        }

        /// <summary>
        /// Builds print rows from the grid's current data and passes header values as report
        /// parameters. A missing caption or warehouse becomes an empty string. The supplier text
        /// comes from customTextBox1, which the designer links to selectSupplier1 as its
        /// description box.
        /// </summary>
        private void printLayer(string reportPath)
        {
            AccountingSystemUI.FrmReportCenter frm = new AccountingSystemUI.FrmReportCenter();
            List<GridReceiptItemForPrint> items = gridReceipt1.DataSource.Select(T => new GridReceiptItemForPrint(T)).ToList();
            frm.LoadDataAndShow<GridReceiptItemForPrint>(this, reportPath, "ValueReceiptData", items, BLL.EnumList.ReportHeaderType.Normal, "ValueReceiptTitle",
                new AccountingSystemUI.CommonClass.ReportParameters[]
                {
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentIndex, navigator1.Index.ToString()),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentNumber, txtFixIndex.Text),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.DocumentCaption, selectWareHouseTitle1.SelectedItem == null ? "" : selectWareHouseTitle1.SelectedItem.Name),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Description, txtDes.Text),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.WareHouse, selectWareHouseSingle2.SelectedWarHouse == null ? "" : selectWareHouseSingle2.SelectedWarHouse.Name),
                    new AccountingSystemUI.CommonClass.ReportParameters(BLL.EnumList.FilterName.Supplier, customTextBox1.Text)
                });
        }

        /// <summary>
        /// Opens the product card report for the current row's product and warehouse; it does
        /// nothing unless the row has both.
        /// </summary>
        private void btnShowDocument_Click(object sender, EventArgs e)
        {
            if (gridReceipt1.GetCurrentRowTbProduct() == null || gridReceipt1.GetCurrentRowWareHouse() == null)
                return;
            List<tblWareHouse> wareHouses = new List<tblWareHouse>();
            wareHouses.Add(gridReceipt1.GetCurrentRowWareHouse());
            new FrmReportValuelyProductCardex(gridReceipt1.GetCurrentRowTbProduct(), wareHouses, 0).ShowDialog(this);
        }

        /// <summary>
        /// In New and Edit, the order and warehouse boxes stay usable only while the grid is empty.
        /// For example, after CleanGrid there is one row with no product and no unit, so the grid
        /// counts as empty and both boxes are enabled. Once a product is entered, the boxes and
        /// both combos are disabled.
        /// </summary>
        private void gridReceipt1_DataSourceChanged(object sender, EventArgs e)
        {
            if (EditMode == EditModel.View)
                return;
            GridReceiptItem first = gridReceipt1.DataSource.FirstOrDefault();
            bool isEmpty = gridReceipt1.DataSource.Count == 0
                || (gridReceipt1.DataSource.Count == 1 && first != null && first.Product == null && first.MeasurementUnitOfProduct == null);
            if (isEmpty)
            {
                chbOrder.Enabled = true;
                chbWareHouse.Enabled = true;
            }
            else
            {
                chbOrder.Enabled = false;
                chbWareHouse.Enabled = false;
                cmbOrder.Enabled = selectWareHouseSingle2.Enabled = false;
            }
        }

        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only index 0 exists; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.FastReportTitle + Text;
            throw new Exception("Unavailable operation");
        }

        /// <summary>
        /// Index 0 sends the grid to the quick print; other indexes do nothing.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
                AccountingSystemUI.CommonMethods.QuickPrint(gridReceipt1.GetGrid, AccountingSystemUI.PublicWord.FastReportTitle, AccountingSystemUI.CommonMethods.CurrentFinancialYear.Name);
        }

        /// <summary>
        /// The form title is put into the shared export caption format.
        /// </summary>
        public string ExportToExcelName
        {
            get { return string.Format(AccountingSystemUI.PublicWord.SendToExcelTitle, Text); }
        }

        public void ExportToExcel()
        {
            AccountingSystemUI.CommonMethods.ExportToExcel(gridReceipt1.GetGrid, this);
        }

        public string GetShorcutKeysInfo()
        {
            return AccountingSystemUI.PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        /// <summary>
        /// Only the grid can be shown full screen, at index 0; other indexes throw.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.FullScreenTitle + this.Name;
            throw new Exception("Unavailable full screen item");
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
                return gridReceipt1;
            throw new Exception("Unavailable full screen item");
        }

        /// <summary>
        /// Four sub forms, indexes 0 to 3, handled by ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get { return 4; }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0)
                return AccountingSystemUI.PublicWord.SignTitle;
            if (i == 1)
                return AccountingSystemUI.PublicWord.ExLogoTitle;
            if (i == 2)
                return AccountingSystemUI.PublicWord.DescBeforSignTitle;
            if (i == 3)
                return AccountingSystemUI.PublicWord.DescAfterSignTitle;
            if (i == 4)
                return AccountingSystemUI.PublicWord.PrintCountCopy;
            throw new Exception("Unavailable operation");
        }

        /// <summary>
        /// Each sub form opens as a modal designer in the warehouse sign class. Indexes 2 and 3
        /// open the same description designer, with true for the text before the signature and
        /// false for the text after it.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
                new AccountingSystemUI.FrmSignDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            else if (i == 1)
                new AccountingSystemUI.FrmExLogoDesginer(this, Resource.SignClass.Warehouse).ShowDialog(this);
            else if (i == 2)
                new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, true).ShowDialog(this);
            else if (i == 3)
                new AccountingSystemUI.FrmDescriptionDesginer(this, Resource.SignClass.Warehouse, false).ShowDialog(this);
            else
                throw new Exception("Unavailable operation");
        }

        /// <summary>
        /// Returns if no confirmed order is chosen. The articles ticked in the second dialog become
        /// grid rows tied to that order, and they are read whatever that dialog returns.
        /// </summary>
        private void btnSelectConfirmedOrderArticle_Click(object sender, EventArgs e)
        {
            FrmConfirmOrderPanel frm = new FrmConfirmOrderPanel();
            if (frm.ShowDialog(this) != DialogResult.OK)
                return;
            ConfirmOrderID = frm.SelectedConfirmedProductOrder.ID;
            FrmProductOrderConfirmationArticle articleForm = new FrmProductOrderConfirmationArticle(frm.SelectedConfirmedProductOrder.tblProductOrderConfirmationArticles.ToList());
            articleForm.ShowingType = AccountingSystemUI.GridTree.ShowingTypeEnum.List;
            articleForm.Chekable = true;
            articleForm.ShowDialog(this);
            List<GridReceiptItem> items = articleForm.CheckedItems
                .Select(T => new GridReceiptItem(T, T.tblProductOrderArticle.tblProduct, frm.SelectedConfirmedProductOrder))
                .ToList();
            // The grid's last row, the blank entry row, is moved after the new items. It is added
            // to them and removed from the data source, so it stays last after the range is added.
            items.Add(gridReceipt1.DataSource.LastOrDefault());
            gridReceipt1.DataSource.Remove(gridReceipt1.DataSource.LastOrDefault());
            gridReceipt1.AddRangeRecordAndRefetch(items);
            // flagSelectByBtn is set before unchecking the warehouse box, so
            // chbWareHouse_CheckedChanged returns early and keeps the rows just loaded. The flag
            // is lowered right after, so later warehouse box changes are handled again.
            flagSelectByBtn = true;
            chbWareHouse.Checked = false;
            flagSelectByBtn = false;
            gridReceipt1.Focus();
        }

        /// <summary>
        /// Asks BLL whether the receipt is in use or cannot be changed. If so, it shows the reasons
        /// and returns true; it reads CurrentValueReceipt without a null check.
        /// </summary>
        public bool IsLocked()
        {
            List<BLL.ErrorCode> errors = BLL.SubSystemInUse.CanDelete(CurrentValueReceipt.ID, AccountingSystemUI.CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.ProductValueReceipt).ToList();
            if (errors.Count() != 0)
            {
                AccountingSystemUI.Messages.Show.Error(errors, AccountingSystemUI.Messages.OperationType.Update, null, null, null);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Marks the receipt as in use by the logged-in user. The lock description is built from
        /// the user, the receipt index and number; any errors are shown.
        /// </summary>
        public void LockIt()
        {
            List<BLL.ErrorCode> errors = BLL.SubSystemInUse.Lock(CurrentValueReceipt.ID, AccountingSystemUI.CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.ProductValueReceipt,
                BLLCommon.CreateDescriptionForLock(AccountingSystemUI.CommonMethods.LogedInUser, CurrentValueReceipt.ProductValueReceiptIndex.ToString(), CurrentValueReceipt.ProductValueReceiptNumber, BLLCommon.EnumList.SubSystemType.ProductValueReceipt));
            if (errors.Count() != 0)
                AccountingSystemUI.Messages.Show.Error(errors, AccountingSystemUI.Messages.OperationType.Update, null, null, null);
        }

        /// <summary>
        /// Does nothing when no receipt is loaded; otherwise releases this user's lock and shows
        /// any errors.
        /// </summary>
        public void UnLockIt()
        {
            if (CurrentValueReceipt != null)
            {
                List<BLL.ErrorCode> errors = BLL.SubSystemInUse.UnLock(CurrentValueReceipt.ID, AccountingSystemUI.CommonMethods.LogedInUser);
                if (errors.Count() != 0)
                    AccountingSystemUI.Messages.Show.Error(errors, AccountingSystemUI.Messages.OperationType.Update, null, null, null);
            }
        }

        public string GetHelpHTMLPath()
        {
            return AccountingSystemUI.HelpAddress.ValueReceipt;
        }

        /// <summary>
        /// Only while the warehouse box is checked, a new selection resets the grid to one blank
        /// row and gives the grid the new warehouse.
        /// </summary>
        private void selectWareHouseSingle2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (chbWareHouse.Checked)
            {
                CleanGrid();
                gridReceipt1.Warehouse = selectWareHouseSingle2.SelectedWarHouse;
            }
        }
    }
}
