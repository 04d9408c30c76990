/*
 * Lists receptions in a banded grid, filtered by reception number, a date range and a checkbox,
 * and lets the user open or create a factor for the focused row or, in select mode, return that
 * row to the caller. The constructor builds the controls, then FillForm sets the date range and
 * runs the first query. Typing a reception number, toggling the checkbox, the search button and
 * the Return key (when select mode is off) all go through btnSearch to FillGrid, which queries
 * BLL.Reception.ReportReceptionWithoutFactor and rebinds the grid. CurrentRowItem reads the
 * focused row fresh on each access.
 */
using System;
using AccountingSystemUI.ToolBar;
using BLL;
using BLL.Models;
using BLL.Models.Reports;
using RALRIBEX.DevComponent;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI.Receiption.Reports
{
    public partial class FrmReceptionList : BaseDialog
    {
        #region Constructors
        public FrmReceptionList(bool selectMode = false)
        {
            ID = Id;
            InitializeComponent();
            // Showing btnSelect also switches the Return key from searching to selecting.
            if (selectMode)
            {
                btnSelect.Visible = selectMode;
                FirstControl = hGrid1;
                hGrid1.Focus();
                bandedGridView1.Focus();
            }

            // Must follow InitializeComponent, because FillForm reads the date editors and binds
            // the grid.
            FillForm();
        }
        #endregion

        #region Public & Private Properties
        public static Guid Id
        {
            get { return new Guid("3893A65C-71EF-44D2-91A7-29CA84A5FC75"); }
        }

        public ReceptionFactorReport CurrentRowItem
        {
            // Yields null when no row is focused or the row is not a ReceptionFactorReport, so
            // every caller checks for null first.
            get { return bandedGridView1.GetFocusedRow() as ReceptionFactorReport; }
        }


        /// <summary>
        /// Set only by btnSelect_Click, just before the form closes with OK.
        /// </summary>
        public ReceptionFactorReport SelectedRow { get; set; }

        #endregion
        #region Method
        private void btnSearch_Click(object sender, EventArgs e)
        {

            FillGrid();
        }

        private void FillForm()
        {
            // The financial year bounds are stored as Int32 dates and converted to Persian dates
            // for the editors.
            pdtFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate); ;
            pdtToDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            FillGrid();
        }



        private void FillGrid()
        {
            // Converted back to int form so they match the shape the query takes.
            int? fromDate = pdtFromDate.Value.ToShortDateInt();
            int? ToDate = pdtToDate.Value.ToShortDateInt();
            var receptionNo = txtReceptionNumber.Text;

            // The last argument is either true or null, never false, so an unchecked box passes
            // null.
            var data = BLL.Reception.ReportReceptionWithoutFactor(receptionNo, fromDate, ToDate
                , chbShowReceptionWithoutFactor.Checked == false ? null : (bool?)true
                );

            hGrid1.DataSource = data;
        }
        #endregion

        private void btnShowRecption_Click(object sender, EventArgs e)
        {
        }

        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // Without a FactorID the factor form opens modally from the reception number, and the
            // grid reloads only on OK; otherwise it opens modelessly by FactorIndex with no
            // reload.
            if (!CurrentRowItem.FactorID.HasValue)
            {
                var frmReceptionFactor = new FrmReceptionFactor(CurrentRowItem.ReceiptionNumber);
                if (frmReceptionFactor.ShowDialog() == DialogResult.OK)
                {
                    FillGrid();
                }
            }
            else
            {

                var frmReceptionFactor = new FrmReceptionFactor(CurrentRowItem.FactorIndex);
                frmReceptionFactor.Show();

            }

        }

        private void bandedGridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // The caption follows the same FactorID test as btnShowFactor_Click.
            if (!CurrentRowItem.FactorID.HasValue)
            {
                btnShowFactor.Text = "ایجاد فاکتور";
            }
            else
            {
                btnShowFactor.Text = $"نمایش فاکتور شماره {CurrentRowItem.FactorIndex}";
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            SelectedRow = CurrentRowItem;
            // OK tells the caller that SelectedRow holds the chosen reception.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }


        private void FrmReceptionList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (btnSelect.Visible)
                {
                    btnSelect.PerformClick();

                }
                else
                {
                    btnSearch.PerformClick();
                }
            }

        }

        /// <summary>
        /// Catches Return before the focused control does; returning true stops the key from being
        /// processed further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Return)
            {
                if (btnSelect.Visible)
                {
                    btnSelect.PerformClick();
                }
                else
                {
                    btnSearch.PerformClick();
                }

                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);



        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtReceptionNumber_TextChanged(object sender, EventArgs e)
        {
            // Reruns the query on every keystroke.
            btnSearch.PerformClick();
        }

        private void pdtFromDate_Click(object sender, EventArgs e)
        {

        }

        private void chbShowReceptionWithoutFactor_CheckedChanged(object sender, EventArgs e)
        {
            btnSearch.PerformClick();
        }
    }
}
