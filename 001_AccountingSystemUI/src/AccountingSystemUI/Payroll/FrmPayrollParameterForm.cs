/*
 * Loads payroll parameter codings from PayrollParameter into a read-only grid when the form opens.
 * Update opens the focused row in an edit dialog and then reloads the grid. Export writes the grid
 * to an Excel file in the application's startup folder.
 */
using BLL;
using BLL.AuxClasses.Payroll;
using BLL.Payroll;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.Payroll
{
    public partial class FrmPayrollParameterForm : BaseDialog
    {
        public FrmPayrollParameterForm()
        {
            InitializeComponent();
            ID = Id;
        }

        public static Guid Id = Guid.Parse("D12B2EB2-7AEB-4019-BC09-75B31D2E0E47");

        private void FrmPayrollParameterForm_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            List<PayrollParameterCodingModel> data = PayrollParameter.GetAllParameterCodings();
            hGrid1.DataSource = data;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            var row = GridParameter.GetFocusedRow() as PayrollParameterCodingModel;
            // If no row is focused, or the focused row is not a PayrollParameterCodingModel,
            // nothing happens.
            if (row == null) return;

            var form = new FrmPayrollParameterUpdate(row).ShowDialog(this);
            // The grid reloads after the dialog closes, whatever its result, so any saved edit
            // shows.
            FillGrid();
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            string path = Application.StartupPath + $@"\Payroll_Parameter_Coding_List_{BLLCommon.GetCurrentServerPersianDateTime()}";
            hGrid1.ExportToExcel(path, false);
        }
    }
}
