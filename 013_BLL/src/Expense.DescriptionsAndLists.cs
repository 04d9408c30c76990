/*
 * Builds description text for entries made from cash and bank receipt articles, and loads
 * receipt-type expenses grouped per expense. The two description builders pick a base message by
 * isBed and by whether a sale invoice number is at hand. They then append the article's own
 * description and the caller's extra text. The two queries join expense articles to their expenses
 * and filter to the three receipt types in the database. They then group rows in memory so each
 * ExpenseListModel receives every article of one expense.
 */
using BLL.AuxClasses;
using BLL.DataBase;
using BLL.LINQ;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Resource;
using static BLL.LINQ.tblSaleFactor;

namespace BLL
{
    public static partial class Expense
    {
        /// <summary>
        /// With isBed true the text names the article's own coding; otherwise it names the coding
        /// of the parent cash receipt. Both branches then append the same optional parts: for
        /// Description "rent" and an empty inpDesc the result is the base text + WithDes + "rent" +
        /// DesAt.
        /// </summary>
        public static string GetCashAutoDes(string inpDesc, tblCashReceivedArticle item, bool isBed)
        {
            string description;
            if (isBed)
            {
                description = Messages.ExpenseDes1 + item.tblCoding.Name + Messages.ExpenseDes2 + item.DocumentCashNumber;
                if (!string.IsNullOrWhiteSpace(item.Description))
                {
                    description += Messages.WithDes + item.Description + Messages.DesAt;
                }

                if (!string.IsNullOrWhiteSpace(inpDesc))
                {
                    description += Messages.OtherDes + inpDesc;
                }
            }
            else
            {
                description = Messages.ExpenseDes8 + item.tblCashReceived.tblCoding.Name + Messages.ExpenseDes2 + item.DocumentCashNumber;

                if (!string.IsNullOrWhiteSpace(item.Description))
                {
                    description += Messages.WithDes + item.Description + Messages.DesAt;
                }

                if (!string.IsNullOrWhiteSpace(inpDesc))
                {
                    description += Messages.OtherDes + inpDesc;
                }
            }


            return description;
        }

        public static string GetBankReceivedAutoDes(string inpDesc, tblBankReceivedArticle item,
            string num, bool isBed, tblSaleFactor saleFactor = null)
        {
            // Starting from an empty string means that if the isBed branch throws and the catch
            // swallows it, the method still returns only the appended article and caller
            // descriptions.
            string description = "";
            if (isBed)
            {
                try
                {
                    if (saleFactor == null)
                    {
                        // In this branch any linked invoice counts, sent or not, and the first
                        // number the query returns is used.
                        string factorNumber = item.tblBankReceived.tblSaleFactors.Select(p => p.FactorNumber).FirstOrDefault();
                        // A null or empty invoice number falls back to ExpenseDes10, which has no
                        // invoice placeholder; ExpenseDes19 takes the number as its second
                        // argument.
                        if (string.IsNullOrEmpty(factorNumber))
                        {
                            description = string.Format(Messages.ExpenseDes10,
                                    item.tblDocumentCashType == null ? "" : item.tblDocumentCashType.Name,
                                    item.tblBank?.Name, item.DocumentNumber);
                        }
                        else
                        {
                            description = string.Format(Messages.ExpenseDes19,
                                item.tblDocumentCashType == null ? "" : item.tblDocumentCashType.Name,
                                factorNumber, item.tblBank?.Name, item.DocumentNumber);
                        }
                    }
                    else
                    {
                        // An invoice passed by the caller skips the lookup, and the text names the
                        // receipt header's coding instead of the bank.
                        description = string.Format(Messages.ExpenseDes20,
                            item.tblBankReceived.tblCoding.Name, saleFactor.FactorNumber, item.DocumentNumber);
                    }
                }
                catch
                {
                    // ignored
                }
            }
            else
            {
                if (saleFactor == null)
                {
                    // Unlike the isBed branch, only sent invoices count
                    // here. FirstOrDefault takes the first such number the query returns, without
                    // ordering.
                    string factorNumber = item.tblBankReceived.tblSaleFactors.Where(p => p.Sent)
                        .Select(p => p.FactorNumber).FirstOrDefault();
                    if (string.IsNullOrEmpty(factorNumber))
                    {
                        description = Messages.ExpenseDes1 + item.tblCoding.Name +
                                      Messages.ExpenseDes2 + item.DocumentNumber;
                    }
                    else
                    {
                        description = Messages.ExpenseDes1 + item.tblCoding.Name +
                                      Messages.ExpenseDes18 + factorNumber +
                                      Messages.ExpenseDes2 + item.DocumentNumber;
                    }
                }
                else
                {
                    // An invoice passed by the caller is worded with ExpenseDes15, while a
                    // looked-up sent invoice uses ExpenseDes18.
                    description = Messages.ExpenseDes1 + item.tblCoding.Name +
                                  Messages.ExpenseDes15 + saleFactor.FactorNumber +
                                  Messages.ExpenseDes2 + item.DocumentNumber;
                }
            }

            // These appends run after either branch, so every description ends with the article
            // description and then the caller's text when they are not blank.
            if (!string.IsNullOrWhiteSpace(item.Description))
            {
                description += Messages.WithDes + item.Description + Messages.DesAt;
            }

            if (!string.IsNullOrWhiteSpace(inpDesc))
            {
                description += Messages.OtherDes + inpDesc;
            }

            return description;
        }

        public static List<ExpenseListModel> GetAllReceived()
        {
            // The join and the ExpenseType filter stay part of the database query, so only
            // receipt-type rows are fetched.
            var db = (from ea in DB.DataBase.tblExpenseArticles
                      join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                      select new
                      {
                          ea,
                          e
                      }).Where(p => p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftNaghdi
                      || p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftCheque
                      || p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftForClearing);

            // AsEnumerable moves the rest to memory, so the grouping and the ExpenseListModel
            // constructor run on the loaded rows. Each group holds all article rows of one
            // expense, keyed by its ID and type.
            var get = db.AsEnumerable().Select(p => new { e = p.e, ea = p.ea });
            return get.GroupBy(p => new { p.e.ID, p.e.ExpenseType }, p => new { p.e, p.ea })
                .Select(p => new ExpenseListModel(p)).ToList();
        }

        /// <summary>
        /// Same query narrowed by ExpenseIndex. It returns null when no receipt expense has that
        /// index, and only the first group when several expenses share it.
        /// </summary>
        public static ExpenseListModel GetByExpenseIndex(int expenseIndex)
        {
            var db = (from ea in DB.DataBase.tblExpenseArticles
                      join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                      select new
                      {
                          ea,
                          e
                      }).Where(p => (p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftNaghdi
                      || p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftCheque
                      || p.e.ExpenseType == (int)EnumList.ExpenseTypes.DaryaftForClearing)
                      && p.e.ExpenseIndex == expenseIndex);

            var get = db.AsEnumerable().Select(p => new { e = p.e, ea = p.ea });
            return get.GroupBy(p => new { p.e.ID, p.e.ExpenseType }, p => new { p.e, p.ea })
                .Select(p => new ExpenseListModel(p)).FirstOrDefault();
        }
    }
}
