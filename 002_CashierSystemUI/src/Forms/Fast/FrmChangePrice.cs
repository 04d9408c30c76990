using System;
using System.Drawing;
using System.Windows.Forms;
using ControlLibrary.Controls;

namespace CashierSystemUI.Forms.Fast
{
    /// <summary>
    /// Asks for a new unit price of a product; the check box says whether the price is also stored for the product.
    /// </summary>
    public class FrmChangePrice : HForm
    {
        private readonly TextBox txtPrice = new TextBox { Dock = DockStyle.Top };
        private readonly CheckBox chbSave = new CheckBox { Dock = DockStyle.Top, Text = "ذخیره قیمت برای کالا" };
        private readonly Button btnOk = new Button { Dock = DockStyle.Bottom, Text = "تایید", DialogResult = DialogResult.OK };

        public FrmChangePrice(Guid productId, string productName, long price, long consumerPrice, bool canChangeConsumerPrice = false)
        {
            Text = productName;
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(300, 100);
            txtPrice.Text = price.ToString();
            Controls.Add(chbSave);
            Controls.Add(txtPrice);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            Price = price;
            FormClosing += (s, e) =>
            {
                if (DialogResult != DialogResult.OK)
                    return;
                // A price that is not a whole non-negative number keeps the dialog open.
                if (long.TryParse(txtPrice.Text, out var value) && value >= 0)
                    Price = value;
                else
                    e.Cancel = true;
            };
        }

        public long Price { get; private set; }

        public bool CheckBoxValue => chbSave.Checked;
    }
}
