using System;
using System.Collections.Generic;
using ControlLibrary.Utilities.Enums;
using ServiceLayer.AuxClasses;
using ServiceLayer.Services;

namespace CashierSystemUI.Forms.Fast
{
    /// <summary>
    /// The fast restaurant screen's settlement: FrmClearing (the settlement every sale screen opens) over the saved invoice
    /// the screen holds, with the amount the invoice has already settled.
    /// </summary>
    public class FrmFastSettlement : FrmClearing
    {
        public FrmFastSettlement(string subscriberName, long totalPrice, long cash, long ignorePrice, long credit, FactorModel factor,
            List<ArticleModel> articles, bool directCashClear)
            : base(EditMode.Edit, totalPrice, cash, new SaleFactorService().Find(p => p.ID == factor.ID))
        {
        }
    }
}
