/*
 * Assigns new EAN-13 barcodes to products from a dialog with two actions. One regenerates barcodes
 * for the products picked in selectProduct1. The other first clears exhibition last barcodes and
 * all product barcodes, then regenerates barcodes for every product returned by GetProductFast.
 * Both ask for confirmation first, skip items whose IsChild is false, and stop at the first
 * non-empty error list. The success message appears only when every update returned no errors.
 */
using static AccountingSystemUI.Messages;
using BLL;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmUpdateProductBarcode : BaseDialog, IExcludeOperation
    {
        public FrmUpdateProductBarcode()
        {
            // Id is a static field, so it is already set when the constructor copies it into ID.
            ID = Id;
            InitializeComponent();
            Text = "به روز رسانی بارکد محصولات";
        }
        /// <summary>
        /// Fixed GUID for this form; the constructor copies it into ID.
        /// </summary>
        public static Guid Id = new Guid("6B55E8BA-0D84-4B73-93C2-592C22DF4FD2");

        private void FrmUpdateProductBarcode_Load(object sender, EventArgs e)
        {
        }

        private void btnBarcode_Click(object sender, EventArgs e)
        {
            List<tblProduct> products = selectProduct1.SelectedProducts;
            if (products == null || products.Count == 0)
            {
                Messages.Show.Information("محصولی انتخاب نشده است", this);
                return;
            }
            string mg = "در صورت تایید تمام بارکد های محصولات مذکور حذف می شود " + Environment.NewLine + "آیا تایید می کنید؟";
            if (Messages.Show.Question(mg) == MessagesType.Yes)
            {
                // The barcode identifier plus eight zeros is the base passed to
                // GetNextEan13Barcode for every product.
                string BarcodeIdentifer = UserSettings.BarcodeIdentifier + "00000000";
                foreach (tblProduct item in products)
                {
                    // Only child products receive a barcode; every other selected item is skipped.
                    if (item.IsChild == false) continue;
                    // A barcode is requested inside the loop, each time after the previous
                    // product's update has run.
                    string nextBarcode = ProductService.GetNextEan13Barcode(new List<tblProduct>(0), default(Guid?), BarcodeIdentifer);
                    var err = ProductService.UpdateProductBarcode(item.ID, nextBarcode);
                    // Returning here leaves the products already updated with their new barcodes,
                    // and no success message is shown.
                    if (err.Count > 0)
                    {
                        Messages.Show.Error(err, Messages.OperationType.Update);
                        return;
                    }
                }

                string msg = UILocalization.DialogMessage.SaveSuccessful;
                Messages.Show.Successful(Messages.OperationType.Update, msg);
            }
        }

        /// <summary>
        /// Runs in order: remove exhibition last barcodes, remove product barcodes, then
        /// regenerate. An error at any step returns and leaves the earlier steps applied.
        /// </summary>
        private void btnResetBarcode_Click(object sender, EventArgs e)
        {
            string mg = "در صورت تایید بارکد تمام محصولات" + Environment.NewLine + "حذف خواهد شد" + Environment.NewLine + "آیا تایید می کنید؟";
            if (Messages.Show.Question(mg) == MessagesType.Yes)
            {
                var err = ProductService.RemoveAllExhibitionLastBarcodes();
                if (err.Count > 0)
                {
                    Messages.Show.Error(err, Messages.OperationType.Update);
                    return;
                }
                err = ProductService.RemoveAllProductBarcodes();
                if (err.Count > 0)
                {
                    Messages.Show.Error(err, Messages.OperationType.Update);
                    return;
                }
                string BarcodeIdentifer = UserSettings.BarcodeIdentifier + "00000000";
                // The last argument is true when reception is not locked or a full lock is set.
                // Despite its name, the list holds products.
                List<ProductDisplay> messages = ProductService.GetProductFast(CommonMethods.LogedInUser.ID, true, null, null, !CommonMethods.IsReceptionLock || CommonMethods.IsFullLock);
                foreach (var item in messages)
                {
                    if (item.IsChild == false) continue;
                    string nextBarcode = ProductService.GetNextEan13Barcode(new List<tblProduct>(0), default(Guid?), BarcodeIdentifer);
                    var err2 = ProductService.UpdateProductBarcode(item.ID, nextBarcode);
                    if (err2.Count > 0)
                    {
                        Messages.Show.Error(err2, Messages.OperationType.Update);
                        return;
                    }
                }

                string msg = UILocalization.DialogMessage.SaveSuccessful;
                Messages.Show.Successful(Messages.OperationType.Update, msg);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
