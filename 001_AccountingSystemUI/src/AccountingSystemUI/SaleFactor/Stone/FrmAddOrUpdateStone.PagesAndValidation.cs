/*
 * Fills the second and third tabs of the stone add/edit dialog, lets the user pick a physical
 * location, and validates the form before saving. FillPage2 sets each of five account codings from
 * the loaded product, or falls back to the matching ID in UserSettings looked up in BLL.Coding.
 * FillPage3 copies stock limits, shortcut key, description and location from the product. Save
 * calls ValidateInputs first, then either Update or Insert depending on _isEditMode.
 * ValidateInputs also fills any page not yet initialized, so those controls hold values before a
 * save.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using DevExpress.XtraEditors;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmAddOrUpdateStone : BaseDialog, IExcludeOperation
    {
        #region Methods

        private void FillPage2()
        {
            // With no loaded product, the else branch sets every coding from user defaults only.
            if (_product != null)
            {
                // Each coding follows the same rule. The product's own coding wins; otherwise the
                // default ID from UserSettings is used; with no default the selection is set to
                // null. SingleOrDefault gives null when no coding has that ID and throws if
                // several do.
                if (_product.tblCodingForBuy != null)
                    selectCodingBuy.SelectedCode = _product.tblCodingForBuy;
                else
                    selectCodingBuy.SelectedCode = UserSettings.CodingForBuy.HasValue
                        ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForBuy)
                        : null;
                if (_product.tblCodingForConsumption != null)
                    selectCodingConsume.SelectedCode = _product.tblCodingForConsumption;
                else
                    selectCodingConsume.SelectedCode = UserSettings.CodingForConsumption.HasValue
                        ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForConsumption)
                        : null;

                if (_product.tblCodingForReturnFromBuy != null)
                    selectCodingForReturnFromBuy.SelectedCode = _product.tblCodingForReturnFromBuy;
                else
                    selectCodingForReturnFromBuy.SelectedCode = UserSettings.CodingForReturnFromBuy.HasValue
                        ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromBuy)
                        : null;
                if (_product.tblCodingForCostAmountPricing != null)
                    selectCodingCost.SelectedCode = _product.tblCodingForCostAmountPricing;
                else
                    selectCodingCost.SelectedCode = UserSettings.CodingForCostAmountPricing.HasValue
                        ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForCostAmountPricing)
                        : null;
                if (_product.tblCodingForSale != null)
                    selectCodingForSale.SelectedCode = _product.tblCodingForSale;
                else
                    selectCodingForSale.SelectedCode = UserSettings.CodingForSale.HasValue
                        ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForSale)
                        : null;
            }
            else
            {
                selectCodingBuy.SelectedCode = UserSettings.CodingForBuy.HasValue
                    ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForBuy)
                    : null;
                selectCodingConsume.SelectedCode = UserSettings.CodingForConsumption.HasValue
                    ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForConsumption)
                    : null;
                selectCodingForReturnFromBuy.SelectedCode = UserSettings.CodingForReturnFromBuy.HasValue
                    ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForReturnFromBuy)
                    : null;
                selectCodingCost.SelectedCode = UserSettings.CodingForCostAmountPricing.HasValue
                    ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForCostAmountPricing)
                    : null;
                selectCodingForSale.SelectedCode = UserSettings.CodingForSale.HasValue
                    ? BLL.Coding.SingleOrDefault(p => p.ID == UserSettings.CodingForSale)
                    : null;
            }
        }

        private void FillPage3()
        {
            // Without a product, the page 3 controls keep whatever they already hold.
            if (_product != null)
            {
                txtMaxEntity.Text = _product.MaxEntity.ToString();
                txtMinEntity.Text = _product.MinEntity.ToString();
                txtLimitPointOfOrderReview.Text = _product.LimitPointOfOrderReview.ToString();
                txtEconomicalOrderPoint.Text = _product.EconomicalOrderQuantity.ToString();
                txtShortcutKey.Text = _product.Shortcutkey;
                txtDescription.Text = _product.Description;
                // This location is also preselected in the tree opened by SelectPhysicalLocation.
                LastSelectedPhysicalLocation = _product.tblPhysicalLocation;
            }
        }
        private void SetSelectedWarehouses(List<Guid> warehouseIds)
        {
            // Each Guid is boxed so the editor receives an object array of the checked warehouse
            // IDs. RefreshEditValue then redraws the editor with them.
            cmbWarehouse.EditValue = warehouseIds.Select(p => (object)p).ToArray();
            cmbWarehouse.RefreshEditValue();
        }
        private void SelectPhysicalLocation()
        {
            using (var frmTreePhysicalLocation = new WarehouseUI.FrmPhysicalLocationOfProductPanel())
            {
                // The tree opens with the previously chosen location selected.
                frmTreePhysicalLocation.DirectSelectedItem = this.LastSelectedPhysicalLocation;
                if (DialogResult.OK ==
                    frmTreePhysicalLocation.ShowDialog(this))
                {
                    LastSelectedPhysicalLocation = frmTreePhysicalLocation.SelectedItem;
                    // Only on OK is the location replaced and focus moved to the control after
                    // txtPhysicalLocation. On cancel, the earlier choice stays.
                    this.SelectNextControl(txtPhysicalLocation, true, true, true, true);
                }
            }
        }
        /// <summary>
        /// Returns false without touching data when validation fails. Otherwise it returns whatever
        /// Update(true) or Insert reports.
        /// </summary>
        private bool Save()
        {
            if (!ValidateInputs())
                return false;
            if (_isEditMode)
                return Update(true);
            else
                return Insert();
        }
        private bool ValidateInputs()
        {
            // Messages are collected one per line so the user sees every missing field at once.
            // For example, an empty code and an empty name give a two-line error.
            string mustEnterText = String.Empty;
            if (string.IsNullOrEmpty(txtProductCode.Text))
            {
                mustEnterText += MessageWords.EnterTheGoodsCode + Environment.NewLine;
            }
            if (string.IsNullOrEmpty(txtName.Text))
            {
                mustEnterText += MessageWords.EnterTheGoodsName + Environment.NewLine;
            }
            // The ToString check also catches an EditValue that is set but empty, such as no
            // warehouse checked.
            if (cmbWarehouse.EditValue == null || string.IsNullOrEmpty(cmbWarehouse.EditValue.ToString()))
            {
                mustEnterText += MessageWords.ChooseAWarehouse + Environment.NewLine;
            }

            if (cmbMeasurementUnitOfProduct.EditValue == null || string.IsNullOrEmpty(cmbMeasurementUnitOfProduct.EditValue.ToString()))
            {
                mustEnterText += MessageWords.ChooseAMeasurement + Environment.NewLine;
            }

            // The unvisited pages are filled before the error check, so they are filled even when
            // validation then fails.
            if (!_page2Initialized) FillPage2();
            if (!_page3Initialized) FillPage3();
            // Any text here means at least one required field is missing; the combined list is
            // shown and the save is refused.
            if (!string.IsNullOrEmpty(mustEnterText))
            {
                Messages.Show.Error(mustEnterText, MessageWords.InputTaker, null);
                return false;
            }

            return true;
        }
        #endregion
    }
}
