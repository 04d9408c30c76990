/*
 * Dialog for entering a secondary measurement unit under a given parent unit. The constructor
 * keeps the grid and parent and, in edit mode, pre-fills name and description from the grid's
 * current row; editing the value rewrites a preview notice, and Save runs the shared empty-field
 * check.
 */
using System;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;

namespace WarehouseUI
{
    public partial class FrmUpdateAndInsertUnitSecondary : BaseDialog, IExcludeOperation
    {
        public FrmUpdateAndInsertUnitSecondary(GridEX grid, tblMeasurementUnitOfProduct measurementUnitOfProductParent
            , bool isEditMode = false)
        {
            InitializeComponent();
            ID = id;
            this.grid = grid;
            _tblMeasurementUnitOfProductParent = measurementUnitOfProductParent;
            this.isEditMode = isEditMode;
            if (isEditMode)
            {
                Text = "ویرایش واحد";
                // Edit mode needs the grid to have a current row whose DataRow is a
                // MeasurementUnitOfProductListItem, since both lines read through that cast.
                txtName.Text = (grid.CurrentRow.DataRow as MeasurementUnitOfProductListItem).Name;
                txtDes.Text = (grid.CurrentRow.DataRow as MeasurementUnitOfProductListItem).Description;
            }
        }

        #region Events

        public static Guid id = new Guid("A42E7276-A492-4FD1-B3AE-0C94DEC81926");
        private readonly tblMeasurementUnitOfProduct _tblMeasurementUnitOfProductParent;
        private readonly bool isEditMode;



        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError) return;
        }

        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            
                // Runs only when the value text changes, so a later name edit shows up only after
                // the value changes again; the parent must be non-null because its Name is read
                // here.
                defaultLabel4.Text = "*توجه* در نمودار درختی و در واحد های فرزند," + txtValue.Text + " " + _tblMeasurementUnitOfProductParent.Name + " معادل " + txtName.Text +"خواهد بود";
           
        }


        #endregion

    }
}
