/*
 * Lets the user assign customers to a customer group. OnLoad loads every customer into the
 * right-hand grid and caches the list. Picking a group fills the left grid with that group's
 * members and leaves only non-members on the right. The transfer and return buttons move rows
 * between the two in-memory lists, and nothing is saved until Insert. Insert sends the left grid's
 * whole contents for the chosen group and reloads the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.Properties;
using FormMenuItemType = BLL.EnumList.FormMenuItemType;

namespace SaleUI
{
    public partial class FrmRelCustomerAndCustumerGroup : BaseDialog
    {
        #region Properties

        /// <summary>
        /// Starts as an empty instance rather than null; Insert stays disabled until a group has
        /// been picked and converted into this field.
        /// </summary>
        private tblProductBuyerGroup tblProductBuyerGroupSelected = new tblProductBuyerGroup();
        /// <summary>
        /// Cache of every customer, kept separate from the grid's bound list so each group
        /// selection can re-filter from the full set.
        /// </summary>
        private List<GridCustomerInfo> GetAllCustomer = new List<GridCustomerInfo>();
        #endregion
        public static Guid id = Guid.Parse("3173645C-C837-4BEC-8C7B-856B89A43A6E");
        public static Guid IdSpareParts = Guid.Parse("9A0360E3-1EAB-41ED-B370-E23024A15299");
        public static readonly System.Drawing.Icon icon = Resource.Properties.Resources.ic_coding_atach;
        #region Ctor

        public FrmRelCustomerAndCustumerGroup(FormMenuItemType? formType = null)
        {
            // Falls back first to the last opened dialog's type, then to a fixed default.
            this.FormType = formType ?? BaseDialog.LastBaseDialog?.FormType ?? FormMenuItemType.CalculatingProductCost;
            // The same form serves two menu entries, and the type picks which static identifier it
            // reports.
            ID = FormType == FormMenuItemType.RelSparePartsCustomerGroup ? IdSpareParts : id;
            this.Icon = icon;
            InitializeComponent();
            // Runs after InitializeComponent so these texts replace the designer's values.
            SetControlsText();
            ExceptEqualEnterAndTab.Add(selectCustomGroup1);
        }

        private void SetControlsText()
        {
            lblCustomerList.Text = SaleWords.FrmRelCustomerAndCustumerGroup_CustomersList;
            lblCustomerGroup.Text = SaleWords.FrmRelCustomerAndCustumerGroup_CustomerGroup;
            lblSelectedGroup.Text =
                SaleWords.FrmRelCustomerAndCustumerGroup_ListOfCustomersInSelectedGroup;
            selectCustomGroup1.Tag =
                SaleWords.FrmRelCustomerAndCustumerGroup_CustomerGroup;
            Text = SaleWords.FrmRelCustomerAndCustumerGroup_RelCustomerAndCustumerGroup;
        }
        #endregion
        #region Events

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Both stay off until a group is chosen.
            btnInsert.Enabled = false;
            btnTransfer.Enabled = false;
            GetAllCustomer = ProductBuyer.Select(true).Select(T => new GridCustomerInfo(T)).ToList();
            gridCustomers.DataSource = GetAllCustomer;
        }

        private void selectCustomGroup1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            if (e.ObjectSelected != null)
            {
                btnInsert.Enabled = true;
                btnTransfer.Enabled = true;
                btnReturnCustomer.Enabled = true;
                tblProductBuyerGroupSelected = selectCustomGroup1.Convert(e.ObjectSelected);
                // Members are queried afresh, but non-members below come from the cache, which
                // only Insert refreshes.
                gridCustomerSelected.DataSource = ProductBuyer.Select(true).Where(T => T.tblProductBuyerGroup.ID == tblProductBuyerGroupSelected.ID).Select(T => new GridCustomerInfo(T)).ToList();
                var NotInSelectedList = GetAllCustomer.Where(T => T.Customer.tblProductBuyerGroup.ID != tblProductBuyerGroupSelected.ID).ToList();
                gridCustomers.DataSource = NotInSelectedList;
                // Uses an empty name when the selector holds no value.
                lblSelectedGroup.Text = string.Format(SaleWords.FrmRelCustomerAndCustumerGroup_ListOfCustomersInGroup, selectCustomGroup1.SelectedValue == null ? "" : selectCustomGroup1.Convert(selectCustomGroup1.SelectedValue).Name);
            }
            else
            {
                // Return is left as it was, and the right grid keeps its last filter.
                gridCustomerSelected.ClearItems();
                btnInsert.Enabled = false;
                btnTransfer.Enabled = false;
            }
        }

        private void btnTransfer_Click(object sender, EventArgs e)
        {
            var records = new List<GridCustomerInfo>();
            // Checked rows are deleted from the right grid as they are collected, so one click
            // moves them all.
            foreach (var row in gridCustomers.GetCheckedRows())
            {
                records.Add(row.DataRow as GridCustomerInfo);
                row.Delete();
            }

            // Both branches leave a List<GridCustomerInfo> bound, which the AddRange cast and
            // btnReturnCustomer_Click rely on.
            if (gridCustomerSelected.DataSource == null)
            {
                gridCustomerSelected.DataSource = records;
            }
            else
            {
                (gridCustomerSelected.DataSource as List<GridCustomerInfo>).AddRange(records);

            }
            // Refetch is needed because the grid does not see in-place changes to its bound list.
            gridCustomerSelected.Refetch();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (tblProductBuyerGroupSelected != null)
            {
                var customers = new List<tblProductBuyer>();

                // Every row of the left grid is sent, not just the newly moved ones, together with
                // the current financial year.
                foreach (var row in gridCustomerSelected.GetRows())
                {
                    customers.Add((row.DataRow as GridCustomerInfo).Customer);
                }
                // A NoMessages result counts as success, and only then is the cache reloaded so
                // the next group selection reflects the new assignments.
                if (Messages.Show.Error(ProductBuyer.AssignToProductBuyerGroup(tblProductBuyerGroupSelected, customers, CommonMethods.CurrentFinancialYear), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                {
                    GetAllCustomer = ProductBuyer.Select(true).Select(T => new GridCustomerInfo(T)).ToList();
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnReturnCustomer_Click(object sender, EventArgs e)
        {
            if (gridCustomerSelected.CurrentRow == null)
                return;

            // The row is read before Delete, because afterwards CurrentRow points elsewhere.
            var item = gridCustomerSelected.CurrentRow.DataRow as GridCustomerInfo;
            gridCustomerSelected.CurrentRow.Delete();
            (gridCustomers.DataSource as List<GridCustomerInfo>).Add(item);
            // Any failure while redrawing the right grid is ignored, and the item stays in its
            // list.
            try
            {
                gridCustomers.Refetch();
            }
            catch
            {
            }
        }

        private void gridCustomerSelected_SelectionChanged(object sender, EventArgs e)
        {
            // Only a record row can be returned, and header, group or total rows disable the
            // button.
            if (gridCustomerSelected.CurrentRow != null && gridCustomerSelected.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record)
            {
                btnReturnCustomer.Enabled = true;
            }
            else
            {
                btnReturnCustomer.Enabled = false;
            }
        }
        #endregion
    }
}
