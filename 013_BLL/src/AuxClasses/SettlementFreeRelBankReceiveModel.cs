/*
 * Pairs one bank received article with the sale factors it is settled against, plus an integer
 * clearing state and a text description.
 */
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.AuxClasses
{
    public class SettlementFreeRelBankReceiveModel
    {
        public BLL.LINQ.tblBankReceivedArticle SelectedBank { get; set; }
        public List<BLL.LINQ.tblSaleFactor> Factors { get; set; }
        public int FactorClearingState { get; set; }
        public string FactorClearingDescription { get; set; }
    }
}
