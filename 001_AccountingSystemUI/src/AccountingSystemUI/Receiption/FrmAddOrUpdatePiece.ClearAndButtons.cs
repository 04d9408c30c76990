/*
 * Handles resetting, product-code generation, copying settings from a previous product, and the
 * button, tab and checkbox events of a dialog for adding or updating a product piece. When the
 * dialog is first shown, it makes sure at least one product level with a nonzero number exists. It
 * then calls LoadLastCoding, which uses CreateNextFullCode and loadParameterDataFromParentProduct
 * to prefill the code, group, warehouses, unit, brand and parameter flags from the previous
 * product. Both save buttons wrap Save in a wait form with the dialog disabled. On success, one
 * closes the dialog with OK and the other calls ClearForm for the next entry, which generates a
 * new code from the current one. The fields _showedByEnter, parentProduct and _product carry state
 * between these methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using FarsiNumber;
using static AccountingSystemUI.Messages;
using WarehouseUI;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmAddOrUpdatePiece : BaseDialog, IExcludeOperation
    {
        private void ClearForm()
        {
            // The flag is cleared first because CreateNextFullCode passes it to
            // GetProductNextCode, so after a clear the next code is always requested with the flag
            // false.
            _showedByEnter = false;
            // The code currently in the box, usually the one just saved, is used as the previous
            // code, so the new code follows it.
            CreateNextFullCode(txtProductCode.Text);

            txtName.Text = string.Empty;
            txtBarCode.Text = string.Empty;
            txtIranCode.Text = string.Empty;

            txtBuyPrice.Text = string.Empty;
            txtConsumerPrice.Text = string.Empty;
            txtCostPrice.Text = string.Empty;
            txtSalePrice.Text = string.Empty;

            selectCodingBuy.SelectedCode = null;
            selectCodingConsume.SelectedCode = null;
            selectCodingForReturnFromBuy.SelectedCode = null;
            selectCodingCost.SelectedCode = null;
            selectCodingForSale.SelectedCode = null;
            txtTechnicalNumber.Text = string.Empty;

            // Setting a checkbox to a different value raises its CheckedChanged handler, which
            // calls setParameterControlValues for that parameter.
            chbPaarameterA.Checked = true;
            chbPaarameterB.Checked = true;
            chbPaarameterC.Checked = true;
            chbPaarameterD.Checked = true;
            chbPaarameterE.Checked = true;


            // Selecting a different page raises hTabPanel1_SelectedPageChanged, which calls
            // FillForm.
            hTabPanel1.SelectedPage = Page1;

            txtName.Focus();
        }




        /// <summary>
        /// If _showedByEnter is true and the returned code has more separator-delimited segments
        /// than there are product levels, the code is requested again with the flag false. For
        /// example, with 3 levels, a separator of '-' and a result of "01-02-03-04", there are 4
        /// segments, 4 &gt; 3, so it retries. The returned start index and length then set the
        /// selection inside the code box.
        /// </summary>
        private void CreateNextFullCode(string prvFullCode)
        {
            var res = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, _showedByEnter);
            if (ProductLevel.GetLevelNumbers() < res.FullCode.Split(CommonMethods.Company.CodingSeparator).Length
                && _showedByEnter)
            {
                res = ProductService.GetProductNextCode(CommonMethods.CurrentFinancialYear, prvFullCode, false);
            }
            txtProductCode.Text = res.FullCode;
            txtProductCode.StartSel = res.StartIndex;
            txtProductCode.SelLen = res.Lenght;
        }

        private void loadParameterDataFromParentProduct(tblProduct parentProduct)
        {
            // The parent product is kept in a field. Each text box is made read-only when its
            // parameter is not used by the parent.
            this.parentProduct = parentProduct;
            chbPaarameterA.Checked = parentProduct.UseParameterA;
            txtParameterA.ReadOnly = !parentProduct.UseParameterA;

            chbPaarameterB.Checked = parentProduct.UseParameterB;
            txtParameterB.ReadOnly = !parentProduct.UseParameterB;

            chbPaarameterC.Checked = parentProduct.UseParameterC;
            txtParameterC.ReadOnly = !parentProduct.UseParameterC;

            chbPaarameterD.Checked = parentProduct.UseParameterD;
            txtParameterD.ReadOnly = !parentProduct.UseParameterD;

            chbPaarameterE.Checked = parentProduct.UseParameterE;
            txtParameterE.ReadOnly = !parentProduct.UseParameterE;

            // These calls run after all five checkbox assignments, so they come after any
            // CheckedChanged handlers, which use _product, and apply values from the parent
            // product last.
            setParameterControlValues(parameters.ParameterA, parentProduct, parentProduct
                ?.ParameterAValue, chbPaarameterA, lblParameterA, txtParameterA);
            setParameterControlValues(parameters.ParameterB, parentProduct, parentProduct
                ?.ParameterBValue, chbPaarameterB, lblParameterB, txtParameterB);
            setParameterControlValues(parameters.ParameterC, parentProduct, parentProduct
                ?.ParameterCValue, chbPaarameterC, lblParameterC, txtParameterC);
            setParameterControlValues(parameters.ParameterD, parentProduct, parentProduct
                ?.ParameterDValue, chbPaarameterD, lblParameterD, txtParameterD);
            setParameterControlValues(parameters.ParameterE, parentProduct, parentProduct
                ?.ParameterEValue, chbPaarameterE, lblParameterE, txtParameterE);
        }


        private void LoadLastCoding(Guid? previusProductId)
        {
            // Without a previous product id, the form keeps whatever code and settings it already
            // has.
            if (!previusProductId.HasValue)
            {
                return;
            }
            var product = ProductService.FirstOrDefault(x => x.ID == previusProductId);
            // The next code is derived from the previous product's full code, not from the text
            // box.
            CreateNextFullCode(product.FullProductCode);
            var group = ProductService.SpGetProductGroup(CommonMethods.Company.ID, previusProductId.Value);
            // The group combo is set only when the stored procedure finds a group. The product's
            // out-of-level group id is used, falling back to Guid.Empty when that id is null.
            if (group != null)
            {
                cmbProductGroup.EditValue = product.tblProductGroupOutOfLevelID ?? Guid.Empty;
            }
            SetSelectedWarehouses(product.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList());
            cmbMeasurementUnitOfProduct.EditValue = product.MeasurementUnitOfProductID;
            cmbBrand.EditValue = product.BrandID ?? Guid.Empty;
            loadParameterDataFromParentProduct(product);
        }


        /// <summary>
        /// The wait form is shown only if it is not already visible. Disabling the dialog during
        /// Save blocks repeated clicks.
        /// </summary>
        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }

            Enabled = false;

            if (Save())
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }

            // When Save returns false, the dialog is re-enabled and the wait form closed, so the
            // user can correct the input and retry.
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// Same sequence as btnInsertOrUpdate_Click, except that a successful save clears the form
        /// and keeps the dialog open for another entry.
        /// </summary>
        private void btnSaveAndNew_Click(object sender, EventArgs e)
        {

            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }

            Enabled = false;
            if (Save())
            {
                ClearForm();
            }

            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        private void FrmAddOrUpdatePiece_Shown(object sender, EventArgs e)
        {
            // A level with number 0 does not count, so the level dialog opens unless some other
            // level exists.
            if (!ProductLevel.Any(x => x.LevelNumber != 0))
            {
                var frm = new FrmProductLevelInsertUpdate(null, true);
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    // The label is chosen by ProductTypeId: one text for Product, one for Wage,
                    // and a third for any other type.
                    string productName = ProductTypeId == BLLCommon.ProductType.Product ? "کالا" : ProductTypeId == BLLCommon.ProductType.Wage ? "کار مزدی" : "نسبتی";
                    Messages.Show.Error("برای ثبت " + $"{productName}" + " نیاز به تعریف سطوح می باشد", "تعریف سطح", null);
                    Close();
                }
            }
            LoadLastCoding(_previusProductId);
        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            hTabPanel1.SelectedPage = Page1;
            txtBarCode.Focus();
            string barcodeIdentifier = UserSettings.BarcodeIdentifier;
            // The barcode is generated using the identifier from the user's settings. The existing
            // text is replaced only when a non-empty barcode comes back.
            var barcode = ProductService.GetNextEan13Barcode(CommonMethods.GetProduct(), null, barcodeIdentifier);
            if (!string.IsNullOrEmpty(barcode))
            {
                txtBarCode.Text = barcode;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbMeasurementUnitOfProduct_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void cmbMeasurementUnitOfProduct_EditValueChanging(object sender, ChangingEventArgs e)
        {
        }

        private void hTabPanel1_TabIndexChanged(object sender, EventArgs e)
        {

        }

        private void hTabPanel1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // FillForm receives the newly selected page every time the page changes.
            FillForm(hTabPanel1.SelectedPage);
        }

        private void chbPaarameterA_CheckedChanged(object sender, EventArgs e)
        {
            // Each parameter checkbox handler reapplies that parameter's controls against the
            // product being edited, which may be null, as the ?. access shows.
            setParameterControlValues(parameters.ParameterA, _product
                , _product?.ParameterAValue, chbPaarameterA, lblParameterA, txtParameterA);
        }

        private void chbPaarameterB_CheckedChanged(object sender, EventArgs e)
        {
            setParameterControlValues(parameters.ParameterB, _product
                , _product?.ParameterBValue, chbPaarameterB, lblParameterB, txtParameterB);
        }

        private void chbPaarameterC_CheckedChanged(object sender, EventArgs e)
        {
            setParameterControlValues(parameters.ParameterC, _product
                , _product?.ParameterCValue, chbPaarameterC, lblParameterC, txtParameterC);
        }

        private void chbPaarameterD_CheckedChanged(object sender, EventArgs e)
        {
            setParameterControlValues(parameters.ParameterD, _product
                , _product?.ParameterDValue, chbPaarameterD, lblParameterD, txtParameterD);
        }

        private void chbPaarameterE_CheckedChanged(object sender, EventArgs e)
        {
            setParameterControlValues(parameters.ParameterE, _product
                , _product?.ParameterEValue, chbPaarameterE, lblParameterE, txtParameterE);
        }
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only when disposing is true and the
            // container exists; the base class disposes the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
