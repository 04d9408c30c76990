/*
 * Shows, creates, edits and deletes purchase orders (tblProductOrderBuy) one at a time, with the
 * EditMode setter switching the form between View, Insert and Edit by enabling or locking
 * controls. Records are reached through navigator1, whose Next/Prev/Last delegates come from
 * BLL.DataBaseFunction and whose IndexChanged event runs LoadByRowIndex and then LoadIntoControls;
 * in View mode, leaving txtFixIndex loads an order by its number instead. btnEdit saves through
 * SaveInsert or SaveEdit, and btnNew also works as cancel; both return to View. The warehouse
 * checkbox and combo pick the warehouse the grid works against, and flagOfCheckStateChanged is
 * raised around changes made in code so their handlers do not reset the grid. The remaining
 * members implement the print, quick print, Excel export, full-screen, sub-form and help
 * interfaces.
 */
using static AccountingSystemUI.Messages;
using BLL.LINQ;
using BLL;
using log4net;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using AccountingSystemUI;
using static BLL.BLLCommon;
using BLL.EnumList;
using FormMenuItemType = BLL.EnumList.FormMenuItemType;
using AccountingSystemUI.CommonClass;
using System.Linq.Expressions;
using ResourceDateTimeUtil;
using RALRIBEX.Windows.Forms;
using WareHouseDocumentCaption = BLL.BLLCommon.WareHouseDocumentCaption;
using OperationType = AccountingSystemUI.Messages.OperationType;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmOrderBuy : BaseDialog, IFullScreenable, IExtendedOperationBase, IQuickPrint, IExportToExcel, IShortcutKeyInfo, IShowSubForm ,IHelp
    {

        /// <summary>
        /// The order on screen. LoadIntoControls sets it, and SaveEdit replaces it through the out
        /// parameter of BLL.ProductOrderBuy.Update.
        /// </summary>
        private tblProductOrderBuy _currentProductOrderBuy;

        /// <summary>
        /// Backing field of EditMode. Assign through the property so the control states follow the
        /// mode.
        /// </summary>
        private EditModel _editMode;
        /// <summary>
        /// CurrentNumber and CurrentIndex are set by LoadIntoControls, and are reset to empty and 0
        /// when no order is found. LoadByRowIndex compares CurrentIndex with the index asked for,
        /// so it can skip reloading the same row.
        /// </summary>
        private string CurrentNumber { get; set; }
        private Int32 CurrentIndex { get; set; }

        /// <summary>
        /// Fixed identifier of this form. The constructor copies it into the base ID property.
        /// </summary>
        public static Guid id = new Guid("{E93FA8A5-646C-4BE3-8286-035C47200785}");
     
        public static Icon icon = Resource.Properties.Resources.ic_shop_cart_add;


      
        /// <summary>
        /// InitializeComponent must run before the navigator delegates are set, because navigator1
        /// only exists after it. The flag is raised while the warehouse list loads because
        /// selecting index 0 would otherwise run cmbWareHouse_SelectedIndexChanged, whose EditMode
        /// check cannot be relied on before a mode has been set.
        /// </summary>
        public FrmOrderBuy()
        {
            ID = id;
            InitializeComponent();

            Icon = icon;
           

            navigator1.Next = BLL.DataBaseFunction.GetNextProductOrderBuyRowIndex;
            navigator1.Prev = BLL.DataBaseFunction.GetPreviousProductOrderBuyRowIndex;
            navigator1.Last = BLL.DataBaseFunction.GetGetProductOrderBuyLastRowIndex;

            flagOfCheckStateChanged = true;

            LoadIntoWareHouse();

            ExceptEqualEnterAndTab.Add(gridOrderBuy);
            ExceptEqualEnterAndTab.Add(navigator1);

            flagOfCheckStateChanged = false;

            // Set here because the designer leaves GetID as Guid.Empty.
            selectWareHouseTitle1.GetID = WareHouseDocumentCaption.OrderExitProductFromWareHouse;



        }
        /// <summary>
        /// F3 opens FrmProductCardex modally for the product on the current grid row and returns
        /// true, so the key goes no further. With no product on the row, or for any other key,
        /// handling falls through to the base dialog.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F3)
            {

                tblProduct product = gridOrderBuy.GetCurrentProduct();
                if (product != null)
                {
                    var ShowProduct = new FrmProductCardex(buyarticle: product);
                    DialogResult ok = ShowProduct.ShowDialog(this);
                    return true;

                }

            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Outside View mode, the warehouse checkbox is enabled only while the grid is empty or
        /// holds one blank row (no product and no unit), which is the state CleanGrid leaves. For
        /// example, after CleanGrid the Count is 1 and the Product is null, so the checkbox is
        /// enabled. Once a product line exists, both the checkbox and the combo are disabled, which
        /// keeps the warehouse fixed while lines are present.
        /// </summary>
        private void gridOrderBuy_DataSourceChanged(object sender, EventArgs e)
        {

            if (EditMode == EditModel.View)
                return;

            GridOrderBuyItem gr = gridOrderBuy.DataSource.FirstOrDefault();

            if (gridOrderBuy.DataSource.Count == 0 || ( gridOrderBuy.DataSource.Count == 1 && gr != null && gr.Product == null && gr.MeasurementUnitOfProduct == null))
            {
                chbWareHouse.Enabled = true;

            }
            else
            {
                chbWareHouse.Enabled = false;
                cmbWareHouse.Enabled = false;

            }

        }
        /// <summary>
        /// OnLoad shows the order passed to the constructor, or switches to Insert when the
        /// start-up setting asks for it. Otherwise it ends in View mode and calls LoadLast.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (CurrentProductOrderBuy != null)
            {
                LoadIntoControls(CurrentProductOrderBuy);
                EditMode = EditModel.View;
            }
            else if (UserSettings.FormStartUpModeIsInNewMode == 1)
            {
                // The mode is set to View first so that the click takes btnNew_Click's View branch
                // and switches to Insert.
                EditMode = EditModel.View;
                btnNew.PerformClick();

            }
            else
            {
                EditMode = EditModel.View;
                LoadLast();
            }
        }

        public tblProductOrderBuy CurrentProductOrderBuy
        {
            get { return _currentProductOrderBuy; }
            set { _currentProductOrderBuy = value; }
        }

        /// <summary>
        /// this() runs the full set-up first. The order passed in is only stored here, and OnLoad
        /// displays it.
        /// </summary>
        public FrmOrderBuy(tblProductOrderBuy inp)
            : this()
        {
            CurrentProductOrderBuy = inp;


        }

        private void LoadLast()
        {
            navigator1.LoadLast();
        }

        /// <summary>
        /// Returns at once when the index asked for is already shown, unless the navigator reports
        /// IsReload. For example, with CurrentIndex 5 and a plain request for 5, nothing is read.
        /// The lookup is limited to the current financial year. The result is always true, even
        /// when no order matches; LoadIntoControls then gets null and only resets CurrentNumber and
        /// CurrentIndex.
        /// </summary>
        private bool LoadByRowIndex(int i)
        {
            //--------------------------- Chech Value Is Change ---------------------//
            if (i.Equals(CurrentIndex) && !navigator1.IsReload)
                return true;//--------------------------- Exit -------------------------//
            //-----------------------------------------------------------------------//


            LoadIntoControls(ProductOrderBuy.SingleOrDefault(tb => tb.ProductOrderBuyIndex == i, CommonMethods.CurrentFinancialYear));





            return true;





        }

   

        private void LoadIntoTitle()
        {

          


       
        }

        /// <summary>
        /// Binds the warehouses of the current financial year, ordered by Priority, showing Name
        /// and using ID as the value, so SetWareHouse can select by Guid. When the list is not
        /// empty, the first warehouse is selected.
        /// </summary>
        private void LoadIntoWareHouse()
        {


            cmbWareHouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy ( p => p.Priority).ToList();
            cmbWareHouse.DisplayMember = "Name";
            cmbWareHouse.ValueMember = "ID";
            if (cmbWareHouse.DataSource != null &&  ( cmbWareHouse.DataSource as List<tblWareHouse>).Count > 0)
            {
                cmbWareHouse.SelectedIndex = 0;

            }



        }




        public EditModel EditMode
        {
            get
            {
                return _editMode;
            }
            set
            {
                // The mode is stored before the switch, so handlers that fire while controls
                // change below (such as cmbWareHouse_SelectedIndexChanged) already read the new
                // mode.
                _editMode = value;
                switch (_editMode)
                {

                    // Insert starts from a clean form: no warehouse, no caption, and a grid reset
                    // to one blank row.
                    case EditModel.Insert:
                        {





                            #region Buttons
                            chbTitle.Enabled = true;
                            this.txtDes.ReadOnly = false;
                            this.pdtDate.Enabled = true;
                            this.navigator1.ReadOnly = true;
                            this.btnDelete.Enabled = false;
                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = ResourceLanguages.BuyWords.FrmOrderBuy_CancelNew;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                            btnDeleteArticle.Enabled = true;





                            #endregion

                            // Raised so that unticking the warehouse box does not run
                            // chbWareHouse_CheckedChanged.
                            flagOfCheckStateChanged = true;

                            chbWareHouse.Enabled = true ;
                            chbWareHouse.Checked = false;

                            cmbWareHouse.Enabled = false  ;
                          
                            flagOfCheckStateChanged = false;


                            gridOrderBuy.Warehouse = null;


                            selectWareHouseTitle1.Enabled = false;
                            // Unticking the caption box runs chbTitle_CheckedChanged, which also
                            // clears the caption picker's selection.
                            chbTitle.Checked = false;





                            CleanGrid();
                            gridOrderBuy.ReadOnly = false;



                            // Leaving txtFixIndex loads an order only in View mode, so focusing it
                            // here does not trigger a lookup.
                            txtFixIndex.Focus();



                            CommonMethods.ClearForm(this , txtDes );
                            // This runs outside the flag, but cmbWareHouse_SelectedIndexChanged
                            // does nothing here because the warehouse box was just unticked.
                            cmbWareHouse.SelectedIndex = -1;






                            AskOnExit = true;
                            break;


                           

                        }

                    // Edit keeps the loaded order's values and grid lines, and only unlocks them.
                    // The combo is enabled only when the order already has a warehouse ticked, and
                    // the caption picker follows the caption checkbox.
                    case EditModel.Edit:
                        {
                            btnDeleteArticle.Enabled = true;

                            chbTitle.Enabled = true;
                            selectWareHouseTitle1.Enabled = chbTitle.Checked;
                            btnDelete.Enabled = false;
                            this.txtDes.ReadOnly = false;
                            this.pdtDate.Enabled = true;
                            this.navigator1.ReadOnly = true;

                            chbWareHouse.Enabled = true;
                            if (chbWareHouse.Checked)
                            {
                                cmbWareHouse.Enabled = true ;
                            }


                            btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                            btnNew.Text = ResourceLanguages.BuyWords.FrmOrderBuy_CancelEdit;
                            btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                            txtFixIndex.Focus();





                            gridOrderBuy.ReadOnly = false;
                            AskOnExit = true;
                            break;





                        }
                    // View locks every input and reopens the navigator. Changes to the combo
                    // selection here reach cmbWareHouse_SelectedIndexChanged, which returns at
                    // once because the mode is already View.
                    case EditModel.View:
                        {
                            // When no caption is ticked, the caption selection is cleared so that
                            // stale text is not shown.
                            if(! chbTitle.Checked )
                            selectWareHouseTitle1.SelectedIndex = -1;

                           

                           
                            chbWareHouse.Enabled = false ;
                            cmbWareHouse.Enabled = false ;


                            if (! chbWareHouse.Checked)
                            {
                                cmbWareHouse.SelectedIndex = -1;
                            }
                            btnDeleteArticle.Enabled = false;
                            selectWareHouseTitle1.Enabled = false ;
                            chbTitle.Enabled = false;
                            this.txtDes.ReadOnly = true;
                            this.pdtDate.Enabled = false;
                            btnDelete.Enabled = true;
                            this.navigator1.ReadOnly = false;
                            btnNew.ButtonStyle2 = ButtonStyle.NewButton;




                            btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;


                            gridOrderBuy.ReadOnly = true;
                            AskOnExit = false;
                            break;


                            

                        }
                }

            }
        }




        /// <summary>
        /// Empties the grid and adds a single blank GridOrderBuyItem.
        /// gridOrderBuy_DataSourceChanged treats that blank row as an empty grid.
        /// </summary>
        void CleanGrid(Guid? inpWareHouse = null)
        {
            gridOrderBuy.ClearItems();
            gridOrderBuy.AddRecordAndRefetch(new GridOrderBuyItem());
            


        }



        /// <summary>
        /// Ticking the box selects the first caption and focuses the picker, while unticking clears
        /// the selection. SelectedCaptionType returns null whenever the box is unticked, whatever
        /// the picker still shows.
        /// </summary>
        private void chbTitle_CheckedChanged(object sender, EventArgs e)
        {
            selectWareHouseTitle1.Enabled = chbTitle.Checked;
            if(chbTitle .Checked)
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
        /// btnNew is both "new" and "cancel". In Edit or Insert, the user must confirm leaving
        /// without saving; declining keeps the current mode and the typed data.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {

            if (EditMode == EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.View;



                // Puts the controls back to the order held in CurrentProductOrderBuy. That field
                // is only replaced by SaveEdit, so it still holds the last loaded or saved state.
                LoadIntoControls(CurrentProductOrderBuy);





            }

            else if (EditMode == EditModel.Insert)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;
                EditMode = EditModel.View;

                // After a cancelled insert, the navigator reloads the record it points at.
                navigator1.ReLoad();
            }
            else if (EditMode == EditModel.View)
            {
                EditMode = EditModel.Insert;

            }
        }
        #region Methods
        /// <summary>
        /// When inp is null, only the number and index are reset; the controls keep the previous
        /// order's content unless the call comes from a deletion (flagLoadLastByDelete), in which
        /// case the grid and form are cleared and the flag is lowered. When inp is not null, every
        /// control is filled from it, and at the end inp becomes CurrentProductOrderBuy.
        /// </summary>
        private void LoadIntoControls(tblProductOrderBuy inp)
        {
            if (inp == null)
            {

                CurrentNumber = string.Empty;
                CurrentIndex = 0;
                if (flagLoadLastByDelete)
                {
                    CleanGrid();
                    CleanForm();


                    flagLoadLastByDelete = false;
                }


            }
            else
            {


                CurrentNumber = inp.ProductOrderBuyNumber;
                CurrentIndex = inp.ProductOrderBuyIndex;

                txtFixIndex.Text = inp.ProductOrderBuyNumber;

                txtDes.Text = inp.Description;
                // The order date is stored as an integer and converted to a Persian date for the
                // picker. SaveInsert and SaveEdit convert it back with ToShortDateInt.
                pdtDate.Value = inp.OrderBuyDate.GetPersianDateFromInt32();


                gridOrderBuy.ClearItems();
                // Articles are shown in RowIndex order, and each is converted to a
                // GridOrderBuyItem.
                gridOrderBuy.AddRangeRecordAndRefetch(inp.tblProductOrderBuyArticles.OrderBy(T=>T.RowIndex).Select(T => ( GridOrderBuyItem ) T).ToList());






                // Without the flag, ticking the warehouse box and selecting the warehouse would
                // reach handlers that call CleanGrid, wiping the articles just loaded.
                flagOfCheckStateChanged = true;

                FillWareHouse(inp);

                flagOfCheckStateChanged = false;

                if (inp.WareHouseDocumentCaptionID != null)
                {
                    // The box must be ticked before the caption is assigned, because
                    // chbTitle_CheckedChanged moves the picker to index 0 and would otherwise
                    // overwrite the order's caption.
                    chbTitle .Checked = true;
                    SelectedCaptionType = inp.tblWareHouseDocumentCaption;
                    // Ticking the box re-enabled the picker, so in View it is disabled again.
                    if(EditMode == EditModel.View)
                    selectWareHouseTitle1.Enabled = false;
                }
                else
                {
                    chbTitle.Checked = false;
                    SelectedCaptionType = null;

                }




                CurrentProductOrderBuy = inp;






            }
        }

        private void CleanForm()
        {


            CommonMethods.ClearForm(this, null);


        }
        #endregion

        /// <summary>
        /// SetWareHouse must run before GetWareHouse, because GetWareHouse reads the combo's
        /// selected item back. With no warehouse ID, the box is unticked, the combo cleared and the
        /// grid's warehouse set to null.
        /// </summary>
        private void FillWareHouse(tblProductOrderBuy inp)
        {
            if (inp.WareHouseID.HasValue)
            {
                chbWareHouse.Checked = true;
                SetWareHouse(inp.WareHouseID.Value);
                gridOrderBuy.Warehouse = GetWareHouse;
            }
            else
            {
                chbWareHouse.Checked = false;
                cmbWareHouse.SelectedIndex = -1;
                gridOrderBuy.Warehouse = null;

            }

        }
  




        /// <summary>
        /// The getter returns null when the caption box is unticked. The setter clears the picker
        /// for null and otherwise selects the given caption.
        /// </summary>
        tblWareHouseDocumentCaption SelectedCaptionType
        {
            get
            {
                if (!chbTitle.Checked)
                {
                    return null;
                }

                return selectWareHouseTitle1.SelectedItem ;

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
        /// The caption ID passed to Insert and Update. It is null when the box is unticked or no
        /// caption is selected.
        /// </summary>
        Guid? SelectedCaptionTypeID
        {
            get
            {
                if (!chbTitle.Checked)
                {
                    return null;
                }
                if (SelectedCaptionType  == null)
                    return null;
                return SelectedCaptionType .ID;

            }
        }


        /// <summary>
        /// Same as FillWareHouse, except that the combo selection is left as it is when the order
        /// has no warehouse.
        /// </summary>
        private void FillCmbWareHouse(tblProductOrderBuy inp)
        {
            if (inp.WareHouseID.HasValue)
            {
                chbWareHouse.Checked = true;
                SetWareHouse(inp.WareHouseID.Value);
                gridOrderBuy.Warehouse = GetWareHouse;
            }
            else
            { 
                chbWareHouse.Checked = false;
                gridOrderBuy.Warehouse = null;
            }

        }

        /// <summary>
        /// Selects by Guid, which works because the combo's ValueMember is "ID".
        /// </summary>
        private void SetWareHouse(Guid guid)
        {
            cmbWareHouse.SelectedValue = guid;
        }


      


        
        /// <summary>
        /// btnEdit is both "edit" and "save". In Insert or Edit it saves, and only on success
        /// returns to View: after an insert it moves to the last row, and after an edit it reloads
        /// the current one. A failed save keeps the mode and the typed data. In View it only
        /// switches to Edit.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Insert)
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
                EditMode = EditModel.Edit;

            }





        }
        /// <summary>
        /// Stops before calling the business layer if the grid reports an error. The number is
        /// passed by ref so the business layer can change it, and it is written back to txtFixIndex
        /// on success. The updated entity comes back through the out parameter into
        /// _currentProductOrderBuy. Success means Messages.Show.Error returned NoMessages for the
        /// result.
        /// </summary>
        private bool SaveEdit()
        {
            if (gridOrderBuy.HasError())
            {
                return false;

            }

            int? index = navigator1.Index;


            string number = this.txtFixIndex.Text;


            Guid id = CurrentProductOrderBuy.ID;
            tblFinancialYear financialYearId = CommonMethods.CurrentFinancialYear;

            Guid userId = CommonMethods.LogedInUser.ID;

            // The warehouse ID is null when the warehouse box is unticked, and the caption ID is
            // null when the caption box is unticked.
            TheResult ress = BLL.ProductOrderBuy.Update(id,financialYearId,userId,GetWareHouse ==null ? null : (Guid?)GetWareHouse.ID , SelectedCaptionTypeID, ref number, pdtDate.Value.ToShortDateInt(), txtDes.Text, gridOrderBuy.GetArticls(), out _currentProductOrderBuy);




            if (Messages.Show.Error(ress, OperationType.Update) == MessagesType.NoMessages)
            {
                txtFixIndex.Text = number;
                return true;
            }

            return false;
        }
        /// <summary>
        /// Creates a new order with a sequential CombGuid ID after the same grid check as SaveEdit.
        /// The index and number come back by ref but are not shown here; the caller moves to the
        /// last row instead. On failure the grid gets focus.
        /// </summary>
        private bool SaveInsert()
        {
            if (gridOrderBuy.HasError())
            {
                return false;

            }
            int index = 0;
            string number = this.txtFixIndex.Text;

            Guid Id = System.SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.CombGuid);
            tblFinancialYear financialYearId = CommonMethods.CurrentFinancialYear;

            Guid userId = CommonMethods.LogedInUser.ID;



            TheResult ress = BLL.ProductOrderBuy.Insert(Id, financialYearId, userId,GetWareHouse == null ? null : (Guid?)GetWareHouse.ID , SelectedCaptionTypeID , ref index, ref number, pdtDate.Value.ToShortDateInt(), txtDes.Text, gridOrderBuy.GetArticls());


            if (Messages.Show.Error(ress, OperationType.Insert) == MessagesType.NoMessages)
            {


                return true;
            }

            gridOrderBuy.Focus();
            return false;
        }

        /// <summary>
        /// Also reached by Escape, since the designer makes this button the form's CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

       

        /// <summary>
        /// LoadByRowIndex always returns true, so every index the navigator asks for is accepted.
        /// </summary>
        private void navigator1_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Raised only around LoadLast after a deletion. It tells LoadIntoControls to clear the
        /// form when nothing is left to show, and LoadIntoControls lowers it again.
        /// </summary>
        private bool flagLoadLastByDelete = false;
        /// <summary>
        /// While true, chbWareHouse_CheckedChanged and cmbWareHouse_SelectedIndexChanged return at
        /// once. Every place that changes the warehouse box or combo in code sets it first and
        /// clears it afterwards.
        /// </summary>
        private bool flagOfCheckStateChanged = false;
        /// <summary>
        /// Does nothing when no order is loaded. Deletion needs a Yes to the question and an
        /// error-free result; only then does the form move to the last remaining order, with the
        /// clear-on-empty flag raised.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {


            if (CurrentProductOrderBuy == null)
                return;

            if (Messages.Show.DeleteQuestion(ResourceLanguages.BuyWords.FrmOrderBuy_ExitLicense) == MessagesType.Yes)
                if (Messages.Show.Error(ProductOrderBuy.Delete(CurrentProductOrderBuy.ID, CommonMethods.CurrentFinancialYear), OperationType.Delete) ==
                    MessagesType.NoMessages)
                {


                    flagLoadLastByDelete = true;

                    LoadLast();
                    flagLoadLastByDelete = false;


                }



        }

        /// <summary>
        /// Ignored in View mode. The result of deleting the current grid line is not used.
        /// </summary>
        private void btnDeleteArticle_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.View)
                return;
            var res = gridOrderBuy.DeleteCurrentArticle();


        }
        
    
        /// <summary>
        /// Unticking clears the grid's warehouse and disables and empties the combo, under the
        /// flag. Ticking (when the grid has a data source) first hands the grid the combo's current
        /// item and resets the grid if one is selected, then enables the combo at no selection. For
        /// example, in Insert the combo is at -1, so ticking sets the grid warehouse to null and
        /// leaves the grid alone. Picking a warehouse afterwards reaches
        /// cmbWareHouse_SelectedIndexChanged.
        /// </summary>
        private void chbWareHouse_CheckedChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged)
                return;

            if (!chbWareHouse.Checked)
            {
                gridOrderBuy.Warehouse = null;
            
                 flagOfCheckStateChanged = true;

                cmbWareHouse.Enabled = false  ;

              
                cmbWareHouse.SelectedIndex = -1;

                flagOfCheckStateChanged = false;






            }
            else
            {
                if (gridOrderBuy.DataSource != null)/**Loading or Insert for first time **/
                {

               
                        gridOrderBuy.Warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                        if (cmbWareHouse.SelectedIndex != -1)
                            CleanGrid(cmbWareHouse.SelectedValue as Guid?);


                    flagOfCheckStateChanged = true;

                    cmbWareHouse.Enabled = true  ;

                 
                    cmbWareHouse.SelectedIndex = -1;
                    
                    flagOfCheckStateChanged = false;
                }


                





            }

           






        }

        /// <summary>
        /// Null while the warehouse box is unticked. When the box is ticked, it is the combo's
        /// selected warehouse, which is null when nothing is selected.
        /// </summary>
        private tblWareHouse GetWareHouse
        {
            get
            {
                if (!chbWareHouse.Checked)
                {
                    return null;
                }


                return (cmbWareHouse.SelectedItem as tblWareHouse);



            }
        }
      
       
        private int LastSelectedIndexInCmb = 0;
        /// <summary>
        /// Skipped under the flag and in View mode. When the warehouse box is ticked, every change
        /// of warehouse resets the grid to one blank row and then points the grid at the new
        /// warehouse, so lines already entered are discarded.
        /// </summary>
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (flagOfCheckStateChanged)
                return;


            if (EditMode == EditModel.View)
                return;

            if (chbWareHouse.Checked)
            {
                CleanGrid(cmbWareHouse.SelectedValue as Guid?);
                gridOrderBuy.Warehouse = cmbWareHouse.SelectedItem as tblWareHouse;
                LastSelectedIndexInCmb = cmbWareHouse.SelectedIndex;
            }




        }

        private void cmbTitle_SelectedValueChanged(object sender, EventArgs e)
        {


           
        }

        private void gridOrderBuy_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only in View mode, looks up the typed number in the current financial year. With no
        /// match, LoadIntoControls gets null: the number and index are reset, but the previous
        /// order stays on screen.
        /// </summary>
        private void txtFixIndex_Leave(object sender, EventArgs e)
        {
            if (EditMode == EditModel.View)
            {
                LoadIntoControls(ProductOrderBuy.SingleOrDefault(tb => tb.ProductOrderBuyNumber == txtFixIndex.Text, CommonMethods.CurrentFinancialYear));
            }



        }


        /// <summary>
        /// Needs both a product and a warehouse on the current grid row. It opens
        /// FrmReportValuelyProductCardex modally, for that product and a list holding just that
        /// warehouse.
        /// </summary>
        private void btnProductCart_Click(object sender, EventArgs e)
        {
            if (gridOrderBuy.GetCurrentProduct() == null || gridOrderBuy.GetCurrentWareHouse() == null)
                return;
            List<tblWareHouse> lt = new List<tblWareHouse>();
            lt.Add(gridOrderBuy.GetCurrentWareHouse());
            
                DialogResult ok =
                        new
                        FrmReportValuelyProductCardex(gridOrderBuy.GetCurrentProduct(), lt).ShowDialog(this);
    
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

            Print(0);

        }

    #region IPrintAble Members

    /// <summary>
    /// Only one print entry exists, so Print acts only for index 0.
    /// </summary>
    public int SubPrintCount
    {
        get { return 1; }
    }

    public string GetSubPrintName(int i)
    {
        return PublicWord.ReportTitle;

    }

    /// <summary>
    /// Converts each grid row to a GridOrderBuyItemForPrint and passes the header values as report
    /// parameters: the navigator index, the caption name (an empty string when none is selected),
    /// the description, the order number, and the date formatted with '/'. Any index other than 0
    /// does nothing.
    /// </summary>
    public void Print(int i)
    {
        FrmReportCenter rs = new FrmReportCenter();

        if (i == 0)
        {
            var lt = ( gridOrderBuy.DataSource).Select(T => new GridOrderBuyItemForPrint(T)).ToList() ; 
            rs.LoadDataAndShow(this, BLL.BLLCommon.ReportNames.Order_OrderBuy, this.Text, lt, BLL.EnumList.ReportHeaderType.Simple, "",
                                       new ReportParameters(BLL.EnumList.FilterName.CurrentRow, navigator1.Index.ToString()),
                                       new ReportParameters(BLL.EnumList.FilterName.Title, selectWareHouseTitle1.SelectedItem == null ? "" : selectWareHouseTitle1.SelectedItem.Name),
                                       new ReportParameters( BLL.EnumList.FilterName.Des, this.txtDes.Text),
                                        new ReportParameters(  BLL.EnumList.FilterName.OrderNumber, this.txtFixIndex.Text),
                                      new ReportParameters(  BLL.EnumList.FilterName.OrderDate, this.pdtDate.Value.ToShortDateString('/'))
                                          
                );


        }


    }

    #endregion

    #region IQuickPrint Members

    public int SubQuickPrintCount
    {
        get { return 1; }
    }

    /// <summary>
    /// Index 0 is the only quick print entry; any other index throws.
    /// </summary>
    public string GetSubQuickName(int i)
    {
        if (i == 0)
        {
            return PublicWord.FastReportTitle + this.Text;

        }
        else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
    }

    /// <summary>
    /// Prints the grid directly, labelled with the current financial year's name.
    /// </summary>
    public void QuickPrint(int i)
    {
        if (i == 0)
        {
            CommonMethods.QuickPrint(gridOrderBuy.GetGrid, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
        }

    }

    #endregion

    #region IExportToExcel Members

    public string ExportToExcelName
    {
        get { return string.Format(PublicWord.SendToExcelTitle, this.Text); }
    }

    /// <summary>
    /// Exports the grid's contents, with this form as the owner.
    /// </summary>
    public void ExportToExcel()
    {
        CommonMethods.ExportToExcel(gridOrderBuy.GetGrid, this);
    }
    #endregion

    #region IShortcutKeyInfo Members

    public string GetShorcutKeysInfo()
    {
        return PublicWord.ShortcutKeyInfoTitle;

    }

    #endregion

    #region IFullScreen Members

    public int SubFullScreenPrintCount
    {
        get { return 1; }
    }

    public string GetSubFullScreenName(int i)
    {
        return PublicWord.FullScreenTitle + Text;
    }

    /// <summary>
    /// The grid is the only control offered for full screen, whatever the index.
    /// </summary>
    public Control GetFullScreenControl(int i)
    {
        return this.gridOrderBuy;
    }

    #endregion
    #region IShowSubForm Members

    /// <summary>
    /// The count of 5 matches indices 0 to 4 in GetSubFormName and ShowSubForm. Any other index
    /// throws there.
    /// </summary>
    public int SubFormCount
    {
        get { return 5; }
    }

    public string GetSubFormName(int i)
    {
        if (i == 0)
            return PublicWord.SignTitle;

        if (i == 1)
            return PublicWord.ExLogoTitle;

        if (i == 2)
            return PublicWord.DescBeforSignTitle;

        if (i == 3)
            return PublicWord.DescAfterSignTitle;


        if (i == 4)
            return PublicWord.PrintCountCopy;



        else throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
    }

    /// <summary>
    /// Each designer form is shown modally with this form as owner, and its result is ignored.
    /// Index 3 uses the same description designer as index 2 but passes false instead of true.
    /// </summary>
    public void ShowSubForm(int i)
    {
        if (i == 0)
        {
            DialogResult result = new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this);

        }
        else if (i == 1)
        {

            DialogResult result = new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
        }
        else if (i == 2)
        {
            DialogResult result = new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);

        }
        else if (i == 3)
        {
            new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this);

        }

        else if (i == 4)
        {
            DialogResult result = new FrmPrintCopyCount(this)
                .ShowDialog(this);

        }
        else
            throw new Exception(ResourceLanguages.MessageWords.InvalidIndex);
    }
    #endregion

    /// <summary>
    /// The product card button follows the selection in every mode. The delete-line button follows
    /// it only outside View, so in View it stays disabled as the EditMode setter left it.
    /// </summary>
    private void gridOrderBuy_SelectionChanged(object sender, EventArgs e)
    {
        btnProductCart.Enabled = gridOrderBuy.IsValidRecordSelected;

        if(EditMode != EditModel.View)
        btnDeleteArticle.Enabled = gridOrderBuy.IsValidRecordSelected;
    }

    #region IHelp Members

    public string GetHelpHTMLPath()
    {
        return HelpAddress.OrderBuy;
    }

    #endregion
    }
}
