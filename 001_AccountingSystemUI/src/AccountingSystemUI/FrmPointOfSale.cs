/*
 * Lists point-of-sale records in a read-only grid and opens an insert/update dialog for adding or
 * editing them. FillGrid is the only path that reloads data, and it runs on load and after each
 * successful new, edit or delete. Edit and delete act on the focused grid row and do nothing when
 * none is focused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using DevExpress.XtraGrid.Views.Grid;
using Resource.Properties;
using System.Drawing;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI
{
    public partial class FrmPointOfSale : BaseDialog, IPrintable,IExtendedOperationBase, IQuickPrint, IExportToExcel, ICustomizeColumns
    {
        private readonly List<PointOfSaleDispaly> _deletedRows = new List<PointOfSaleDispaly>();

        public static Guid HyperId = new Guid("DCD8A9E1-E755-4bae-85FC-3299A0DA5BB1");
        public static readonly Icon _Icon = Resources.ic_pos;
        /// <summary>
        /// Expression-bodied, so each read builds a new Guid from the same string; the values
        /// always compare equal.
        /// </summary>
        public static Guid id => new Guid("5462dd8a-b81a-46db-bfe2-12f0af86da3d");

        public FrmPointOfSale(FormMenuItemType? formMenuItemType = null)
        {
            // The explicit argument wins, then the last open dialog's FormType, then 0; ID is
            // HyperId only for the HyperId form type and id for every other value.
            FormType = formMenuItemType ?? LastBaseDialog?.FormType ?? 0;
            ID = FormType == FormMenuItemType.HyperId ? HyperId : id;
            InitializeComponent();
            SetControlsText();
            Load += FrmPointOfSale_Load;
            ExceptEqualEnterAndTab.Add(hGrid1);

            Icon = _Icon;
        }

        List<PointOfSaleDispaly> GridDataSource { get; set; }
        /// <summary>
        /// Null when no row is focused or the focused row is not a PointOfSaleDispaly, which is why
        /// edit and delete check it first.
        /// </summary>
        PointOfSaleDispaly CurrentRowItem => gridView1.GetFocusedRow() as PointOfSaleDispaly;


        private void SetControlsText()
        {
            Text = TreasuryWords.FrmPointOfSale_DefinitionOfStoreTerminals;
        }

        private void FrmPointOfSale_Load(object sender, EventArgs e)
        {
            FillGrid();

        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            var frmPointOfSaleInsertOrUpdate = new FrmPointOfSaleInsertOrUpdate();
            if (frmPointOfSaleInsertOrUpdate.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();

            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // The returned message type goes to Messages.Show.Error for the Delete operation, and
            // the grid reloads only when that call reports NoMessages; otherwise the old list,
            // including the row, stays bound.
            var messageType = PointOfSale.Delete(CurrentRowItem.ID);

            var d = Messages.Show.Error(messageType, OperationType.Delete);

            if (d == MessagesType.NoMessages)
                FillGrid();
        }


        public void FillGrid()
        {

            // Rebuilds the whole list each time rather than patching rows: records are sorted by
            // StartDate ascending and each is wrapped for display, so records starting on the 3rd,
            // 1st and 2nd show in the order 1st, 2nd, 3rd.
            GridDataSource = PointOfSale.SelectAll().OrderBy(i => i.StartDate).Select(p => new PointOfSaleDispaly(p)).ToList();
            hGrid1.DataSource = GridDataSource;

        }


        private bool CheckRowErrors(List<PointOfSaleDispaly> changedList)
        {
            // An item fails if its Name or any listed record field is null or its CodingId is
            // Guid.Empty; one failing item rejects the whole list, while an empty list passes and
            // returns true.
            if (changedList.Any(p => p.Name == null ||
                                          p.TblPointOfSale.AccountNumber == null
                                          || p.TblPointOfSale.AccountOwner == null
                                          || p.TblPointOfSale.BankId == null
                                          || p.TblPointOfSale.BranchCode == null
                                          || p.TblPointOfSale.CodingId == Guid.Empty
                                          || p.TblPointOfSale.DeviceSerial == null))
            {
                Messages.Show.Warning(MessageWords.PleaseEnterAllRequestedInformation,
                    TreasuryWords.FrmPointOfSale_ChequeBook);
                return false;

            }

            return true;

        }

        #region interface

        #region PrintOp

        public int SubPrintCount => 1;

        public string GetSubPrintName(int i)
        {
            return TreasuryWords.FrmPointOfSale_Print;
        }

        public void Print(int i)
        {
        }
        #endregion
        #region QuickPrintOp

        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            return TreasuryWords.FrmPointOfSale_QuickPrint;
        }
        public void QuickPrint(int i)
        {



        }
        #endregion
        #region ExportToExcelOp
        public string ExportToExcelName { get; }
        public void ExportToExcel()
        {


        }
        #endregion
        #region CustomizeColumnsOp
        public string CustomizeColumnsName { get; }
        public void CustomizeColumns()
        {




        }
        #endregion

        #endregion

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            // The focused display item is handed to the dialog, and the grid reloads only when
            // that dialog closes with OK.
            var frmPointOfSaleInsertOrUpdate = new FrmPointOfSaleInsertOrUpdate(CurrentRowItem);
            if (frmPointOfSaleInsertOrUpdate.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();

            }

        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

        }
    }
}
