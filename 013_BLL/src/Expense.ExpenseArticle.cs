/*
 * Looks up one expense article row from the database table using a predicate supplied by the
 * caller.
 */
using Autofac;
using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public static partial class Expense
    {
    }

    public class ExpenseArticle
    {
        public static tblExpenseArticle SingleOrDefault(Expression<Func<tblExpenseArticle, bool>> expr)
        {
            // Returns null when no row matches and throws InvalidOperationException when more than
            // one row matches.
            return DB.DataBase.tblExpenseArticles.SingleOrDefault(expr);
        }
    }
}
