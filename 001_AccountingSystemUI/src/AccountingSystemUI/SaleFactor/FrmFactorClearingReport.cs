/*
 * Shows sale factors and their clearing amounts in a read-only banded grid, filtered by five
 * checkboxes. The constructor binds the clearing-state lookup and runs the first query; after
 * that, any checkbox toggle or the search button re-runs the same query through FillGrid.
 */
using BLL;
using BLL.EnumList;
using BLL.Models.Sale;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraPrinting;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorClearingReport : BaseDialog
    {
        #region Variable

        List<SaleFactorClearingModel> DataSource;

        #endregion

        #region Properties

        public static Guid Id = new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(1628438));

        #endregion

        #region Constructor

        public FrmFactorClearingReport()
        {

            ID = Id;
            InitializeComponent();

            cmbFactorClearingState.DataSource = CommonMethods.EnumToList<FactorClearingStateType>();
            // Must follow InitializeComponent because FillGrid reads the checkboxes and the grid.
            // All five checkboxes start checked, so the first query passes true five times.
            FillGrid();
        }

        #endregion

        #region Method and Function

        void FillGrid()
        {
            DataSource = NewSaleFactor.GetAllFactors(chbShowOnlyNotClearedFactors.Checked, chbShowClearedFactors.Checked, chbShowClearedFreeFactors.Checked, chbShowClearedWithoutEvidenceFactors.Checked, chbShowOnTheAccountFactors.Checked);
            // Each call replaces the grid's whole data source with the newly fetched list.
            hGrid1.DataSource = DataSource;
        }

        #endregion

        #region Event

        private void FrmChangeFactorClearing_Load(object sender, EventArgs e)
        {
            

        }
        /// <summary>
        /// All five filter checkboxes share this handler, so each toggle queries again at once.
        /// </summary>
        private void chbShowOnlyNotClearedFactors_CheckedChanged(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        #endregion

        private void btnShowClearingFactor_Click(object sender, EventArgs e)
        {
            var frm = new FrmChangeFactorClearing();
            // Shown non-modeless, so this grid does not reload on its own afterwards; the search
            // button does that.
            frm.Show();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
