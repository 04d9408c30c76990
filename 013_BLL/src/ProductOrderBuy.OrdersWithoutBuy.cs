using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductOrderBuy
    {
        /// <summary>
        /// The sales orders no export voucher draws on yet, and the order of the voucher shown (currentOrderBuyId; null for
        /// none) so that it stays in the export screen's order list (FrmExportProduct.FillCmbOrderBuy).
        /// </summary>
        public static List<tblProductOrderBuy> SelectNotHaveValueBuyEceptCurrentOrderBuy(Guid? currentOrderBuyId)
        {
            return DB.DataBase.tblProductOrderBuys.Where(p => !p.tblProductValueBuys.Any() || p.ID == currentOrderBuyId).ToList();
        }
    }
}
