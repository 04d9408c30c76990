// The sale factor form's stock-issue picker (selectProductExport1), whose file is in no part: a drop-down of the
// stock issues made for sale factors; choosing one raises SelectedProductValueBuyChanged with it, as the form's handler
// expects (its sibling SelectProductReturnFromSale does the same for returns).
using System;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI.CustomControls
{
    public class SelectProductExport : RALRIBEX.Windows.Forms.DefaultComboBox
    {
        public event Action<tblProductValueBuy> SelectedProductValueBuyChanged;

        public SelectProductExport()
        {
            DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DisplayMember = nameof(tblProductValueBuy.ProductValueBuyNumber);
        }

        public tblProductValueBuy SelectedProductValueBuy => SelectedItem as tblProductValueBuy;

        protected override void OnDropDown(EventArgs e)
        {
            DataSource = BLL.ProductValueBuy.SelectAllRelatedToSaleFactor().ToList();
            SelectedIndex = -1;
            base.OnDropDown(e);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            SelectedProductValueBuyChanged?.Invoke(SelectedProductValueBuy);
        }
    }
}
