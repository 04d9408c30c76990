/*
 * A dialog either adds a new measurement unit or edits the one in the grid's current row,
 * depending on the isEditMode flag passed to the constructor. The constructor fills the
 * tax-measurement lookup and, in edit mode, copies the current row into the controls. Clicking
 * insert stops if the empty-field check reports an error, then calls Update or Insert on
 * MeasurementUnitOfProduct. On success, edit mode puts the returned entity into the row and
 * closes. Insert mode appends a new list item, refetches the grid and clears the form for another
 * entry.
 */
using System;
using BLL;
using BLL.LINQ;
using BLL.TaxCollect;
using Resource.CommonClass;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmUpdateAndInsertUnitMain : BaseDialog, IExcludeOperation
    {
        #region Field

        /// <summary>
        /// The caller's grid. Edit mode needs its CurrentRow to hold a
        /// MeasurementUnitOfProductListItem, and insert mode needs its DataSource to be a List of
        /// them.
        /// </summary>
        private readonly Janus.Windows.GridEX.GridEX grid;
        private readonly bool isEditMode;

        #endregion

        #region Constructor

        public FrmUpdateAndInsertUnitMain(Janus.Windows.GridEX.GridEX grid, bool isEditMode = false)
        {
            InitializeComponent();
            SetControlsText();
            // Static field initializers run before any instance constructor, so ID always receives
            // the fixed Guid held in id.
            this.ID = id;
            this.grid = grid;
            this.isEditMode = isEditMode;
            // The lookup is filled before the edit branch assigns EditValue, so that value is set
            // against a loaded list of codes.
            FillComboMeasurement();
            if (isEditMode)
            {
                MeasurementUnitOfProductListItem row = grid.CurrentRow.DataRow as MeasurementUnitOfProductListItem;
                // Replaces the insert title that SetControlsText has just set.
                Text = BuyWords.FrmUpdateAndInsertUnitMain_EditOfMainUnit;
                txtName.Text = row.Name;
                txtDes.Text = row.Description;
                chbIsTime.Checked = row.IsTime;
                cmbMeasurementTaxId.EditValue = row.MeasurementTaxId;
            }
        }
        #endregion

        public static Guid id = new Guid("{4659E86F-D652-4872-9E29-6B73F82BD40D}");

        private void FillComboMeasurement()
        {
            // The combo binds by the measurement's Code, and EditValue is set to the row's
            // MeasurementTaxId in edit mode.
            this.cmbMeasurementTaxId.Properties.DataSource = TaxMeasurements.GetMeasurementList();
            this.cmbMeasurementTaxId.Properties.DisplayMember = "Name";
            this.cmbMeasurementTaxId.Properties.ValueMember = "Code";
        }

        private void SetControlsText()
        {
            defaultLabel2.Text = BuyWords.FrmUpdateAndInsertUnitMain_Description;
            defaultLabel1.Text = BuyWords.FrmUpdateAndInsertUnitMain_Name;
            lblTaxMeasurementCode.Text = "نوع اندازه گیری مالیاتی";
            txtName.Tag = BuyWords.FrmUpdateAndInsertUnitMain_Name;
            Text = BuyWords.FrmUpdateAndInsertUnitMain_InsertMainUnit;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // The form returns without saving when this check reports an error; txtName is the
            // control marked IsRequire.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                return;

            tblMeasurementUnitOfProduct obj;
            if (isEditMode)
            {
                // The key comes from the row's stored entity, since the form has no field for it.
                Guid _ID = (grid.CurrentRow.DataRow as MeasurementUnitOfProductListItem).MeasurementUnitOfProduct.ID;
                var _Name = txtName.Text;
                var _Description = txtDes.Text;
                var _IsTime = chbIsTime.Checked;
                // Null input is allowed, so an empty selection is saved as no code; otherwise the
                // Code value member is parsed to an int.
                var _MeasurementTaxId = cmbMeasurementTaxId.EditValue == null ? null : (int?)cmbMeasurementTaxId.EditValue.ToString().To<int>();

                // The row is replaced and the dialog closed only when the update produced no
                // messages.
                if (Messages.Show.Error(MeasurementUnitOfProduct.Update(_ID, _Name, _Description, _IsTime, _MeasurementTaxId, out obj), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                {
                    // The entity returned by Update is put into the current row between BeginEdit
                    // and EndEdit.
                    grid.CurrentRow.BeginEdit();
                    (grid.CurrentRow.DataRow as MeasurementUnitOfProductListItem).MeasurementUnitOfProduct = obj;
                    grid.CurrentRow.EndEdit();
                    Close();
                }
            }
            else
            {
                // A new key is generated on the client in PostgreSQL-sequence mode before the
                // insert is made.
                Guid _ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.PostgreSQLSequence);
                var _Name = txtName.Text;
                var _Description = txtDes.Text;
                var _IsTime = chbIsTime.Checked;
                var _MeasurementTaxId = cmbMeasurementTaxId.EditValue == null ? null : (int?)cmbMeasurementTaxId.EditValue.ToString().To<int>();


                if (Messages.Show.Error(MeasurementUnitOfProduct.Insert(_ID, _Name, _Description, _IsTime, _MeasurementTaxId, out obj), Messages.OperationType.Select) == Messages.MessagesType.NoMessages)
                {
                    (grid.DataSource as System.Collections.Generic.List<MeasurementUnitOfProductListItem>).Add(new MeasurementUnitOfProductListItem(obj));
                    // Errors from Refetch are swallowed, and the new item stays in the list either
                    // way.
                    try { grid.Refetch(); }
                    catch { }
                    // Unlike edit mode, insert mode keeps the dialog open and clears it so the
                    // next unit can be entered.
                    CommonMethods.ClearForm(this, txtName);
                }
            }
        }
    }
}
