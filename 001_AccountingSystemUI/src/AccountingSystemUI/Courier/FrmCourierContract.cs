/*
 * Shows every courier contract in a read-only grid and sends the bottom bar's buttons to dialogs
 * for creating, editing, viewing, clearing, printing and deleting contracts. FillGrid wraps each
 * contract from BLL.Courier.GetAllContracts in a CourierContractDisplay and binds the resulting
 * list, and the handlers read the focused row back as that type. New and edit reload the whole
 * grid only when their dialog returns OK. Delete removes only the focused row, and only after the
 * business-layer delete succeeds.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using AccountingSystemUI.CommonClass;
using DevExpress.XtraEditors.DXErrorProvider;
using Resource.Properties;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.Utils;

namespace AccountingSystemUI.Courier
{
    public partial class FrmCourierContract : BaseDialog
    {
        /// <summary>
        /// Copied into the inherited ID in the constructor.
        /// </summary>
        public static Guid Id = new Guid("4C242711-6130-43C6-8A1B-F6425CD70BC3");
        public static readonly Icon icon = Resources.ic_delivery_signed;

        public FrmCourierContract()
        {
            ID = Id;
            Icon = icon;
            InitializeComponent();
            // Runs right after the controls are built, before Load binds any rows.
            gridView1.BestFitColumns();
        }

        private void FrmCourierContract_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            gridControl1.DataSource = BLL.Courier.GetAllContracts().Select(p => new CourierContractDisplay(p)).ToList();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var frm = new FrmCourierContractInsertAndUpdate(null, false);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            var obj = gridView1.GetFocusedRow() as CourierContractDisplay;
            if (obj == null)
            {
                return;
            }
            // A contract that already has a clearing cannot be edited; the view button opens the
            // same dialog with its second argument set to true and skips this check.
            if (BLL.Courier.ContractHasClearing(obj.TblCourierContract))
            {
                Messages.Show.Error("این قرارداد دارای تسویه می باشد ، امکان ویرایش وجود ندارد", "خطا");
                return;
            }
            var frm = new FrmCourierContractInsertAndUpdate(obj.TblCourierContract, false);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var obj = gridView1.GetFocusedRow() as CourierContractDisplay;
            if (obj == null)
            {
                return;
            }
            // The row leaves the view only when the delete result produces no message, so a failed
            // delete leaves the grid unchanged without a reload.
            if (Messages.Show.Error(BLL.Courier.Delete(obj.ID), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
            {
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        private void btnClearing_Click(object sender, EventArgs e)
        {
            var obj = gridView1.GetFocusedRow() as CourierContractDisplay;
            if (obj == null) return;
            var frm = new FrmCourierContractClearing(obj);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {

            }
        }

        private void btnContractView_Click(object sender, EventArgs e)
        {
            var obj = gridView1.GetFocusedRow() as CourierContractDisplay;
            if (obj == null)
            {
                return;
            }
            var frm = new FrmCourierContractInsertAndUpdate(obj.TblCourierContract, true);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {

            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            var frm = new FrmReportCenter();
            // Depends on FillGrid having bound a List<CourierContractDisplay>, and it prints every
            // loaded contract, not just the filtered or selected rows.
            var objs = gridView1.DataSource as List<CourierContractDisplay>;
            var prints = objs.Select(T => new CourierContractPrint(T)).ToList();
            frm.LoadDataAndShow(this, "FrmCourierContract", Text, prints,
                ReportHeaderType.None, "گزارش اطلاعات پیک ها");
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
