/*
 * Loads a complimentary record into the add/edit dialog, writes the controls back into it and
 * checks the required fields before saving. FillForm binds both product grids to lists on
 * CurrentComplimentary, each ending in one blank row when every row is filled. It then either sets
 * defaults for a new record at level 0 or copies the stored values into the controls.
 * UpdateCurrentComplimentary reverses that copy, deriving discount type, tax flag and single mode
 * from the selected type and from control state. ValidateControls gathers every missing-field
 * message into one error box and returns false if there is any.
 */
using BLL;
using BLL.Complimentary;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Janus.Windows.GridEX;
using log4net;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using AccountingSystemUI.ResourceLanguages;


namespace AccountingSystemUI.Complimentary
{
    public partial class FrmComplimentaryAddOrUpdate : BaseDialog, IExcludeOperation
    {
        #region Methods

        #region Grid
        /// <summary>
        /// Builds the editor columns of the complimentary-products grid and hooks their handlers.
        /// The measurement combo binds to "Id" and "Name" and is drop-down only. Measurement, count
        /// and max count all share one value-changed handler, so a change in any of them goes
        /// through the same path.
        /// </summary>
        private void InitGridComplimentaryProductColumns()
        {
            _clmFullCodingForComplimentaryProduct = new MaskedTextBoxColumn
            {
                CustomMaskedTextBoxType = CustomMaskedTextBoxType.FullCodingForComplimentaryProduct
            };
            _clmFullCodingForComplimentaryProduct.KeyDown += _clmFullCodingForComplimentaryProduct_KeyDown;
            _clmNameForComplimentaryProduct = new TextColumn();
            _clmNameForComplimentaryProduct.KeyDown += _clmNameForComplimentaryProduct_KeyDown; ;
            _clmDescriptionForComplimentaryProduct = new TextColumn();
            _clmDescriptionForComplimentaryProduct.KeyDown += _clmDescriptionForComplimentaryProduct_KeyDown; ;
            _clmMeasurementForComplimentaryProduct = new ComboBoxColumn()
            {
                DropDownStyle = ComboBoxStyle.DropDownList,
                ValueMember = "Id",
                DisplayMember = "Name",
            };
            _clmMeasurementForComplimentaryProduct.Leave += _clmMeasurementForComplimentaryProduct_Leave;
            _clmMeasurementForComplimentaryProduct.KeyDown += _clmMeasurementForComplimentaryProduct_KeyDown; 
            _clmMeasurementForComplimentaryProduct.SelectedIndexChanged += _clmForComplimentaryProduct_ValueChanged;
            _clmCountForComplimentaryProduct = new CurrencyColumn();
            _clmCountForComplimentaryProduct.KeyDown += _clmCountForComplimentaryProduct_KeyDown;
            _clmCountForComplimentaryProduct.Leave += _clmCountForComplimentaryProduct_Leave;
            _clmCountForComplimentaryProduct.TextChanged += _clmForComplimentaryProduct_ValueChanged;
            _clmMaxCountForComplimentaryProduct = new CurrencyColumn();
            _clmMaxCountForComplimentaryProduct.KeyDown += _clmMaxCountForComplimentaryProduct_KeyDown;
            _clmMaxCountForComplimentaryProduct.Leave += _clmMaxCountForComplimentaryProduct_Leave;
            _clmMaxCountForComplimentaryProduct.TextChanged += _clmForComplimentaryProduct_ValueChanged;
        }
        /// <summary>
        /// Appends an empty row flagged IsChangedOrNew, so it is treated as new data. Refetch runs
        /// before the row move so the grid reloads the list and RowCount - 1 points at the added
        /// item. Focus then lands on its full coding cell.
        /// </summary>
        private void AddNewRowForComplimentaryProduct()
        {
            CurrentComplimentary.ComplimentaryProducts.Add(new ComplimentaryProductForDisplay(new tblComplimentary_Rel_ProductComplimentary())
            {
                IsChangedOrNew = true
            });
            grdComplimentaryProducts.Refetch();
            grdComplimentaryProducts.Focus();
            grdComplimentaryProducts.Row = grdComplimentaryProducts.RowCount - 1;
            FocuseOnCellForComplimentaryProduct(ColumnNameEnum.FullCodingForComplimentaryProduct);
        }
        /// <summary>
        /// Maps a column enum to a fixed grid column index from 0 to 5, so these numbers must
        /// follow the grid's column order. Any other enum value throws ArgumentOutOfRangeException
        /// before any text is selected.
        /// </summary>
        private void FocuseOnCellForComplimentaryProduct(ColumnNameEnum clmName)
        {
            grdComplimentaryProducts.Refresh();

            switch (clmName)
            {
                case ColumnNameEnum.FullCodingForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 0;
                    _clmFullCodingForComplimentaryProduct.Focus();
                    break;
                case ColumnNameEnum.NameForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 1;
                    _clmNameForComplimentaryProduct.Focus();
                    break;
                case ColumnNameEnum.DescriptionForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 2;
                    _clmDescriptionForComplimentaryProduct.Focus();
                    break;
                case ColumnNameEnum.MeasurementForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 3;
                    _clmMeasurementForComplimentaryProduct.Focus();
                    break;
                case ColumnNameEnum.CountForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 4;
                    _clmCountForComplimentaryProduct.Focus();
                    break;
                case ColumnNameEnum.MaxCountForComplimentaryProduct:
                    grdComplimentaryProducts.Col = 5;
                    _clmMaxCountForComplimentaryProduct.Focus();

                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(clmName), clmName, null);
            }
            // Selecting the cell text lets the next keystrokes replace the existing value instead
            // of appending to it.
            grdComplimentaryProducts.SelectCurrentCellText();
        }
        #endregion

        #region Control
        private void FillForm()
        {
            FillGridProduct();
            FillGridComplimentaryProduct();

            // Only a new record at level 0 gets defaults: no tax, a price discount and a full-day
            // window from 00:00:00 to 23:59:59. Edit mode, or a nonzero level, copies from
            // CurrentComplimentary instead.
            if (!IsEditMode && _currentLevelIndex == 0)
            {
                chkTaxCalculation.Checked = false;
                rdoPrice.Checked = true;
                // The handler is called directly so the tax-related controls update even when
                // Checked already had this value and no change event fires.
                ChkTaxCalculation_CheckedChanged(null, null);
                txtFromTime.Value = new TimeSpan(0, 0, 0);
                txtToTime.Value = new TimeSpan(23, 59, 59);
            }
            else
            {
                // Type is stored as the combo's position, not its value, so the item order in
                // FillcmbType must stay in step with stored records.
                cmbType.SelectedIndex = CurrentComplimentary.Type;
                txtName.Text = CurrentComplimentary.Name;
                chkTaxCalculation.Checked = CurrentComplimentary.TaxCalculation;
                ChkTaxCalculation_CheckedChanged(null, null);
                if (CurrentComplimentary.SingleMode)
                    cmbSingleMode.SelectedValue = SingleModeComboBoxDisplay.SingleModeEnums.Single;
                else
                    cmbSingleMode.SelectedValue = SingleModeComboBoxDisplay.SingleModeEnums.Group;


                if (CurrentComplimentary.DiscountWithTax)
                    rdoDiscountWithTax.Checked = true;
                else
                    rdoDiscountWithoutTax.Checked = true;
                // Any stored discount type other than Percent, including NA, shows as a price
                // discount.
                if (CurrentComplimentary.DiscountType == (byte)DiscountTypes.Price)
                    rdoPrice.Checked = true;
                else if (CurrentComplimentary.DiscountType == (byte)DiscountTypes.Percent)
                    rdoPercent.Checked = true;
                else
                    rdoPrice.Checked = true;

                // Dates are stored as integers and pass through ToString and To<int> before
                // DateTimeUtil turns them back into Persian dates. This is the reverse of the
                // ToShortDateInt calls in UpdateCurrentComplimentary.
                txtFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(CurrentComplimentary.FromDate.ToString().To<int>());
                txtToDate.Value = DateTimeUtil.GetPersianDateFromInt32(CurrentComplimentary.ToDate.ToString().To<int>());
                txtFromTime.Value = CurrentComplimentary.FromTime;
                txtToTime.Value = CurrentComplimentary.ToTime;
                txtCount.Text = CurrentComplimentary.DiscountAmount.ToString();
                txtMaxCount.Text = CurrentComplimentary.ConditionDiscountAmount.ToString();
                chkIsPack.Checked = CurrentComplimentary.IsPack;
                chkRatio.Checked = CurrentComplimentary.CalculateRatio;
                // The comparison of a position with an enum value works only because the combo
                // items are listed in enum order.
                if (cmbType.SelectedIndex == (byte)ComplimentaryTypes.ComboDifferent)
                {
                    // The from/to range is read from the first product only.
                    // UpdateCurrentComplimentary writes the same range to every product, so one
                    // row is enough. With no products, the null-conditional leaves both boxes with
                    // null text.
                    txtFromCount.Text = CurrentComplimentary.Products.FirstOrDefault()?.FromValue;
                    txtToCount.Text = CurrentComplimentary.Products.FirstOrDefault()?.ToValue;
                }
            }
        }
        private void FillGridProduct()
        {

            // In edit mode the loaded rows are copied and their IsChangedOrNew flags cleared, so
            // only later edits are marked as changed. All returns true on an empty list, so an
            // empty product list still gets one blank row for entry. The copy then replaces
            // Products.
            if (IsEditMode)
            {
                var list = CurrentComplimentary.Products.ToList();
                list.ForEach(p => p.IsChangedOrNew = false);
                if (CurrentComplimentary.Products.All(p => p.IsRowFilled))
                    list.Add(new ProductForDisplay(new tblComplimentary_Rel_Product()));
                CurrentComplimentary.Products = list;
            }
            else
            {
                // A new record keeps its existing list and only gains a blank row when every row
                // is filled. This keeps one blank row at most, even if the form is filled again.
                if (CurrentComplimentary.Products.All(p => p.IsRowFilled))
                    CurrentComplimentary.Products.Add(new ProductForDisplay(new tblComplimentary_Rel_Product()));
            }

            grdProducts.DataSource = CurrentComplimentary.Products;
        }
        private void FillGridComplimentaryProduct()
        {
            // Same steps as FillGridProduct, applied to the complimentary-products list and its
            // grid.
            if (IsEditMode)
            {
                var list = CurrentComplimentary.ComplimentaryProducts.ToList();
                list.ForEach(p => p.IsChangedOrNew = false);
                if (CurrentComplimentary.ComplimentaryProducts.All(p => p.IsRowFilled))
                    list.Add(new ComplimentaryProductForDisplay(new tblComplimentary_Rel_ProductComplimentary()));
                CurrentComplimentary.ComplimentaryProducts = list;
            }
            else
            {
                if (CurrentComplimentary.ComplimentaryProducts.All(p => p.IsRowFilled))
                    CurrentComplimentary.ComplimentaryProducts.Add(new ComplimentaryProductForDisplay(new tblComplimentary_Rel_ProductComplimentary()));
            }

            grdComplimentaryProducts.DataSource = CurrentComplimentary.ComplimentaryProducts;
        }

        /// <summary>
        /// Binds the type combo to display wrappers for seven complimentary types. The list order
        /// must match the ComplimentaryTypes values, because Type is saved and restored by index.
        /// </summary>
        private void FillcmbType()
        {
            cmbType.ValueMember = "Id";
            cmbType.DisplayMember = "Name";
            cmbType.DataSource = new List<ComplimentaryTypesDisplay>
            {
                new ComplimentaryTypesDisplay(ComplimentaryTypes.Special),
                new ComplimentaryTypesDisplay(ComplimentaryTypes.OnInvoce),
                new ComplimentaryTypesDisplay(ComplimentaryTypes.OnProduct),
                new ComplimentaryTypesDisplay(ComplimentaryTypes.OnSum),
                new ComplimentaryTypesDisplay(ComplimentaryTypes.ComboSame),
                new ComplimentaryTypesDisplay(ComplimentaryTypes.Combo) , 
                  new ComplimentaryTypesDisplay(ComplimentaryTypes.ComboDifferent) 

            };

            // Runs the type handler by hand after binding, so controls that depend on the type
            // match the initial selection.
            CmbType_SelectedIndexChanged(null, null);
        }
        private void FillcmbSingleMode()
        {
            cmbSingleMode.ValueMember = "Id";
            cmbSingleMode.DisplayMember = "Name";
            cmbSingleMode.DataSource = new List<SingleModeComboBoxDisplay>
            {
                new SingleModeComboBoxDisplay(SingleModeComboBoxDisplay.SingleModeEnums.Single),
                new SingleModeComboBoxDisplay(SingleModeComboBoxDisplay.SingleModeEnums.Group),
            };
            // Re-runs the type handler, not a single-mode handler, after the single-mode list is
            // bound.
            CmbType_SelectedIndexChanged(null, null);
        }

        private void UpdateCurrentComplimentary()
        {
            CurrentComplimentary.Name = txtName.Text;
            // Saving SelectedIndex rather than SelectedValue keeps the stored number equal to the
            // combo position read back by FillForm.
            CurrentComplimentary.Type = cmbType.SelectedIndex;
            CurrentComplimentary.TaxCalculation = chkTaxCalculation.Checked;
            // DiscountWithTax comes from the radios only while tax calculation is checked. If
            // neither radio is checked, the previous value stays. With tax off it is always false.
            if (chkTaxCalculation.Checked)
            {
                if (rdoDiscountWithTax.Checked)
                    CurrentComplimentary.DiscountWithTax = true;
                else if (rdoDiscountWithoutTax.Checked)
                    CurrentComplimentary.DiscountWithTax = false;

            }
            else
            {
                CurrentComplimentary.DiscountWithTax = false;
            }

            CurrentComplimentary.FromDate = txtFromDate.Value.ToShortDateInt();

            CurrentComplimentary.ToDate = txtToDate.Value.ToShortDateInt();
            CurrentComplimentary.FromTime = txtFromTime.Value;
            CurrentComplimentary.ToTime = txtToTime.Value;
            CurrentComplimentary.DiscountAmount = txtCount.Text.To<long>();
            CurrentComplimentary.IsPack = chkIsPack.Checked;
            CurrentComplimentary.CalculateRatio = chkRatio.Checked;
            CurrentComplimentary.ConditionDiscountAmount = txtMaxCount.Text.To<long>();


            // Only Combo, ComboSame and OnProduct carry a price or percent discount type. Every
            // other type is saved as NA, whatever the radios show.
            if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.Combo || (ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.ComboSame || (ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.OnProduct)
            {

                if (rdoPrice.Checked)
                    CurrentComplimentary.DiscountType = (byte)DiscountTypes.Price;
                else if (rdoPercent.Checked)
                    CurrentComplimentary.DiscountType = (byte)DiscountTypes.Percent;

            }
            else
            {
                CurrentComplimentary.DiscountType = (byte)DiscountTypes.NA;


            }


            // For ComboDifferent the same from/to text is copied onto every product row, including
            // the trailing blank row added by FillGridProduct.
            if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.ComboDifferent)
            {
                if (CurrentComplimentary.Products != null && CurrentComplimentary.Products.Any())
                {
                    CurrentComplimentary.Products.ForEach(p =>
                    {
                        p.FromValue = txtFromCount.Text;
                        p.ToValue = txtToCount.Text;
                    });
                }

            }

            // Single mode is read from the combo only while it is visible. A hidden combo always
            // saves false, meaning group mode. A selected value outside the two cases leaves
            // SingleMode unchanged.
            if (cmbSingleMode.Visible)
            {
                switch ((SingleModeComboBoxDisplay.SingleModeEnums)cmbSingleMode.SelectedValue)
                {

                    case SingleModeComboBoxDisplay.SingleModeEnums.Single:
                        CurrentComplimentary.SingleMode = true;
                        break;
                    case SingleModeComboBoxDisplay.SingleModeEnums.Group:
                        CurrentComplimentary.SingleMode = false;
                        break;
                }


            }
            else
            {
                CurrentComplimentary.SingleMode = false;

            }
        }

        /// <summary>
        /// Collects every failed check into one newline-separated message, so the user sees all
        /// problems at once rather than one per attempt.
        /// </summary>
        private bool ValidateControls()
        {
            string errorMessage = string.Empty;
            if (string.IsNullOrWhiteSpace(txtName.Text))
            {
                errorMessage += MessageWords.PleaseEnterTheNameOfComplimentary + Environment.NewLine;
            }

            // For ComboSame and OnProduct an empty amount, or the exact text "0", fails. The
            // message names price or percent according to the radio.
            if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.ComboSame || (ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.OnProduct)
            {
                if (string.IsNullOrWhiteSpace(txtCount.Text) || txtCount.Text == "0")
                {
                    if (rdoPrice.Checked)
                        errorMessage += MessageWords.PleaseEnterThePrice + Environment.NewLine;
                    else
                        errorMessage += MessageWords.PleaseEnterThePercent + Environment.NewLine;
                }
            }

            // Combo needs both the amount and the coefficient from txtMaxCount. For example, price
            // checked, txtCount "5000" and txtMaxCount empty gives only the coefficient message.
            // If neither radio is checked, no Combo check runs.
            if ((ComplimentaryTypes)cmbType.SelectedValue == ComplimentaryTypes.Combo)
            {
                if (rdoPrice.Checked)
                {
                    if (string.IsNullOrWhiteSpace(txtCount.Text) || txtCount.Text == "0")
                    {
                        errorMessage += MessageWords.PleaseEnterThePrice + Environment.NewLine;
                    }

                    if (string.IsNullOrWhiteSpace(txtMaxCount.Text) || txtMaxCount.Text == "0")
                    {
                        errorMessage += MessageWords.PleaseEnterTheCoefficient + Environment.NewLine;
                    }
                }
                else if (rdoPercent.Checked)
                {
                    if (string.IsNullOrWhiteSpace(txtCount.Text) || txtCount.Text == "0")
                    {
                        errorMessage += MessageWords.PleaseEnterThePercent + Environment.NewLine;
                    }

                    if (string.IsNullOrWhiteSpace(txtMaxCount.Text) || txtMaxCount.Text == "0")
                    {
                        errorMessage += MessageWords.PleaseEnterTheCoefficient + Environment.NewLine;
                    }
                }
            }



            // Any non-empty message shows one error box and blocks the save. An empty message
            // means every check passed.
            if (!string.IsNullOrEmpty(errorMessage))
            {
                Messages.MessagesType messagesType = Messages.Show.Error(errorMessage, "Alert", null);
                return false;
            }
            return true;
        }

        #endregion

        #region Close Form
        /// <summary>
        /// AskOnExit is cleared before Close so the closing path skips its exit confirmation. The
        /// stored callback runs only after the form is closed, and only if one was set.
        /// </summary>
        private void OnCloseAction()
        {
            AskOnExit = false;
            Close();
            _closeAction?.Invoke();
        }

        #endregion
        #endregion

        #region Events


        private void chkIsPack_Enter(object sender, EventArgs e)
        {

        }

        private void FrmComplimentaryAddOrUpdate_Load_1(object sender, EventArgs e)
        {

        }

        private void grdProducts_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Disposes the designer's component container only on an explicit dispose, then always
        /// lets the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
