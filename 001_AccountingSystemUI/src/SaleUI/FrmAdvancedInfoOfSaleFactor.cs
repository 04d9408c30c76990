// A sale invoice's advanced information (its pricing, marketer, delivery and courier); its file exists in no part. The
// sale screens that open it (FrmSaleFactorCurrency, FrmSaleFactorExport, FrmSalesFactorJewelry, FrmStoneSalesFactor) all show
// only its marketer (OnlyShowSaleMarketer) and read only the marketer back (SelectedMarketer, on OK): written from them, it
// lists the marketers (SaleMarketing.GetAllForCombobox, as the marketer pickers list them) with the invoice's own chosen, and
// its OK button hands the one chosen back (none: the empty entry). The pricing, delivery and courier it is given are read by
// no caller; grbParameters, which one caller hides, holds nothing.
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.AuxClasses;
using BLL.LINQ;

namespace SaleUI
{
    public class FrmAdvancedInfoOfSaleFactor : AccountingSystemUI.BaseDialog
    {
        public GroupBox grbParameters = new GroupBox { Dock = DockStyle.Fill };
        private readonly ComboBox cmbMarketer = new ComboBox { Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(AuxCombo.Name) };
        private readonly Button btnOk = new Button { Dock = DockStyle.Bottom, Text = "OK" };

        public FrmAdvancedInfoOfSaleFactor(bool editable, tblSaleFactor factor, tblSalePrice salePrice, tblSaleMarketing marketer,
            int deliveryDate, string deliveryLocation, bool isPreFactor, Guid courierId)
            : this(editable, (tblSalePricing)null, marketer, deliveryDate, deliveryLocation, isPreFactor)
        {
        }

        public FrmAdvancedInfoOfSaleFactor(bool editable, tblSalePricing pricing, tblSaleMarketing marketer, int deliveryDate,
            string deliveryLocation, bool isPreFactor, tblSalePreFactor preFactor = null, Guid courierId = default)
        {
            Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmAdvancedInfoOfSaleFactor_ExtraInfoOfFactor;
            Size = new System.Drawing.Size(420, 160);
            SelectedMarketer = marketer;
            cmbMarketer.Items.Add(new AuxCombo(Guid.Empty, ""));
            cmbMarketer.Items.AddRange(BLL.SaleMarketing.GetAllForCombobox().ToArray());
            cmbMarketer.SelectedItem = cmbMarketer.Items.Cast<AuxCombo>().FirstOrDefault(p => p.Id == marketer?.ID) ?? cmbMarketer.Items[0];
            cmbMarketer.Enabled = btnOk.Enabled = editable;
            btnOk.Click += (sender, e) =>
            {
                var id = ((AuxCombo)cmbMarketer.SelectedItem).Id;
                SelectedMarketer = id == Guid.Empty ? null : BLL.SaleMarketing.FirstOrDefault(p => p.ID == id);
                DialogResult = DialogResult.OK;
            };
            Controls.Add(grbParameters);
            Controls.Add(cmbMarketer);
            Controls.Add(new Label { Dock = DockStyle.Top, Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmAdvancedInfoOfSaleFactor_Marketer });
            Controls.Add(btnOk);
        }

        public tblSaleMarketing SelectedMarketer { get; private set; }

        /// <summary>Shows the marketer alone.</summary>
        public void OnlyShowSaleMarketer()
        {
            grbParameters.Visible = false;
        }
    }
}
