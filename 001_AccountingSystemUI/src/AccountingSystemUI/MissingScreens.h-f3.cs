// h-f3: more screens whose files exist in no part, as shells like those of MissingScreens.cs (only the constructors their
// callers use). The screen itself is not written: it shows only that it is missing, saves nothing and calls back no id.
using System;

namespace AccountingSystemUI
{
    /// <summary>The customer (product buyer) insert / edit dialog: SaleUI.FrmCustomerList2 and the sale screens open it; on a
    /// save it would call back the saved customer's id.</summary>
    public class FrmInsertProductBuyer : MissingScreen
    {
        public FrmInsertProductBuyer(Action<Guid> onSaved)
        {
        }
        public FrmInsertProductBuyer(Guid productBuyerId, Action<Guid> onSaved)
        {
        }
    }
}
