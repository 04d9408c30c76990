/*
 * Lists are read off the form's thread, then bound on it, and only after that is the product shown
 * and the save button enabled. LoadProduct fills every control from one tblProduct and keeps it in
 * TbProduct, the baseline for IsChanged and the source of fields the form does not edit. The save
 * button turns those controls back into one long ProductService.Update or Insert call and reports
 * any errors through Messages. If the save succeeds, it raises OnProductUpdated or OnProductAdded
 * with the saved id and closes with OK. The physical location and the advanced values have no
 * controls of their own, so they live in LastSelectedPhysicalLocation and advanceInfo between load
 * and save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using RALRIBEX.Extende.NETClass;

namespace WarehouseUI
{
    /// <summary>
    /// The product editor's work that its pieces call and its layout wires, in no part: the lists it picks from, the
    /// product shown field for field as IsChanged compares it, and the save through ProductService.Insert / Update.
    /// </summary>
    public partial class FrmInsertAndUpdateProductEx
    {
        /// <summary>
        /// Runs on the thread LoadGroupComboBox starts: reads the groups (the products of the root level), the product types,
        /// the units, the brands (first an unnamed one for none, so the name gets no brand tag) and the booths, binds them on
        /// the form's thread, shows the product to edit and enables the actions InitFrom disabled, and the save (off in the
        /// layout until the lists are there).
        /// </summary>
        private void LoadGroupComboBoxWork()
        {
            // This expects exactly one product level with LevelNumber 0. SingleOrDefault returns
            // null when there is none, and .ID then throws. More than one such level makes
            // SingleOrDefault itself throw.
            var groups = ProductService.GetProductGroups(ProductLevel.SingleOrDefault(q => q.LevelNumber == 0).ID);
            var types = ProductTypeService.Select().ToList();
            var units = MeasurementUnitOfProduct.Select().ToList();
            // Guid.Empty is the id that stands for "no brand" in both directions. LoadProduct maps
            // a null BrandID to it so this blank entry is selected. Save maps it back to null.
            var brands = new List<tblBrand> { new tblBrand { ID = Guid.Empty, Name = "" } };
            brands.AddRange(Brands.GetAll());
            var booths = Exhibition.SelectAll(true).ToList();
            // Every read above is finished before this point, so the form's thread only binds
            // controls and does no data access.
            Resource.ResourceCommonMethods.InvokeOld(this, () =>
            {
                Bind(cmbProductGroup, groups);
                Bind(cmbProductType, types);
                Bind(cmbMeasurementUnitOfProduct, units);
                Bind(cmbBrand, brands);
                Bind(cmbExhibition, booths);
                // This has to follow the binding. SelectedValue can only pick an item once the
                // combo has its DataSource.
                if (isEditMode)
                    LoadProductByGridTreeSelection();
                DisableEnableActions(true);
                btnInsertOrUpdate.Enabled = true;
            });
        }

        private static void Bind(ComboBox comboBox, object list)
        {
            // DisplayMember and ValueMember are set before DataSource, so the first binding
            // already shows Name and makes SelectedValue the item's ID. Every list bound here must
            // expose both members.
            comboBox.DisplayMember = "Name";
            comboBox.ValueMember = "ID";
            comboBox.DataSource = list;
        }

        /// <summary>
        /// Shows the product as IsChanged reads it back, and keeps it as the product edited. The brand comes first: its
        /// handler tags the name, which the stored name then replaces.
        /// </summary>
        private void LoadProduct(tblProduct product)
        {
            TbProduct = product;
            // A null BrandID becomes Guid.Empty, which selects the blank brand bound first in
            // LoadGroupComboBoxWork.
            cmbBrand.SelectedValue = product.BrandID ?? Guid.Empty;
            txtName.Text = product.Name;
            cmbProductGroup.SelectedValue = CommonMethods.GetGroup(product).ID;
            cmbProductType.SelectedValue = product.ProductTypeID;
            // No control is filled here. The location is only kept in the field, which the save
            // passes on and which the location picker starts from.
            LastSelectedPhysicalLocation = product.tblPhysicalLocation;
            cmbMeasurementUnitOfProduct.SelectedValue = product.MeasurementUnitOfProductID;
            // The volume, weight, national code and Latin name stay in advanceInfo until the
            // advanced dialog replaces it. The save reads them back from there.
            advanceInfo = new FrmInsertAndUpdateProductAdvance.ProductAdvanceInfo(product.Volume, product.tblMeasurementUnitOfProductForVolume, product.Weight,
                product.tblMeasurementUnitOfProductForWeight, product.NationalCode, product.LatinName);
            selectCodingSale.SelectedCode = product.tblCodingForCostAmountPricing;
            selectCodingBuy.SelectedCode = product.tblCodingForBuy;
            selectCodingConsume.SelectedCode = product.tblCodingForConsumption;
            selectCodingForReturnFromBuy.SelectedCode = product.tblCodingForReturnFromBuy;
            txtIranCode.Text = product.IranCode;
            txtBarCode.Text = product.BarCode;
            txtBasePrice.Text = product.BasePrice.ToString();
            txtCostPrice.Text = product.CostPrice.ToString();
            txtBuyPrice.Text = product.BuyPrice.ToString();
            txtConsumerPrice.Text = product.ConsumerPrice.ToString();
            txtSalePrice.Text = product.SalePrice.ToString();
            txtWholeSalePrice.Text = product.WholeSalePrice.ToString();
            txtProductCode.Text = product.FullProductCode;
            // Quantities are formatted with ToCurencyNumber, while prices above use plain
            // ToString. The save parses quantities back with To<decimal> and prices with To<long>.
            txtMaxEntity.Text = product.MaxEntity.ToCurencyNumber();
            txtMinEntity.Text = product.MinEntity.ToCurencyNumber();
            txtEconomicalOrderPoint.Text = product.EconomicalOrderQuantity.ToCurencyNumber();
            txtLimitPointOfOrderReview.Text = product.LimitPointOfOrderReview.ToCurencyNumber();
            // A product with no stored image clears the picture box.
            pictureBox1.Image = product.Image?.ToArray().ToBitmap();
            chkCostCenter.Checked = product.CostCenterAlwaysBeQuestions;
            chbTaxable.Checked = product.Taxable;
            txtDescription.Text = product.Description;
            txtFoodIngredients.Text = product.FoodIngredients;
            txtTechnicalNumber.Text = product.NumberOfTechnical;
            txtShortcutKey.Text = product.Shortcutkey;
            // As with the brand, a null booth becomes Guid.Empty. The save turns Guid.Empty back
            // into null.
            cmbExhibition.SelectedValue = product.ExhibitionID ?? Guid.Empty;
            chbIsActive.Checked = product.IsActive;
            txtProductTaxId.Text = product.ProductTaxId?.ToString();
            selectWareHouse.statusItem = product.GetWareHouses();
            // This is reset last, after the warehouse selector is filled, so that loading does not
            // count as a warehouse edit. The selectWareHouse_SelectedWareHouse handler sets the
            // flag to true.
            WareHouseChanged = false;
        }

        /// <summary>
        /// An edit that changed nothing closes; otherwise the product is updated (with the coding boxes cascading each
        /// coding to the product's children) or inserted, the caller is told its id and the form closes with OK.
        /// </summary>
        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            // An unchanged edit closes without setting DialogResult to OK, and neither the update
            // nor the added event is raised.
            if (isEditMode && !IsChanged(TbProduct))
            {
                Close();
                return;
            }
            // SelectedValue is the bound item's ID. Guid.Empty means none here and is passed on as
            // null below.
            Guid? booth = (Guid?)cmbExhibition.SelectedValue;
            Guid? brand = (Guid?)cmbBrand.SelectedValue;
            var product = TbProduct;
            // The product's existing sub-units are sent back unchanged. When there is no product
            // yet (an insert), an empty list is sent instead.
            var units = product?.tblProductSubMeasurementUnits.Select(q => q.tblMeasurementUnitOfProduct).ToList() ?? new List<tblMeasurementUnitOfProduct>();
            var wareHouses = selectWareHouse.statusItem?.Select(q => q.ID).ToList() ?? new List<Guid>();
            // Update keeps from the stored product what the form cannot change: sale and
            // return-from-sale codings, branch, and parameters A to E with their values. Insert
            // passes nulls, false and zeros for these instead. In both calls, out product replaces
            // the local variable with the saved row, whose ID is reported below.
            var result = isEditMode
                ? ProductService.Update(product.ID, CommonMethods.CurrentFinancialYear, (Guid)cmbProductType.SelectedValue, LastSelectedPhysicalLocation,
                    (Guid)cmbMeasurementUnitOfProduct.SelectedValue, advanceInfo.ProductValue?.ID, advanceInfo.ProductVolume?.ID,
                    selectCodingSale.SelectedCode, selectCodingBuy.SelectedCode, selectCodingConsume.SelectedCode, selectCodingForReturnFromBuy.SelectedCode,
                    product.tblCodingForSale, product.tblCodingForReturnFromSale, txtName.Text, advanceInfo.LatinName, txtProductCode.Text,
                    advanceInfo.ProductValue_Value, advanceInfo.ProductVolume_Value, advanceInfo.InternationalCode, txtIranCode.Text, txtBarCode.Text,
                    txtMaxEntity.Text.To<decimal>(), txtMinEntity.Text.To<decimal>(), txtEconomicalOrderPoint.Text.To<decimal>(),
                    txtLimitPointOfOrderReview.Text.To<decimal>(), txtTechnicalNumber.Text, pictureBox1.Image?.ToBytes(), chbIsActive.Checked, true,
                    chkCostCenter.Checked, txtDescription.Text, txtFoodIngredients.Text, txtShortcutKey.Text, units, out product,
                    booth == Guid.Empty ? null : booth, product.BranchID, brand == Guid.Empty ? null : brand,
                    new List<tblMeasurementUnitOfProductConversion>(), wareHouses, chkSetWarehouseToChild.Checked, false, false, false, false,
                    chbCodingForBuy.Checked, chbCodingForConsumption.Checked, chbCodingForSale.Checked, chbCodingForReturnFromBuy.Checked,
                    txtBasePrice.Text.To<long>(), txtCostPrice.Text.To<long>(), txtBuyPrice.Text.To<long>(), txtConsumerPrice.Text.To<long>(),
                    txtSalePrice.Text.To<long>(), txtWholeSalePrice.Text.To<long>(), CommonMethods.LogedInUser, chbTaxable.Checked, false,
                    product.UseParameterA, product.UseParameterB, product.UseParameterC, product.UseParameterD, product.UseParameterE,
                    product.ParameterAValue, product.ParameterBValue, product.ParameterCValue, product.ParameterDValue, product.ParameterEValue,
                    txtProductTaxId.Text.To<long?>(), null, (Guid?)cmbProductGroup.SelectedValue, LstExtendedBarCode)
                : ProductService.Insert(SequenceGuid.NewSequenceID(), CommonMethods.CurrentFinancialYear, (Guid)cmbProductType.SelectedValue,
                    LastSelectedPhysicalLocation, (Guid)cmbMeasurementUnitOfProduct.SelectedValue, advanceInfo.ProductValue?.ID, advanceInfo.ProductVolume?.ID,
                    selectCodingSale.SelectedCode, selectCodingBuy.SelectedCode, selectCodingConsume.SelectedCode, selectCodingForReturnFromBuy.SelectedCode,
                    null, null, txtName.Text, advanceInfo.LatinName, txtProductCode.Text, advanceInfo.ProductValue_Value, advanceInfo.ProductVolume_Value,
                    advanceInfo.InternationalCode, txtIranCode.Text, txtBarCode.Text, txtMaxEntity.Text.To<decimal>(), txtMinEntity.Text.To<decimal>(),
                    txtEconomicalOrderPoint.Text.To<decimal>(), txtLimitPointOfOrderReview.Text.To<decimal>(), txtTechnicalNumber.Text,
                    pictureBox1.Image?.ToBytes(), chbIsActive.Checked, true, chkCostCenter.Checked, txtDescription.Text, txtFoodIngredients.Text,
                    txtShortcutKey.Text, units, out product, booth == Guid.Empty ? null : booth, null, brand == Guid.Empty ? null : brand, null,
                    new List<tblMeasurementUnitOfProductConversion>(), wareHouses, chkSetWarehouseToChild.Checked, txtBasePrice.Text.To<long>(),
                    txtCostPrice.Text.To<long>(), txtBuyPrice.Text.To<long>(), txtConsumerPrice.Text.To<long>(), txtSalePrice.Text.To<long>(),
                    txtWholeSalePrice.Text.To<long>(), CommonMethods.LogedInUser, chbTaxable.Checked, false, false, false, false, false, 0, 0, 0, 0, 0,
                    txtProductTaxId.Text.To<long?>(), (Guid?)cmbProductGroup.SelectedValue, lstProductBarcode: LstExtendedBarCode);
            // Any outcome other than NoMessages means errors were shown. The form then stays open
            // with the user's input intact, and no event is raised.
            if (Messages.Show.Error(result, isEditMode ? Messages.OperationType.Update : Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
                return;
            (isEditMode ? OnProductUpdated : OnProductAdded)?.Invoke(product.ID);
            // DialogResult is set before Close, so the caller sees OK.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnProductAdvanceInfo_Click(object sender, EventArgs e)
        {
            // The dialog starts from the current values, and whatever it returns replaces them.
            advanceInfo = new FrmInsertAndUpdateProductAdvance().ShowDialogAndGetResult(this, advanceInfo);
        }

        /// <summary>A ticked or unticked row is an edit that the controls don't show: the changed flag of IsChanged.</summary>
        private void gridEX1_RowCheckStateChanged(object sender, RowCheckStateChangeEventArgs e)
        {
            changed = true;
        }

        /// <summary>As in the stone editor: Backspace clears the location, Enter or a double click picks one.</summary>
        private void txtPhysicalLocation_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back)
                LastSelectedPhysicalLocation = null;
        }

        private void txtPhysicalLocation_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the same picker as a double click. Handled stops the key from being
            // processed further by the text box.
            txtPhysicalLocation_DoubleClick(sender, e);
            e.Handled = true;
        }

        private void txtPhysicalLocation_DoubleClick(object sender, EventArgs e)
        {
            // The current location is preselected. If the dialog is cancelled, it is left as it
            // was. The using block disposes the dialog either way.
            using (var frm = new FrmPhysicalLocationOfProductPanel { DirectSelectedItem = LastSelectedPhysicalLocation })
                if (frm.ShowDialog(this) == DialogResult.OK)
                    LastSelectedPhysicalLocation = frm.SelectedItem;
        }

        private void cmbProductGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbMeasurementUnitOfProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void txtProductCode_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtName_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtShortcutKey_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void btnUpdateInfoFromGroup_Click(object sender, EventArgs e)
        {
        }

        private void btnAddExtendedBarCode_Click(object sender, EventArgs e)
        {
        }
    }
}
