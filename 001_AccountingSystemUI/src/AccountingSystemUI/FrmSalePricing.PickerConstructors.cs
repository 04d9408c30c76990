using System.Collections.Generic;

namespace AccountingSystemUI
{
    // The pricing picker SelectSalePricing opens (mode, the pricings already chosen, the pricings it may offer):
    // the pricing or pricings chosen, none in this shell. The menu still opens it without arguments.
    public partial class FrmSalePricing
    {
        public FrmSalePricing()
        {
        }

        public FrmSalePricing(BLL.EnumList.ShowFormPanelMode mode, List<BLL.LINQ.tblSalePricing> selected, List<BLL.LINQ.tblSalePricing> forShowing)
        {
        }

        public BLL.LINQ.tblSalePricing SelectedtblSalePricing { get; private set; }

        public List<BLL.LINQ.tblSalePricing> SelectedtblSalePricings { get; private set; }
    }
}
