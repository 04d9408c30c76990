// h-d4: the customer-group insert/update screen SaleUI.FrmCustomerGroup opens, whose file exists in no part: a shell in the
// manner of MissingScreens.cs (only the constructor its caller uses; opened, it shows that it is missing).
using AccountingSystemUI;

namespace SaleUI
{
    public class FrmCustomerGroupInsertOrUpdate : MissingScreen
    {
        public FrmCustomerGroupInsertOrUpdate(GridTree gridTree, bool isUpdate) { }
    }
}
