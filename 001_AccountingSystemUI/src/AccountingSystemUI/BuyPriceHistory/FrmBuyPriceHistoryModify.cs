// The dialog in which the buy price history (FrmBuyPriceHistory) adds a product's buy price or edits one; its file
// exists in no part. Written from its caller and from BLL.BuyPriceHistory: given no row it takes a product, a date, a unit
// price and a description and inserts them (Insert); given a row it shows it and saves its price and description (Update,
// which changes no more). The list reloads as it closes.
using System;
using System.Windows.Forms;
using BLL.AuxClasses;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using WarehouseUI;

namespace AccountingSystemUI.BuyPriceHistory
{
    public class FrmBuyPriceHistoryModify : BaseDialog
    {
        private readonly BuyPriceHistoryModel row;
        private readonly SelectProduct selectProduct1 = new SelectProduct { Dock = DockStyle.Top, HasDescription = true };
        private readonly PersianDateTimeEdit pdtDate = new PersianDateTimeEdit { Dock = DockStyle.Top };
        private readonly DefaultTextBox txtUnitPrice = new DefaultTextBox { Dock = DockStyle.Top };
        private readonly DefaultTextBox txtDescription = new DefaultTextBox { Dock = DockStyle.Top };
        private readonly Button btnSave = new Button { Dock = DockStyle.Bottom, Text = "Save" };

        public FrmBuyPriceHistoryModify(BuyPriceHistoryModel buyPriceHistory)
        {
            row = buyPriceHistory;
            Text = "Buy price";
            Size = new System.Drawing.Size(520, 240);
            foreach (var (caption, control) in new (string, Control)[] { ("Description", txtDescription), ("Unit price", txtUnitPrice), ("Date", pdtDate), ("Product", selectProduct1) })
            {
                Controls.Add(control);
                Controls.Add(new Label { Dock = DockStyle.Top, Text = caption });
            }
            Controls.Add(btnSave);
            btnSave.Click += BtnSave_Click;
            if (row != null)
            {
                selectProduct1.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == row.ProductID);
                selectProduct1.Enabled = pdtDate.Enabled = false;
                pdtDate.ValueBinding = row.Date;
                txtUnitPrice.Text = row.UnitPrice.ToString();
                txtDescription.Text = row.Description;
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            if (selectProduct1.SelectedCurrentProduct == null || !long.TryParse(txtUnitPrice.Text, out var unitPrice))
                return;
            if (row == null)
                BLL.BuyPriceHistory.Insert(new tblBuyPriceHistory { ID = Guid.NewGuid(), ProductID = selectProduct1.SelectedCurrentProduct.ID,
                    Date = pdtDate.Value.ToShortDateInt(), UnitPrice = unitPrice, Description = txtDescription.Text });
            else
                BLL.BuyPriceHistory.Update(row.ID, unitPrice, txtDescription.Text);
            Close();
        }
    }
}
