/*
 * Shows every loan from BLL.Loan.GetAll in the designer-built grid and lets the user add, edit or
 * delete a loan. Add and edit open FrmLoanInsertOrUpdate as a modal dialog. CurrentRowItem
 * supplies the focused loan to edit and delete. After a change, the whole grid is reloaded through
 * FillGrid rather than updating single rows.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using static AccountingSystemUI.Messages;
using BLL;

namespace AccountingSystemUI
{
    public partial class FrmLoan : BaseDialog, IPrintable, IExtendedOperationBase, IExportToExcel
    {
        public static new Guid id = MissingScreen.PlaceholderId("FrmLoan.id"); // the first commit wrote 22 characters, no Guid: a placeholder as for the missing screens
        public static new Icon icon = Resource.Properties.Resources.ic_calculation_date;
        //----------
        public BLL.AuxClasses.Treasury.LoanModel CurrentRowItem
        {
            // Yields null when no row is focused or the focused row is not a LoanModel, such as
            // the auto-filter row.
            get { return gridView1.GetRow(gridView1.FocusedRowHandle) as BLL.AuxClasses.Treasury.LoanModel; }
        } 
        //----------
        public FrmLoan()
        {
            ID = id;
            InitializeComponent();
            Icon = icon;
            // Must come after InitializeComponent, which creates hGrid1 and gridView1.
            FillGrid();
        }
        //----------
        private void FillGrid()
        {
            hGrid1.DataSource = BLL.Loan.GetAll();
            gridView1.RefreshData();
        }
        #region IExportToExcel Members

        public string ExportToExcelName
        {
            get { return null; }
        }

        public void ExportToExcel()
        {
        }

        #endregion
        #region IPrintable Members

        public int SubPrintCount { get { return 0; } }
        //---------
        public string GetSubPrintName( int i )
        {
            return null;
        }
        //---------
        public void Print( int i )
        {
        }

        #endregion
        //----------
        #region EventHanlder
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        //----------
        private void BtnNew_Click(object sender, EventArgs e)
        {
            Loan.FrmLoanInsertOrUpdate _fInsert = new Loan.FrmLoanInsertOrUpdate( null, BLL.EnumList.EditModel.Insert);
            // Only a DialogResult of OK reloads the grid; closing the dialog any other way leaves
            // the current rows unchanged.
            if (_fInsert.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }//----------
        private void BtnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
            {
                return;
            }
            // The installments are loaded onto the focused model before it goes to the update
            // dialog, so the dialog starts with that loan's installment list.
            CurrentRowItem.LoanInstallments = BLL.Loan.GetAllInstallmentByLoanId( CurrentRowItem.ID);
            Loan.FrmLoanInsertOrUpdate _fUpdate = new Loan.FrmLoanInsertOrUpdate( CurrentRowItem, BLL.EnumList.EditModel.Update);
            if (_fUpdate.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }
        //---------
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // The grid is reloaded only when Show.Error returns NoMessages for the result of
            // BLL.Loan.Delete.
            if (Messages.Show.Error(BLL.Loan.Delete(CurrentRowItem.ID), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                FillGrid();
            }
        }
        #endregion
    }
}
