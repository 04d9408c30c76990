/*
 * Lists reception sale factors between two dates, filtered by clearing state, and lets the user
 * open, create, or reopen and close a factor. Search calls FillGrid, which queries the report and
 * sets the toggle button's label from the focused row. FocusedRowChanged repeats that labeling as
 * the user moves through rows. The toggle button writes the opposite state for the focused factor
 * and then calls FillGrid again, so the grid and the label both show the change.
 */
using BLL;
using BLL.EnumList;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using System;
using System.Windows.Forms;

namespace AccountingSystemUI.Receiption.Reports
{
    public partial class FrmFactorReport : BaseDialog
    {
        public static Guid Id = MissingScreen.PlaceholderId("Receiption.Reports.FrmFactorReport.Id"); // the first commit parsed a caption here, not a Guid

        /// <summary>
        /// سطر انتخاب شده در گرید
        /// </summary>
        public BLL.LINQ.View_ReceptionSaleFactor CurrentRow
        {
            get { return gridView1.GetFocusedRow() as BLL.LINQ.View_ReceptionSaleFactor; }
        }

        public FrmFactorReport()
        {
            // نمایش دکمه های سطح دسترسی
            this.ID = FrmFactorReport.Id;

            InitializeComponent();

            var lst = CommonMethods.EnumToList<FactorClearingStateType>();
            // An extra entry with ID -1 is put first, ahead of the enum values, to mean no state
            // filter.
            lst.Insert(0, new BLL.Models.Bases.EnumModel { ID = -1, Name = "همه" });

            cmbState.Properties.DataSource = lst;
            cmbState.Properties.ValueMember = "id";
            cmbState.Properties.DisplayMember = "Name";
            cmbState.Properties.Columns.Clear();
            cmbState.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));
            cmbState.Properties.ShowHeader = false;
            // Preselects the -1 entry, so a first search is not limited to one state.
            cmbState.EditValue = -1;
        }


        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }
        void FillGrid()
        {
            // Both dates are turned into ints with ToShortDateInt, and the combo value is passed
            // as the state filter, -1 included.
            hGrid1.DataSource = BLL.Reports.ReceptionReport.GetReceptionSaleFactors(pdtFromDate.Value.ToShortDateInt(),
                pdtToDate.Value.ToShortDateInt(), (int)cmbState.EditValue);

            // After rebinding, the label follows whichever row the grid focuses first; if the
            // result is empty, the label keeps its old text.
            if (CurrentRow == null)
                return;

            // Any state other than Opened, Closed included, gets the label for reopening.
            if (CurrentRow.FactorClearingState != (int)FactorClearingStateType.Opened)
            {
                btnChangeClearingState.Text = "باز نگه داشتن";
            }
            else
                btnChangeClearingState.Text = "بستن فاکتور";
        }
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            var result = new FrmReceptionFactor(CurrentRow.FactorIndex).ShowDialog();
        }

        /// <summary>
        /// افزودن فاکتور جدید
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCreateFactor_Click(object sender, EventArgs e)
        {
            var result = new FrmReceptionFactor(true).ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (CurrentRow == null)
                return;

            if (CurrentRow.FactorClearingState != (int)FactorClearingStateType.Opened)
            {
                btnChangeClearingState.Text = "باز نگه داشتن";
            }
            else
                btnChangeClearingState.Text = "بستن فاکتور";
        }
        /// <summary>
        /// باز و بسته کردن حالت فاکتور
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnChangeClearingState_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null)
                return;

            // Toggle: a factor in any non-Opened state becomes Opened, and an Opened one becomes
            // Closed.
            int state = CurrentRow.FactorClearingState != (int)FactorClearingStateType.Opened ? (int)FactorClearingStateType.Opened :
                (int)FactorClearingStateType.Closed;
            BLL.NewSaleFactor.UpdateFactorClearingState(CurrentRow.FactorID, state);

            // Reloads the grid so the row and the button label show the stored state.
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
