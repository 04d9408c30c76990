/*
 * Shows the product measurement units in a grid sorted by priority, and lets the user reorder them
 * and open dialogs to insert, edit, delete, list conversions or manage secondary units. The
 * constructor loads the units, renumbers their priorities when any repeat, and binds the list to
 * the grid. Assigning GetData always rebinds the grid, so each Up or Down move reassigns it after
 * swapping two priorities in memory and through BLL. The rest of the class gives the host
 * grid-based quick print, Excel export, column customization and full-screen views.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BLL;
using AccountingSystemUI;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;
using System.Linq;
using BLL.EnumList;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace WarehouseUI
{
    public partial class FrmUnitMain : BaseDialog, IQuickPrint, IExtendedOperationBase, IExportToExcel, ICustomizeColumns, IShortcutKeyInfo, IFullScreenable , IHelp
    {
        /// <summary>
        /// Backing list for GetData; assigning this field directly does not rebind the grid.
        /// </summary>
        public List<MeasurementUnitOfProductListItem> _getData; 
        /// <summary>
        /// The constructor picks idSpareParts as the form ID when the form type is SpareParts, and
        /// this id otherwise.
        /// </summary>
        public static Guid id = new Guid("6E7B127F-0C43-4382-9CB8-F8DEE097C90A");
        public static Guid idSpareParts = new Guid("3639859e-e2ee-4f2f-8c34-eefe07aa8fe0");

        public static Icon icon = Resource.Properties.Resources.ic_measurement_convert;

        /// <summary>
        /// The setter rebinds the grid each time, so a re-sorted list appears at once without a
        /// separate DataSource assignment.
        /// </summary>
        public List<MeasurementUnitOfProductListItem> GetData
        {
            get { return _getData; }
            set
            {
                _getData = value;
                this.GridEx.DataSource = _getData;
            }
        }


        public FrmUnitMain(FormMenuItemType? formType = null)
        {
            // With no formType given, the type of LastBaseDialog is reused, or 0 when there is
            // none; FormType is read-only, so it is fixed here.
            FormMenuItemType temp = formType == null ? LastBaseDialog?.FormType ?? 0 : formType.GetValueOrDefault();
            FormType = temp;
            if (temp == FormMenuItemType.SpareParts)
            {
                this.ID = idSpareParts;
            }
            else
            {
                this.ID = id;
            }

            // Must run before SetControlsText and InitGrid, because both use controls that
            // InitializeComponent creates.
            InitializeComponent();
            SetControlsText();
            GridEx.InitGrid(false);




            Icon = icon;

            ExceptEqualEnterAndTab.Add(GridEx);

            GetData = BLL.MeasurementUnitOfProduct.Select().OrderBy(q => q.Priority).Select(q => new MeasurementUnitOfProductListItem(q)).ToList();
            // Equal priorities would make the order ambiguous, so the items are renumbered in load
            // order: priorities 1, 1, 3 give 3 items but 2 distinct values, and become 1, 2, 3.
            // Only the in-memory items change here.
            if (GetData.Count != GetData.Select(p => p.Priority).Distinct().Count())
            {
                int i = 1;
                GetData.ForEach(p => p.Priority = i++);
                GetData = GetData.OrderBy(p => p.Priority).ToList();
            }

            GridEx.DataSource = GetData;
        }


        private void SetControlsText()
        {
            this.btnUp.Text = BuyWords.FrmUnitMain_MoveUp;
            this.btnDown.Text = BuyWords.FrmUnitMain_MoveDown;
            this.btnConvertionsList.Text = BuyWords.FrmUnitMain_ShowConversions;
            Text =BuyWords.FrmUnitMain_DefinitionOfMeasurmentUnits;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {

        }

        private void cmbGroupUnique_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbGroupUnique_SelectedValueChanged(object sender, EventArgs e)
        {

        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Same dialog as btnUpdate_Click, but with false where that handler passes true; it
            // gets the grid rather than a row.
            FrmUpdateAndInsertUnitMain f = new FrmUpdateAndInsertUnitMain(GridEx, false);
            f.ShowDialog(this);
        }

        private void btnCancel_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnUnitSecondary_Click(object sender, EventArgs e)
        {
            // A selected row is required even though FrmUnitSecondary receives only FormType.
            if (GridEx.CurrentRow == null) return;
            FrmUnitSecondary f = new FrmUnitSecondary(FormType);
            f.ShowDialog(this);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (GridEx.CurrentRow == null) return;
            FrmUpdateAndInsertUnitMain f = new FrmUpdateAndInsertUnitMain(GridEx, true);
            f.ShowDialog(this);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (GridEx.CurrentRow == null) return;
            if (AccountingSystemUI.Messages.Show.DeleteQuestion(BuyWords.FrmUnitMain_MainUnit, null, false) == MessagesType.Yes)
            {
                // Deletes by the current row's unit ID; the row leaves the grid only when
                // Show.Error returns NoMessages for the delete result.
                if (AccountingSystemUI.Messages.Show.Error(BLL.MeasurementUnitOfProduct.Delete((Guid)(GridEx.CurrentRow.DataRow as MeasurementUnitOfProductListItem).MeasurementUnitOfProduct.ID), OperationType.Delete, false, null, GridEx, null) == MessagesType.NoMessages)
                {
                    GridEx.CurrentRow.Delete();
                    try
                    {
                        GridEx.Refetch();
                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Enter and double-click both go through PerformClick, so btnUnitSecondary_Click's
        /// null-row check still applies.
        /// </summary>
        private void GridEx_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData== Keys.Enter)
            {
                this.btnUnitSecondary.PerformClick();
            }
        }

        private void GridEx_DoubleClick(object sender, EventArgs e)
        {
            this.btnUnitSecondary.PerformClick();
        }

        #region شلاقی برای چاپ سریع

        /// <summary>
        /// One quick-print entry; GetSubQuickName and QuickPrint accept only index 0, and the name
        /// getter throws for any other.
        /// </summary>
        public int SubQuickPrintCount
        {
            get { return 1; }
        }

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + Text;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }
        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                CommonMethods.QuickPrint(GridEx, PublicWord.FastReportTitle, CommonMethods.CurrentFinancialYear.Name);
            }
        }

        #endregion

        #region ارسال به اکسل

        public string ExportToExcelName
        {
            get { return string.Format(PublicWord.SendToExcelTitle, Text); }
        }

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(GridEx, this);
        }

        #endregion

        #region سفارشی سازی

        public string CustomizeColumnsName
        {
            get { return PublicWord.CustomizeColumnTitle + Text; }
        }

        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(GridEx, this);
        }

       
        #endregion

        #region شورت کت

        public string GetShorcutKeysInfo()
        {
            return PublicWord.ShortcutKeyInfoTitle;
        }

        #endregion

        public int SubFullScreenPrintCount
        {
            get { return 1; }
        }

        public FormMenuItemType FormType { get; }

        /// <summary>
        /// Index 0 is the only full-screen entry, matching SubFullScreenPrintCount; other indexes
        /// throw.
        /// </summary>
        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return PublicWord.FullScreenTitle + this.Name;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0) return this.GridEx;
            throw new Exception(MessageWords.InvalidIndex);
        }

        public string GetHelpHTMLPath()
        {
            return HelpAddress.UnitMain;
        }

        /// <summary>
        /// GetData is indexed by grid RowIndex, so grid rows must stay in list order. Example: rows
        /// 2 and 3 with priorities 3 and 4 end with 4 and 3. UpdatePriority stores the swap by the
        /// two IDs, then the grid refocuses on row1's unit.
        /// </summary>
        private void SwitchRowsPriority(GridEXRow row1, GridEXRow row2)
        {
            int firstPriority = GetData[row1.RowIndex].Priority;
            GetData[row1.RowIndex].Priority = GetData[row2.RowIndex].Priority;
            GetData[row2.RowIndex].Priority = firstPriority;

            Guid id1 = (row1.DataRow as MeasurementUnitOfProductListItem).MeasurementUnitOfProduct.ID;
            Guid id2 = (row2.DataRow as MeasurementUnitOfProductListItem).MeasurementUnitOfProduct.ID;

            MeasurementUnitOfProduct.UpdatePriority(id1, id2);

            CommonMethods.FocuseOnGridRowByID<MeasurementUnitOfProductListItem>(GridEx, id1, nameof(MeasurementUnitOfProductListItem.MeasurementUnitOfProduct), 1, true);
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            GridEXRow firstRow = GridEx.CurrentRow;
            // The neighbour above is RowIndex - 1; a null neighbour or a non-record row ends the
            // move. Example: current row 2 with priority 3 and row 1 with priority 2 swap, the
            // re-sort puts the moved unit at row 1, and the cursor goes to the former row 1's
            // position, where that unit now sits.
            GridEXRow lastRow = firstRow == null ? null : GridEx.GetRow(firstRow.RowIndex - 1);
            if (firstRow == null || lastRow == null || firstRow.RowType != RowType.Record)
                return;

            SwitchRowsPriority(firstRow, lastRow);
            GetData = GetData.OrderBy(p => p.Priority).ToList();

            GridEx.Row = lastRow.Position;
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            GridEXRow firstRow = GridEx.CurrentRow;
            // Mirror of btnUp_Click using the row below, RowIndex + 1.
            GridEXRow lastRow = firstRow == null ? null : GridEx.GetRow(firstRow.RowIndex + 1);
            if (firstRow == null || lastRow == null || firstRow.RowType != RowType.Record)
                return;

            SwitchRowsPriority(firstRow, lastRow);
            GetData = GetData.OrderBy(p => p.Priority).ToList();

            GridEx.Row = lastRow.Position;
        }


        /// <summary>
        /// Up is disabled on the first row and Down on the last, and both are disabled when no row
        /// is current.
        /// </summary>
        private void GridEx_SelectionChanged(object sender, EventArgs e)
        {
            btnUp.Enabled = GridEx.CurrentRow != null && GridEx.CurrentRow.RowIndex != 0;
            btnDown.Enabled = GridEx.CurrentRow != null && GridEx.CurrentRow.RowIndex != GridEx.RowCount - 1;
        }

        private void btnConvertionsList_Click(object sender, EventArgs e)
        {
            FrmConvertionsList f = new FrmConvertionsList();
            f.ShowDialog(this);
        }
    }
}
