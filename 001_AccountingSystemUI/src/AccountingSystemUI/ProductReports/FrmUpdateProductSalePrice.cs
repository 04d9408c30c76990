/*
 * A dialog for editing one product's sale, wholesale and consumer prices. The constructor loads
 * the product by id and fills the fields. Products that are not children, or not active, get a
 * warning and the dialog closes on Load. Editing the consumer price or the discount percent
 * recomputes the sale price, and editing the sale price recomputes the discount and the two markup
 * labels. The shared _internalChange flag stops each programmatic write from starting the reverse
 * calculation. Saving asks for confirmation of unusual values, writes through
 * ProductService.UpdatePrice, refreshes the product cache and closes if no error message is shown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI.ProductReports
{
    public class FrmUpdateProductSalePrice : BaseDialog, IExcludeOperation
    {
        public FrmUpdateProductSalePrice(Guid productId)
        {
            ID = Id;
            InitializeComponent();

            _product = ProductService.FirstOrDefault(x => x.ID == productId);

            // A product that fails this check gets a warning and a Load handler that closes the
            // form. The return skips filling the fields.
            if (!_product.IsChild)
            {
                Messages.Show.Warning("", "", null);
                Load += (s, e) => Close();
                return;
            }

            if (!_product.IsActive)
            {
                Messages.Show.Warning("", "", null);
                Load += (s, e) => Close();
                return;
            }

            // While this flag is set, the handlers fired by the assignments below skip their
            // cross-calculations. CalcHashie still runs on each sale-price text change.
            _internalChange = true;
            lblName.Text = _product.Name;
            lblProductCode.Text = _product.FullProductCode;
            lblBuyPrice.Text = _product.BuyPrice.ToString("");
            lblCostPrice.Text = _product.CostPrice.ToString("");
            CalcHashie(_product.SalePrice);
            txtConsumerPrice.Text = _product.ConsumerPrice.ToString();
            txtSalePrice.Text = _product.SalePrice.ToString();
            txtWholeSalePrice.Text = _product.WholeSalePrice.ToString();
            // Initial discount is (consumer - sale) / consumer * 100. For example, consumer 1000
            // and sale 800 give 20.
            if (!string.IsNullOrEmpty(txtSalePrice.Text) && !string.IsNullOrEmpty(txtConsumerPrice.Text))
                txtDisPercent.EditValue = (double)(_product.ConsumerPrice - _product.SalePrice) / _product.ConsumerPrice * 100;
            _internalChange = false;
        }

        /// <summary>
        /// The static form identifier, copied into the inherited ID at the start of the
        /// constructor.
        /// </summary>
        public static Guid Id = new Guid("5cc817eb-7917-48bb-bc34-3841dc35dd7c");

        private readonly tblProduct _product;


        /// <summary>
        /// Set around every programmatic write to a price or discount box, so the matching change
        /// handler does not feed the value back and loop.
        /// </summary>
        private bool _internalChange = false;
        /// <summary>
        /// Markup is sale / base * 100 - 100, rounded, once against BuyPrice and once against
        /// CostPrice. A zero sale price gives 0 without dividing. With buy price 800, sale 1000
        /// shows "25%", and sale 600 shows "(25)" in red with no percent sign.
        /// </summary>
        private void CalcHashie(long salePrice)
        {
            var hashie = salePrice == 0
                ? 0
                : Math.Round((salePrice / (double)_product.BuyPrice * 100) - 100);

            var hashieTamamShode = salePrice == 0
                ? 0
                : Math.Round((salePrice / (double)_product.CostPrice * 100) - 100);

            if (hashie < 0)
            {
                lblHashie.ForeColor = System.Drawing.Color.Red;
                lblHashie.Text = "(" + Math.Abs(hashie).ToString("n0") + ")";
            }
            else
            {
                lblHashie.ForeColor = System.Drawing.Color.Black;
                lblHashie.Text = hashie.ToString("n0") + "%";
            }

            if (hashieTamamShode < 0)
            {
                this.lblHashieTamamShode.ForeColor = System.Drawing.Color.Red;
                this.lblHashieTamamShode.Text = "(" + Math.Abs(hashieTamamShode).ToString("n0") + ")";
            }
            else
            {
                this.lblHashieTamamShode.ForeColor = System.Drawing.Color.Black;
                this.lblHashieTamamShode.Text = hashieTamamShode.ToString("n0") + "%";
            }
        }

        /// <summary>
        /// Each prompt below aborts the save unless the answer is Yes. The cache refresh and the
        /// selector disposal run whatever the result. The dialog closes only when the error display
        /// reports NoMessages.
        /// </summary>
        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            var salePrice = txtSalePrice.Text.To<long>();
            var wholeSalePrice = txtWholeSalePrice.Text.To<long>();
            var consumerPrice = txtConsumerPrice.Text.To<long>();

            if (salePrice == 0)
            {
                if (Messages.Show.Question("قیمت فروش صفر می باشد آیا جهت ثبت مطمئن هستید؟") !=
                    Messages.MessagesType.Yes) return;
            }

            if (consumerPrice == 0)
            {
                if (Messages.Show.Question("قیمت مصرف کننده صفر می باشد آیا جهت ثبت مطمئن هستید؟") !=
                    Messages.MessagesType.Yes) return;
            }

            if (salePrice > consumerPrice)
            {
                if (Messages.Show.Question("قیمت فروش بیشتر از قیمت مصرف کننده است آیا جهت ثبت مطمئن هستید؟") !=
                    Messages.MessagesType.Yes) return;
            }

            // This prompt appears when the sale price falls below the stored buy price, not below
            // the cost price.
            if (_product.BuyPrice > salePrice)
            {
                if (Messages.Show.Question("قیمت فروش کمتر از قیمت خرید است آیا جهت ثبت مطمئن هستید؟") !=
                    Messages.MessagesType.Yes) return;
            }

            var result = ProductService.UpdatePrice(_product.ID, salePrice, wholeSalePrice, consumerPrice,
                CommonMethods.LogedInUser);

            CommonMethods.AddOrUpdateProductInProductCache(_product.ID);

            FrmProductSelector.DisposeFrmProductSelector();
            if (Messages.Show.Error(result, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }


        /// <summary>
        /// Markup labels update on every change, including programmatic ones. The discount is
        /// recomputed only for user edits.
        /// </summary>
        private void txtSalePrice_TextChanged(object sender, EventArgs e)
        {
            CalcHashie(txtSalePrice.Text.To<long>());
            if (_internalChange) return;

            {
                var txtConsumerPricelongNullable = txtConsumerPrice.Text?.To<long>();
                // A missing or zero consumer price sets the discount to 0, so there is no division
                // by zero.
                if (txtConsumerPricelongNullable == null || txtConsumerPricelongNullable == 0)
                {
                    SetTxtDisPercentEditValue(0);
                    return;
                }

                var txtSalePriceLongNullable = txtSalePrice.Text?.To<long>();
                if (txtSalePriceLongNullable == null || txtSalePriceLongNullable == 0) SetTxtDisPercentEditValue(100);

                // For example, consumer 1000 and sale 850 give a difference of 150, which is a 15
                // percent discount.
                var floatingPrice = txtConsumerPricelongNullable - txtSalePriceLongNullable;
                SetTxtDisPercentEditValue(((double)floatingPrice.Value / txtConsumerPricelongNullable.Value) * 100);
            }
        } 

        /// <summary>
        /// Setting the flag makes txtDisPercent_EditValueChanged, through CalcSalePrice, return
        /// early, so the sale price is not rewritten from the discount just derived from it.
        /// </summary>
        void SetTxtDisPercentEditValue(double value)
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
        /// Shared by the consumer-price and discount handlers. It returns early while an internal
        /// write is in progress, or if either input is empty.
        /// </summary>
        void CalcSalePrice()
        {
            if (_internalChange) return;
            if (string.IsNullOrEmpty(txtConsumerPrice.Text) || string.IsNullOrEmpty(txtDisPercent.EditValue + "")) return;

            var consumerPrice = txtConsumerPrice.Text.To<long>();
            // The string form of EditValue is parsed with double.Parse, which throws if it is not
            // a number in the current culture.
            var disPercent = double.Parse(txtDisPercent.EditValue + "");
           // A long times a double gives a double, so the discount amount keeps its fraction until
           // the rounding below.
           var disPrice = Convert.ToDouble(consumerPrice * Math.Abs(disPercent) / 100);

            // A positive percent lowers the price and a negative one raises it. For example,
            // consumer 1000 with 15 gives 850, and with -10 gives 1100. A zero percent leaves the
            // sale price as it is.
            if (disPercent > 0)
            {
                SetTxtSalePriceText((long)Math.Round((consumerPrice - disPrice)));
            }
            else if (disPercent < 0)
            {
                SetTxtSalePriceText((long)Math.Round((consumerPrice + disPrice)));
            }
        }

        /// <summary>
        /// The flag stops txtSalePrice_TextChanged from recomputing the discount from this value.
        /// CalcHashie still refreshes the markup labels.
        /// </summary>
        void SetTxtSalePriceText(long value)
        {
            _internalChange = true;
            txtSalePrice.Text = value.ToString().ToCurency();
            _internalChange = false;
        }

        
        /// <summary>
        /// These values override the designer's alignment and panel colours once the form loads.
        /// </summary>
        private void FrmUpdateProductSalePrice_Load(object sender, EventArgs e)
        {
            lblProductCode.TextAlign = ContentAlignment.MiddleRight;
            lblName.TextAlign = ContentAlignment.MiddleLeft;

            panel1.BackColor = Color.FromArgb(192, 255, 192);
            panel1.BorderStyle = BorderStyle.Fixed3D;
        }

        /// <summary>
        /// Opens the full product editor modally. On OK this dialog closes without saving its own
        /// fields.
        /// </summary>
        private void btnEditProductEnhanced_Click(object sender, EventArgs e)
        {
            var frmModifyProduct = new FrmModifyProduct(_product);
            if (frmModifyProduct.ShowDialog(this) == DialogResult.OK)
            {
                FrmProductSelector.DisposeFrmProductSelector();
                Close();
            }
        }

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The form layout and event wiring. Only the consumer price, sale price and discount boxes
        /// get change handlers, so editing the wholesale price triggers no recalculation. Tab order
        /// runs consumer price, discount, sale price, wholesale price.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultLabel30 = new DefaultLabel();
            this.txtDisPercent = new TextEdit();
            this.txtSalePrice = new CustomTextBox();
            this.defaultLabel29 = new DefaultLabel();
            this.defaultLabel26 = new DefaultLabel();
            this.txtConsumerPrice = new CustomTextBox();
            this.txtWholeSalePrice = new CustomTextBox();
            this.defaultLabel27 = new DefaultLabel();
            this.defaultLabel25 = new DefaultLabel();
            this.btnInsertOrUpdate = new CustomButton();
            this.btnCancel = new CustomButton();
            this.lblName = new DefaultLabel();
            this.lbl = new DefaultLabel();
            this.defaultLabel3 = new DefaultLabel();
            this.lblBuyPrice = new DefaultLabel();
            this.lblHashie = new DefaultLabel();
            this.btnEditProductEnhanced = new CustomButton();
            this.lblProductCode = new DefaultLabel();
            this.lblCostPrice = new DefaultLabel();
            this.defaultLabel2 = new DefaultLabel();
            this.panel1 = new Panel();
            this.defaultLabel1 = new DefaultLabel();
            this.lblHashieTamamShode = new DefaultLabel();
            ((ISupportInitialize)(this.txtDisPercent.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel30.Appearance.BackColor = Color.Transparent;
            this.defaultLabel30.Appearance.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel30.Appearance.Options.UseBackColor = true;
            this.defaultLabel30.Appearance.Options.UseFont = true;
            this.defaultLabel30.BorderStyle = BorderStyle.None;
            this.defaultLabel30.Font = new Font("", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.defaultLabel30.Location = new Point(54, 143);
            this.defaultLabel30.Name = "";
            this.defaultLabel30.Size = new Size(10, 16);
            this.defaultLabel30.TabIndex = 194;
            this.defaultLabel30.Text = "";
            // 
            // txtDisPercent
            // 
            this.txtDisPercent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtDisPercent.Location = new Point(78, 132);
            this.txtDisPercent.Name = "";
            this.txtDisPercent.Properties.Appearance.Font = new Font("", 15F, FontStyle.Bold);
            this.txtDisPercent.Properties.Appearance.Options.UseFont = true;
            this.txtDisPercent.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDisPercent.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtDisPercent.Properties.Mask.EditMask = "";
            this.txtDisPercent.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtDisPercent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDisPercent.Size = new Size(122, 36);
            this.txtDisPercent.TabIndex = 1;
            this.txtDisPercent.EditValueChanged += new EventHandler(this.txtDisPercent_EditValueChanged);
            // 
            // txtSalePrice
            // 
            this.txtSalePrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtSalePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtSalePrice.InfoTipFont = new Font("", 11F, FontStyle.Bold);
            this.txtSalePrice.Location = new Point(362, 174);
            this.txtSalePrice.MaxLength = 19;
            this.txtSalePrice.Name = "";
            this.txtSalePrice.RightToLeft = RightToLeft.No;
            this.txtSalePrice.Size = new Size(146, 32);
            this.txtSalePrice.TabIndex = 2;
            this.txtSalePrice.TextAlign = HorizontalAlignment.Center;
            this.txtSalePrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtSalePrice.UseTouchPanel = false;
            this.txtSalePrice.TextChanged += new EventHandler(this.txtSalePrice_TextChanged);
            // 
            // defaultLabel29
            // 
            this.defaultLabel29.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel29.Appearance.BackColor = Color.Transparent;
            this.defaultLabel29.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel29.Appearance.Options.UseBackColor = true;
            this.defaultLabel29.Appearance.Options.UseFont = true;
            this.defaultLabel29.BorderStyle = BorderStyle.None;
            this.defaultLabel29.Location = new Point(203, 139);
            this.defaultLabel29.Name = "";
            this.defaultLabel29.Size = new Size(103, 23);
            this.defaultLabel29.TabIndex = 192;
            this.defaultLabel29.Text = "";
            // 
            // defaultLabel26
            // 
            this.defaultLabel26.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel26.Appearance.BackColor = Color.Transparent;
            this.defaultLabel26.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel26.Appearance.Options.UseBackColor = true;
            this.defaultLabel26.Appearance.Options.UseFont = true;
            this.defaultLabel26.BorderStyle = BorderStyle.None;
            this.defaultLabel26.Location = new Point(511, 180);
            this.defaultLabel26.Name = "";
            this.defaultLabel26.Size = new Size(62, 23);
            this.defaultLabel26.TabIndex = 193;
            this.defaultLabel26.Text = "";
            // 
            // txtConsumerPrice
            // 
            this.txtConsumerPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtConsumerPrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtConsumerPrice.InfoTipFont = new Font("", 11F, FontStyle.Bold);
            this.txtConsumerPrice.Location = new Point(362, 128);
            this.txtConsumerPrice.MaxLength = 19;
            this.txtConsumerPrice.Name = "";
            this.txtConsumerPrice.RightToLeft = RightToLeft.No;
            this.txtConsumerPrice.Size = new Size(146, 32);
            this.txtConsumerPrice.TabIndex = 0;
            this.txtConsumerPrice.TextAlign = HorizontalAlignment.Center;
            this.txtConsumerPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtConsumerPrice.UseTouchPanel = false;
            this.txtConsumerPrice.TextChanged += new EventHandler(this.txtConsumerPrice_TextChanged);
            // 
            // txtWholeSalePrice
            // 
            this.txtWholeSalePrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtWholeSalePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.txtWholeSalePrice.InfoTipFont = new Font("", 11F, FontStyle.Bold);
            this.txtWholeSalePrice.Location = new Point(54, 177);
            this.txtWholeSalePrice.MaxLength = 19;
            this.txtWholeSalePrice.Name = "";
            this.txtWholeSalePrice.RightToLeft = RightToLeft.No;
            this.txtWholeSalePrice.Size = new Size(146, 32);
            this.txtWholeSalePrice.TabIndex = 3;
            this.txtWholeSalePrice.TextAlign = HorizontalAlignment.Center;
            this.txtWholeSalePrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Currency;
            this.txtWholeSalePrice.UseTouchPanel = false;
            // 
            // defaultLabel27
            // 
            this.defaultLabel27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel27.Appearance.BackColor = Color.Transparent;
            this.defaultLabel27.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel27.Appearance.Options.UseBackColor = true;
            this.defaultLabel27.Appearance.Options.UseFont = true;
            this.defaultLabel27.BorderStyle = BorderStyle.None;
            this.defaultLabel27.Location = new Point(511, 134);
            this.defaultLabel27.Name = "";
            this.defaultLabel27.Size = new Size(87, 23);
            this.defaultLabel27.TabIndex = 191;
            this.defaultLabel27.Text = "";
            // 
            // defaultLabel25
            // 
            this.defaultLabel25.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel25.Appearance.BackColor = Color.Transparent;
            this.defaultLabel25.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel25.Appearance.Options.UseBackColor = true;
            this.defaultLabel25.Appearance.Options.UseFont = true;
            this.defaultLabel25.BorderStyle = BorderStyle.None;
            this.defaultLabel25.Location = new Point(203, 185);
            this.defaultLabel25.Name = "";
            this.defaultLabel25.Size = new Size(87, 23);
            this.defaultLabel25.TabIndex = 190;
            this.defaultLabel25.Text = "";
            // 
            // btnInsertOrUpdate
            // 
            this.btnInsertOrUpdate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInsertOrUpdate.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnInsertOrUpdate.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnInsertOrUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnInsertOrUpdate.CornerRadius = 0;
            this.btnInsertOrUpdate.GlowColor = Color.Empty;
            this.btnInsertOrUpdate.HighlightColor = Color.Empty;
            this.btnInsertOrUpdate.InheriteColorFromForm = false;
            this.btnInsertOrUpdate.IsCenter = false;
            this.btnInsertOrUpdate.IsTextLoaded = false;
            this.btnInsertOrUpdate.Location = new Point(480, 303);
            this.btnInsertOrUpdate.Name = "";
            this.btnInsertOrUpdate.Setting = null;
            this.btnInsertOrUpdate.ShirinkText = false;
            this.btnInsertOrUpdate.Size = new Size(124, 46);
            this.btnInsertOrUpdate.TabIndex = 4;
            this.btnInsertOrUpdate.Text = "";
            this.btnInsertOrUpdate.ToolTipCustomText = null;
            this.btnInsertOrUpdate.UseVisualStyleBackColor = false;
            this.btnInsertOrUpdate.Click += new EventHandler(this.btnInsertOrUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = Color.Empty;
            this.btnCancel.HighlightColor = Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new Point(23, 303);
            this.btnCancel.Name = "";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(124, 46);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // lblName
            // 
            this.lblName.Appearance.BackColor = Color.Transparent;
            this.lblName.Appearance.Font = new Font("", 18F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.lblName.Appearance.ForeColor = Color.Blue;
            this.lblName.Appearance.Options.UseBackColor = true;
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.BorderStyle = BorderStyle.None;
            this.lblName.Dock = DockStyle.Fill;
            this.lblName.Font = new Font("", 18F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.lblName.Location = new Point(0, 0);
            this.lblName.Name = "";
            this.lblName.Size = new Size(61, 42);
            this.lblName.TabIndex = 195;
            this.lblName.Tag = "";
            this.lblName.Text = "";
            // 
            // lbl
            // 
            this.lbl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl.Appearance.BackColor = Color.Transparent;
            this.lbl.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.lbl.Appearance.Options.UseBackColor = true;
            this.lbl.Appearance.Options.UseFont = true;
            this.lbl.BorderStyle = BorderStyle.None;
            this.lbl.Location = new Point(511, 94);
            this.lbl.Name = "";
            this.lbl.Size = new Size(84, 23);
            this.lbl.TabIndex = 196;
            this.lbl.Text = "";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel3.Appearance.BackColor = Color.Transparent;
            this.defaultLabel3.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseBackColor = true;
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = BorderStyle.None;
            this.defaultLabel3.Location = new Point(355, 225);
            this.defaultLabel3.Name = "";
            this.defaultLabel3.Size = new Size(164, 23);
            this.defaultLabel3.TabIndex = 197;
            this.defaultLabel3.Text = "";
            // 
            // lblBuyPrice
            // 
            this.lblBuyPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblBuyPrice.Appearance.BackColor = Color.Transparent;
            this.lblBuyPrice.Appearance.Font = new Font("", 15F, FontStyle.Bold);
            this.lblBuyPrice.Appearance.ForeColor = Color.Black;
            this.lblBuyPrice.Appearance.Options.UseBackColor = true;
            this.lblBuyPrice.Appearance.Options.UseFont = true;
            this.lblBuyPrice.Appearance.Options.UseForeColor = true;
            this.lblBuyPrice.BorderStyle = BorderStyle.None;
            this.lblBuyPrice.Font = new Font("", 15F, FontStyle.Bold);
            this.lblBuyPrice.Location = new Point(362, 90);
            this.lblBuyPrice.Name = "";
            this.lblBuyPrice.Size = new Size(109, 30);
            this.lblBuyPrice.TabIndex = 198;
            this.lblBuyPrice.Tag = "";
            this.lblBuyPrice.Text = "";
            // 
            // lblHashie
            // 
            this.lblHashie.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblHashie.Appearance.BackColor = Color.Transparent;
            this.lblHashie.Appearance.Font = new Font("", 15F, FontStyle.Bold);
            this.lblHashie.Appearance.ForeColor = Color.Black;
            this.lblHashie.Appearance.Options.UseBackColor = true;
            this.lblHashie.Appearance.Options.UseFont = true;
            this.lblHashie.Appearance.Options.UseForeColor = true;
            this.lblHashie.BorderStyle = BorderStyle.None;
            this.lblHashie.Font = new Font("", 15F, FontStyle.Bold);
            this.lblHashie.Location = new Point(203, 221);
            this.lblHashie.Name = "";
            this.lblHashie.Size = new Size(109, 30);
            this.lblHashie.TabIndex = 199;
            this.lblHashie.Tag = "";
            this.lblHashie.Text = "";
            // 
            // btnEditProductEnhanced
            // 
            this.btnEditProductEnhanced.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnEditProductEnhanced.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnEditProductEnhanced.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnEditProductEnhanced.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnEditProductEnhanced.CornerRadius = 0;
            this.btnEditProductEnhanced.DialogResult = DialogResult.Cancel;
            this.btnEditProductEnhanced.GlowColor = Color.Empty;
            this.btnEditProductEnhanced.HighlightColor = Color.Empty;
            this.btnEditProductEnhanced.InheriteColorFromForm = false;
            this.btnEditProductEnhanced.IsCenter = false;
            this.btnEditProductEnhanced.IsTextLoaded = true;
            this.btnEditProductEnhanced.Location = new Point(230, 303);
            this.btnEditProductEnhanced.Name = "";
            this.btnEditProductEnhanced.Setting = null;
            this.btnEditProductEnhanced.ShirinkText = false;
            this.btnEditProductEnhanced.Size = new Size(160, 46);
            this.btnEditProductEnhanced.TabIndex = 201;
            this.btnEditProductEnhanced.Text = "";
            this.btnEditProductEnhanced.ToolTipCustomText = null;
            this.btnEditProductEnhanced.UseVisualStyleBackColor = false;
            this.btnEditProductEnhanced.Click += new EventHandler(this.btnEditProductEnhanced_Click);
            // 
            // lblProductCode
            // 
            this.lblProductCode.Appearance.BackColor = Color.Transparent;
            this.lblProductCode.Appearance.Font = new Font("", 18F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.lblProductCode.Appearance.ForeColor = Color.Firebrick;
            this.lblProductCode.Appearance.Options.UseBackColor = true;
            this.lblProductCode.Appearance.Options.UseFont = true;
            this.lblProductCode.Appearance.Options.UseForeColor = true;
            this.lblProductCode.BorderStyle = BorderStyle.None;
            this.lblProductCode.Dock = DockStyle.Right;
            this.lblProductCode.Font = new Font("", 18F, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.lblProductCode.Location = new Point(551, 0);
            this.lblProductCode.Name = "";
            this.lblProductCode.Size = new Size(60, 42);
            this.lblProductCode.TabIndex = 202;
            this.lblProductCode.Tag = "";
            this.lblProductCode.Text = "";
            // 
            // lblCostPrice
            // 
            this.lblCostPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblCostPrice.Appearance.BackColor = Color.Transparent;
            this.lblCostPrice.Appearance.Font = new Font("", 15F, FontStyle.Bold);
            this.lblCostPrice.Appearance.ForeColor = Color.Black;
            this.lblCostPrice.Appearance.Options.UseBackColor = true;
            this.lblCostPrice.Appearance.Options.UseFont = true;
            this.lblCostPrice.Appearance.Options.UseForeColor = true;
            this.lblCostPrice.BorderStyle = BorderStyle.None;
            this.lblCostPrice.Font = new Font("", 15F, FontStyle.Bold);
            this.lblCostPrice.Location = new Point(54, 90);
            this.lblCostPrice.Name = "";
            this.lblCostPrice.Size = new Size(109, 30);
            this.lblCostPrice.TabIndex = 204;
            this.lblCostPrice.Tag = "";
            this.lblCostPrice.Text = "";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel2.Appearance.BackColor = Color.Transparent;
            this.defaultLabel2.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseBackColor = true;
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = BorderStyle.None;
            this.defaultLabel2.Location = new Point(203, 94);
            this.defaultLabel2.Name = "";
            this.defaultLabel2.Size = new Size(110, 23);
            this.defaultLabel2.TabIndex = 203;
            this.defaultLabel2.Text = "";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.Transparent;
            this.panel1.BorderStyle = BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.lblName);
            this.panel1.Controls.Add(this.lblProductCode);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "";
            this.panel1.Size = new Size(615, 67);
            this.panel1.TabIndex = 205;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.defaultLabel1.Appearance.BackColor = Color.Transparent;
            this.defaultLabel1.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseBackColor = true;
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = BorderStyle.None;
            this.defaultLabel1.Location = new Point(354, 258);
            this.defaultLabel1.Name = "";
            this.defaultLabel1.Size = new Size(223, 23);
            this.defaultLabel1.TabIndex = 197;
            this.defaultLabel1.Text = "";
            // 
            // lblHashieTamamShode
            // 
            this.lblHashieTamamShode.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblHashieTamamShode.Appearance.BackColor = Color.Transparent;
            this.lblHashieTamamShode.Appearance.Font = new Font("", 15F, FontStyle.Bold);
            this.lblHashieTamamShode.Appearance.ForeColor = Color.Black;
            this.lblHashieTamamShode.Appearance.Options.UseBackColor = true;
            this.lblHashieTamamShode.Appearance.Options.UseFont = true;
            this.lblHashieTamamShode.Appearance.Options.UseForeColor = true;
            this.lblHashieTamamShode.BorderStyle = BorderStyle.None;
            this.lblHashieTamamShode.Font = new Font("", 15F, FontStyle.Bold);
            this.lblHashieTamamShode.Location = new Point(203, 254);
            this.lblHashieTamamShode.Name = "";
            this.lblHashieTamamShode.Size = new Size(109, 30);
            this.lblHashieTamamShode.TabIndex = 199;
            this.lblHashieTamamShode.Tag = "";
            this.lblHashieTamamShode.Text = "";
            // 
            // FrmUpdateProductSalePrice
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(615, 353);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.lblCostPrice);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.btnEditProductEnhanced);
            this.Controls.Add(this.lblHashieTamamShode);
            this.Controls.Add(this.lblHashie);
            this.Controls.Add(this.lblBuyPrice);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.lbl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnInsertOrUpdate);
            this.Controls.Add(this.defaultLabel30);
            this.Controls.Add(this.txtDisPercent);
            this.Controls.Add(this.txtSalePrice);
            this.Controls.Add(this.defaultLabel29);
            this.Controls.Add(this.defaultLabel26);
            this.Controls.Add(this.txtConsumerPrice);
            this.Controls.Add(this.txtWholeSalePrice);
            this.Controls.Add(this.defaultLabel27);
            this.Controls.Add(this.defaultLabel25);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.LastControl = this.btnEditProductEnhanced;
            this.MinimumSize = new Size(557, 169);
            this.Name = "";
            this.Text = "";
            this.Load += new EventHandler(this.FrmUpdateProductSalePrice_Load);
            ((ISupportInitialize)(this.txtDisPercent.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Controls created in InitializeComponent. The price boxes and the markup labels are also
        /// read and written by the calculation methods above.
        /// </summary>
        private DefaultLabel defaultLabel30;
        private TextEdit txtDisPercent;
        private CustomTextBox txtSalePrice;
        private DefaultLabel defaultLabel29;
        private DefaultLabel defaultLabel26;
        private CustomTextBox txtConsumerPrice;
        private CustomTextBox txtWholeSalePrice;
        private DefaultLabel defaultLabel27;
        private DefaultLabel defaultLabel25;
        private CustomButton btnInsertOrUpdate;
        private CustomButton btnCancel;
        private DefaultLabel lblName;
        private DefaultLabel lbl;
        private DefaultLabel defaultLabel3;
        private DefaultLabel lblBuyPrice;
        private DefaultLabel lblHashie;
        private CustomButton btnEditProductEnhanced;
        private DefaultLabel lblProductCode;
        private DefaultLabel lblCostPrice;
        private DefaultLabel defaultLabel2;
        private Panel panel1;
        private DefaultLabel defaultLabel1;
        private DefaultLabel lblHashieTamamShode;
    }
}
