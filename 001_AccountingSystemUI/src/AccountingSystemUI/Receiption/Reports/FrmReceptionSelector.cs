/*
 * Lets the user pick one or more receptions from a grid and hands them back to the caller. The
 * constructor sets the date pickers to the current financial year and loads the grid. Each Search
 * click or change to the reception-number box queries Reception.ReportReceptionWithoutFactor
 * again. Select copies the checked rows into SelectedRows and sets OK, and Enter triggers Select.
 */
using BLL;
using BLL.Models.Reports;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.Receiption.Reports {
    public partial class FrmReceptionSelector : BaseDialog, IExcludeOperation {
        public FrmReceptionSelector() {
            ID = Id;
            InitializeComponent();
            FirstControl = hGrid1;
            hGrid1.Focus();
            gridView1.Focus();
            // Must follow InitializeComponent, because FillForm writes to the date pickers and
            // grid it creates.
            FillForm();
        }

        public static Guid Id => new Guid("53262362-4dee-4190-84e7-efdfe4a8cb57");

        /// <summary>
        /// Null when no row is focused, because of the 'as' cast.
        /// </summary>
        public ReceptionFactorReport CurrentRowItem => gridView1.GetFocusedRow() as ReceptionFactorReport;

        /// <summary>
        /// Stays null unless Select is pressed with at least one row checked.
        /// </summary>
        public List<ReceptionFactorReport> SelectedRows { get; set; }

        private void btnSearch_Click(object sender, EventArgs e) {
            FillGrid();
        }

        private void FillForm() {
            pdtFromDate.Value = CommonMethods.CurrentFinancialYear.StartDate.GetPersianDateFromInt32();
            pdtToDate.Value = CommonMethods.CurrentFinancialYear.EndDate.GetPersianDateFromInt32();
            FillGrid();
        }

        private void FillGrid() {
            // Both picker values are turned into integers before the query; the reception-number
            // text is passed unchanged.
            var fromDate = pdtFromDate.Value.ToShortDateInt();
            var toDate = pdtToDate.Value.ToShortDateInt();
            var list = Reception.ReportReceptionWithoutFactor(txtReceptionNumber.Text, fromDate, toDate, false);
            hGrid1.DataSource = list;
        }

        private void btnSelect_Click(object sender, EventArgs e) {
            var selRows = gridView1.GetSelectedRows();
            // With no checked rows the dialog still closes, but DialogResult is not set to OK
            // here.
            if (selRows.Length > 0) {
                SelectedRows = new List<ReceptionFactorReport>();
                foreach (var index in selRows) {
                    SelectedRows.Add(gridView1.GetRow(index) as ReceptionFactorReport);
                }

                DialogResult = DialogResult.OK;
            }

            Close();
        }

        private void FrmReceptionList_KeyDown(object sender, KeyEventArgs e) {
            if (e.KeyCode == Keys.Return) {
                btnSelect.PerformClick();
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Returning true marks Enter as handled, so the focused control does not process it.
            if (keyData == Keys.Return) {
                btnSelect.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtReceptionNumber_TextChanged(object sender, EventArgs e) {
            // Runs a new query on every keystroke.
            FillGrid();
        }
    }
}
