/*
 * Lists the saved cost-and-benefit reports in a grid and lets the user create, edit, delete or
 * view them, or, in select mode, pick one for the caller. The Load handler calls FillGrid, which
 * reads every record through CostAndBenefit.SelectAll and binds lightweight BalanceSheetDisplay
 * rows to the grid. Each action handler reads the grid's current row as a BalanceSheetDisplay,
 * returns silently when there is none, and maps back to the stored record by Id. New, Edit and
 * Delete reload the grid afterwards. The View region serves the export, print and
 * column-customizing interfaces by delegating to the same grid.
 */
using System;
using System.Linq;
using AccountingSystemUI.BalanceSheets;
using AccountingSystemUI.ResourceLanguages;
using Janus.Windows.GridEX;
using BLL;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.BalanceSheets
{
    public partial class FrmCostAndBenefitList : BaseDialog, IExcludeOperation, IExportToExcel, IExtendedOperationBase, IQuickPrint, ICustomizeColumns
    {
        /// <summary>
        /// Set once in the constructor; it decides whether the Select button shows, which title is
        /// used and what a row double-click does.
        /// </summary>
        private readonly bool _isSelectMode;
        public static Guid id = new Guid("08dcd687-f90c-9e33-f888-2e82a8a0593f");

        public FrmCostAndBenefitList(bool isSelectMode = false)
        {
            _isSelectMode = isSelectMode;
            ID = id;
            // Must run before SetControlsText and the grid setup below, because those touch
            // controls the designer code creates.
            InitializeComponent();
            SetControlsText();
            Icon = icon;
            ActiveGridForm = grdCostAndBenefitList;
            grdCostAndBenefitList.InitGrid();
        }

        public static System.Drawing.Icon icon = Resource.Properties.Resources.ic_cost_benifit_add;

        /// <summary>
        /// Stays null until btnSelect_Click runs with a current row, so a caller must check it
        /// after the dialog closes, for example when Cancel was used.
        /// </summary>
        public tblBalanceSheet SelectedItem { get; private set; }
        private void SetControlsText()
        {
            btnCancel.Text = AccountingWords.FrmCostAndBenefitList_Cancel;
            btnSelect.Text = AccountingWords.FrmCostAndBenefitList_Choose;
            btnView.Text = AccountingWords.FrmCostAndBenefitList_SeeingReport;
            btnDelete.Text = AccountingWords.FrmCostAndBenefitList_Delete;
            btnUpdate.Text = AccountingWords.FrmCostAndBenefitList_Edit;
            btnNew.Text = AccountingWords.FrmCostAndBenefitList_New;
            Text = AccountingWords.FrmCostAndBenefitList_ListeGozareshateSoudVaZian;
        }

        private void FrmCostAndBenefitList_Load(object sender, EventArgs e)
        {
            btnSelect.Visible = _isSelectMode;
            if (_isSelectMode)
                Text = AccountingWords.FrmCostAndBenefitList_EntekhabeGozaresheSoudVaZian;
            FillGrid();

        }
        private void FillGrid()
        {
            var list = CostAndBenefit.SelectAll().ToList();

            // In these two versions only one report may exist: a list of 0 leaves New enabled,
            // while 1 or more disables it. In other versions this method leaves New's state
            // unchanged.
            if (CommonMethods.VersionOfQuasazo == EnumList.VersionOfQuasazo.VersionOfMophid || CommonMethods.VersionOfQuasazo == EnumList.VersionOfQuasazo.VersionOfGhabzino2)
            {
                btnNew.Enabled = list.Count < 1;
            }

            // The grid holds display copies rather than the records themselves, so later handlers
            // look records up again by Id.
            grdCostAndBenefitList.DataSource = list.Select(p => new BalanceSheetDisplay
            {
                Id = p.ID,
                Name = p.Name,
                FromDate = p.FromDate,
                ToDate = p.ToDate,
                FromNumber = p.FromNumber,
                ToNumber = p.ToNumber
            }).ToList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var addOrUpdate = new FrmCostAndBenefitAddOrUpdate(false);
            var result = addOrUpdate.ShowDialog(this);
            // The grid is reloaded whatever the dialog returned, so the list and the New button's
            // state reflect any save.
            FillGrid();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            var currentRow = grdCostAndBenefitList.CurrentRow?.DataRow as BalanceSheetDisplay;
            if (currentRow == null)
                return;
            var addOrUpdate = new FrmCostAndBenefitAddOrUpdate(true, currentRow);
            var result = addOrUpdate.ShowDialog(this);
            FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var currentRow = grdCostAndBenefitList.CurrentRow?.DataRow as BalanceSheetDisplay;
            if (currentRow == null)
                return;
            // Any answer other than Yes aborts the delete.
            if (Messages.Show.Question(string.Format(MessageWords.WouldYouLikeToDelete, currentRow.Name),
                    AccountingWords.FrmCostAndBenefitList_Delete) != MessagesType.Yes) return;
            // The delete result goes to the error message helper with the Delete operation type,
            // and then the list is reloaded.
            Messages.Show.Error(CostAndBenefit.Delete(currentRow.Id), OperationType.Delete);
            FillGrid();
        }

        private void btnView_Click(object sender, EventArgs e)
        {
            var sheet = grdCostAndBenefitList.CurrentRow?.DataRow as BalanceSheetDisplay;
            if (sheet == null)
                return;

            // The full record is fetched again by Id because grid rows carry only display fields;
            // if nothing comes back, nothing is opened.
            var selectedItem = CostAndBenefit.SingleOrDefault(q => q.ID == sheet.Id);
            if (selectedItem == null)
                return;
            var costAndBenefit = new FrmCostAndBenefit(selectedItem);
            // Opened modelessly, so the list stays usable while the report is open.
            costAndBenefit.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grdCostAndBenefitList_RowDoubleClick(object sender, RowActionEventArgs e)
        {
            // The handlers are called directly with a null sender, so neither may rely on sender.
            if (_isSelectMode)
                btnSelect_Click(null, EventArgs.Empty);
            else
                btnView_Click(null, EventArgs.Empty);
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            var currentRowData = grdCostAndBenefitList.CurrentRow?.DataRow as BalanceSheetDisplay;
            if (currentRowData == null)
                return;
            // Assigned before Close so the caller can read it once the dialog returns.
            SelectedItem = CostAndBenefit.SingleOrDefault(q => q.ID == currentRowData.Id);
            Close();
        }

        #region View

        public string FormName => Text;

        public string CustomizeColumnsName => PublicWord.CustomizeColumnTitle + FormName;

        public void CustomizeColumns()
        {
            grdCostAndBenefitList.CustomizeColumnsShowDialog(this);
        }

        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, FormName);

        public void ExportToExcel()
        {
            grdCostAndBenefitList.ExportToExcel(this);
        }

        /// <summary>
        /// Only one quick-print entry exists: index 0 works, and any other index throws in both
        /// GetSubQuickName and QuickPrint.
        /// </summary>
        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            if (i == 0)
            {
                return PublicWord.FastReportTitle + FormName;
            }
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void QuickPrint(int i)
        {
            if (i == 0)
            {
                // The printout is titled with the quick-report title plus the form name and
                // carries the current financial year's name.
                grdCostAndBenefitList.QuickPrint(PublicWord.FastReportTitle + FormName,
                    CommonMethods.CurrentFinancialYear.Name);
            }
            else
            {
                throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion
    }
}
