/*
 * Records deleted sale price and sale price article IDs by inserting a row and submitting it right
 * away. Neither method checks for an existing ID.
 */
using BLL.Bases;
using System;

namespace BLL
{
    public class DeletedSalePrice
    {
        public static void Insert(Guid id)
        {
            var bank = DB.DataBase;
            bank.tblDeletedSalePrices.InsertOnSubmit(new LINQ.tblDeletedSalePrice() { ID = id });
            bank.SubmitChanges();
        }
    }

    public class DeletedSalePriceArticle
    {
        public static void Insert(Guid id, DataBase.DataBaseDataContext bank)
        {
            // A null context falls back to DB.DataBase, and SubmitChanges then writes every
            // pending change on that context, not just this row.
            bank = bank ?? DB.DataBase;
            bank.tblDeletedSalePriceArticles.InsertOnSubmit(new LINQ.tblDeletedSalePriceArticle() { ID = id });
            bank.SubmitChanges();
        }
    }
}
