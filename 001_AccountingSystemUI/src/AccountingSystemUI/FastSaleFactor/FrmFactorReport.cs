/*
 * Shows the logged-in cashier's sale factors for today in a read-only grid and opens the focused
 * one in a restaurant factor form. Loading the form and pressing refresh both re-query through
 * FillGrid; the show button passes the focused row's ID onward.
 */
using BLL.LINQ;
using Resource;
using System;
using System.Linq;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.EnumList;
using RALRIBEX.DevComponent;
using System.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFactorReport : BaseDialog
    {
        public static Guid Id = new Guid("1B17B6C7-A21E-45DB-B270-AA0E59ED6A6E");
        private readonly Guid _courierGetAllId = new Guid("18202C8E-CEBE-4867-A822-5E0D68D55F62");

        public FrmFactorReport()
        {
            // The static Id is copied to the base ID before the controls are built.
            ID = Id;
            InitializeComponent();
        }

        private void FrmFactorReport_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        public void FillGrid()
        {
            // Today's date is passed as both the start and end of the range.
            var data = NewSaleFactor
                        .SpFactorReportByDateAndCashier(CommonMethods.LogedInUser.ID, Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), Resource.CommonClass.PersianDateTime.Now.ToShortDateInt(), false);
            // ToList runs the query once so the grid binds to a list of results.
            hGrid1.DataSource = data.ToList();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            // The cast gives null when no row is focused or the row has another type, and then
            // nothing opens.
            var row = gridView1.GetFocusedRow() as SpFactorReportByDateAndCashierResult;
            if (row == null)
                return;
            var frm = new FrmFastFactorRestaurant(row.ID, FormMenuItemType.RestaurantSaleFactor);
            // Show is not modal, so several factor forms can be open at once.
            frm.Show();
            frm.BringToFront();
            frm.Focus();
        }

        /// <summary>
        /// Reloads the grid; the query takes no value from this sender.
        /// </summary>
        private void cmbCourier_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void cmbTemp_EditValueChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
