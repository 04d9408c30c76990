/*
 * Lists the sale invoices whose clearing state is among those chosen by five flags, ordered by
 * date and then by index, and maps each one into a SaleFactorClearingModel. The chosen states are
 * gathered first and passed to the query as the set to match. The rows are then loaded and shaped
 * in memory, which adds readable dates, the state's description, the amounts received and the
 * amounts settled apart from the invoice.
 */
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models.Sale;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class NewSaleFactor
    {
        /// <summary>
        /// The invoices in the clearing states asked for (not cleared, cleared by the invoice, cleared free, cleared
        /// without evidence, on account), each with what was paid on it and what was settled apart from it.
        /// </summary>
        public static List<SaleFactorClearingModel> GetAllFactors(bool notCleared, bool cleared, bool clearedFree, bool clearedWithoutEvidence, bool onTheAccount)
        {
            // Each true flag adds its state's number. With every flag false, the list stays empty,
            // Contains matches nothing and an empty list is returned. With notCleared and
            // onTheAccount set, invoices in either of those two states are returned.
            var states = new List<int>();
            if (notCleared) states.Add((int)FactorClearingStateType.NotCleared);
            if (cleared) states.Add((int)FactorClearingStateType.Cleared);
            if (clearedFree) states.Add((int)FactorClearingStateType.ClearedFree);
            if (clearedWithoutEvidence) states.Add((int)FactorClearingStateType.ClearedWithoutEvidence);
            if (onTheAccount) states.Add((int)FactorClearingStateType.OnTheAccount);

            // Filtering and ordering run in the database, and ToList ends that query so the
            // projection runs in memory, where the ?. operators, GetDescription and the date
            // formatting can be used. A missing receipt or gift card operation counts as 0, and a
            // settlement row that lacks the kind being summed adds nothing. For example, two rows,
            // one with a cash article of 500 and one with an expense of 200, give TotalCashPrice
            // 500 and TotalExpenseClearingPrice 200.
            return DB.DataBase.tblSaleFactors.Where(p => states.Contains(p.FactorClearingState))
                .OrderBy(p => p.FactorDate).ThenBy(p => p.FactorIndex).ToList()
                .Select(p => new SaleFactorClearingModel
                {
                    FactorID = p.ID,
                    FactorIndex = p.FactorIndex,
                    FactorNumber = p.FactorNumber,
                    FactorDateOriginal = p.FactorDate,
                    FactorDate = DateTimeUtil.GetDateFromInt32(p.FactorDate),
                    FactorDateStr = DateTimeUtil.GetDateFromInt32(p.FactorDate),
                    CostAmountWithUsingParameters = p.CostAmountWithUsingParameters,
                    FactorClearingState = p.FactorClearingState,
                    FactorClearingStateName = ((FactorClearingStateType)p.FactorClearingState).GetDescription(),
                    SettlementDescription = p.SettlementDescription,
                    UserSettlerID = p.UserSettlerID,
                    UserSettlerName = p.UserSettlerName,
                    SettlementDateOriginal = p.SettlementDate,
                    SettlementDate = p.SettlementDate == null ? "" : DateTimeUtil.GetDateFromInt64(p.SettlementDate.Value),
                    CashReceive = p.tblCashReceived?.SumBed ?? 0,
                    BankReceive = p.tblBankReceived?.SumBed ?? 0,
                    ChequeReceive = p.tblChequeReceived?.SumBed ?? 0,
                    Gift = p.tblGiftCardOperation?.tblGiftCardOperationArticles.Sum(q => (long?)q.Price) ?? 0,
                    Pos = p.tblSaleFactor_Rel_PointOfSales.Sum(q => (long?)q.Price) ?? 0,
                    IgnorePrice = p.IgnorePrice,
                    TotalCashPrice = p.tblSettlementFrees.Sum(q => q.tblCashReceivedArticle?.Bes_Price) ?? 0,
                    TotalBankPrice = p.tblSettlementFrees.Sum(q => q.tblBankReceivedArticle?.Bes_Price) ?? 0,
                    TotalChequePrice = p.tblSettlementFrees.Sum(q => q.tblChequeReceivedArticle?.Bes_Price) ?? 0,
                    TotalExpenseClearingPrice = p.tblSettlementFrees.Sum(q => q.tblExpense?.CostAmount) ?? 0
                }).ToList();
        }
    }
}
