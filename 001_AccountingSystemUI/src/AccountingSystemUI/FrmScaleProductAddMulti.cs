/*
 * Adds several products to one scale in a single step. The constructor binds the scale list and
 * preselects the scale passed in, if any. Pressing New validates the inputs, then gives the
 * selected products consecutive direct keys starting from the typed value and collects the error
 * codes from each insert. The dialog closes with OK only when no message results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.CommonClass;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using System.Windows.Forms;
using Resource;
using Constants = Resource.Constants;
using WarehouseUI;

namespace AccountingSystemUI
{
    public partial class FrmScaleProductAddMulti : BaseDialog, IExcludeOperation
    {
        public FrmScaleProductAddMulti(Guid? scaleId)
        {
            ID = id;
            InitializeComponent();
            _scaleId = scaleId;

            // The combo must be bound before its SelectedValue is set, or the preselected scale
            // would not match any item.
            FillCombo();
            if (_scaleId.HasValue)
                cmbScale.SelectedValue = _scaleId;
        }

        public static Guid id = new Guid("6fc2159b-90b0-43e2-97d9-a5b482ff1001");

        #region Methods

        private bool ValidateControls()
        {
            string _result = string.Empty;

            // An empty Guid counts as no scale chosen.
            if (cmbScale.SelectedValue == null || cmbScale.SelectedValue.ToString() == Guid.Empty.ToString())
            {
                
                // Messages build up so that every missing field is reported in one error box.
                _result +=
                string.Format(Constants.ValidationMessages.Require,
                        cmbScale.Tag) + Environment.NewLine;
            }

            if (selectProduct.SelectedProducts == null || !selectProduct.SelectedProducts.Any())
                _result +=
                    string.Format(Constants.ValidationMessages.Require,
                        selectProduct.Tag) + Environment.NewLine;

           

            if (!string.IsNullOrEmpty(_result))
            {
                Messages.Show.Error(_result, Messages.FormTitle.Attention, null);
                return false;
            }

            return true;
        }

        private void FillCombo()
        {
            cmbScale.ValueMember = "ID";
            cmbScale.DisplayMember = "titleInCombo";
            cmbScale.DataSource = BLL.Scale.GetAllForCombo(false).ToList();
        }

        #endregion

        #region Events

        private void btnNew_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
                return;

            var _result = new List<ErrorCode>();

            // Keys rise by one per product: a typed 100 with three products gives 100, 101 and
            // 102.
            int _direactKey = txtDirectKey.Text.To<int>();
            foreach (var product in selectProduct.SelectedProducts)
            {
                tblScaleProduct _data=null;
                // Error codes from each insert are gathered, and the loop goes on even after a
                // failed insert.
                _result.AddRange(BLL.Scale.ProductInsertOrUpdate(null, (Guid)cmbScale.SelectedValue, product.ID, _direactKey, out _data));
                _direactKey++;
            }
            // Any reported message keeps the dialog open.
            if (Messages.Show.Error(_result, Messages.OperationType.Insert, null) == Messages.MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
