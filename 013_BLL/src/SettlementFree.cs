/*
 * Links sale factors to the payments that settle them (received cheques, bank receipts, cash
 * receipts and expenses) through tblSettlementFree rows, using the shared data context
 * DB.DataBase. The lookup methods filter those rows, or the View_SettlementFree view, by one
 * factor or one payment article. InsertOrUpdate reconciles each factor's stored links of each kind
 * against the given lists, then sets the factor's settlement fields. SubmitChanges runs after each
 * kind and after the factor update, so earlier steps are already saved if a later one fails.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models.Sale;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public class SettlementFree
    {
        public SettlementFree()
        {

        }

        /// <summary>
        /// Reads the view rather than the link table and filters it on FactorID.
        /// </summary>
        public static List<View_SettlementFree> GetAllByFactorID(Guid factorId)
        {
            return DB.DataBase.View_SettlementFrees.Where(p => p.FactorID == factorId).ToList();
        }

        /// <summary>
        /// Follows each matching row's tblSaleFactor association, giving one entry per link row;
        /// duplicates are not removed.
        /// </summary>
        public static List<tblSaleFactor> GetAllByChequeReceiveArticleID(Guid chequeReceiveArticleID)
        {
            return DB.DataBase.tblSettlementFrees.Where(p => p.ChequeReceivedArticleID == chequeReceiveArticleID).Select(p => p.tblSaleFactor).ToList();
        }
        public static List<tblSaleFactor> GetAllByBankReceiveArticleID(Guid bankReceiveArticleID)
        {
            return DB.DataBase.tblSettlementFrees.Where(p => p.BankReceivedArticleID == bankReceiveArticleID).Select(p => p.tblSaleFactor).ToList();
        }
        public static List<tblSaleFactor> GetAllByCashReceiveArticleID(Guid cashReceiveArticleID)
        {
            return DB.DataBase.tblSettlementFrees.Where(p => p.CashReceivedArticleID == cashReceiveArticleID).Select(p => p.tblSaleFactor).ToList();
        }
        public static List<tblSaleFactor> GetAllByExpenseID(Guid expenseID)
        {
            return DB.DataBase.tblSettlementFrees.Where(p => p.ExpenseID == expenseID).Select(p => p.tblSaleFactor).ToList();
        }
        /// <summary>
        /// The same cheque, bank, cash and expense lists are applied to every factor in factors.
        /// With delete false, links are only added and stamped, never removed. A null list throws
        /// at the Select calls below.
        /// </summary>
        public static void InsertOrUpdate(List<SaleFactorClearingModel> factors, List<View_ValidChequeReceived> cheques, List<View_BankReceivedArticle> banks, List<View_CashReceivedArticle> cashs, List<ExpenseListModel> expenses, tblUser user, bool delete = true)
        {
            var dataContext = DB.DataBase;
            // One server timestamp is shared by every create, modify and settlement field written
            // in this call.
            var datetime = BLLCommon.GetCurrentServerPersianDateTime();
            // These ID sequences are deferred queries over the input lists and are re-run on each
            // Contains check.
            var chequeids = cheques.Select(p => p.ID);
            var bankids = banks.Select(p => p.ID);
            var cashids = cashs.Select(p => p.ID);
            var expenseids = expenses.Select(p => p.ID);

            foreach (var factor in factors)
            {
                // The factor's existing rows are split by which article column is set. ToList
                // materializes tracked entities so they can be stamped and deleted.
                var currentCheques = dataContext.tblSettlementFrees.Where(p => p.SaleFactorID == factor.FactorID && p.ChequeReceivedArticleID != null).ToList();
                var currentChequesId = currentCheques.Select(p => p.ChequeReceivedArticleID);
                var currentBanks = dataContext.tblSettlementFrees.Where(p => p.SaleFactorID == factor.FactorID && p.BankReceivedArticleID != null).ToList();
                var currentBanksId = currentBanks.Select(p => p.BankReceivedArticleID);
                var currentCashs = dataContext.tblSettlementFrees.Where(p => p.SaleFactorID == factor.FactorID && p.CashReceivedArticleID != null).ToList();
                var currentCashsId = currentCashs.Select(p => p.CashReceivedArticleID);
                var currentExpenses = dataContext.tblSettlementFrees.Where(p => p.SaleFactorID == factor.FactorID && p.ExpenseID != null).ToList();
                var currentExpensesId = currentExpenses.Select(p => p.ExpenseID);

                //Cheques
                var insertNewCheques = cheques.Where(p => !currentChequesId.Contains(p.ID)).Select(p => new tblSettlementFree()
                {
                    ID = Guid.NewGuid(),
                    ChequeReceivedArticleID = p.ID,
                    CreateDateTime = datetime,
                    SaleFactorID = factor.FactorID,
                    UserCreatorID = user.ID
                });
                // InsertAllOnSubmit enumerates the lazy query here, so each new row gets its Guid
                // at this point. Example: input cheques A and B, stored A and C. B is inserted, A
                // and C are stamped, and C is deleted when delete is true.
                dataContext.tblSettlementFrees.InsertAllOnSubmit(insertNewCheques);

                // Every existing link is stamped as modified, including those deleted just below.
                currentCheques.ForEach(p =>
                {
                    p.ModifyDateTime = datetime;
                    p.UserModifierID = user.ID;
                });
                // The .Value call cannot meet null because the query above kept only rows with a
                // cheque ID.
                var deleteCheques = currentCheques.Where(p => !chequeids.Contains(p.ChequeReceivedArticleID.Value));
                // When delete is false, links to cheques no longer in the input stay in place.
                if (deleteCheques.Any() && delete)
                    dataContext.tblSettlementFrees.DeleteAllOnSubmit(deleteCheques);
                // Cheque changes are saved before the bank links are handled.
                dataContext.SubmitChanges();

                //Banks
                var insertNewBanks = banks.Where(p => !currentBanksId.Contains(p.ID)).Select(p => new tblSettlementFree()
                {
                    ID = Guid.NewGuid(),
                    BankReceivedArticleID = p.ID,
                    CreateDateTime = datetime,
                    SaleFactorID = factor.FactorID,
                    UserCreatorID = user.ID
                });
                // Same reconciliation for bank receipts: new IDs are inserted, existing rows
                // stamped, and unlisted ones removed below.
                dataContext.tblSettlementFrees.InsertAllOnSubmit(insertNewBanks);

                currentBanks.ForEach(p =>
                {
                    p.ModifyDateTime = datetime;
                    p.UserModifierID = user.ID;
                });
                var deleteBanks = currentBanks.Where(p => !bankids.Contains(p.BankReceivedArticleID.Value));
                if (deleteBanks.Any() && delete)
                    dataContext.tblSettlementFrees.DeleteAllOnSubmit(deleteBanks);
                // Bank link changes are saved here.
                dataContext.SubmitChanges();

                //Cash
                var insertNewCashs = cashs.Where(p => !currentCashsId.Contains(p.ID)).Select(p => new tblSettlementFree()
                {
                    ID = Guid.NewGuid(),
                    CashReceivedArticleID = p.ID,
                    CreateDateTime = datetime,
                    SaleFactorID = factor.FactorID,
                    UserCreatorID = user.ID
                });
                // Cash receipts follow the same insert, stamp and delete pattern.
                dataContext.tblSettlementFrees.InsertAllOnSubmit(insertNewCashs);

                currentCashs.ForEach(p =>
                {
                    p.ModifyDateTime = datetime;
                    p.UserModifierID = user.ID;
                });

                var deleteCashs = currentCashs.Where(p => !cashids.Contains(p.CashReceivedArticleID.Value));
                if (deleteCashs.Any() && delete)
                    dataContext.tblSettlementFrees.DeleteAllOnSubmit(deleteCashs);
                // Cash link changes are saved here.
                dataContext.SubmitChanges();


                //Expenses
                var insertNewExpenses = expenses.Where(p => !currentExpensesId.Contains(p.ID)).Select(p => new tblSettlementFree()
                {
                    ID = Guid.NewGuid(),
                    ExpenseID = p.ID,
                    CreateDateTime = datetime,
                    SaleFactorID = factor.FactorID,
                    UserCreatorID = user.ID
                });
                // Expenses follow the same pattern, keyed on ExpenseID.
                dataContext.tblSettlementFrees.InsertAllOnSubmit(insertNewExpenses);

                currentExpenses.ForEach(p =>
                {
                    p.ModifyDateTime = datetime;
                    p.UserModifierID = user.ID;
                });
                var deleteExpenses = currentExpenses.Where(p => !expenseids.Contains(p.ExpenseID.Value));
                if (deleteExpenses.Any() && delete)
                    dataContext.tblSettlementFrees.DeleteAllOnSubmit(deleteExpenses);
                dataContext.SubmitChanges();


                // If no sale factor has this ID, FirstOrDefault returns null and the next line
                // throws NullReferenceException. This happens after the link changes were already
                // submitted.
                var saleFactor = dataContext.tblSaleFactors.FirstOrDefault(p => p.ID == factor.FactorID);
                saleFactor.FactorClearingState = factor.FactorClearingState;
                saleFactor.SettlementDescription = factor.SettlementDescription;
                saleFactor.SettlementDate = datetime;
                saleFactor.UserSettlerID = user.ID;

                // Saves the factor's clearing state, description, settlement date and settling
                // user.
                dataContext.SubmitChanges();
            }
        }

    }
}
