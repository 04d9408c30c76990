/*
 * Edits one product's sale, wholesale and consumer prices. The constructor loads the product by id
 * and closes the dialog on Load if IsChild or IsActive is false; otherwise it fills the labels and
 * price boxes and derives a discount percent. Sale price and discount percent stay in step both
 * ways: editing the sale price recomputes the percent, and editing the percent or the consumer
 * price recomputes the sale price. The shared _internalChange flag stops each programmatic write
 * from starting the reverse calculation. Saving goes through ProductService.UpdatePrice after
 * confirmation prompts, and the two callbacks are passed on to FrmModifyProduct.
 */
using System;
using System.Drawing;
using AccountingSystemUI.ProductReports;
using System.Windows.Forms;
using BLL.LINQ;
using BLL;
using Resource.CommonClass;
using Resource;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmUpdateProductSalePrice4ProductLists : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Loaded once in the constructor. Its BuyPrice and CostPrice are the bases for the markup
        /// labels and for the below-buy-price prompt.
        /// </summary>
        readonly tblProduct _product;
        /// <summary>
        /// True only while code itself writes to a price box, so the change handlers skip their
        /// recalculation instead of bouncing between sale price and percent.
        /// </summary>
        bool _internalChange;
      
        /// <summary>
        /// Caller-supplied callbacks. OnProductUpdated fires after a save, both are handed to
        /// FrmModifyProduct, and both are cleared when the form is disposed.
        /// </summary>
        Action<Guid> OnProductAdded;
        Action<Guid> OnProductUpdated;
        public static Guid Id = new Guid("22A512EE-7C00-4E54-A219-9181BD28A22F");
        public FrmUpdateProductSalePrice4ProductLists(Guid productId, Action<Guid> onProductAdded,
            Action<Guid> onProductUpdated)
        {
            ID = Id;
            InitializeComponent();

            OnProductAdded = onProductAdded;
            OnProductUpdated = onProductUpdated;
            _product = ProductService.FirstOrDefault(x => x.ID == productId);
            if (_product.IsChild == false)
            {
                Messages.Show.Warning("کالا آرشیو نمی باشد", "خطا");
                // Closing from Load ends the dialog as soon as it is shown. The return leaves the
                // boxes unfilled.
                Load += (sender, e) => Close();
                return;
            }
            if (_product.IsActive == false)
            {
                Messages.Show.Warning("کالا غیرفعال می باشد", "خطا");
                Load += (sender, e) => Close();
                return;
            }

            // Filling the boxes raises their TextChanged events. The flag makes the percent and
            // sale-price recalculations return early, although CalcHashie still runs.
            _internalChange = true;
            lblName.Text = _product.Name;
           
            lblBuyPrice.Text = _product.BuyPrice.ToString("N0");
            lblCostPrice.Text = _product.CostPrice.ToString("N0");

            CalcHashie(_product.SalePrice);

            txtConsumerPrice.Text = _product.ConsumerPrice.ToString();
            txtSalePrice.Text = _product.SalePrice.ToString();
            txtWholeSalePrice.Text = _product.WholeSalePrice.ToString();

            if (!string.IsNullOrEmpty(txtSalePrice.Text) && !string.IsNullOrEmpty(txtConsumerPrice.Text))
            {
                // Example: consumer 1000 and sale 800 give (1000 - 800) / 1000 * 100 = 20.
                txtDisPercent.EditValue =
                    (_product.ConsumerPrice - _product.SalePrice) / ((double)_product.ConsumerPrice) * 100;
            }

            _internalChange = false;
            Disposed += (sender, e) =>
            {
                OnProductAdded = null;
                OnProductUpdated = null;
            };
        }
        /// <summary>
        /// Markup of the sale price over the buy price and over the cost price, rounded to whole
        /// percent. Example: sale 1200 and buy 1000 give 1200 / 1000 * 100 - 100 = 20. Sale 900
        /// gives -10, shown in red as a loss of 10 %. A zero sale price shows 0 for both labels.
        /// </summary>
        private void CalcHashie(long salePrice)
        {
            double hashie;
            double hashieTamamShode;

            if (salePrice == 0)
            {
                hashie = 0;
                hashieTamamShode = 0;
            }
            else
            {
                hashie = Math.Round((double)salePrice / _product.BuyPrice * 100 - 100);
                hashieTamamShode = Math.Round((double)salePrice / _product.CostPrice * 100 - 100);
            }

            if (hashie < 0)
            {
                lblHashie.ForeColor = Color.Red;
                lblHashie.Text = "زیان " + Math.Abs(hashie).ToString("N0") + " %";
            }
            else
            {
                lblHashie.ForeColor = Color.Black;
                lblHashie.Text = hashie.ToString("N0") + "% ";
            }

            if (hashieTamamShode < 0)
            {
                lblHashieTamamShode.ForeColor = Color.Red;
                lblHashieTamamShode.Text = "زیان " + Math.Abs(hashieTamamShode).ToString("N0") + " %";
            }
            else
            {
                lblHashieTamamShode.ForeColor = Color.Black;
                lblHashieTamamShode.Text = hashieTamamShode.ToString("N0") + "% ";
            }
        }

        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
           
            long price = txtSalePrice.Text.To<long>();
            long wholeSalePrice = txtWholeSalePrice.Text.To<long>();
            long consumerPrice = txtConsumerPrice.Text.To<long>();

            // Each check asks a yes/no question, and any answer other than Yes aborts before
            // saving. The order is: zero sale price, zero consumer price, sale above consumer,
            // sale below buy price.
            if (price == 0 && Messages.Show.Question("آیا مطمئن هستید که قیمت فروش را صفر قرار می دهید؟") !=
                Messages.MessagesType.Yes)
                return;
            if (consumerPrice == 0 && Messages.Show.Question("آیا مطمئن هستید که قیمت مصرف کننده را صفر قرار می دهید؟") !=
                Messages.MessagesType.Yes)
                return;
            if (price > consumerPrice && Messages.Show.Question("آیا مطمئن هستید که قیمت فروش را بیشتر از قیمت مصرف کننده قرار می دهید؟") !=
                Messages.MessagesType.Yes)
                return;
            if (_product.BuyPrice > price && Messages.Show.Question("آیا مطمئن هستید که قیمت فروش را کمتر از قیمت خرید قرار می دهید؟") !=
                Messages.MessagesType.Yes)
                return;
            var errorCodes = ProductService.UpdatePrice(_product.ID, price, wholeSalePrice, consumerPrice,
                CommonMethods.LogedInUser);

            // Fires before the error result is examined. The dialog then closes only when
            // Messages.Show.Error reports NoMessages.
            OnProductUpdated?.Invoke(_product.ID);

            if (Messages.Show.Error(errorCodes, Messages.OperationType.Update, null) == Messages.MessagesType.NoMessages) Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// CalcHashie runs before the flag check, so the markup labels also follow programmatic
        /// writes. The percent is 0 when the consumer price is zero, 100 when the sale price is
        /// zero, and otherwise (consumer - sale) / consumer * 100; for example, 500 and 400 give
        /// 20.
        /// </summary>
        private void txtSalePrice_TextChanged(object sender, EventArgs e)
        {
            CalcHashie(txtSalePrice.Text.To<long>());
            if (_internalChange)
                return;
            var consumerPrice = txtConsumerPrice.Text?.To<long>();
            var price = txtSalePrice.Text?.To<long>();

            if (consumerPrice == null || consumerPrice == 0)
            {
                SetTxtDisPercentEditValue(0);
                return;
            }
            if (price == null || price == 0)
            {
                SetTxtDisPercentEditValue(100);
                return;
            }

            SetTxtDisPercentEditValue((consumerPrice - price).Value / ((double)consumerPrice) * 100);
        }

        /// <summary>
        /// Raising the flag makes the resulting txtDisPercent_EditValueChanged call to
        /// CalcSalePrice return immediately.
        /// </summary>
        private void SetTxtDisPercentEditValue(double value)
        {
            _internalChange = true;
            txtDisPercent.EditValue = value;
            _internalChange = false;
        }

        private void txtDisPercent_EditValueChanged(object sender, EventArgs e)
        {
            CalcSalePrice();
        }

        private void txtConsumerPrice_TextChanged(object sender, EventArgs e)
        {
            CalcSalePrice();
        }

        /// <summary>
        /// A positive percent subtracts from the consumer price and a negative one adds to it. A
        /// zero percent writes nothing, leaving the sale price as it was. Example: consumer 1000
        /// with 15 gives 850, and with -10 gives 1100.
        /// </summary>
        private void CalcSalePrice()
        {
            if (_internalChange)
                return;
            if (string.IsNullOrEmpty(txtConsumerPrice.Text) || string.IsNullOrEmpty(txtDisPercent.EditValue?.ToString()))
                return;
            var consumerPrice = txtConsumerPrice.Text.To<long>();
            var disPercent = double.Parse(txtDisPercent.EditValue.ToString());
            var disValue = consumerPrice * Math.Abs(disPercent) / 100;

            if (disPercent > 0)
            {
                SetTxtSalePriceText((long)Math.Round(consumerPrice - disValue));
            }
            else if (disPercent < 0)
            {
                SetTxtSalePriceText((long)Math.Round(consumerPrice + disValue));
            }
        }

        /// <summary>
        /// The flag keeps txtSalePrice_TextChanged from recomputing the percent from this rounded
        /// value.
        /// </summary>
        private void SetTxtSalePriceText(long value)
        {
            _internalChange = true;
            txtSalePrice.Text = value.ToString().ToCurency();
            _internalChange = false;
        }

        private void FrmUpdateProductSalePrice4ProductLists_Load(object sender, EventArgs e)
        {
            lblProductCode.TextAlign = ContentAlignment.MiddleRight;
            lblName.TextAlign = ContentAlignment.MiddleLeft;
            panel1.BackColor = Color.FromArgb(192, 255, 192);
            panel1.BorderStyle = BorderStyle.Fixed3D;

        }
        /// <summary>
        /// Holds the open FrmModifyProduct only while it is shown modally.
        /// </summary>
        public BaseDialog _childWindow;

        /// <summary>
        /// If the product editor returns OK, this dialog closes too, because the product may have
        /// changed beyond its prices.
        /// </summary>
        private void btnEditProductEnhanced_Click(object sender, EventArgs e)
        {
            _childWindow = new FrmModifyProduct(_product, OnProductAdded, OnProductUpdated);

            var dialogResult = _childWindow.ShowDialog(this);
            _childWindow = null;
            if (dialogResult == DialogResult.OK)
                Close();
        }
    }
}
