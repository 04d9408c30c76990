/*
 * Shows a modal dialog where the user sets a sale price and a consumer price for one product, and
 * returns them through Price and ConsumerPrice after the dialog closes. The constructor seeds both
 * properties and their text boxes. The TextChanged handlers keep the properties in step with
 * whatever is typed. The toggle's state is exposed through CheckBoxValue. When consumer-price
 * changes are allowed, an extra button opens the product editor and closes this dialog if that
 * edit is confirmed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ProductReports;
using BLL.Log;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace AccountingSystemUI.FastSaleFactor;

public class FrmChangePrice : BaseDialog, IExcludeOperation
{
    private readonly Guid _productId;
    private CustomTextBox txtPrice;
    private DefaultLabel defaultLabel1;
    private CustomButton btnSave;
    private CustomButton btnCancel;
    private DefaultLabel defaultLabel2;
    private CustomTextBox txtConsumerPrice;
    private HToggleSwitch tsChangePrice;
    private DefaultLabel txtName;
    private CustomButton btnEditProduct;
    private System.ComponentModel.IContainer components = null;


    public FrmChangePrice(Guid productId, string productName, long price, long consumerPrice, bool canChangeConsumerPrice = false)
    {
        _productId = productId;
        ID = new Guid("1127cb7e-c370-42c5-9ee8-a67c57818993");
        InitializeComponent();
        txtName.Text = productName;
        // The consumer-price box and its label share this flag. When it is false, the box stays
        // disabled but still shows the passed-in consumer price and reports it back.
        txtConsumerPrice.Enabled = defaultLabel2.Enabled = canChangeConsumerPrice;
        btnEditProduct.Visible = canChangeConsumerPrice;
        // InitializeComponent has already wired the TextChanged handlers. Setting Text below
        // therefore overwrites these two properties with the parse of the formatted text.
        Price = price;
        ConsumerPrice = consumerPrice;
        txtPrice.Text = price.ToString().ToCurency();
        txtConsumerPrice.Text = consumerPrice.ToString().ToCurency();

        ExceptEqualEnterAndTab.Add(txtPrice);
    }


    private void BtnCancel_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.Cancel;
        Close();
    }

    private void BtnSave_Click(object sender, EventArgs e)
    {
        DialogResult = DialogResult.OK;
        Close();
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public long Price { get; set; }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public long ConsumerPrice { get; set; }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool CheckBoxValue
    {
        get => tsChangePrice.IsOn;
        set
        {
            // The null check lets callers set this value before the toggle control exists.
            if (tsChangePrice != null) tsChangePrice.IsOn = value;
        }
    }


    private void FrmChangePrice_Load(object sender, EventArgs e)
    {
        // This handler is attached to Shown rather than Load, so focus and selection take effect
        // once the form is visible. Typing then replaces the whole price.
        txtPrice.Focus();
        txtPrice.SelectAll();
    }


    private void TxtPrice_TextChanged(object sender, EventArgs e)
    {
        // This reparses on every keystroke, and the result is the value a caller reads after Save.
        Price = txtPrice.Text.To<long>();
    }

    private void TxtConsumerPrice_TextChanged(object sender, EventArgs e)
    {
        ConsumerPrice = txtConsumerPrice.Text.To<long>();
    }

    private void TxtPrice_EnterKeyPress(object sender, KeyPressEventArgs e)
    {
        // Pressing Enter in the price box saves, which matches the form's AcceptButton.
        btnSave.PerformClick();
    }

    private void chbChange_CheckedChanged(object sender, EventArgs e)
    {
        txtPrice.Focus();
    }


    private void BtnEditProduct_Click(object sender, EventArgs e)
    {
        // Looks up the product by ID in the full list. If no product matches, the click does
        // nothing.
        var product = CommonMethods.GetProduct().FirstOrDefault(p => p.ID == _productId);
        if (product is null) return;

        var frmProduct = new FrmModifyProduct(product, null, null, null, false);
        // Only when the editor returns OK is the product selector disposed and this dialog closed.
        // This dialog sets no DialogResult of its own on that path.
        if (frmProduct.ShowDialog(this) == DialogResult.OK)
        {
            FrmProductSelector.DisposeFrmProductSelector();
            Close();
        }
    }
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChangePrice));
            this.txtPrice = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtConsumerPrice = new AccountingSystemUI.CustomTextBox();
            this.tsChangePrice = new RALRIBEX.DevComponent.HToggleSwitch();
            this.txtName = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnEditProduct = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.tsChangePrice.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtPrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.InfoTipFont = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrice.Location = new System.Drawing.Point(10, 51);
            this.txtPrice.MaxLength = 19;
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPrice.Size = new System.Drawing.Size(267, 32);
            this.txtPrice.TabIndex = 0;
            this.txtPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericAllowNegative;
            this.txtPrice.UseTouchPanel = false;
            this.txtPrice.EnterKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtPrice_EnterKeyPress);
            this.txtPrice.TextChanged += new System.EventHandler(this.TxtPrice_TextChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(283, 56);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(64, 23);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "قیمت فروش";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSave.Image");
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(286, 182);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(87, 38);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCancel.Image");
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(13, 182);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(87, 38);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "بازگشت";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel2.Location = new System.Drawing.Point(282, 94);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(97, 23);
            this.defaultLabel2.TabIndex = 5;
            this.defaultLabel2.Text = "قیمت مصرف کننده";
            // 
            // txtConsumerPrice
            // 
            this.txtConsumerPrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtConsumerPrice.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtConsumerPrice.InfoTipFont = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtConsumerPrice.Location = new System.Drawing.Point(9, 89);
            this.txtConsumerPrice.MaxLength = 19;
            this.txtConsumerPrice.Name = "txtConsumerPrice";
            this.txtConsumerPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtConsumerPrice.Size = new System.Drawing.Size(267, 32);
            this.txtConsumerPrice.TabIndex = 4;
            this.txtConsumerPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.NumericAllowNegative;
            this.txtConsumerPrice.UseTouchPanel = false;
            this.txtConsumerPrice.TextChanged += new System.EventHandler(this.TxtConsumerPrice_TextChanged);
            // 
            // tsChangePrice
            // 
            this.tsChangePrice.Location = new System.Drawing.Point(10, 130);
            this.tsChangePrice.Name = "tsChangePrice";
            this.tsChangePrice.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.tsChangePrice.Properties.Appearance.Options.UseFont = true;
            this.tsChangePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.tsChangePrice.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.tsChangePrice.Properties.OffText = "عدم تغییر";
            this.tsChangePrice.Properties.OnText = "تغییر قیمت تمام محصولات مشابه";
            this.tsChangePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsChangePrice.Size = new System.Drawing.Size(369, 32);
            this.tsChangePrice.TabIndex = 6;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.txtName.Appearance.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Appearance.Options.UseFont = true;
            this.txtName.Appearance.Options.UseTextOptions = true;
            this.txtName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtName.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.Location = new System.Drawing.Point(9, 12);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(364, 25);
            this.txtName.TabIndex = 7;
            this.txtName.Text = "نام کالا";
            // 
            // btnEditProduct
            // 
            this.btnEditProduct.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnEditProduct.Appearance.Font = new System.Drawing.Font("Times New Roman", 11F, System.Drawing.FontStyle.Bold);
            this.btnEditProduct.Appearance.Options.UseFont = true;
            this.btnEditProduct.BaseColor = System.Drawing.Color.Empty;
            this.btnEditProduct.ButtonColor = System.Drawing.Color.Empty;
            this.btnEditProduct.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnEditProduct.CornerRadius = 0;
            this.btnEditProduct.GlowColor = System.Drawing.Color.Empty;
            this.btnEditProduct.HighlightColor = System.Drawing.Color.Empty;
            this.btnEditProduct.InheriteColorFromForm = false;
            this.btnEditProduct.IsCenter = false;
            this.btnEditProduct.IsTextLoaded = false;
            this.btnEditProduct.Location = new System.Drawing.Point(146, 182);
            this.btnEditProduct.Name = "btnEditProduct";
            this.btnEditProduct.Setting = null;
            this.btnEditProduct.ShirinkText = false;
            this.btnEditProduct.Size = new System.Drawing.Size(87, 38);
            this.btnEditProduct.TabIndex = 8;
            this.btnEditProduct.Text = "اصلاح کالا";
            this.btnEditProduct.ToolTipCustomText = null;
            this.btnEditProduct.UseVisualStyleBackColor = false;
            this.btnEditProduct.Click += new System.EventHandler(this.BtnEditProduct_Click);
            // 
            // FrmChangePrice
            // 
            this.AcceptButton = this.btnSave;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 232);
            this.Controls.Add(this.btnEditProduct);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.tsChangePrice);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.txtConsumerPrice);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.txtPrice);
            this.FirstControl = this.txtPrice;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmChangePrice";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "تعیین قیمت";
            this.Shown += new System.EventHandler(this.FrmChangePrice_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tsChangePrice.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

    }
    #endregion
}
