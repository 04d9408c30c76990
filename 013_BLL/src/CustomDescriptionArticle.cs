/*
 * Stages the custom description articles of a sale factor for insertion or deletion in a data
 * context. Save inserts copies of the given articles linked to the factor's ID through
 * AssignArticle. Delete removes every row whose SaleFactorID equals that ID. Neither method calls
 * SubmitChanges, so the caller must submit the context it passed in, or DB.DataBase when none was
 * given.
 */
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Common;
using BLL.DataBase;

namespace BLL
{
    class CustomDescriptionArticle
    {
        internal static List<ErrorCode> Save(tblFinancialYear financialYear, tblSaleFactor saleFactor, List<tblCustomDescriptionArticle> customDescriptionArticle, DataBaseDataContext bank = null)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            // A null context falls back to DB.DataBase, so pending changes go wherever the caller
            // later submits.
            bank = bank ?? DB.DataBase;

            bank.tblCustomDescriptionArticles.InsertAllOnSubmit(AssignArticle(saleFactor.ID, customDescriptionArticle, BLLCommon.EnumList.SubSystemType.SaleFactor));

            return lstError;
        }

        internal static List<ErrorCode> Delete(tblFinancialYear financialYear, tblSaleFactor saleFactor, DataBaseDataContext bank = null)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            // Rows with a null SaleFactorID are excluded before the ID comparison.
            bank.tblCustomDescriptionArticles.DeleteAllOnSubmit(bank.tblCustomDescriptionArticles.Where(q => q.SaleFactorID.HasValue && q.SaleFactorID.Value == saleFactor.ID));

            return lstError;
        }
        internal static List<tblCustomDescriptionArticle> AssignArticle(Guid id, List<tblCustomDescriptionArticle> lstArticle, BLLCommon.EnumList.SubSystemType sub)
        {
            List<tblCustomDescriptionArticle> result = new List<tblCustomDescriptionArticle>();
            // Works on the results of Common.CommonClass.Clone rather than the items in the given
            // list.
            foreach (var item in lstArticle.Select(q => Common.CommonClass.Clone(q)).ToList())
            {
                // The link is cleared first, so for any sub other than SaleFactor every returned
                // article ends up with a null SaleFactorID.
                item.SaleFactorID = null;
                if (sub == BLLCommon.EnumList.SubSystemType.SaleFactor)
                    item.SaleFactorID = id;
                result.Add(item);
            }
            return result;
        }



    }
}
