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
        /// Returns null when the expense doesn't exist, isn't one of the three listed types, or has
        /// no articles, because the inner join drops expenses with no articles.
        /// </summary>
        public static ExpenseListModel GetByExpenseID(Guid id)
        {
            // One row per article, paired with its expense. An expense with three articles yields
            // three rows that differ only in ea.
            var data = from ea in DB.DataBase.tblExpenseArticles
                       join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                       where (e.ExpenseType == (int)ExpenseTypes.public_fund ||
                             e.ExpenseType == (int)ExpenseTypes.alveen ||
                             e.ExpenseType == (int)ExpenseTypes.esar) &&
                             e.ID == id
                       select new
                       {
                           ea,
                           e,
                       };

            // AsEnumerable ends the SQL part, so the grouping and object building below run in
            // memory over the fetched rows.
            return data.AsEnumerable().Select(p => new
            {
                e = p.e,
                ea = p.ea
            }).GroupBy(p => new
            {
                p.e.ID,
                ExpenseType = p.e.ExpenseType,
            }).Select(p => new ExpenseListModel
            {
                e = p.Key.ID == null ? null : DB.DataBase.tblExpenses.First(a => a.ID == p.Key.ID),
                ea = p.Select(a => new tblExpenseArticle
                {
                    ID = a.ea.ID,
                    Value = a.ea.Value,
                    Description = a.ea.Description,
                    ExpenseID = a.ea.ExpenseID,
                    ParticipantType1 = a.ea.ParticipantType1,
                    tblExpense = a.ea.tblExpense,
                    tblPerson_Participant = a.ea.tblPerson_Participant,
                    ParticipantType2 = a.ea.ParticipantType2.HasValue ? a.ea.ParticipantType2 : (TaxPayerTypes?)null,
                    ID_Participant = a.ea.ID_Participant,
                }).ToList()
            }).FirstOrDefault();
        }

        /// <summary>
        /// Each expense of the type becomes one model holding its articles. Expenses without
        /// articles are left out, and no matches gives an empty list.
        /// </summary>
        public static List<ExpenseListModel> GetByType(ExpenseTypes type)
        {
            // Same join as GetByExpenseID, filtered by the single requested type.
            var data = from ea in DB.DataBase.tblExpenseArticles
                       join e in DB.DataBase.tblExpenses on ea.ExpenseID equals e.ID
                       where e.ExpenseType == (int)type
                       select new
                       {
                           ea,
                           e,
                       };

            // Grouping runs in memory, and the expense for each group is fetched again with a
            // separate First query per group.
            return data.AsEnumerable().Select(p => new
            {
                e = p.e,
                ea = p.ea
            }).GroupBy(p => new
            {
                p.e.ID,
                ExpenseType = p.e.ExpenseType,
            }).Select(p => new ExpenseListModel
            {
                e = p.Key.ID == null ? null : DB.DataBase.tblExpenses.First(a => a.ID == p.Key.ID),
                ea = p.Select(a => new tblExpenseArticle
                {
                    ID = a.ea.ID,
                    Value = a.ea.Value,
                    Description = a.ea.Description,
                    ExpenseID = a.ea.ExpenseID,
                    ParticipantType1 = a.ea.ParticipantType1,
                    tblExpense = a.ea.tblExpense,
                    tblPerson_Participant = a.ea.tblPerson_Participant,
                    ParticipantType2 = a.ea.ParticipantType2.HasValue ? a.ea.ParticipantType2 : (TaxPayerTypes?)null,
                    ID_Participant = a.ea.ID_Participant,
                }).ToList()
            }).ToList();
        }
    }
}
