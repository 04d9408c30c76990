/*
 * A Windows Forms dialog for entering, editing, browsing, deleting and printing product orders in
 * the current financial year. Each order holds a date, a fixed number, a description, an optional
 * warehouse, an optional document caption and a grid of article rows. The EditMode setter sets
 * control states for Browse, New and Edit, and btnNew and btnEdit switch between these modes and
 * call SaveInsert or SaveEdit through the ProductOrder business layer. Records are shown only
 * through LoadIntoControl, which is reached from the navigator, from the fix-number box, or from
 * OnLoad when an existing order was passed in. The shared flagOfCheckStateChanged field stops the
 * warehouse checkbox and combo handlers from clearing the grid while the code itself changes those
 * controls.
 */
using BLL;
using static BLL.BLLCommon;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static AccountingSystemUI.Appearance;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using Resource;
using AccountingSystemUI.ToolBar;
using AccountingSystemUI.CustomControls;
using static BLL.BLLCommon.EnumList;
using ResourceDateTimeUtil;
using WareHouseDocumentCaption = BLL.BLLCommon.WareHouseDocumentCaption;

namespace WarehouseUI
{
    /// <summary>
    /// Implements the host interfaces for printing, quick print, Excel export, shortcut info, full
    /// screen, sub-forms and help, whose members are in the regions further down.
    /// </summary>
    public class FrmProductOrder : AccountingSystemUI.BaseDialog, AccountingSystemUI.IPrintable, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IQuickPrint, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IShowSubForm, AccountingSystemUI.IHelp
    {
        /// <summary>
        /// Raised only around LoadLast in btnDelete_Click, so that LoadIntoControl clears the form
        /// and grid when no order is found after a delete; LoadIntoControl resets it in that case.
        /// </summary>
        private bool flagLoadLastByDelete = false;
        /// <summary>
        /// True only when the form is built with an existing order; OnLoad then shows that order in
        /// Browse mode instead of following the startup-mode setting.
        /// </summary>
        private readonly bool loadInEdit = false;
        /// <summary>
        /// The order now on screen, or null. SaveEdit, btnDelete_Click and Print do nothing without
        /// it, and cancelling an edit reloads the controls from it.
        /// </summary>
        private tblProductOrder CurrentOrder = null;
        /// <summary>
        /// Index of the warehouse the user last picked while the warehouse box was checked; set to
        /// -1 when the box is unchecked.
        /// </summary>
        private int LastSelectedIndexInCmb;
        /// <summary>
        /// While true, cmbWareHouse_SelectedIndexChanged and chbWareHouse_CheckedChanged return at
        /// once, so code-driven changes to the warehouse controls do not reset the grid; each
        /// caller raises it before such changes and lowers it afterwards.
        /// </summary>
        private bool flagOfCheckStateChanged;
        /// <summary>
        /// Row index of the loaded order; LoadByRowIndex compares against it to skip reloading the
        /// same record, and it is 0 when nothing is loaded.
        /// </summary>
        private int CurrentIndex { get; set; }
        /// <summary>
        /// Fixed number of the loaded order; LoadByFixIndex compares against it to skip reloading,
        /// and it is empty when nothing is loaded.
        /// </summary>
        private string CurrentNumber { get; set; }
        /// <summary>
        /// Fixed identifier that the constructor assigns to the base dialog's ID.
        /// </summary>
        public static Guid id = new Guid("189b9117-e09e-4561-a42d-1d53b8e9efc3");
        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_shop_cart_insert;

        /// <summary>
        /// Builds the controls and their localized text. Outside design mode it also fills the
        /// warehouse list with the flag raised, so that selecting the first warehouse does not
        /// trigger the grid-resetting handler. The grid starts with no warehouse.
        /// </summary>
        public FrmProductOrder()
        {
            this.ID = FrmProductOrder.id;

            InitializeComponent();

            SetControlsText();

            if (CommonMethods.Constructor_IsDesginMode == false)
            {
                gridOrderProductForWarehouse1.Warehouse = null;
                Icon = FrmProductOrder.icon;
                ExceptEqualEnterAndTab.Add(gridOrderProductForWarehouse1);
                flagOfCheckStateChanged = true;
                LoadIntoWareHouse();
                flagOfCheckStateChanged = false;

                selectWareHouseTitle1.GetID = WareHouseDocumentCaption.Order;
            }
        }
        /// <summary>
        /// Runs the parameterless constructor first, then records the order so that OnLoad shows it
        /// in Browse mode; the controls are not filled until the form loads.
        /// </summary>
        public FrmProductOrder(tblProductOrder inp)
            : this()
        {
            loadInEdit = true;
            CurrentOrder = inp;
        }

        /// <summary>
        /// Sets the labels, buttons and form caption from BuyWords resources; cmbWareHouse receives
        /// the warehouse text in its Tag, not its Text.
        /// </summary>
        private void SetControlsText()
        {
            janusButton1.Text = BuyWords.FrmProductOrder_SelectMultiGoods;

            chbWareHouse.Text = BuyWords.FrmProductOrder_WareHouse;
            cmbWareHouse.Tag = BuyWords.FrmProductOrder_WareHouse;

            defaultLabel3.Text = BuyWords.FrmProductOrder_Date;
            defaultLabel2.Text = BuyWords.FrmProductOrder_OrderNumber;
            defaultLabel6.Text = BuyWords.FrmProductOrder_Explanation;
            defaultLabel1.Text = BuyWords.FrmProductOrder_Row;
            btnDeleteArticle.Text = BuyWords.FrmProductOrder_DeleteTheSelectedRow;

            chbTitle.Text = BuyWords.FrmProductOrder_Title;

            Text = BuyWords.FrmProductOrder_OrderTheEntryGoods;
        }


        /// <summary>
        /// Outside Browse mode, the warehouse checkbox stays enabled only while the grid is empty
        /// or holds a single row without a product, which is the blank row CleanGrid adds. Once a
        /// real product row exists, both warehouse controls are disabled so the warehouse cannot
        /// change under entered articles. Example: Count 1 with Product null keeps the box enabled;
        /// Count 2 disables it.
        /// </summary>
        private void gridOrderProductForWarehouse1_DataSourceChanged(object sender, EventArgs e)
        {
            if (this.EditMode == EditModel.Browse)
                return;
            GridOrderProductForWarehouseItem firstItem = gridOrderProductForWarehouse1.DataSource.FirstOrDefault();
            if ((gridOrderProductForWarehouse1.DataSource.Count == 0) || (gridOrderProductForWarehouse1.DataSource.Count == 1  && firstItem != null && firstItem.Product == null))
            {
                chbWareHouse.Enabled = true;
            }
            else
            {
                chbWareHouse.Enabled = false;
                cmbWareHouse.Enabled = false;
            }
        }

        #region Method
        /// <summary>
        /// Wires the navigator to the database row-index functions before any loading, because
        /// LoadLast and ReLoad rely on them. An order passed to the constructor is then shown in
        /// Browse mode. Otherwise a FormStartUpModeIsInNewMode value of 1 starts a new record, and
        /// any other value loads the last order.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);


            navigator1.Next = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(BLL.DataBaseFunction.GetNextProductOrderRowIndex);
            navigator1.Prev = new AccountingSystemUI.CustomControls.Navigator.NextAndPrevFunction(BLL.DataBaseFunction.GetPreviousProductOrderRowIndex);
            navigator1.Last = new AccountingSystemUI.CustomControls.Navigator.LastFunction(BLL.DataBaseFunction.GetGetProductOrderLastRowIndex);


            if (loadInEdit)
            {
                LoadIntoControl(CurrentOrder);
                EditMode = EditModel.Browse;
            }
            else
            {
                if (AccountingSystemUI.UserSettings.FormStartUpModeIsInNewMode == 1)
                {
                    // Browse is set first because btnNew_Click switches to New only from Browse.
                    EditMode = EditModel.Browse;
                    btnNew.PerformClick();
                }
                else
                {
                    EditMode = EditModel.Browse;
                    LoadLast();
                }
            }
        }
        /// <summary>
        /// F3 opens the product cardex for the product on the current grid row and returns true to
        /// mark the key as handled. With no row or no product, the key goes to the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.F3)
            {
                tblProduct CurrentGoods = gridOrderProductForWarehouse1?.GetItem()?.Product;
                if (CurrentGoods != null)
                {
                    FrmProductCardex frm = new FrmProductCardex(BLL.BLLCommon.EnumList.ProductCardexType.ProductOrder, CurrentGoods, null, 0, 0);
                    frm.ShowDialog(this);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// This is the single path for showing an order. It sets CurrentOrder, the number and the
        /// index, and moves the navigator and fix-number box without raising their events, since
        /// those events would start another load. It then fills the description, date, warehouse,
        /// articles and caption. For null it only resets the number and index, and it clears the
        /// controls only after a delete.
        /// </summary>
        private void LoadIntoControl(tblProductOrder inp)
        {
            CurrentOrder = inp;

            if (inp == null)
            {
                CurrentNumber = string.Empty;
                CurrentIndex = 0;


                if (flagLoadLastByDelete)
                {
                    CleanForm();
                    CleanGrid();
                    flagLoadLastByDelete = false;
                }
            }
            else
            {
                CurrentNumber = inp.ProductOrderNumber;
                CurrentIndex = inp.ProductOrderIndex;
                navigator1.IndexWithoutCallEvent(inp.ProductOrderIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductOrderNumber);

                txtDes.Text = inp.Description;
                // OrderDate is stored as an int; SaveInsert and SaveEdit write it back with
                // ToShortDateInt.
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.OrderDate);

                // Raised so that the checkbox and combo changes in FillWareHouse do not reach the
                // handlers that reset the grid and would drop the articles about to be loaded.
                flagOfCheckStateChanged = true;
                FillWareHouse(inp);
                flagOfCheckStateChanged = false;

                // The grid is emptied first so rows from the previous order do not remain.
                // Articles are added in RowIndex order and converted to grid items by cast.
                gridOrderProductForWarehouse1.ClearItems();
                this.gridOrderProductForWarehouse1.AddRangeRecordAndRefetch(inp.tblProductOrderArticles.OrderBy(q => q.RowIndex).Select(q => (GridOrderProductForWarehouseItem)q));

                // A stored caption ID checks the title box and selects that caption; in Browse
                // mode the selector is then disabled, since checking the box enables it through
                // chbTitle_CheckedChanged.
                if (inp.WareHouseDocumentCaptionID.HasValue)
                {
                    chbTitle.Checked = true;
                    SelectedCaptionType = inp.tblWareHouseDocumentCaption;
                    if (this.EditMode == EditModel.Browse)
                        selectWareHouseTitle1.Enabled = false;
                }
                else
                {
                    chbTitle.Checked = false;
                    SelectedCaptionType = null;
                }
            }
        }
        /// <summary>
        /// With a WareHouseID, checks the box, selects the matching warehouse by ID and gives the
        /// grid the resulting item, which is null if that ID is not in the list. Without one,
        /// unchecks the box, clears the combo and removes the grid's warehouse.
        /// </summary>
        private void FillWareHouse(tblProductOrder inp)
        {
            if (inp.WareHouseID.HasValue)
            {
                chbWareHouse.Checked = true;

                SetWareHouse(inp.WareHouseID.Value);
                this.gridOrderProductForWarehouse1.Warehouse = GetWareHouse;
            }
            else
            {
                chbWareHouse.Checked = false;
                cmbWareHouse.SelectedIndex = -1;
                if (this.gridOrderProductForWarehouse1.Warehouse != null)
                    this.gridOrderProductForWarehouse1.Warehouse = null;
            }
        }

        /// <summary>
        /// Set Warehouse form Guid
        /// </summary>
        /// <param name="guid"></param>
        private void SetWareHouse(Guid guid)
        {
            // Selection by value works because LoadIntoWareHouse set ValueMember to ID.
            cmbWareHouse.SelectedValue = guid;
        }
        /// <summary>
        /// Null whenever the warehouse box is unchecked, whatever the combo shows; otherwise the
        /// selected warehouse, which is null if nothing is selected. SaveInsert and SaveEdit pass
        /// its ID, or null.
        /// </summary>
        private tblWareHouse GetWareHouse
        {
            get
            {
                if (chbWareHouse.Checked == false)
                {
                    return null;
                }
                else
                {
                    return (cmbWareHouse.SelectedItem) as tblWareHouse;
                }
            }
        }




        /// <summary>
        ///     Clean all of the form without change EditMode.
        /// </summary>
        private void CleanForm()
        {
            // Clears the caption selection, selects the first warehouse when the list has any, and
            // unchecks the title box before clearing the remaining fields through
            // CommonMethods.ClearForm.
            this.selectWareHouseTitle1.SelectedIndex = -1;
            // The cast holds because LoadIntoWareHouse stores a List<tblWareHouse> as the
            // DataSource.
            if (cmbWareHouse.DataSource != null && (cmbWareHouse.DataSource as List<tblWareHouse>).Count > 0)
            {
                cmbWareHouse.SelectedIndex = 0;
            }
            chbTitle.Checked = false;
            AccountingSystemUI.CommonMethods.ClearForm(this, txtDes);
        }



        /// <summary>
        /// Load Last Record in the Current Financial year
        /// </summary>
        private void LoadLast()
        {
            // The returned index is not used here; the navigator loads the record itself.
            int LastItemIndex = navigator1.LoadLast();
        }

        /// <summary>
        ///  جایگاه ها
        /// </summary>
        private void LoadIntoWareHouse()
        {
            // Loads the current year's warehouses by Priority and turns them into a List, which
            // lets CleanForm and CleanGrid cast DataSource back to List<tblWareHouse>.
            cmbWareHouse.DataSource = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.ValueMember = "ID";
            if (cmbWareHouse.DataSource != null && (cmbWareHouse.DataSource as List<tblWareHouse>).Count > 0)
            {
                cmbWareHouse.SelectedIndex = 0;
            }
        }


        /// <summary>
        ///  عنوان فاکتور
        /// </summary>
        private tblWareHouseDocumentCaption SelectedCaptionType
        {
            // Returns null while the title box is unchecked, even when the selector still holds an
            // item.
            get
            {
                if (chbTitle.Checked == false)
                {
                    return null;
                }
                else
                {
                    return this.selectWareHouseTitle1.SelectedItem;
                }
            }
            // Null clears the selector by setting its index to -1 instead of assigning a null
            // item.
            set
            {
                if (value == null)
                {
                    this.selectWareHouseTitle1.SelectedIndex = -1;
                }
                else
                {
                    this.selectWareHouseTitle1.SelectedItem = value;
                }
            }
        }


        /// <summary>
        /// Caption ID passed to Insert and Update; null when the title box is unchecked or no
        /// caption is chosen.
        /// </summary>
        private Nullable<Guid> SelectedCaptionTypeID
        {
            get
            {
                if (chbTitle.Checked == false)
                {
                    return null;
                }
                else
                {
                    if (SelectedCaptionType == null)
                    {
                        return null;
                    }
                    return SelectedCaptionType.ID;
                }
            }
        }
        #endregion
        private EditModel _editMode;
        /// <summary>
        /// The setter raises flagOfCheckStateChanged for the whole switch and lowers it at the end,
        /// so the warehouse handlers ignore every change made here. New clears the grid and form
        /// and sets today's date. Edit unlocks the inputs but keeps the loaded data. Browse locks
        /// the inputs and enables the navigator and the delete button.
        /// </summary>
        public EditModel EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                flagOfCheckStateChanged = true;
                _editMode = value;
                switch (_editMode)
                {
                    case EditModel.New:
                        {
                            this.chbTitle.Enabled = true;
                            chbTitle.Checked = false;
                            txtDes.ReadOnly = false;
                            pdtDate.Enabled = true;
                            btnDeleteArticle.Enabled = true;
                            navigator1.ReadOnly = true;

                            btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelActionButton;
                            btnNew.Text = BuyWords.FrmProductOrder_CancelNew;

                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                            btnDelete.Enabled = false;

                            // The grid's warehouse is cleared before CleanGrid, so the blank row
                            // CleanGrid adds carries no warehouse.
                            gridOrderProductForWarehouse1.Warehouse = null;
                            CleanGrid();
                            gridOrderProductForWarehouse1.ReadOnly = false;

                            CleanForm();
                            flagOfCheckStateChanged = true;
                            chbWareHouse.Enabled = true;
                            cmbWareHouse.SelectedIndex = -1;
                            selectWareHouseTitle1.SelectedIndex = -1;
                            chbWareHouse.Checked = false;
                            flagOfCheckStateChanged = false;
                            // This runs after chbTitle.Checked was set to false;
                            // chbTitle_CheckedChanged has no flag check, so its effects come
                            // before this line.
                            selectWareHouseTitle1.Enabled = false;


                            fixNumberHandler1.Focus();
                            // A new order defaults to today's date, converted through the same int
                            // form used for storage.
                            pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(DateTimeUtil.GetCurrentPersianDateToInt32());


                            this.AskOnExit = true;
                            janusButton1.Enabled = true;
                            break;
                        }

                    case EditModel.Edit:
                        {
                            this.chbTitle.Enabled = true;
                            // Edit keeps the loaded caption, so the selector is usable only when
                            // the order already has one checked.
                            selectWareHouseTitle1.Enabled = chbTitle.Checked;
                            btnDelete.Enabled = false;
                            txtDes.ReadOnly = false;
                            pdtDate.Enabled = true;
                            navigator1.ReadOnly = true;
                            btnDeleteArticle.Enabled = true;

                            btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelActionButton;
                            btnNew.Text = BuyWords.FrmProductOrder_CancelEdit;

                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            // Only the checkbox is enabled here; cmbWareHouse becomes usable
                            // through chbWareHouse_CheckedChanged when the user checks the box.
                            chbWareHouse.Enabled = true;
                            fixNumberHandler1.Focus();
                            gridOrderProductForWarehouse1.ReadOnly = false;

                            this.AskOnExit = true;
                            janusButton1.Enabled = true;
                            break;
                        }

                    case EditModel.Browse:
                        {
                            selectWareHouseTitle1.Enabled = false;
                            this.chbTitle.Enabled = false;
                            btnDeleteArticle.Enabled = false;
                            txtDes.ReadOnly = true;
                            pdtDate.Enabled = false;
                            btnDelete.Enabled = true;
                            navigator1.ReadOnly = false;

                            btnNew.ButtonStyle2 = ButtonStyle.NewButton;

                            btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;

                            flagOfCheckStateChanged = true;

                            chbWareHouse.Enabled = false;
                            cmbWareHouse.Enabled = false;
                            // An order without a warehouse is shown with no combo selection rather
                            // than the default first warehouse that CleanForm selects.
                            if (chbWareHouse.Checked == false)
                            {
                                cmbWareHouse.SelectedIndex = -1;
                            }

                            flagOfCheckStateChanged = false;

                            gridOrderProductForWarehouse1.ReadOnly = true;

                            this.AskOnExit = false;
                            janusButton1.Enabled = false;
                            break;
                        }
                }
                flagOfCheckStateChanged = false;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// btnNew also serves as cancel. From Edit it asks before discarding, returns to Browse and
        /// reloads CurrentOrder to undo changes. From New it asks, returns to Browse and has the
        /// navigator reload the current record. From Browse it starts a new order.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {

            if (this.EditMode == EditModel.Edit)
            {
                if (Messages.Show.ExitWithoutSave() == false)
                    return;
                this.EditMode = EditModel.Browse;

                // Browse is set before reloading so that LoadIntoControl disables the caption
                // selector, as it does for browsed orders.
                LoadIntoControl(CurrentOrder);
            }
            else if (this.EditMode == EditModel.New)
            {
                if (Messages.Show.ExitWithoutSave() == false)
                    return;
                this.EditMode = EditModel.Browse;

                navigator1.ReLoad();
            }
            else if (this.EditMode == EditModel.Browse)
            {
                this.EditMode = EditModel.New;
            }
        }

        /// <summary>
        /// btnEdit saves in New or Edit mode and enters Edit from Browse. A failed save leaves the
        /// mode unchanged so the user can correct the input. After an insert the last order is
        /// loaded; after an update the navigator reloads the current one.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (this.EditMode == EditModel.New)
            {

                if (SaveInsert() == true)
                {
                    this.EditMode = EditModel.Browse;
                    LoadLast();
                }
            }
            else if (this.EditMode == EditModel.Edit)
            {
                if (SaveEdit() == true)
                {
                    this.EditMode = EditModel.Browse;

                    navigator1.ReLoad();
                }
            }
            else if (this.EditMode == EditModel.Browse)
            {
                this.EditMode = EditModel.Edit;
            }
        }
        /// <summary>
        /// Returns false when no order is loaded, when Messages.Show.Empty reports anything for the
        /// form, or when Update returns an error, which Messages.Show.Error displays.
        /// </summary>
        private bool SaveEdit()
        {
            if (CurrentOrder == null)
            {
                return false;
            }

            if (Messages.Show.Empty(this) != MessagesType.NoMessages)
            {
                return false;
            }

            string fixnumber = fixNumberHandler1.FixNumber;
            // fixnumber is passed by ref, so the number Update returns is what the box shows
            // afterwards, set without raising NumberChanged.
            if (Messages.Show.Error(ProductOrder.Update(CurrentOrder.ID, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, GetWareHouse?.ID, SelectedCaptionTypeID, ref fixnumber, pdtDate.Value.ToShortDateInt(), txtDes.Text, gridOrderProductForWarehouse1.GetArticls()), AccountingSystemUI.Messages.OperationType.Update) == MessagesType.NoMessages)
            {
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(fixnumber);

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Checks the form the same way as SaveEdit, then inserts under a new sequential ID.
        /// Warehouse and caption IDs are null when their boxes are unchecked, and the articles come
        /// from the grid.
        /// </summary>
        private bool SaveInsert()
        {
            if (Messages.Show.Empty(this) != MessagesType.NoMessages)
            {
                return false;
            }

            int identity = 0;
            string fixnumber = fixNumberHandler1.FixNumber;
            if (Messages.Show.Error(ProductOrder.Insert(SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.T1),
                                                 CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser.ID, GetWareHouse?.ID, SelectedCaptionTypeID, ref identity, ref fixnumber, pdtDate.Value.ToShortDateInt(), txtDes.Text, gridOrderProductForWarehouse1.GetArticls()), AccountingSystemUI.Messages.OperationType.Insert) == MessagesType.NoMessages)
            {

                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// بارگیری رکوردی متناظر با ایندکس حساب ورودی
        /// </summary>
        private bool LoadByRowIndex(int rowIndex)
        {
            // Returns true without querying when the index is the one already shown and the
            // navigator is not reloading; a ReLoad forces a query. Otherwise it looks the index up
            // in the current year, shows the result even when it is null, and reports whether an
            // order was found.
            if (rowIndex == CurrentIndex && (navigator1.IsReload == false))
            {
                return true;
            }
            tblProductOrder order = ProductOrder.SingleOrDefault(q => q.ProductOrderIndex == rowIndex, CommonMethods.CurrentFinancialYear);
            LoadIntoControl(order);

            if (order == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// بارگیری رکوردی مطابق با شماره ثابت حساب ورودی
        /// </summary>
        private bool LoadByFixIndex(string rowNumber)
        {
            // Same as LoadByRowIndex, but matches on the fixed number, so an unknown number shows
            // nothing and returns false.
            if (rowNumber == CurrentNumber && (navigator1.IsReload == false))
            {
                return true;
            }

            tblProductOrder order = ProductOrder.SingleOrDefault(q => q.ProductOrderNumber == rowNumber, CommonMethods.CurrentFinancialYear);
            LoadIntoControl(order);

            if (order == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        #region Method For Editing txtFixIndex AutoCompleteBox
        private void txtFixIndex_Leave(object sender, EventArgs e)
        {
            // Only in Browse mode does leaving the number box load the order with that number; an
            // unknown number passes null to LoadIntoControl.
            if (EditMode == EditModel.Browse)
            {
                LoadIntoControl(ProductOrder.SingleOrDefault(p => p.ProductOrderNumber == fixNumberHandler1.FixNumber, CommonMethods.CurrentFinancialYear));
            }
        }
        #endregion



        /// <summary>
        /// Checking the title box enables the selector and focuses it. The index is briefly set to
        /// 0 and then to -1, which leaves no caption chosen.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if (chbTitle.Checked)
            {
                selectWareHouseTitle1.SelectedIndex = 0;
                selectWareHouseTitle1.Focus();
                selectWareHouseTitle1.SelectedIndex = -1;
            }
        }

        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores changes the code makes itself; see flagOfCheckStateChanged.
            if (flagOfCheckStateChanged)
                return;

            // With the warehouse box checked, a new warehouse choice replaces the grid contents
            // with one blank row for that warehouse and gives the grid the same warehouse; when
            // the box is unchecked nothing happens.
            if (chbWareHouse.Checked)
            {
                this.CleanGrid(cmbWareHouse.SelectedValue as Guid?);
                this.gridOrderProductForWarehouse1.Warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                LastSelectedIndexInCmb = cmbWareHouse.SelectedIndex;
            }
        }


        /// <summary>
        /// پاک کردن تمامی اقلام شده جاری گرید
        /// </summary>
        private void CleanGrid(Guid? inpWareHouse = null)
        {
            // Leaves one blank row. Its warehouse is looked up by ID in the combo's list when an
            // ID is given, which yields null if the ID is absent; otherwise it uses the grid's
            // current warehouse. Example: after New sets Warehouse to null, CleanGrid() adds a row
            // with no warehouse.
            gridOrderProductForWarehouse1.ClearItems();
            this.gridOrderProductForWarehouse1.AddRecordAndRefetch(new GridOrderProductForWarehouseItem { Warehouse = inpWareHouse.HasValue ? (cmbWareHouse.DataSource as List<tblWareHouse>)?.FirstOrDefault(q => q.ID == inpWareHouse.Value) : gridOrderProductForWarehouse1.Warehouse });
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Needs a loaded order, a Yes answer and an error-free Delete. Then LoadLast runs with
            // the flag raised so that, if no order is left, the form and grid are cleared instead
            // of keeping the deleted data.
            if (CurrentOrder != null)
            {
                if (Messages.Show.DeleteQuestion(BuyWords.FrmProductOrder_GoodOrdering) == MessagesType.Yes)
                {
                    if (Messages.Show.Error(ProductOrder.Delete(CurrentOrder.ID, CommonMethods.CurrentFinancialYear), AccountingSystemUI.Messages.OperationType.Delete) == MessagesType.NoMessages)
                    {
                        flagLoadLastByDelete = true;
                        LoadLast();
                        flagLoadLastByDelete = false;
                    }
                }
            }
        }

        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            // The grid decides whether the current row can be removed; a refusal is shown as an
            // error.
            if (this.gridOrderProductForWarehouse1.DeleteCurrentArticle() == false)
            {
                Messages.Show.Error(MessageWords.YouCanNotRemoveThisRow, NouvedPastWords.TextOfStatusBar);
            }
        }

        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            // Ignores changes the code makes itself; see flagOfCheckStateChanged.
            if (flagOfCheckStateChanged)
                return;
            // Unchecking removes the warehouse from the grid, disables the combo and clears its
            // selection. The flag is raised so that clearing the combo does not also reset the
            // grid.
            if (chbWareHouse.Checked == false)
            {
                this.gridOrderProductForWarehouse1.Warehouse = null;
                cmbWareHouse.Enabled = false;
                flagOfCheckStateChanged = true;
                cmbWareHouse.SelectedIndex = -1;
                LastSelectedIndexInCmb = -1;
                flagOfCheckStateChanged = false;
            }
            else
            {
                // Checking enables the combo. If a warehouse is already selected, the grid is
                // reset to a blank row for it. The grid then receives the selected warehouse, or
                // null when none is selected.
                if (this.gridOrderProductForWarehouse1.DataSource != null)
                {
                    cmbWareHouse.Enabled = true;
                    if (cmbWareHouse.SelectedIndex != -1)
                        this.CleanGrid(cmbWareHouse.SelectedValue as Guid?);
                    this.gridOrderProductForWarehouse1.Warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                }
            }
        }


        private void cmbTitle_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // The navigator receives in e.IsValid whether an order exists at the new index.
            e.IsValid = LoadByRowIndex(e.Index);
        }

        private void btnPrinrt_Click(object sender, EventArgs e)
        {
            this.Print(0);
        }
        #region IPrintable Members
        public int SubPrintCount => 1;

        /// <summary>
        /// The index is ignored because there is only one printable item.
        /// </summary>
        public string GetSubPrintName(int i)
        {
            return BuyWords.FrmProductOrder_Print + base.Text;
        }

        #endregion

        #region IExportToExcel Member
        /// <summary>
        /// Formats the export title with the form's caption.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, this.Text);
        public void ExportToExcel()
        {
            AccountingSystemUI.CommonMethods.ExportToExcel(this.gridOrderProductForWarehouse1.GetGrid, this);
        }
        #endregion


        #region Quick Report Member

        public int SubQuickPrintCount => 1;

        /// <summary>
        /// Only index 0 exists; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + this.Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indexes other than 0 do nothing here, while GetSubQuickName throws for them.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                AccountingSystemUI.CommonMethods.QuickPrint(this.gridOrderProductForWarehouse1.GetGrid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }
        #endregion
        #region IShortcutKeyInfo Member
        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }
        #endregion

        #region IFullScreenable Member

        public int SubFullScreenPrintCount => 1;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
            {
                // Uses the control's Name, not its caption Text.
                return PublicWord.FullScreenTitle + this.Name;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return gridOrderProductForWarehouse1;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion
        #region IShowSubForm Members
        /// <summary>
        /// Indexes 0 to 4 match the branches of GetSubFormName and ShowSubForm; any other index
        /// throws in both.
        /// </summary>
        public int SubFormCount => 5;

        public string GetSubFormName(int i)
        {
            if (i == 0)
            {
                return AccountingSystemUI.PublicWord.SignTitle;
            }
            else if (i == 1)
            {
                return AccountingSystemUI.PublicWord.ExLogoTitle;
            }
            else if (i == 2)
            {
                return AccountingSystemUI.PublicWord.DescBeforSignTitle;
            }
            else if (i == 3)
            {
                return AccountingSystemUI.PublicWord.DescAfterSignTitle;
            }
            else if (i == 4)
            {
                return PublicWord.PrintCountCopy;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Opens each designer modally with this form as owner and the Warehouse sign class.
        /// Indexes 2 and 3 open the same description designer with true or false, matching the
        /// "before sign" and "after sign" names in GetSubFormName. Dialog results are not used.
        /// </summary>
        public void ShowSubForm(int i)
        {
            if (i == 0)
            {
                DialogResult d = new FrmSignDesginer(this, SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 1)
            {
                DialogResult d = new FrmExLogoDesginer(this, SignClass.Warehouse).ShowDialog(this);
            }
            else if (i == 2)
            {
                new FrmDescriptionDesginer(this, SignClass.Warehouse, true).ShowDialog(this);
            }
            else if (i == 3)
            {
                DialogResult d = new FrmDescriptionDesginer(this, SignClass.Warehouse, false).ShowDialog(this);
            }
            else if (i == 4)
            {
                DialogResult d = new AccountingSystemUI.FrmPrintCopyCount(this).ShowDialog(this);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion
        #region IReport Members
        /// <summary>
        /// Prints only for index 0 and only when an order with an article collection is loaded.
        /// Each grid row becomes a print row paired with the RemainedConfirmationCount of the
        /// stored article with the same ID, or 0 when no such article is stored. Report parameters
        /// are read from the controls at print time, so unsaved edits appear in the printout.
        /// </summary>
        public void Print(int i)
        {
            AccountingSystemUI.FrmReportCenter frm = new AccountingSystemUI.FrmReportCenter();
            if (i == 0)
            {
                if (CurrentOrder != null && CurrentOrder.tblProductOrderArticles != null)
                {
                    List<tblProductOrder> tblProductOrders = BLL.ProductOrder.Select(CommonMethods.CurrentFinancialYear).ToList();

                    List<GridOrderProductForWarehouseItemForPrint> lst = this.gridOrderProductForWarehouse1.DataSource.Select(T => new GridOrderProductForWarehouseItemForPrint(T, CurrentOrder.tblProductOrderArticles.SingleOrDefault(q => q.ID == T.ID)?.RemainedConfirmationCount ?? 0.00M)).ToList();
                    frm.LoadDataAndShow(this, FormName_InputDocument_OrderGoods, BuyWords.FrmProductOrder_OrderGoodsForEntryToTheWarehouse, lst, BLL.EnumList.ReportHeaderType.WarehouseDocumentation,
                      "CurrentOrder", new ReportParameters(FilterName.FixNumber, navigator1.Index.ToString()),
                      new ReportParameters(FilterName.LblFixDocNumber, fixNumberHandler1.FixNumber),
                      new ReportParameters(FilterName.LblDocCompleteDate, pdtDate.Value.ToShortDateString('/')),
                      new ReportParameters(FilterName.CmbWarehouseTitle, (selectWareHouseTitle1.SelectedItem == null ? "" : selectWareHouseTitle1.SelectedItem.Name)),
                      new ReportParameters(FilterName.CmbWarehouse, cmbWareHouse.Text),
                      new ReportParameters(FilterName.Description, txtDes.Text)
                      );
                }
            }

        }
        #endregion

        private void gridOrderProductForWarehouse1_SizeChanged(object sender, EventArgs e)
        {

        }

        private void janusButton1_Click(object sender, System.EventArgs e)
        {
            // Adds the products chosen in the multi-select dialog to the grid, then moves focus to
            // the description.
            this.gridOrderProductForWarehouse1.AddMultiProductCodeToGrid();
            txtDes.Focus();
        }

        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            // Only in Browse mode does a typed number load an order and set e.IsValid; in New and
            // Edit the number is kept for saving. Focus moves to the date in every mode.
            if (EditMode == EditModel.Browse)
            {
                e.IsValid = LoadByFixIndex(e.Number);
            }
            pdtDate.Focus();
        }
        public string GetHelpHTMLPath()
        {
            return HelpAddress.ProductOrder;
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTitle;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnDeleteArticle;
        private AccountingSystemUI.CustomButton btnDelete;
        private AccountingSystemUI.CustomButton btnPrinrt;
        private AccountingSystemUI.CustomButton btnEdit;
        private AccountingSystemUI.CustomButton btnNew;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDate;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbWareHouse;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbWareHouse;
        private AccountingSystemUI.CustomControls.Navigator navigator1;
        private SelectWareHouseTitle selectWareHouseTitle1;
        private GridOrderProductForWarehouse gridOrderProductForWarehouse1;
        private AccountingSystemUI.JanusButton janusButton1;
        private AccountingSystemUI.FixNumberHandler fixNumberHandler1;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;

        /// <summary>
        /// Disposes the designer container, and the components registered in it, before base
        /// cleanup.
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
        /// Creates and lays out the controls and wires the handlers for the title and warehouse
        /// checkboxes, the bottom buttons, the warehouse combo, the navigator, the fix-number box
        /// and the multi-select button. It sets btnCancel as the form's CancelButton, so Esc runs
        /// btnCancel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.chbTitle = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnNew = new AccountingSystemUI.CustomButton();
            this.btnEdit = new AccountingSystemUI.CustomButton();
            this.btnPrinrt = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.btnDeleteArticle = new AccountingSystemUI.CustomButton();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel6 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.cmbWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.chbWareHouse = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.navigator1 = new AccountingSystemUI.CustomControls.Navigator();
            this.selectWareHouseTitle1 = new SelectWareHouseTitle();
            this.gridOrderProductForWarehouse1 = new GridOrderProductForWarehouse();
            this.janusButton1 = new AccountingSystemUI.JanusButton(this.components);
            this.fixNumberHandler1 = new AccountingSystemUI.FixNumberHandler();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chbTitle
            // 
            this.chbTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTitle.Location = new System.Drawing.Point(848, 50);
            this.chbTitle.Name = "chbTitle";
            this.chbTitle.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbTitle.Properties.Appearance.Options.UseFont = true;
            this.chbTitle.Properties.Caption = "";
            this.chbTitle.Size = new System.Drawing.Size(66, 19);
            this.chbTitle.TabIndex = 3;
            this.chbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTitle.UseVisualStyleBackColor = true;
            this.chbTitle.CheckedChanged += new System.EventHandler(this.chbTitle_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnDeleteArticle);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnPrinrt);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 484);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(920, 60);
            this.fullStatusBar1.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(111, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.BaseColor = System.Drawing.Color.Empty;
            this.btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnNew.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NewButton;
            this.btnNew.CornerRadius = 0;
            this.btnNew.GlowColor = System.Drawing.Color.Empty;
            this.btnNew.HighlightColor = System.Drawing.Color.Empty;
            this.btnNew.InheriteColorFromForm = false;
            this.btnNew.IsCenter = false;
            this.btnNew.IsTextLoaded = false;
            this.btnNew.Location = new System.Drawing.Point(787, 18);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.ShirinkText = false;
            this.btnNew.Size = new System.Drawing.Size(111, 32);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "";
            this.btnNew.ToolTipCustomText = null;
            this.btnNew.UseVisualStyleBackColor = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.BaseColor = System.Drawing.Color.Empty;
            this.btnEdit.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnEdit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.UpdateButton;
            this.btnEdit.CornerRadius = 0;
            this.btnEdit.GlowColor = System.Drawing.Color.Empty;
            this.btnEdit.HighlightColor = System.Drawing.Color.Empty;
            this.btnEdit.InheriteColorFromForm = false;
            this.btnEdit.IsCenter = false;
            this.btnEdit.IsTextLoaded = false;
            this.btnEdit.Location = new System.Drawing.Point(670, 18);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.ShirinkText = false;
            this.btnEdit.Size = new System.Drawing.Size(111, 32);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.ToolTipCustomText = null;
            this.btnEdit.UseVisualStyleBackColor = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnPrinrt
            // 
            this.btnPrinrt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrinrt.BaseColor = System.Drawing.Color.Empty;
            this.btnPrinrt.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrinrt.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrinrt.CornerRadius = 0;
            this.btnPrinrt.GlowColor = System.Drawing.Color.Empty;
            this.btnPrinrt.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrinrt.InheriteColorFromForm = false;
            this.btnPrinrt.IsCenter = false;
            this.btnPrinrt.IsTextLoaded = false;
            this.btnPrinrt.Location = new System.Drawing.Point(553, 18);
            this.btnPrinrt.Name = "btnPrinrt";
            this.btnPrinrt.Setting = null;
            this.btnPrinrt.ShirinkText = false;
            this.btnPrinrt.Size = new System.Drawing.Size(111, 32);
            this.btnPrinrt.TabIndex = 2;
            this.btnPrinrt.Text = "";
            this.btnPrinrt.ToolTipCustomText = null;
            this.btnPrinrt.UseVisualStyleBackColor = false;
            this.btnPrinrt.Click += new System.EventHandler(this.btnPrinrt_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BaseColor = System.Drawing.Color.Empty;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.CornerRadius = 0;
            this.btnDelete.GlowColor = System.Drawing.Color.Empty;
            this.btnDelete.HighlightColor = System.Drawing.Color.Empty;
            this.btnDelete.InheriteColorFromForm = false;
            this.btnDelete.IsCenter = false;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(436, 18);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(111, 32);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnDeleteArticle
            // 
            this.btnDeleteArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteArticle.BaseColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDeleteArticle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteArticle.CornerRadius = 0;
            this.btnDeleteArticle.GlowColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.HighlightColor = System.Drawing.Color.Empty;
            this.btnDeleteArticle.InheriteColorFromForm = false;
            this.btnDeleteArticle.IsCenter = false;
            this.btnDeleteArticle.IsTextLoaded = false;
            this.btnDeleteArticle.Location = new System.Drawing.Point(319, 18);
            this.btnDeleteArticle.Name = "btnDeleteArticle";
            this.btnDeleteArticle.Setting = null;
            this.btnDeleteArticle.ShirinkText = false;
            this.btnDeleteArticle.Size = new System.Drawing.Size(111, 32);
            this.btnDeleteArticle.TabIndex = 4;
            this.btnDeleteArticle.Text = "";
            this.btnDeleteArticle.ToolTipCustomText = null;
            this.btnDeleteArticle.UseVisualStyleBackColor = false;
            this.btnDeleteArticle.Click += new System.EventHandler(this.btnDeleteArticle_Click);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(872, 12);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "";
            // 
            // defaultLabel6
            // 
            this.defaultLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel6.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel6.Appearance.Options.UseFont = true;
            this.defaultLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel6.Location = new System.Drawing.Point(189, 51);
            this.defaultLabel6.Name = "defaultLabel6";
            this.defaultLabel6.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel6.TabIndex = 2;
            this.defaultLabel6.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(550, 15);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(72, 23);
            this.defaultLabel2.TabIndex = 2;
            this.defaultLabel2.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(189, 16);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(32, 23);
            this.defaultLabel3.TabIndex = 2;
            this.defaultLabel3.Text = "";
            // 
            // pdtDate
            // 
            this.pdtDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtDate.Day = 26;
            this.pdtDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDate.Location = new System.Drawing.Point(6, 15);
            this.pdtDate.Month = 3;
            this.pdtDate.Name = "pdtDate";
            this.pdtDate.Size = new System.Drawing.Size(177, 31);
            this.pdtDate.TabIndex = 2;
            this.pdtDate.TabStop = false;
            this.pdtDate.Text = "";
            this.pdtDate.Year = 1398;
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWareHouse.Enabled = false;
            this.cmbWareHouse.FormattingEnabled = true;
            this.cmbWareHouse.Location = new System.Drawing.Point(386, 48);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Size = new System.Drawing.Size(158, 21);
            this.cmbWareHouse.TabIndex = 6;
            this.cmbWareHouse.Tag = "";
            this.cmbWareHouse.SelectedIndexChanged += new System.EventHandler(this.cmbWareHouse_SelectedIndexChanged);
            // 
            // txtDes
            // 
            this.txtDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(6, 48);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(177, 21);
            this.txtDes.TabIndex = 7;
            this.txtDes.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.txtDes.UseTouchPanel = false;
            // 
            // chbWareHouse
            // 
            this.chbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbWareHouse.Location = new System.Drawing.Point(576, 50);
            this.chbWareHouse.Name = "chbWareHouse";
            this.chbWareHouse.Properties.Appearance.Font = new System.Drawing.Font("", 10F, System.Drawing.FontStyle.Bold);
            this.chbWareHouse.Properties.Appearance.Options.UseFont = true;
            this.chbWareHouse.Properties.Caption = "";
            this.chbWareHouse.Size = new System.Drawing.Size(59, 19);
            this.chbWareHouse.TabIndex = 5;
            this.chbWareHouse.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbWareHouse.UseVisualStyleBackColor = true;
            this.chbWareHouse.CheckedChanged += new System.EventHandler(this.chbWareHouse_CheckedChanged);
            // 
            // navigator1
            // 
            this.navigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.navigator1.BackColor = System.Drawing.Color.Transparent;
            this.navigator1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.navigator1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.navigator1.Index = 0;
            this.navigator1.IsNotRelatedReadOnlyWithTextBox = false;
            this.navigator1.Location = new System.Drawing.Point(651, 10);
            this.navigator1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.navigator1.Name = "navigator1";
            this.navigator1.Size = new System.Drawing.Size(190, 30);
            this.navigator1.TabIndex = 0;
            this.navigator1.IndexChanged += new AccountingSystemUI.NavigatorValueChangedHandler(this.navigator1_IndexChanged);
            // 
            // selectWareHouseTitle1
            // 
            this.selectWareHouseTitle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseTitle1.Enabled = false;
            this.selectWareHouseTitle1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseTitle1.GetCheckBox = null;
            this.selectWareHouseTitle1.GetID = System.Guid.Empty;
            this.selectWareHouseTitle1.IsRequire = false;
            this.selectWareHouseTitle1.Location = new System.Drawing.Point(651, 50);
            this.selectWareHouseTitle1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.selectWareHouseTitle1.Name = "selectWareHouseTitle1";
            this.selectWareHouseTitle1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseTitle1.SelectedIndex = -1;
            this.selectWareHouseTitle1.Size = new System.Drawing.Size(190, 32);
            this.selectWareHouseTitle1.TabIndex = 4;
            // 
            // gridOrderProductForWarehouse1
            // 
            this.gridOrderProductForWarehouse1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridOrderProductForWarehouse1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.gridOrderProductForWarehouse1.Location = new System.Drawing.Point(5, 130);
            this.gridOrderProductForWarehouse1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridOrderProductForWarehouse1.Name = "gridOrderProductForWarehouse1";
            this.gridOrderProductForWarehouse1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.gridOrderProductForWarehouse1.Size = new System.Drawing.Size(918, 349);
            this.gridOrderProductForWarehouse1.TabIndex = 8;
            // 
            // janusButton1
            // 
            this.janusButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.janusButton1.Enabled = false;
            this.janusButton1.Location = new System.Drawing.Point(260, 50);
            this.janusButton1.Name = "janusButton1";
            this.janusButton1.Size = new System.Drawing.Size(120, 29);
            this.janusButton1.TabIndex = 10;
            this.janusButton1.Text = "";
            this.janusButton1.VisualStyle = (Janus.Windows.UI.VisualStyle)5;
            this.janusButton1.Click += new System.EventHandler(this.janusButton1_Click);
            // 
            // fixNumberHandler1
            // 
            this.fixNumberHandler1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.fixNumberHandler1.FixNumber = "";
            this.fixNumberHandler1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.fixNumberHandler1.Location = new System.Drawing.Point(386, 12);
            this.fixNumberHandler1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.fixNumberHandler1.Name = "fixNumberHandler1";
            this.fixNumberHandler1.Size = new System.Drawing.Size(156, 31);
            this.fixNumberHandler1.TabIndex = 1;
            this.fixNumberHandler1.NumberChanged += new AccountingSystemUI.FixNumberHandlerValueChangedHandler(this.fixNumberHandler1_NumberChanged);
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolBar1.BackColor = System.Drawing.Color.Transparent;
            this.toolBar1.Location = new System.Drawing.Point(421, 87);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 19;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.fixNumberHandler1);
            this.defaultGroupBox1.Controls.Add(this.janusButton1);
            this.defaultGroupBox1.Controls.Add(this.gridOrderProductForWarehouse1);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseTitle1);
            this.defaultGroupBox1.Controls.Add(this.navigator1);
            this.defaultGroupBox1.Controls.Add(this.chbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.cmbWareHouse);
            this.defaultGroupBox1.Controls.Add(this.pdtDate);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel6);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.chbTitle);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 546;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(926, 546);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // FrmProductOrder
            // 
            this.ActiveGridForm = this.gridOrderProductForWarehouse1;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(926, 546);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnNew;
            this.FirstControl = this.navigator1;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(942, 585);
            this.Name = "FrmProductOrder";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.chbTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
