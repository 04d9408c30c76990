/*
 * Lets the user choose a Persian date range, load the rows returned by
 * SaleFactorReport.SpGetSettlementsWithoutDocument into a multi-select grid, and delete the
 * selected rows. FillGrid is called both when the form is shown and when the process button is
 * clicked. It runs the query on a worker task while a wait form is displayed, then binds the list
 * to the grid. Load creates the selection manager that btnDelete_Click reads. Delete asks for
 * confirmation, runs DeleteSelection off the UI thread, reports the returned errors, and then
 * calls FillGrid again.
 */
using AccountingUserControl.DevControls.DevGrid;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.XtraGrid.Columns;
using Resource.CommonClass;

namespace AccountingSystemUI.CashierSettlement
{
    public partial class FrmDeleteCashierClearings : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Created in the Load handler around gridView1. It reports which grid rows are selected
        /// for deletion.
        /// </summary>
        GridMultiSelectManager _multiSelectManager;
        public FrmDeleteCashierClearings()
        {
            // Copies the static Guid and icon below into the base form's properties.
            ID = Id;
            Icon = icon;
            InitializeComponent();
            SetControlsText();
            // Both pickers start on today, so the first load on Shown covers only the current day.
            dpFromDate.Value = PersianDateTime.Now;
            dpToDate.Value = PersianDateTime.Now;
        }

        /// <summary>
        /// The 'new' modifier hides a base member of the same name. This fixed Guid is what the
        /// constructor assigns to ID.
        /// </summary>
        public new static Guid Id = new Guid("{E80E8CF3-BB1F-420D-AB27-3493C9B98E14}");
        public static readonly Icon icon = Resource.Properties.Resources.ic_delete_cashier;

        private void SetControlsText()
        {
            defaultLabel1.Text = SettingWords.FrmDeleteCashierClearings_ToDates;
            lblFromDate.Text = SettingWords.FrmDeleteCashierClearings_FromDates;
            clmSettlementIndex.Caption = SettingWords.FrmDeleteCashierClearings_EvidenceRow;
            clmSettlementNumber.Caption = SettingWords.FrmDeleteCashierClearings_EvidenceNumber;
            clmUserName.Caption = SettingWords.FrmDeleteCashierClearings_CashierName;
            clmFromDateTime.Caption = SettingWords.FrmDeleteCashierClearings_FromDate;
            clmToDateTime.Caption = SettingWords.FrmDeleteCashierClearings_ToDate;
            clmCreateDateTime.Caption = SettingWords.FrmDeleteCashierClearings_DateOfCreation;
            clmEditDateTime.Caption = SettingWords.FrmDeleteCashierClearings_LastDateOfEdit;
            clmUserPrice.Caption = SettingWords.FrmDeleteCashierClearings_TahviliSandoghdar;
            clmOriginalPrice.Caption = SettingWords.FrmDeleteCashierClearings_MablagheSystemi;
            clmConflictPos.Caption = SettingWords.FrmDeleteCashierClearings_Ezafeh;
            clmConflictNeg.Caption = SettingWords.FrmDeleteCashierClearings_Kasri;
            clmHasDocument.Caption = SettingWords.FrmDeleteCashierClearings_DarayeSanad;
            Text = SettingWords.FrmDeleteCashierClearings_HazfeDasteiyeTasviyehayeSandoghdaran;
        }

        /// <summary>
        /// Shared by Shown, the process button and the end of a delete. Each call replaces the
        /// grid's DataSource with a fresh list.
        /// </summary>
        async Task FillGrid()
        {
            List<spGetSettlementsWithoutDocumentResult> results = null;
            if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();

            // The dates are converted here on the UI thread. The task below uses only these
            // captured ints and never reads the controls.
            int fromDate = dpFromDate.Value.ToShortDateInt();
            int toDate = dpToDate.Value.ToShortDateInt();
            // After the await, execution continues on the UI thread, so the grid binding and
            // wait-form close that follow run there.
            await Task.Factory.StartNew(() => results =
                SaleFactorReport.SpGetSettlementsWithoutDocument(null,fromDate, toDate).ToList());

            hGrid1.DataSource = results;
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
        }

        private async void FrmDeleteCashierClearings_Shown(object sender, EventArgs e)
        {
            await FillGrid();
        }

        private async void btnProcess_Click(object sender, EventArgs e)
        {
            await FillGrid();
        }

        private void FrmDeleteCashierClearings_Load(object sender, EventArgs e)
        {
            // Runs after InitializeComponent, so gridView1 already exists when the manager wraps
            // it.
            _multiSelectManager = new GridMultiSelectManager(gridView1);
        }

        private async void btnDelete_Click(object sender, EventArgs e)
        {
            List<ErrorCode> lstErrors;
            string message = string.Empty;
            // Rows are cast to the same result type that FillGrid binds. Their ID values become
            // the keys passed to the delete call.
            var lstItems = _multiSelectManager?.GetSelectedRows()?.Cast<spGetSettlementsWithoutDocumentResult>()
                .ToList();
            List<Guid> headerIds = lstItems.Select(p => p.ID).ToList();

            // With nothing selected, the method returns before any prompt or delete call.
            if (headerIds.Count <= 0) return;
            message = "";
            lstErrors = new List<ErrorCode>();
            message += Environment.NewLine +
                       MessageWords.AreYouSureYouWantToRemoveSelectedItems;
            if (Messages.Show.Question(message) != MessagesType.Yes) return;
            if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();

            // Receives the selected IDs, the logged-in user's ID and the current financial year.
            // It returns the ErrorCode list that is shown afterwards.
            await Task.Factory.StartNew(() =>
                lstErrors = BLL.CashierSettlement.CashierSettlement.DeleteSelection(headerIds, CommonMethods.LogedInUser.ID,
                    CommonMethods.CurrentFinancialYear));

            // The wait form closes before the result dialog appears. The grid is then reloaded so
            // it reflects the deletion.
            if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            Messages.Show.Error(lstErrors, Messages.OperationType.Delete);

            await FillGrid();
        }

        private void cmbCasheirs_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
