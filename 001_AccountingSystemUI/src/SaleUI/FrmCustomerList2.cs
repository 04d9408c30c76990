/*
 * Shows customers in a read-only grid and lets the user pick one or several of them, add, edit,
 * delete, reorder, print or export them. The constructor fixes the form's ID and ShowMode. The
 * ShowMode setter shows or hides the Select button and, for the multi-pick modes, builds the
 * GridMultiSelectManager that GetCheckedItems and OnLoad depend on. LoadDataIntoGrid fills the
 * grid either from a list the caller passes in or from BLL.ProductBuyer.GetAll filtered by the
 * radio buttons, and it runs again after each add, edit or filter change. The Select button, Enter
 * and double-click all end in btnSelect_Click, which stores the choice in SelectedTblCustomer or
 * SelectedTblProductBuyers and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.CommonClass;
using AccountingUserControl.DevControls.DevGrid;
using BLL.Models;
using BLL.EnumList;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraGrid.Views.Grid;
using Janus.Windows.GridEX;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace SaleUI
{
    public partial class FrmCustomerList2 : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IFullScreenable, IPrintable
    {
        /// <summary>
        /// Set only by the ShowMode setter, and only for MultipleSelect and CheckedItemSelect; in
        /// the other modes it stays null and GetCheckedItems returns an empty list.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;
        private readonly bool flagUseListForShowing;
        /// <summary>
        /// True when the caller passed a list of IDs to pre-check; OnLoad then marks those rows
        /// through _multiSelectManager.
        /// </summary>
        private readonly bool flagCheckedItems;
        private readonly bool flagUseSelectButton;
        private readonly List<CustomerModel> ListForShowing;
        private readonly List<Guid> ListCheckedItem;


		/// <summary>
		/// FormType falls back first to the last opened dialog's FormType and then to PersonInfo.
		/// ID is chosen from the three static GUIDs below, and isRestaurant overrides the FormType
		/// choice.
		/// </summary>
		public FrmCustomerList2(
            ShowFormPanelMode showMode, 
            bool isRestaurant = false, 
            FormMenuItemType? formType = null) : base()
        {
            flagUseSelectButton = true;

            FormType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.PersonInfo;

            ID = FormType == FormMenuItemType.SparePartsCustomer ? IdSpareParts : id;

            if (isRestaurant)
            {
                ID = RestaurantId;
            }

			// Must come before the next two lines, because ExceptEqualEnterAndTab and the ShowMode
			// setter both touch controls that InitializeComponent creates.
			InitializeComponent();

            ExceptEqualEnterAndTab.Add(hGrid1);
            ShowMode = showMode;
        }

        /// <summary>
        /// Chains to the first constructor, so ShowMode has already been applied when these fields
        /// are set. A non-null listForShowing makes the grid show that fixed list, and
        /// LoadDataIntoGrid then never calls GetAll.
        /// </summary>
        public FrmCustomerList2(
            ShowFormPanelMode ShowFormPanelMode , 
            List<Guid> listCheckedItemId, 
            List<CustomerModel> listForShowing, 
            FormMenuItemType? formType = null) :
            this(ShowFormPanelMode, false, formType)
        {
            ListForShowing = listForShowing;
            flagUseListForShowing = listForShowing != null;

            flagCheckedItems = listCheckedItemId != null;
            ListCheckedItem = listCheckedItemId;

            // The active and inactive filter means nothing for a fixed caller list, so all three
            // radio buttons are hidden in that case.
            rdbIsActive.Visible =
                rdbNotActive.Visible =
                rdbAll.Visible = 
                    !flagUseListForShowing;
        }

        public static Guid id = new Guid("0F2CFE02-223F-475E-B3B9-FC9AE4C45AD4");
        public static Guid RestaurantId = new Guid("0978D9B7-E9C1-4BFA-8A3F-4065910F6529");
        public static Guid IdSpareParts = new Guid("E1408587-AF42-422F-B871-444CB5B1165F");

        private ShowFormPanelMode _showMode;
        private ShowFormPanelMode ShowMode
        {
            get { return _showMode; }
            set
            {
                _showMode = value;
                // In Normal mode the Select button is hidden and ChangeLocation shifts the other
                // buttons into its place.
                CommonMethods.SetStateOfGridTree(hGrid1, _multiSelectManager,  value, btnSelect);
                if (value == ShowFormPanelMode.Normal)
                {
                    btnSelect.Visible = false;
                    ChangeLocation();
                }
                else if (value == ShowFormPanelMode.MultipleSelect ||
                    value == ShowFormPanelMode.CheckedItemSelect)
                {
                    _multiSelectManager = new GridMultiSelectManager(gridView1);

                }
            }
        }
        /// <summary>
        /// Null when the focused row is not backed by a CustomerModel, so each handler that uses it
        /// checks for null first.
        /// </summary>
        public CustomerModel CurrentRowItem => gridView1.GetRow(gridView1.FocusedRowHandle) as CustomerModel;

        private List<CustomerModel> GetCheckedItems()
        {
            var selectedRows = _multiSelectManager?.GetSelectedRows();
            List<CustomerModel> tblProductBuyers = selectedRows?.Cast<CustomerModel>().ToList();
            return tblProductBuyers ?? new List<CustomerModel>();
        }

        public CustomerModel SelectedTblCustomer { get; set; }
        
        public List<CustomerModel> SelectedTblProductBuyers { get; set; }

        private List<CustomerModel> _itemSource;
        public List<CustomerModel> ItemsSource
        {
            get { return _itemSource; }
            set 
            { 
                _itemSource = value;
                hGrid1.DataSource = _itemSource;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            LoadDataIntoGrid();
            if (this.flagCheckedItems)
            {
                // Works on a copy, so removing matches leaves the caller's list unchanged. Each
                // match is removed so the scan can stop early. For example, with two IDs that sit
                // in rows 1 and 4, row 4 empties the copy and the rows after it are never read. An
                // ID given twice is matched once, so the copy never empties and every row is
                // scanned.
                var checkedSet = ListCheckedItem.ToList();
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    var id = (Guid)gridView1.GetRowCellValue(i, "ID");
                    var index = checkedSet.IndexOf(id);
                    if (index == -1)
                    {
                        continue;
                    }
                    // Needs _multiSelectManager, which exists only when ShowMode is MultipleSelect
                    // or CheckedItemSelect.
                    _multiSelectManager.SelectRowFast(i);
                    checkedSet.RemoveAt(index);
                    if (checkedSet.Count == 0)
                    {
                        break;
                    }
                }

            }
        }

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// DialogResult becomes OK in every mode, even when nothing was picked. Callers must
		/// therefore check SelectedTblCustomer or SelectedTblProductBuyers for null instead of
		/// relying on OK alone.
		/// </summary>
		private void btnSelect_Click(object sender, EventArgs e)
		{
			switch (ShowMode)
			{
                case ShowFormPanelMode.Normal:
                    break;
                case ShowFormPanelMode.Select:
					if (CurrentRowItem != null)
						SelectedTblCustomer = CurrentRowItem;
					break;
				case ShowFormPanelMode.SelectAndUpdate:
					if (CurrentRowItem != null)
						SelectedTblCustomer = CurrentRowItem;
					break;
				// The single pick, read as the buyer or as a list of one (FrmAssignSaleParameterToProductBuyer's).
				case ShowFormPanelMode.SingleSelect:
					if (CurrentRowItem != null)
						SelectedTblProductBuyers = new List<CustomerModel> { (SelectedTblCustomer = CurrentRowItem) };
					break;
				case ShowFormPanelMode.MultipleSelect:
					var current2 = GetCheckedItems();
					if (current2 != null && current2 != null)
						SelectedTblProductBuyers = current2;
					break;
				case ShowFormPanelMode.CheckedItemSelect:
					var current3 = GetCheckedItems();
					if (current3 != null && current3 != null)
						SelectedTblProductBuyers = current3;
					break;
			}
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			Print(0);
		}

		/// <summary>
		/// The dialog's result is not checked; the grid is reloaded in every case so that a saved
		/// customer appears.
		/// </summary>
		private void BtnNew_Click(object sender, EventArgs e)
		{
			new FrmInsertProductBuyer(null).ShowDialog(this);
            LoadDataIntoGrid();
		}

		private void btnUpdate_Click(object sender, EventArgs e)
		{
            if (CurrentRowItem == null)
                return;
            var result = new FrmInsertProductBuyer(CurrentRowItem.ID, null).ShowDialog(this);
            LoadDataIntoGrid();
        }

        /// <summary>
        /// With All checked, neither branch below runs and ActiveState.Null is passed to GetAll.
        /// When a fixed list is shown, ItemsSource stays null, which turns ChangePriority into a
        /// no-op.
        /// </summary>
        private void LoadDataIntoGrid()
        {
            if (flagUseListForShowing)
            {
                hGrid1.DataSource = ListForShowing;
            }
            else
            {
                ActiveState value = ActiveState.Null;
                if (rdbIsActive.Checked)
                    value = ActiveState.Active;
                if (rdbNotActive.Checked)
                    value = ActiveState.Unactive;
                ItemsSource = BLL.ProductBuyer.GetAll(value);
                hGrid1.DataSource = ItemsSource;
            }
			// Binds an empty list in place of null, so the grid and Print always see a
			// List<CustomerModel>.
			if(hGrid1.DataSource == null)
				this.hGrid1.DataSource = new List<CustomerModel>();

        }

        /// <summary>
        /// Goes through PerformClick so that Enter and double-click take the same path as the
        /// Select button.
        /// </summary>
        private void DoSelected()
        {
            this.btnSelect.PerformClick();
        }

		/// <summary>
		/// Each button takes the slot to its right. Using the designer positions, Delete moves to
		/// 461,18, Edit to 567,18 and New to 673,18, which is where the hidden Select button was.
		/// </summary>
		private void ChangeLocation()
		{
			if (!btnSelect.Visible)
			{
				this.btnDelete.Location = btnUpdate.Location;
				this.btnUpdate.Location = this.btnNew.Location;
				this.btnNew.Location = this.btnSelect.Location;
			}
		}

		private void SwitchRowsPriority(GridEXRow row1, GridEXRow row2)
        {
            int tempPriority = ItemsSource[row1.RowIndex].Priority;
            ItemsSource[row1.RowIndex].Priority = ItemsSource[row2.RowIndex].Priority;
            ItemsSource[row2.RowIndex].Priority = tempPriority;

            Guid firstRowId = (row1.DataRow as GridCustomerInfo).Customer.ID;
            Guid secondRowId = (row2.DataRow as GridCustomerInfo).Customer.ID;

            BLL.ProductBuyer.UpdatePriority(firstRowId, secondRowId);
            gridView1.FocusedRowHandle = gridView1.LocateByValue("ID", firstRowId);
        }

        /// <summary>
        /// Swaps the Priority of the focused row with its neighbour, stores the swap through BLL,
        /// re-sorts ItemsSource by Priority and rebinds it. For example, if rows 2 and 3 have
        /// priorities 5 and 7, moving row 3 up gives it 5 and row 2 gets 7; after sorting, that
        /// customer sits at index 2 and focus follows it there. The row handle is used as an index
        /// into ItemsSource, so grid order must match list order.
        /// </summary>
        private void ChangePriority(bool moveUp, int focusRowHandle)
        {
            if (ItemsSource == null)
                return;
            // Nothing happens when moving the top row up or the last row down.
            if (moveUp && focusRowHandle != 0)
            {
                Int32 tempPriority = ItemsSource[focusRowHandle].Priority;
                ItemsSource[focusRowHandle].Priority = ItemsSource[focusRowHandle - 1].Priority;
                ItemsSource[focusRowHandle - 1].Priority = tempPriority;
              
                BLL.ProductBuyer.ChangePriority(
                    ItemsSource[focusRowHandle].ID,
                    ItemsSource[focusRowHandle - 1].ID);
                this.ItemsSource = ItemsSource.OrderBy(p => p.Priority).ToList();
                hGrid1.DataSource = ItemsSource;
                gridView1.FocusedRowHandle = focusRowHandle - 1;

            }
            else if (!moveUp && focusRowHandle != (gridView1.RowCount - 1))  // down
            {
                Int32 tempPriority = ItemsSource[focusRowHandle].Priority;
                ItemsSource[focusRowHandle].Priority = ItemsSource[focusRowHandle + 1].Priority;
                ItemsSource[focusRowHandle + 1].Priority = tempPriority;
                BLL.ProductBuyer.ChangePriority(
                    ItemsSource[focusRowHandle].ID,
                    ItemsSource[focusRowHandle + 1].ID);
                this.ItemsSource = ItemsSource.OrderBy(p => p.Priority).ToList();
                hGrid1.DataSource = ItemsSource;
                gridView1.FocusedRowHandle = focusRowHandle + 1;
            }
        }

		private void btnDelete_Click(object sender, EventArgs e)
		{
            if (CurrentRowItem == null)
                return;
			// Nothing is deleted unless the user answers Yes to the confirmation.
			MessagesType execute = AccountingSystemUI.Messages.Show.DeleteQuestion(MessageWords.DoYouWantToExecute);
			if (execute == MessagesType.Yes)
			{
                // The row is removed only when the delete gave no error (Show.Error: NoMessages).
                // Only the grid row is dropped; the list is not reloaded.
                if (AccountingSystemUI.Messages.Show.Error(
                        BLL.Person.DeleteProductBuyer(CurrentRowItem.ID, CommonMethods.CurrentFinancialYear),
                        OperationType.Delete) == MessagesType.NoMessages)
				{
					this.gridView1.DeleteRow(this.gridView1.FocusedRowHandle);
					this.gridView1.RefreshData();
				}
			}
        }

        public int SubQuickPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Only index 0 exists, matching SubQuickPrintCount; any other index throws.
        /// </summary>
        public string GetSubQuickName(int i)
        {
            if (i == 0)
                return PublicWord.FastReportTitle + this.Text;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Indexes other than 0 are ignored silently, not rejected.
        /// </summary>
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(this.hGrid1, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        public string ExportToExcelName
        {
            get
            {
                return string.Format(PublicWord.SendToExcelTitle, this.Text);
            }
        }

        public void ExportToExcel()
        {
            this.hGrid1.ExportToExcel("", false);
        }

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        public int SubFullScreenPrintCount
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses the form's Name, whereas the print titles use Text.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0)
                return PublicWord.FullScreenTitle + this.Name;
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0)
            {
                return this.hGrid1;
            }
            else
                throw new Exception(MessageWords.InvalidIndex);
        }

        /// <summary>
        /// Reports no sub-prints, yet btnPrint_Click still calls Print(0) directly.
        /// </summary>
        public int SubPrintCount
        {
            get
            {
                return 0;
            }
        }

        public string GetSubPrintName(int i)
        {
            return PublicWord.ReportTitle + this.Text;
        }

        /// <summary>
        /// Wraps each bound CustomerModel in a GridCustomerInfoForPrint and passes those to the
        /// report center. Only index 0 opens a report.
        /// </summary>
        public void Print(int i)
        {
            if (hGrid1.DataSource == null)
                return;
            FrmReportCenter frmReportCenter = new FrmReportCenter();
            var dataSource = (hGrid1.DataSource as List<CustomerModel>).Select(T => new GridCustomerInfoForPrint(T)).ToList();
            if (i == 0)
            {
                frmReportCenter.LoadDataAndShow<GridCustomerInfoForPrint>(this,
                    MessageWords.PersonListForPrint , Text, dataSource.Cast<GridCustomerInfoForPrint>(),
                    BLL.EnumList.ReportHeaderType.Normal,
                "Person");
            }
        }

        #region فعال یا غیر فعال
        /// <summary>
        /// All three radio buttons share this handler. A switch raises CheckedChanged on both the
        /// button that turns off and the one that turns on, so the grid loads once for each.
        /// </summary>
        private void rdbIsActive_CheckedChanged(object sender, EventArgs e)
        {
            LoadDataIntoGrid();
        }
        #endregion

        #region SetShortCut

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter picks the focused row only when the form was opened for picking.
            if (e.KeyCode == Keys.Return)
            {
                if (ShowMode == ShowFormPanelMode.Normal)
                {
                    return;
                }
                else
                {
                    DoSelected();
                }
            }

            // Alt+Up and Alt+Down move the focused customer up or down in priority.
            if (e.Alt && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down) && CurrentRowItem != null)
            {
                ChangePriority(e.KeyCode == Keys.Up, gridView1.FocusedRowHandle);
            }
        }
        #endregion

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (ShowMode == ShowFormPanelMode.Normal)
            {
                return;
            }
            else
            {
                DoSelected();
            }
        }

        /// <summary>
        /// Gives the grid focus so the Enter and Alt+arrow shortcuts work at once.
        /// </summary>
        private void FrmCustomerList2_Shown(object sender, EventArgs e)
        {
            hGrid1.Focus();
        }
    }
}
