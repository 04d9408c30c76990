using System.Collections.Generic;
using AccountingSystemUI;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The product picker GridProductPaymentLoan's product-name cell opens over the products given (a class in no
    /// part): FrmProductSelector, which picks from such a list, under the name and with the member the grid reads.
    /// </summary>
    public partial class FrmProductPanel : FrmProductSelector
    {
        public FrmProductPanel(List<tblProduct> products) : base(products)
        {
        }

        public tblProduct SelectedProduct => SelectedItem;
    }
}
