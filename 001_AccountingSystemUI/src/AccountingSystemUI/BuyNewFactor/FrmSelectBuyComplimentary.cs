/*
 * Shows one receipt row's product, amount, unit and fee, plus a grid of articles, and lets the
 * user pick related articles, a cost-price flag, a tax calculation mode and a fee. The constructor
 * fills the disabled text boxes and the grid, then seeds UseInCostPrice and CalculationType from
 * its arguments. The checkbox, radio and text handlers keep the public properties in step with the
 * controls as the user edits. Row selection exists only in edit mode, and the caller reads
 * SelectedValue, UseInCostPrice, CalculationType and Fee after closing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingUserControl.DevControls.DevGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmSelectBuyComplimentary : BaseDialog, IExcludeOperation
    {
        private readonly Guid Id = new Guid("{0F578D37-F098-4E6C-9EE8-E472D064D4FC}");
        private readonly GridMultiSelectManager _multiSelectManager;
        public bool IsReturnMode = false;
        private readonly BLL.AuxClasses.ProductValueReceiptArticleModel _row;
        public FrmSelectBuyComplimentary(BLL.AuxClasses.ProductValueReceiptArticleModel row, List<BLL.AuxClasses.ProductValueReceiptArticleModel> articles, bool isReturnMode, List<Guid> checkedItems = null, bool isEditMode = false, bool useInCost = false)
        {
            ID = Id;
            InitializeComponent();
            _row = row;
            IsReturnMode = isReturnMode;
            txtProductName.Text = row.ProductName;
            txtAmount.Text = row.Amount.ToString("N4");
            txtMesurment.Text = row.MeasurementName;
            txtFee.Text = row.Fee.ToString("#,###");
            hGrid1.DataSource = articles;
            // With no checked list the self-relation box starts checked; otherwise it is checked
            // only when the row's own ID is in the list.
            chkSelfRelation.Checked = checkedItems == null || checkedItems.Any(p => p == row.ID);
            if (isEditMode)
            {
                _multiSelectManager = new GridMultiSelectManager(gridView1);
                // Pre-selects every grid row whose ID column matches a previously checked ID.
                checkedItems?.ForEach(q => _multiSelectManager.SelectRowByValue(clmId.FieldName, q));
                btnOk.Text = "یرایش";
            }

            if (IsReturnMode)
            {
                chkUseInCostPrice.Enabled = false;
            }
            // The property is assigned directly as well as the box, so UseInCostPrice equals
            // useInCost even in return mode, where the box cannot be changed.
            UseInCostPrice = chkUseInCostPrice.Checked = useInCost;
            CalculationType = row.CalculationType;
            // Any type above Ordinary turns on tax calculation; the radios are set from the type,
            // then the handler derives CalculationType from them, e.g. DiscountWithTax checks
            // rdoDiscountWithTax and yields DiscountWithTax.
            if (row.CalculationType > BLL.BLLCommon.RowParameterCalculationType.Ordinary)
            {
                chkTaxCalculation.Checked = true;
                rdoDiscountWithoutTax.Checked = row.CalculationType == BLL.BLLCommon.RowParameterCalculationType.DiscountWithoutTax;
                rdoDiscountWithTax.Checked = row.CalculationType == BLL.BLLCommon.RowParameterCalculationType.DiscountWithTax;
                rdoDiscountWithoutTax_CheckedChanged(null, EventArgs.Empty);
            }
            else
            {
                chkTaxCalculation.Checked = false;
                // Called directly so the discount group is disabled and CalculationType reset to
                // Ordinary even when no change event fires.
                chkTaxCalculation_CheckedChanged(null, EventArgs.Empty);
            }
        }
        public List<Guid> SelectedValue { get; private set; }
        public bool UseInCostPrice { get; private set; }
        public BLL.BLLCommon.RowParameterCalculationType CalculationType { get; private set; }
        public decimal Fee { get; private set; }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Outside edit mode no manager exists, so SelectedValue stays null and the dialog just
            // closes.
            if (_multiSelectManager != null)
            {
                var selectedRows = _multiSelectManager.GetSelectedRows();
                // The row's own ID is appended after the grid IDs only when self-relation is
                // checked and a list was built.
                SelectedValue = selectedRows?.Cast<BLL.AuxClasses.ProductValueReceiptArticleModel>().Select(p => p.ID).ToList();
                if (SelectedValue != null && chkSelfRelation.Checked)
                {
                    SelectedValue.Add(_row.ID);
                }
                DialogResult = System.Windows.Forms.DialogResult.OK;
            }

            Close();
        }

        private void chkUseInCostPrice_CheckedChanged(object sender, EventArgs e)
        {
            UseInCostPrice = chkUseInCostPrice.Checked;
        }

        private void chkTaxCalculation_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTaxCalculation.Checked)
            {
                grpboxDiscountWithoutTax.Enabled = true;
                rdoDiscountWithoutTax_CheckedChanged(null, EventArgs.Empty);
            }
            else
            {
                grpboxDiscountWithoutTax.Enabled = false;
                CalculationType = BLL.BLLCommon.RowParameterCalculationType.Ordinary;
            }

        }

        private void rdoDiscountWithoutTax_CheckedChanged(object sender, EventArgs e)
        {
            // Without-tax is the fallback whenever the with-tax radio is not checked.
            CalculationType = rdoDiscountWithTax.Checked ? BLL.BLLCommon.RowParameterCalculationType.DiscountWithTax : BLL.BLLCommon.RowParameterCalculationType.DiscountWithoutTax;
        }

        private void txtFee_TextChanged(object sender, EventArgs e)
        {
            decimal temp;
            // Empty or unparsable text gives a fee of zero; a row fee of 0 formats as an empty
            // string under "#,###", so it reads back as zero.
            if (decimal.TryParse(txtFee.Text, out temp))
            {
                Fee = temp;

            }
            else Fee = decimal.Zero;
        }

        private void FrmSelectBuyComplimentary_Load(object sender, EventArgs e)
        {

        }

        private void FrmSelectBuyComplimentary_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {

        }

    }
}
