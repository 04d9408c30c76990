/*
 * Lists the products assigned to scales in a grid and opens add, edit and multi-add dialogs for
 * them. On load, the scale lookup is filled first and then the grid. The grid query and the
 * multi-add dialog use the scale id given to the constructor. The single-add dialog uses the
 * lookup's current value. The grid is reloaded after a dialog returns OK or a delete succeeds.
 */
using static AccountingSystemUI.Messages;
using BLL;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.Scale
{
    public partial class FrmScaleProduct : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("{F1DFD593-B0E0-4F52-9187-767E44508EEF}");
        private readonly Guid? _scaleId;

        public FrmScaleProduct(Guid? scaleId)
        {
            // Each instance copies the shared static id into the base ID property.
            ID = id;
            _scaleId = scaleId;
            InitializeComponent();
        }

        #region Property
        /// <summary>
        /// Returns null when no row is focused or the row is not a ScaleProductViewModel, so edit
        /// and delete just return.
        /// </summary>
        public ScaleProductViewModel CurrentRowItem { get { return gridView1.GetRow(gridView1.FocusedRowHandle) as ScaleProductViewModel; } }
        #endregion

        #region Method
        private void FillForm()
        {
            FillCombo();
            FillGrid();
        }

        private void FillCombo()
        {
            cmbScale.Properties.ValueMember = "Id";
            cmbScale.Properties.DisplayMember = "Name";
            cmbScale.Properties.DataSource = BLL.Scale.GetAllForCombo(true);
            // When no scale was given, Guid.Empty is selected instead of null.
            cmbScale.EditValue = _scaleId ?? Guid.Empty;
        }

        private void FillGrid()
        {
            // Filters by the constructor's scale id, so picking another scale in the lookup does
            // not change the grid.
            hGrid1.DataSource = BLL.Scale.GetScaleProducts(_scaleId);
        }

        #endregion

        #region Event
        private void btnNew_Click(object sender, EventArgs e)
        {
            var res = new FrmScaleProductAddOrUpdate((Guid?)cmbScale.EditValue);
            if (res.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                FillGrid();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            var res = new FrmScaleProductAddOrUpdate(CurrentRowItem);
            if (res.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                FillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;
            // The grid is reloaded only when the delete result shows no messages.
            if (Messages.Show.Error(BLL.Scale.DeleteProduct(CurrentRowItem.ID), OperationType.Delete, null, null, null) == MessagesType.NoMessages)
            {
                FillGrid();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void FrmScaleProduct_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        private void btnNewMulti_Click(object sender, EventArgs e)
        {
            var res = new FrmScaleProductAddMulti(_scaleId);
            if (res.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                FillGrid();
        }
    }
}
