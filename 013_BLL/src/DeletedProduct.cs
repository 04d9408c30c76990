/*
 * Queries tblDeletedProducts and adds a row for a given ID. Insert submits right away and does not
 * check for an existing ID first.
 */
using BLL.LINQ;
using System;
using System.Linq;
using System.Linq.Expressions;
using Common;
using BLL.DataBase;

namespace BLL
{
    public class DeletedProduct
    {

        public static IQueryable<tblDeletedProduct> Select(Expression<Func<tblDeletedProduct, bool>> expr)
        {
            return DB.DataBase.tblDeletedProducts.Where(expr);
        }

        public static void Insert(Guid id)
        {
            var bank = DB.DataBase;

            bank.tblDeletedProducts.InsertOnSubmit(new tblDeletedProduct() { ID = id });

            bank.SubmitChanges();
        }

    }
}
