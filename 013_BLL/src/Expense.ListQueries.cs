/*
 * Both queries inner-join expense articles to their expenses, then group the joined rows in memory
 * by expense ID and type, so each expense's articles build one ExpenseListModel. GetByExpenseID
 * limits the join to three listed ExpenseTypes values and returns one model; GetByType returns
 * every model of a given type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;

namespace BLL
{
    public static partial class Expense
    {
        /// <summary>
        /// Returns null when the ID has no article rows or its type is not one of the three listed.
        /// </summary>
        public static ExpenseListModel GetByExpenseID(Guid id)
        {
            var data = from ea in DB.DataBase.tblExpenseArticles
                       join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                       where (e.ExpenseType == (int)ExpenseTypes.DaryaftNaghdi ||
                             e.ExpenseType == (int)ExpenseTypes.DaryaftCheque ||
                             e.ExpenseType == (int)ExpenseTypes.DaryaftForClearing) &&
                             e.ID == id
                       select new
                       {
                           ea,
                           e,
                       };

            // Filtering by a single ID yields at most one group, so FirstOrDefault only unwraps
            // it.
            return data.AsEnumerable().Select(p => new
            {
                e = p.e,
                ea = p.ea
            }).GroupBy(p => new
            {
                p.e.ID,
                ExpenseType = p.e.ExpenseType,
            }).Select(p => new ExpenseListModel(p)).FirstOrDefault();
        }

        public static List<ExpenseListModel> GetByType(ExpenseTypes type)
        {
            // Expenses of this type that have no articles drop out here because the join is an
            // inner join.
            var data = from ea in DB.DataBase.tblExpenseArticles
                       join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                       where e.ExpenseType == (int)type
                       select new
                       {
                           ea,
                           e,
                       };

            // Grouping runs in memory, and each group becomes one row of its expense.
            return data.AsEnumerable().Select(p => new
            {
                e = p.e,
                ea = p.ea
            }).GroupBy(p => new
            {
                p.e.ID,
                ExpenseType = p.e.ExpenseType,
            }).Select(p => new ExpenseListModel(p)).ToList();
        }
    }
}
