/*
 * Fills the coding and pricing tabs of the product dialog, sets up the sale-parameter controls,
 * and validates and saves the form. Every fill method reads the shared _product field. A null
 * _product means a new product, and a non-null one means an existing product is being edited. Save
 * runs ValidateInputs first and then calls Update or Insert depending on edit mode. ValidateInputs
 * fills pages 2 and 3 when their initialized flags are false, so a save made without opening those
 * tabs still has codings and prices in them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using AccountingSystemUI.ResourceLanguages;
using static AccountingSystemUI.Messages;
using Resource;
using Resource.CommonClass;
using Stimulsoft.Report;
using RALRIBEX.Windows.Forms;
using static BLL.BLLCommon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ParametersType = BLL.BLLCommon.ParametersType;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmAddOrUpdatePiece : BaseDialog, IExcludeOperation
    {
        #region Instrument


        /// <summary>
        /// Each of the five coding selectors uses the product's own coding when it has one.
        /// Otherwise it looks up the matching UserSettings ID in Coding. SingleOrDefault gives null
        /// when no entry has that ID and throws when more than one does. A null setting ID leaves
        /// the selector empty.
        /// </summary>
        private void FillPage2()
        {
            if (_product != null)
            {
                // Only the checkbox is copied from the product. The selectors below are filled
                // whatever its value is.
                chbUseCodingFromSetting.Checked = _product.UseCodingFromSetting;

                if (_product.tblCodingForBuy != null)
                    selectCodingBuy.SelectedCode = _product.tblCodingForBuy;
                else
                    selectCodingBuy.SelectedCode = UserSettings.CodingForBuy != null
                                                       ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForBuy
                                                           )
                                                       : null;

                if (_product.tblCodingForConsumption != null)
                    selectCodingConsume.SelectedCode = _product.tblCodingForConsumption;
                else
                    selectCodingConsume.SelectedCode = UserSettings.CodingForConsumption != null
                                                           ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForConsumption
                                                          )
                                                           : null;

                if (_product.tblCodingForReturnFromBuy != null)
                    selectCodingForReturnFromBuy.SelectedCode = _product.tblCodingForReturnFromBuy;
                else
                    selectCodingForReturnFromBuy.SelectedCode = UserSettings.CodingForReturnFromBuy != null
                                                                    ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForReturnFromBuy
                                                                       )
                                                                    : null;

                if (_product.tblCodingForCostAmountPricing != null)
                    selectCodingCost.SelectedCode = _product.tblCodingForCostAmountPricing;
                else
                    selectCodingCost.SelectedCode = UserSettings.CodingForCostAmountPricing != null
                                                        ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForCostAmountPricing
                                                           )
                                                        : null;

                if (_product.tblCodingForSale != null)
                    selectCodingForSale.SelectedCode = _product.tblCodingForSale;
                else
                    selectCodingForSale.SelectedCode = UserSettings.CodingForSale != null
                                                           ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForSale
                                                               )
                                                           : null;
            }
            else
            {
                // For a new product the checkbox starts checked, and all five selectors take the
                // user-setting defaults.
                chbUseCodingFromSetting.Checked = true;
                selectCodingBuy.SelectedCode = UserSettings.CodingForBuy != null
                                                   ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForBuy
                                                       )
                                                   : null;
                selectCodingConsume.SelectedCode = UserSettings.CodingForConsumption != null
                                                       ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForConsumption
                                                          )
                                                       : null;
                selectCodingForReturnFromBuy.SelectedCode = UserSettings.CodingForReturnFromBuy != null
                                                                ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForReturnFromBuy
                                                                   )
                                                                : null;
                selectCodingCost.SelectedCode = UserSettings.CodingForCostAmountPricing != null
                                                    ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForCostAmountPricing
                                                       )
                                                    : null;
                selectCodingForSale.SelectedCode = UserSettings.CodingForSale != null
                                                       ? Coding.SingleOrDefault(f => f.ID == UserSettings.CodingForSale
                                                           )
                                                       : null;
            }
        }

        /// <summary>
        /// For an existing product, copies the four prices to text boxes, works out the discount
        /// percent and copies the five parameter flags. For a new product it only clears the five
        /// parameter checkboxes and leaves the price fields as they are.
        /// </summary>
        private void FillPage3()
        {
            if (_product != null)
            {
                txtBuyPrice.Text = _product.BuyPrice.ToString();
                txtConsumerPrice.Text = _product.ConsumerPrice.ToString();
                txtSalePrice.Text = _product.SalePrice.ToString();
                txtCostPrice.Text = _product.CostPrice.ToString();

                // The zero check on ConsumerPrice keeps the division below from dividing by zero.
                if (!string.IsNullOrEmpty(txtSalePrice.Text)
                    && !string.IsNullOrEmpty(txtConsumerPrice.Text)
                    && _product.ConsumerPrice != 0
                    )
                {

                    // The discount is the share taken off the consumer price. A consumer price of
                    // 200 and a sale price of 150 give (200 - 150) / 200 * 100 = 25. A sale price
                    // above the consumer price gives a negative percent.
                    txtDisPercent.EditValue
                        = (((decimal)_product.ConsumerPrice - (decimal)_product.SalePrice) / (decimal)_product.ConsumerPrice) * 100;
                }


                // These checkboxes drive setParameterControlValues, which clears and locks the
                // matching text box when a box is unchecked.
                chbPaarameterA.Checked = _product.UseParameterA;
                chbPaarameterB.Checked = _product.UseParameterB;
                chbPaarameterC.Checked = _product.UseParameterC;
                chbPaarameterD.Checked = _product.UseParameterD;
                chbPaarameterE.Checked = _product.UseParameterE;
            }
            else
            {
                chbPaarameterA.Checked = false;
                chbPaarameterB.Checked = false;
                chbPaarameterC.Checked = false;
                chbPaarameterD.Checked = false;
                chbPaarameterE.Checked = false;
            }
        }

        private void SetSelectedWarehouses(List<Guid> warehouseIds)
        {
            // Each Guid is boxed into an object array, because the multi-select editor keeps its
            // checked values in EditValue. RefreshEditValue makes the editor show the new
            // selection.
            cmbWarehouse.EditValue = warehouseIds.Select(p => (object)p).ToArray();
            cmbWarehouse.RefreshEditValue();
        }

        /// <summary>
        /// The checks run in a fixed order, and each early return stops before the value is
        /// written. An unchecked box clears and locks the text box. A null parameter only sets the
        /// label. An active parameter that cannot be changed gets a fixed label and no value. In
        /// every other case the label shows whether the parameter is a percent or an amount, and
        /// the value comes from the product or from the parameter's default.
        /// </summary>
        private void setParameterControlValues(tblSaleParameter parameter, tblProduct product,
            decimal? productParameterValue, DefaultCheckBox chbPaarameter, DefaultLabel lblParameter, CustomTextBox txtParameter)
        {
            // اگر پارامتر فعال نیست
            if (!chbPaarameter.Checked)
            {
                txtParameter.Text = string.Empty;
                txtParameter.ReadOnly = true;
                return;
            }

            // اگر مربوط به تنظیمات قبلی باشد
            if (parameter == null)
            {
                lblParameter.Text = @"پارامتر تغییر کرده در تنظیمات پیشرفته قبلی ذخیره شده است نیال به تنظیم مجدد آن";
                return;
            }

            // تنظیم قابل مشاهده و فعال بودن کنترل ها
            if (parameter.IsActive)
            {
                txtParameter.Visible = lblParameter.Visible = true;
                // Enabled and ReadOnly both follow ChangableValue, so a fixed parameter cannot be
                // focused or edited.
                txtParameter.Enabled = parameter.ChangableValue;
                txtParameter.ReadOnly = !parameter.ChangableValue;

                if (!parameter.ChangableValue)
                {
                    lblParameter.Text = @"قیمت پایه تغییر ناپذیر";
                    return;
                }

                // اگر پارامتر نوع پورسانتی باشد
                if (parameter.ParametersTypeID == ParametersType.Percent)
                {
                    lblParameter.Text = @"پورسانت ٪";
                }
                else // نوع قیمتی
                {
                    lblParameter.Text = @"مبلغ";
                }
            }
            else
            {
                // An inactive parameter hides the text box but does not return, so its value is
                // still written below.
                txtParameter.Visible = false;
                lblParameter.Text = "فیلتر " + parameter.Name + " غیر فعال است";
            }

            // تنظیم مقدار پارامتر در صورتی که این محصول جدید نباشد
            if (product != null)
            {
                // For an existing product with no stored value, GetValueOrDefault turns null into
                // 0, so zero is shown.
                txtParameter.Text = productParameterValue.GetValueOrDefault().ToCurencyNumber();
            }
            else
            {
                // A new product starts from the parameter's configured default Value.
                txtParameter.Text = parameter.Value.ToCurencyNumber();
            }
        }

        #endregion

        #region Events
        /// <summary>
        /// Returns false without saving when validation fails. Otherwise it returns the result of
        /// Update(true) in edit mode, or of Insert for a new product.
        /// </summary>
        private bool Save()
        {
            // بررسی عدم خالی هیچکدام از فیلدهای ضروری نرم افزار
            if (!ValidateInputs()) return false;

            // درج یا بروزرسانی محصول
            if (_isEditMode)
                return Update(true);
            else
                return Insert();
        }

        /// <summary>
        /// Gathers every missing-field message into one string, one message per line. The user then
        /// sees all the problems in a single error dialog instead of one at a time.
        /// </summary>
        private bool ValidateInputs()
        {
            var message = string.Empty;
            if (string.IsNullOrEmpty(txtProductCode.Text))
                message += MessageWords.EnterTheGoodsCode + Environment.NewLine;

            if (string.IsNullOrEmpty(txtName.Text))
                message += MessageWords.EnterTheGoodsName + Environment.NewLine;

            // The warehouse and measurement editors count as empty when EditValue is null or when
            // its string form is empty.
            if (cmbWarehouse.EditValue == null || string.IsNullOrEmpty(cmbWarehouse.EditValue.ToString()))
                message += MessageWords.ChooseAWarehouse + Environment.NewLine;

            if (cmbMeasurementUnitOfProduct.EditValue == null || string.IsNullOrEmpty(cmbMeasurementUnitOfProduct.EditValue.ToString()))
                message += MessageWords.ChooseAMeasurement + Environment.NewLine;

            // Pages 2 and 3 are filled here when not yet initialized, so that tabs the user never
            // opened hold defaults before Insert or Update runs. This happens even when validation
            // then fails.
            if (!_page2Initialized)
                FillPage2();

            if (!_page3Initialized)
                FillPage3();

            if (!string.IsNullOrEmpty(message))
            {
                Messages.Show.Error(message);
                return false;
            }

            // True only when no message was added above.
            return true;
        }

        #endregion
    }
}
