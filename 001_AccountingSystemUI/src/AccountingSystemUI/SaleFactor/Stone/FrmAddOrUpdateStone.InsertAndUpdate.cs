/*
 * Builds a stone product from the dialog's controls and saves it through ProductService, as a new
 * record in Insert or over the loaded _product in Update. Each accounting coding is taken from its
 * selector if one is picked, otherwise from the matching user setting. The service's errors are
 * shown to the user, and only an empty result sets DialogResult to OK. ClearForm readies the form
 * for the next entry: it resets _showedByEnter before CreateNextFullCode, so the new code is
 * generated with that flag false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;
using BLL;
using BLL.LINQ;
using DevExpress.XtraBars.Navigation;
namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmAddOrUpdateStone : BaseDialog, IExcludeOperation
    {
        /// <summary>
        ///     اضافه کردن کالا
        /// </summary>
        /// <returns></returns>
        private bool Insert()
        {
            // `as Guid?` gives null when no brand is chosen; an empty Guid is also turned into
            // null at the call below.
            Guid? brandId = cmbBrand.EditValue as Guid?;
            // A unit must be selected; unboxing a null EditValue to Guid throws here.
            Guid measurementUnitOfProductID = (Guid)cmbMeasurementUnitOfProduct.EditValue;
            // The warehouse combo's EditValue must be a List<object> holding Guid values;
            // Cast<Guid> unboxes each one.
            List<Guid> warehouses =
                ((List<object>)cmbWarehouse.EditValue).Cast<Guid>().ToList();
            Guid? genericListGroupId = cmbProductGroup.EditValue as Guid?;

            // Guid.Empty means "no group" and is sent to the service as null.
            if (genericListGroupId == Guid.Empty)
            {
                genericListGroupId = null;
            }

            tblProduct product;
            // The new product's ID is generated on the client, in sequential mode, before the
            // insert call.
            Guid newSequenceId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
            
            // Each coding argument uses the selector's code if set. Otherwise it takes the Coding
            // whose ID equals the matching user setting, or null when that setting is unset.
            // Return-from-sale has no selector and always comes from settings. The product type
            // falls back to the first ProductTypeService entry. Numeric text boxes go through
            // To<Decimal>. The last delegate lets the service ask a yes/no question, which counts
            // as consent only on Yes.
            var result = BLL.ProductService.InsertStone(
                newSequenceId, CommonMethods.CurrentFinancialYear, ((Guid?)cmbProductType.EditValue)??ProductTypeService.First().ID,
                LastSelectedPhysicalLocation, measurementUnitOfProductID, selectCodingCost.SelectedCode ?? (UserSettings.CodingForCostAmountPricing==null?null:Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForCostAmountPricing.Value)),
                            selectCodingBuy.SelectedCode ?? (UserSettings.CodingForBuy == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForBuy.Value)),
                            selectCodingConsume.SelectedCode ?? (UserSettings.CodingForConsumption == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForConsumption.Value)),
                            selectCodingForReturnFromBuy.SelectedCode ?? (UserSettings.CodingForReturnFromBuy == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForReturnFromBuy.Value)),
                            selectCodingForSale.SelectedCode ?? (UserSettings.CodingForSale == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForSale.Value)),
                            UserSettings.CodingForReturnFromSale == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForReturnFromSale.Value),
                txtName.Text, txtProductCode.Text, txtBarCode.Text, chbIsActive.Checked, chkCostCenter.Checked,
                out product,
                brandId == Guid.Empty ? null : brandId, warehouses,
                chkSetWarehouseToChild.Checked,
                txtMaxEntity.Text.To<Decimal>(), txtMinEntity.Text.To<Decimal>(), txtEconomicalOrderPoint.Text.To<Decimal>(),
                txtLimitPointOfOrderReview.Text.To<Decimal>(),
                                             txtShortcutKey.Text, txtDescription.Text, txtProductTaxId.SelectedStuff?.ID, CommonMethods.LogedInUser, genericListGroupId
                                             , message => Messages.Show.Question(message) == Messages.MessagesType.Yes);

            // Show.Error returns NoMessages when the result holds nothing to report; only then is
            // the insert treated as successful.
            if (Messages.Show.Error(result, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                // Setting DialogResult on a modal WinForms dialog closes it and reports OK to the
                // caller.
                DialogResult = DialogResult.OK;
                return true;
            }

            return false;
        }

        /// <summary>
        ///     ویرایش کالا
        /// </summary>
        /// <returns></returns>
        private bool Update(bool controlType)
        {
            // Unlike Insert, the brand is unboxed directly, so a null EditValue throws; Guid.Empty
            // is still mapped to null below.
            Guid brandId = (Guid)cmbBrand.EditValue;
            Guid measurementUnitOfProductID = (Guid)cmbMeasurementUnitOfProduct.EditValue;
            List<Guid> warehouses =
                ((List<object>)cmbWarehouse.EditValue).Cast<Guid>().ToList();

            Guid? genericListGroupId = cmbProductGroup.EditValue as Guid?;

            if (genericListGroupId == Guid.Empty)
            {
                genericListGroupId = null;
            }
            
            tblProduct product;
            // Updates the existing _product.ID. A missing product type keeps _product's current
            // type instead of the first type. The extra check boxes tell the service whether
            // warehouses, measurement unit, product group and codings should also be applied to
            // child products.
            List<ErrorCode> result = ProductService.UpdateStone(
                _product.ID, CommonMethods.CurrentFinancialYear, ((Guid?)cmbProductType.EditValue)??_product.ProductTypeID,
                LastSelectedPhysicalLocation, measurementUnitOfProductID, selectCodingCost.SelectedCode ?? (UserSettings.CodingForCostAmountPricing == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForCostAmountPricing.Value)),
                            selectCodingBuy.SelectedCode ?? (UserSettings.CodingForBuy == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForBuy.Value)),
                            selectCodingConsume.SelectedCode ?? (UserSettings.CodingForConsumption == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForConsumption.Value)),
                            selectCodingForReturnFromBuy.SelectedCode ?? (UserSettings.CodingForReturnFromBuy == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForReturnFromBuy.Value)),
                            selectCodingForSale.SelectedCode ?? (UserSettings.CodingForSale == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForSale.Value)),
                            UserSettings.CodingForReturnFromSale == null ? null : Coding.SingleOrDefault(q =>
                            q.ID == UserSettings.CodingForReturnFromSale.Value), txtName.Text, txtProductCode.Text, txtBarCode.Text,
                                            chbIsActive.Checked, chkCostCenter.Checked,
                                            out product,
                                            brandId == Guid.Empty ? (Guid?)null : brandId, warehouses,
                                            chkSetWarehouseToChild.Checked,
                                            chbSetMeasurementUnitForChild.Checked,
                                            chbSetProductGroupForChild.Checked,
                                            chbCodingForCost.Checked, false, chbCodingForBuy.Checked,
                                            chbCodingForConsumption.Checked, chbCodingForCost.Checked,
                                            chbCodingForReturnFromBuy.Checked,
                                            txtMaxEntity.Text.To<decimal>(),
                                            txtMinEntity.Text.To<decimal>(), txtEconomicalOrderPoint.Text.To<decimal>(),
                                            txtLimitPointOfOrderReview.Text.To<decimal>(), txtShortcutKey.Text, txtDescription.Text,
                                            CommonMethods.LogedInUser.ID, isChangePuroductIndexChild, txtProductTaxId.SelectedStuff?.ID, genericListGroupId, message => Messages.Show.Question(message) == Messages.MessagesType.Yes);

            // When the list is non-empty and every entry is a warning, the loop below sets Cancel
            // and the method returns false without showing the error dialog.
            if (result.Any(q => q.isWarrning) && result.All(q => q.isWarrning))
            {
                var Cancel = false;
                result.ForEach(q=>{if(q.isWarrning) Cancel=true;});
                if(Cancel)
                {
                    return false;
                }
                if (Messages.Show.Question(result, Messages.OperationType.Update) == Messages.MessagesType.Yes)
                {
                    return  Update(false);
                }
            }

            // This is the same success test as Insert: only a result with nothing to report closes
            // the dialog with OK.
            if (Messages.Show.Error(result, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                return true;
            }
            return false;
        }

        /// <summary>
        ///     پاک کردن فرم
        /// </summary>
        private void ClearForm()
        {
            // This must be cleared before CreateNextFullCode so that code generation runs with the
            // flag false.
            _showedByEnter = false;
            // The just-saved code is passed as the previous code, so the next suggested code
            // follows it.
            CreateNextFullCode(txtProductCode.Text);
            txtName.Text = string.Empty;

            txtBarCode.Text = string.Empty;

            txtMaxEntity.Text = string.Empty;

            txtMinEntity.Text = string.Empty;

            txtLimitPointOfOrderReview.Text = string.Empty;

            txtEconomicalOrderPoint.Text = string.Empty;

            txtShortcutKey.Text = string.Empty;

            txtDescription.Text = string.Empty;

            // Clearing the selectors makes the next save fall back to the user-setting codings.
            selectCodingBuy.SelectedCode = null;
            selectCodingConsume.SelectedCode = null;
            selectCodingForReturnFromBuy.SelectedCode = null;

            selectCodingCost.SelectedCode = null;
            selectCodingForSale.SelectedCode = null;


            // The form returns to the first tab and focuses the name box for the next entry.
            hTabPanel1.SelectedPage = Page1;
            txtName.Focus();
        }

        /// <summary>
        /// Asks the service for the code after prvFullCode. If _showedByEnter is set and the
        /// returned code has more separator-split parts than ProductLevel defines levels, it asks
        /// again with the flag false. For example, with 3 levels, a code of 01-02-03-01 splits into
        /// 4 parts, so a second request is made. The code is then written to the box, and the range
        /// given by StartIndex and Lenght is selected so that typing replaces that part.
        /// </summary>
        private void CreateNextFullCode(string prvFullCode)
        {
            var res = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear,
                  prvFullCode, _showedByEnter);
            if (ProductLevel.GetLevelNumbers() <
                res.FullCode.Split(CommonMethods.Company.CodingSeparator).Length && _showedByEnter)
            {
                    res = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear,
                    prvFullCode, false);
            }
            txtProductCode.Text = res.FullCode;
            txtProductCode.StartSel = res.StartIndex;
            txtProductCode.SelLen = res.Lenght;
        }
    }
}
