/*
 * Event handlers for a product form: filling the barcode box from the selected exhibition's
 * barcode identifier, prefixing the product name with the chosen brand, flagging a warehouse
 * change, loading a size-limited product picture, and disposing the form's components. Both
 * barcode buttons read cmbExhibition and write txtBarCode only when the service returns a
 * non-empty code, so an empty result leaves the existing text unchanged. The brand handler depends
 * on lastBrandName holding the prefix it last inserted.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using XtraDefaults = AccountingSystemUI.BaseDialog;
using MessageWords = AccountingSystemUI.ResourceLanguages.MessageWords;
using Resources = Resource.ResourceWords;

namespace WarehouseUI
{
    public partial class FrmInsertAndUpdateProductEx : XtraDefaults, IExcludeOperation
    {

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            var selectExhibition = cmbExhibition.SelectedItem as SpSelectExhibitionResult;
            var barCodeIdentifie = selectExhibition?.BarcodeIdentifier;
            var exhibitionId = selectExhibition?.ID;
            // A missing exhibition selection also lands here, because the null-conditional reads
            // above yield null.
            if (string.IsNullOrEmpty(barCodeIdentifie))
            {
                Messages.Show.Error(MessageWords.ShenaseBarCodeGhorfeTarifNashodehAst, Resources.Error, null);

            }
            else
            {
                var mitaliaEanIdentification = $"{Resources.MitaliaEanIdentification}{barCodeIdentifie}";
                List<tblProduct> products = CommonMethods.GetProduct();
                // An empty Guid ID is passed as null, as is a missing one, so the service sees
                // either a real exhibition ID or none.
                var barcode = ProductService.GetNextEan13Barcode(products, exhibitionId == Guid.Empty ? null : exhibitionId, mitaliaEanIdentification);
                if (!string.IsNullOrEmpty(barcode))
                {
                    txtBarCode.Text = barcode;
                }
            }
        }

        private void btnWeightBarcode_Click(object sender, EventArgs e)
        {
            var selectExhibition = cmbExhibition.SelectedItem as SpSelectExhibitionResult;
            var barCodeIdentifie = selectExhibition?.BarcodeIdentifier;
            if (string.IsNullOrEmpty(barCodeIdentifie))
            {
                Messages.Show.Error(MessageWords.ShenaseBarCodeGhorfeTarifNashodehAst, Resources.Error, null);
            }
            else
            {
                var numericExhibitionIdString = barCodeIdentifie;
                // Unlike the EAN-13 path, only the raw identifier is passed, with no resource
                // prefix, product list or exhibition ID.
                var barcode = ProductService.GetNextGs1Barcode(numericExhibitionIdString);
                if (!string.IsNullOrEmpty(barcode))
                {
                    txtBarCode.Text = barcode;
                }
            }
        }

        private void cmbBrand_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Strips the previous brand prefix and adds the new one; for example, lastBrandName
            // "Acme", name "[Acme] Tea" and new brand "Zed" give "[Zed] Tea", while an empty brand
            // gives "Tea".
            txtName.Text = (!String.IsNullOrEmpty(cmbBrand.Text) ? "[" + cmbBrand.Text + "] " : "") + txtName.Text.Replace("[" + lastBrandName + "] ", "");
            // Must follow the rename so the next change strips this brand's prefix.
            lastBrandName = cmbBrand.Text;
        }

        private void defaultLabel6_Click(object sender, EventArgs e)
        {

        }

        private void lblExhibitor_Click(object sender, EventArgs e)
        {

        }

        private void selectWareHouse_SelectedWareHouse(object sender, EventArgs e)
        {
            // Records that the warehouse selection changed since the form was filled.
            WareHouseChanged = true;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "(*jpg, *jpeg, *png, *bmp, *gif)|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Length is in bytes, so images larger than 10240 bytes are rejected.
                if (openFileDialog.OpenFile().Length <= 10240)
                {
                    pictureBox1.Image = new System.Drawing.Bitmap(openFileDialog.FileName);
                }
                else
                {
                    Messages.Show.Error(MessageWords.TheSizeOfTheSelectedPhotoIs10KiloBytesMore, BuyWords.FrmInsertAndUpdateProductEx_Error, null);
                }
            }
        }

        private void defaultGroupBox1_Enter(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
