/*
 * Pairs one expense record with the sale factors it is settled against, plus an integer clearing
 * state and a text description.
 */
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL.AuxClasses
{
    public class SettlementFreeRelExpenseModel
    {
           public BLL.LINQ.tblExpense SelectedExpense { get; set; }
        public List<BLL.LINQ.tblSaleFactor> Factors { get; set; }
        public int FactorClearingState { get; set; }
        public string FactorClearingDescription { get; set; }
    }
}
