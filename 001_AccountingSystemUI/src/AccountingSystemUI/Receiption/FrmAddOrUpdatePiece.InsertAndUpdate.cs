/*
 * Collects the values entered in this dialog and hands them to ProductService, either to create a
 * new piece or wage product or to update the one held in _product. Insert and Update read the same
 * combo boxes, text boxes and check boxes in the same way. Both fill any coding the user left
 * unselected from the matching UserSettings entry. Each sets DialogResult.OK only when
 * Messages.Show.Error returns NoMessages for the service's result. Update adds a confirmation
 * path: when the service returns only warnings, each warning is shown or asked about, the whole
 * list is confirmed once, and Update runs again with false.
 */
using BLL;
using BLL.LINQ;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.GridEX;
using System.Data;
using static BLL.BLLCommon;
using AccountingSystemUI.Receiption;
using System.Text;
using System.Collections;
using System.Runtime.Remoting.Contexts;
using Janus.Windows.Common.Layouts;
using ErrorCodeEnum = BLL.EnumErrorCode;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmAddOrUpdatePiece : BaseDialog, IExcludeOperation
    {
        #region Methods

        /// <summary>
        /// درج قطعه یا اجرت
        /// </summary>
        /// <returns></returns>
        private bool Insert()
        {
            // The direct cast throws if the wage combo holds a value of any type other than Guid;
            // a null EditValue simply becomes a null wage.
            Guid? wage = (Guid?)cmbWageType.EditValue;
            Guid? brand = (Guid?)cmbBrand.EditValue;
            // Unlike wage and brand, the measurement unit is cast to a non-nullable Guid, so a
            // null EditValue throws here and a unit must be selected before Insert runs.
            Guid measurement = (Guid)cmbMeasurementUnitOfProduct.EditValue;
            // The warehouse combo's EditValue must be a List<Object>, or the cast throws.
            // Cast<Guid> throws on any element that is not a Guid, and an empty list yields an
            // empty warehouse list.
            List<Guid> warehouses = ((List<Object>)cmbWarehouse.EditValue).Cast<Guid>().ToList();
            Guid? productGroup = cmbProductGroup.EditValue as Guid?;
            // The 'as' cast turns any non-Guid value into null, and Guid.Empty is mapped to null
            // as well, so the service receives either a real group id or null.
            if (productGroup == Guid.Empty)
            {
                productGroup = null;
            }

            tblProduct product;
            tblUser user = CommonMethods.LogedInUser;
            // A new sequential id is generated for the record, and the measurement id is passed
            // three times, once as Guid and twice as Guid?. For each coding except
            // return-from-sale, the code picked in its selector wins; otherwise the Coding entry
            // whose ID matches the UserSettings value is used. SingleOrDefault gives null when
            // none matches and throws if more than one does. Return-from-sale always comes from
            // settings. The lambda lets the service ask yes/no questions, and the last argument is
            // true for every type other than ProductType.Product.
            if (Messages.Show.Error(ProductService.InsertPieceOrWage(SequenceGuid.NewSequenceID(EnumList.GuidGeneratorMode.SequentialAtEnd),
                                                                        CommonMethods.CurrentFinancialYear,
                                                                        ProductTypeId,
                                                                        measurement,
                                                                        measurement as Guid?,
                                                                        measurement as Guid?,
                                                                        selectCodingCost.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForCostAmountPricing),
                                                                        selectCodingBuy.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForBuy),
                                                                        selectCodingConsume.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForConsumption),
                                                                        selectCodingForReturnFromBuy.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromBuy),
                                                                        selectCodingForSale.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForSale),
                                                                        Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromSale),
                                                                        txtName.Text,
                                                                        txtProductCode.Text,
                                                                        txtIranCode.Text,
                                                                        txtBarCode.Text,
                                                                        txtTechnicalNumber.Text,
                                                                        chbIsActive.Checked,
                                                                        chkCostCenter.Checked,
                                                                        out product,
                                                                        brand == Guid.Empty ? null : brand,
                                                                        wage,
                                                                        warehouses,
                                                                        chkSetWarehouseToChild.Checked,
                                                                        txtCostPrice.Text.To<long>(),
                                                                        txtBuyPrice.Text.To<long>(),
                                                                        txtConsumerPrice.Text.To<long>(),
                                                                        txtSalePrice.Text.To<long>(),
                                                                        user,
                                                                        chbPaarameterA.Checked,
                                                                        chbPaarameterB.Checked,
                                                                        chbPaarameterC.Checked,
                                                                        chbPaarameterD.Checked,
                                                                        chbPaarameterE.Checked,
                                                                        txtParameterA.Text.To<decimal>(),
                                                                        txtParameterB.Text.To<decimal>(),
                                                                        txtParameterC.Text.To<decimal>(),
                                                                        txtParameterD.Text.To<decimal>(),
                                                                        txtParameterE.Text.To<decimal>(),
                                                                        txtProductTaxId.SelectedStuff?.ID,
                                                                        chbUseCodingFromSetting.Checked,
                                                                        null,
                                                                        productGroup,
                                                                        chbHasGaurantee.Checked,
                                                                        (message) => Messages.Show.Question(message) == Messages.MessagesType.Yes,
                                                                        ProductTypeId != ProductType.Product
                                                                        ),
                            Messages.OperationType.Insert
                          ) == Messages.MessagesType.NoMessages)
            {
                // Only reached when Messages.Show.Error returns NoMessages for the service's
                // result, so the dialog is marked OK and the caller gets true.
                DialogResult = DialogResult.OK;
                return true;
            }

            // Any other result from Messages.Show.Error leaves DialogResult unchanged and reports
            // failure to the caller.
            return false;
        }

        /// <summary>
        /// به روز رسانی قطعه یا اجرت
        /// </summary>
        /// <returns></returns>
        private bool Update(bool controlType)
        {
            // Inputs are read the same way as in Insert. Because the confirmed retry calls Update
            // again, every control is read afresh on that second pass, and the retry sends
            // whatever the controls hold at that moment.
            Guid? wage = (Guid?)cmbWageType.EditValue;
            // Here brand is cast to a non-nullable Guid, so the brand combo must hold a Guid when
            // Update runs, and a null EditValue throws. Guid.Empty is turned into null in the call
            // below.
            Guid brand = (Guid)cmbBrand.EditValue;
            Guid measurement = (Guid)cmbMeasurementUnitOfProduct.EditValue;
            List<Guid> warehouses = ((List<Object>)cmbWarehouse.EditValue).Cast<Guid>().ToList();
            // Same normalisation as in Insert: a non-Guid value or Guid.Empty becomes null.
            Guid? productGroup = cmbProductGroup.EditValue as Guid?;
            if (productGroup == Guid.Empty)
            {
                productGroup = null;
            }

            tblProduct product;
            // The existing record is addressed by _product.ID, so _product must be set before
            // Update is called. Coding fallbacks and the question callback work as in Insert. Here
            // the ErrorCode list is kept so its warnings can be examined below, and controlType
            // goes in as the final argument, which is false on the retry.
            List<ErrorCode> lst = ProductService.UpdatePieceOrWage(_product.ID,
                                                                                CommonMethods.CurrentFinancialYear,
                                                                                ProductTypeId,
                                                                                measurement, measurement as Guid?, measurement as Guid?,
                                                                                selectCodingCost.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForCostAmountPricing),
                                                                                selectCodingBuy.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForBuy),
                                                                                selectCodingConsume.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForConsumption),
                                                                                selectCodingForReturnFromBuy.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromBuy),
                                                                                selectCodingForSale.SelectedCode ?? Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForSale),
                                                                                Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForReturnFromSale),
                                                                                txtName.Text,
                                                                                txtProductCode.Text,
                                                                                txtIranCode.Text,
                                                                                txtBarCode.Text,
                                                                                txtTechnicalNumber.Text,
                                                                                chbIsActive.Checked,
                                                                                chkCostCenter.Checked,
                                                                                out product,
                                                                        brand == Guid.Empty ? null : (Guid?)brand,
                                                                        wage,
                                                                        warehouses,
                                                                        chkSetWarehouseToChild.Checked,
                                                                        chbSetMeasurementUnitForChild.Checked, chbSetProductGroupForChild.Checked,
                                                                        chbCodingForCost.Checked,
                                                                        false,
                                                                        chbCodingForBuy.Checked,
                                                                        chbCodingForConsumption.Checked,
                                                                        chbCodingForCost.Checked,
                                                                        chbCodingForReturnFromBuy.Checked,
                                                                        txtCostPrice.Text.To<long>(),
                                                                        txtBuyPrice.Text.To<long>(),
                                                                        txtConsumerPrice.Text.To<long>(),
                                                                        txtSalePrice.Text.To<long>(),
                                                                        CommonMethods.LogedInUser,
                                                                        chbIsChangeParametersChild.Checked,
                                                                        chbPaarameterA.Checked,
                                                                        chbPaarameterB.Checked,
                                                                        chbPaarameterC.Checked,
                                                                        chbPaarameterD.Checked,
                                                                        chbPaarameterE.Checked,
                                                                        txtParameterA.Text.To<decimal>(),
                                                                        txtParameterB.Text.To<decimal>(),
                                                                        txtParameterC.Text.To<decimal>(),
                                                                        txtParameterD.Text.To<decimal>(),
                                                                        txtParameterE.Text.To<decimal>(),
                                                                        txtProductTaxId.SelectedStuff?.ID,
                                                                        chbUseCodingFromSetting.Checked,
                                                                        productGroup,
                                                                        chbHasGaurantee.Checked,
                                                                        ProductTypeId != ProductType.Product,
                                                                      message => Messages.Show.Question(message) == Messages.MessagesType.Yes,
                                                                      false,
                                                                      false,
                                                                      controlType);
            // The confirmation path runs only when the list has at least one warning and no entry
            // that is not a warning. For example, two warnings enter this block, while one warning
            // plus one error, or an empty list, goes straight to the Messages.Show.Error check at
            // the end.
            if (lst.Any(q => q.isWarrning) && !lst.Any(q => !q.isWarrning))
            {
                // Set once any entry blocks the update or the user answers anything but Yes. It
                // never returns to false, because the question below is only asked while it is
                // still false.
                bool hasCancel = false;
                // Entries are handled in list order, so questions and error messages appear in the
                // order the service returned them.
                lst.ForEach(q => 
                {
                    // When the service attaches the related products it did not update, Argument
                    // is cast to a collection of tblProduct and their names are shown.
                    if (q.IDMessage == (int)ErrorCodeEnum.RelatedProductsDidNotUpdate && q.Argument != null)
                    {
                        // Names are joined with a dash only between them. For products named
                        // Filter and Pump, the StringBuilder receives Filter, then a dash and
                        // Pump, giving Filter-Pump.
                        Messages.Show.Error(((ICollection<BLL.LINQ.tblProduct>)q.Argument).Select(s => s.ProductName).Aggregate(new StringBuilder(), (sb, st) => { if (sb.Length > 0) sb.Append("-"); sb.Append(st); return sb; }).ToString());
                    }
                    // An entry with a DateOfWsto value cannot be confirmed: its message is shown
                    // and the update is cancelled. Any other warning becomes a yes/no question
                    // made of its message, a line break and a fixed confirmation text. It is asked
                    // only while nothing has cancelled yet, and any answer other than Yes cancels.
                    if (!string.IsNullOrEmpty(q.DateOfWsto))
                    {
                        Messages.Show.Error(q.Message);
                        // This cancels even if earlier warnings were already answered Yes.
                        hasCancel = true;
                        // This return leaves only the lambda for the current entry; ForEach still
                        // visits the rest, so later DateOfWsto messages are also shown.
                        return;
                    }
                    else
                    if (string.IsNullOrEmpty(q.DateOfWsto) && q.isWarrning && !hasCancel)
                        hasCancel = Messages.Show.Question(string.Format("{0}{1}آیا مایل به ثبت کردن فاکتور تا تاریخ 'تاریخ ثبت' با تایید انبار دار هستید؟", q.Message, ErrorCode.NewLineChar)) != Messages.MessagesType.Yes;
                    
                });

                // One blocking entry or one declined question ends the update with false before
                // the overall confirmation, so the retry never runs.
                if (hasCancel)
                {
                    return false;
                }
                    
                // After all the individual warnings have passed, the user confirms the whole list
                // once. On Yes, the update runs again with false, which passes over the checks
                // that raised the warnings, and its result becomes this call's result.
                if (Messages.Show.Question(lst, Messages.OperationType.Update) == Messages.MessagesType.Yes)
                {
                    // If the retry again gets back only warnings, the same confirmation path runs
                    // inside that nested call before its result comes back here.
                    return Update(false);
                }
            }

            // Reached for lists that contain errors, for empty lists, and for warning lists whose
            // overall confirmation was not answered Yes. Only a NoMessages result counts as
            // success.
            if (Messages.Show.Error(lst, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                // Marks the dialog OK and tells the caller the update went through.
                DialogResult = DialogResult.OK;
                return true;
            }

            // DialogResult stays unchanged when the update is not accepted.
            return false;
        }

        #endregion
    }
}
