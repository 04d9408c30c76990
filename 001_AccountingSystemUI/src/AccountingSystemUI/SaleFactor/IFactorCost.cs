/*
 * Lets callers read or replace the edited tblSaleFactorCost and fetch its id.
 */
using System;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor
{
    public interface IFactorCost
    {
        tblSaleFactorCost CurrentFactorCost { set; get; }
        Guid GetFactorCostId();
    }
}
