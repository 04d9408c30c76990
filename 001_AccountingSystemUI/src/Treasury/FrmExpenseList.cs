/*
 * Shows the expenses returned by BLL.Expense.GetAllReceived in a grid and returns the user's
 * choice. On load and on refresh, FillGrid rebinds the grid and checks each row whose ID matches
 * an entry in SelectedValues. Select fills SelectedItems from the checked rows when MultiSelect is
 * true, otherwise fills SelectedItem from the focused row, then closes with OK. Cancel closes
 * without filling either.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.AuxClasses;

namespace Treasury
{
    public partial class FrmExpenseList : AccountingSystemUI.BaseDialog, AccountingSystemUI.IExcludeOperation
    {
        /// <summary>
        /// SelectedValues must be set here because FillGrid reads it when the form loads.
        /// </summary>
        public FrmExpenseList(bool multiselect, List<object> selectedValues = null)
        {
            this.ID = System.Guid.NewGuid();
            MultiSelect = multiselect;
            SelectedValues = selectedValues;
            InitializeComponent();
        }

        public bool MultiSelect { get; set; }
        public List<object> SelectedValues { get; }
        private void btnSelect_Click(object sender, EventArgs e)
        {

            if (MultiSelect)
            {
                // These are the rows checked in the checkbox column; a row that is not an
                // ExpenseListModel is added as null.
                var selectedRowsHandles = gridView1.GetSelectedRows();
                var item = new List<ExpenseListModel>();

                foreach (var rowHandle in selectedRowsHandles)
                {
                    item.Add(gridView1.GetRow(rowHandle) as ExpenseListModel);
                }
                SelectedItems = item;
            }
            else
            {
                SelectedItem = gridView1.GetFocusedRow() as ExpenseListModel;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        public List<ExpenseListModel> SelectedItems { get; set; }
        public ExpenseListModel SelectedItem { get; set; }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void FrmChequeReceivedList_Load(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void FillGrid()
        {
            var expenses = BLL.Expense.GetAllReceived();

            hGrid1.DataSource = expenses;

            if (this.SelectedValues != null)
            {
                foreach (var item in SelectedValues)
                {
                    // Each preselected item is matched to a grid row by its ID.
                    var index = gridView1.LocateByValue(nameof(ExpenseListModel.ID), (item as ExpenseListModel).ID);
                    gridView1.SelectRow(index);
                }
            }
        }
    }
}
