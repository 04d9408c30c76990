// FrmSelectSMSCustomer, the screen FrmSalePrice offers after a save to send the new prices by SMS, exists in no
// part: a shell in the manner of MissingScreens.cs (opened, it shows that it is missing) with the constructor the
// price list's save calls.
using System.Collections.Generic;
using BLL.LINQ;

namespace AccountingSystemUI.SalePrice
{
    public class FrmSelectSMSCustomer : MissingScreen
    {
        public FrmSelectSMSCustomer(tblSalePrice salePrice, List<tblSalePriceArticle> articles)
        {
        }
    }
}
