/*
 * Shows the list returned by logic.GetAll() in a read-only grid and handles the form's buttons.
 * Loading the form calls FillGrid, which rebinds hGrid1 to a fresh list. The row actions read the
 * grid's focused row as auxModel and stop when no row is focused.
 */
using System;
using BLL;
using static AccountingSystemUI.Messages;
using logic = BLL.Payroll.Workshop;
using auxModel = BLL.AuxClasses.Payroll.WorkshopModel;

namespace AccountingSystemUI.Payroll.Workshop
{
    public partial class FrmWorkshop : BaseDialog
    {
        #region Constructor
        public FrmWorkshop()
        {
            // ID is set from the static id before the designer controls are built, so every
            // instance carries the same Guid.
            ID = id;
            InitializeComponent();
        }
        #endregion

        #region Field
        public static Guid id = new Guid("2C9E7FF1-2F85-4E43-AAF4-FA7607AC0CC8");
        #endregion

        #region Event
        private void FrmWorkshop_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            var info = gridView1.GetFocusedRow() as auxModel;
            if (info == null) return;

            FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing happens unless the user answers Yes, and the grid reloads only when
            // Show.Error returns NoMessages for the Delete result.
            if (AccountingSystemUI.Messages.Show.DeleteQuestion(PublicClass.GetMsg("DeleteMessage")) !=
                MessagesType.Yes) return;

            var info = gridView1.GetFocusedRow() as auxModel;
            if (info == null) return;
            if (AccountingSystemUI.Messages.Show.Error(logic.Delete(info.ID), OperationType.Delete) ==
                MessagesType.NoMessages)
            {
                FillGrid();
            }
        }

        private void btnExportToExcel_Click(object sender, EventArgs e)
        {
            // The path is the last Excel output folder plus "\FrmWorkshop - " and the server's
            // Persian date and time, with no extension added here.
            string path = HConstants.LastExcelOutputFolder +
                          string.Format("\\FrmWorkshop - {0}", BLLCommon.GetCurrentServerPersianDateTime());
            hGrid1.ExportToExcel(path, false);
        }
        #endregion

        #region Private Method
        private void FillGrid()
        {
            // Only the designer's sixteen columns appear, because AutoPopulateColumns is false.
            hGrid1.DataSource = logic.GetAll();
        }

        #endregion
    }
}
