// The return factor form's goods-return picker (selectProductReturnFromSale1), whose file is in no part: a drop-down
// of the goods returns from sale of the current financial year; choosing one raises SelectedProductValueBuyChanged with
// it, as the form's handler expects (the sibling of SelectProductExport, which does the same for the sale factor).
using System;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI.CustomControls
{
    public class SelectProductReturnFromSale : RALRIBEX.Windows.Forms.DefaultComboBox
    {
        public event Action<tblProductValueReturnFromSale> SelectedProductValueBuyChanged;

        public SelectProductReturnFromSale()
        {
            DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            DisplayMember = nameof(tblProductValueReturnFromSale.ProductValueReturnFromSaleNumber);
        }

        public tblProductValueReturnFromSale SelectedProductValueReturnFromSale => SelectedItem as tblProductValueReturnFromSale;

        protected override void OnDropDown(EventArgs e)
        {
            DataSource = BLL.ProductValueReturnFromSale.Select(CommonMethods.CurrentFinancialYear).ToList();
            SelectedIndex = -1;
            base.OnDropDown(e);
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            SelectedProductValueBuyChanged?.Invoke(SelectedProductValueReturnFromSale);
        }
    }
}
