/*
 * Inserts, updates and deletes one company's coding lists together with their articles, and
 * returns a list of error codes that is empty on success. Each method takes one data context from
 * DB.DataBase and runs its checks through the company-scoped Select and SingleOrDefault overloads
 * on that same context. It calls SubmitChanges only when no error was collected, so a failed check
 * saves nothing.
 */
using BLL.LINQ;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// کلاس مربوط به توابع تکراری-فهرست کدینگ
    /// </summary>
    public partial class ListOfCoding
    {
        /// <summary>
        /// درج
        /// </summary>
        /// <param name="Name">نام</param>
        /// <param name="Description">توضیحات</param>
        /// <param name="lstArticle">ماده</param>
        /// <returns></returns>
        public static List<ErrorCode> Insert(Guid ID, BLL.LINQ.tblCompany _tblCompany, string Name, string Description, List<tblListOfCodingArticle> lstArticle)
        {

            var Result = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Each article gets the list's ID as its foreign key before any check runs, so the
            // caller's article objects are changed even when an error comes back.
            AssignIdToArticle(ID, lstArticle);

            // Names are compared after trimming both sides, and only within this company, so a new
            // name " Main " clashes with a stored "Main".
            if (Select(p => p.Name.Trim() == Name.Trim(), _tblCompany, bank).Any())
            {
                Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }


            if (Result.Count == 0)
            {
                var _tblListOfCoding = new tblListOfCoding();
                _tblListOfCoding.ID = ID;
                _tblListOfCoding.Name = Name;
                _tblListOfCoding.Description = Description;
                _tblListOfCoding.CompanyID = _tblCompany.ID;
                // The attached articles are inserted together with the parent row by the single
                // SubmitChanges below.
                _tblListOfCoding.tblListOfCodingArticles.AddRange(lstArticle);
                bank.tblListOfCodings.InsertOnSubmit(_tblListOfCoding);
                bank.SubmitChanges();


            }
            return Result;


        }

        /// <summary>
        /// بروز رسانی
        /// </summary>
        /// <param name="ID">شماره</param>
        /// <param name="Name">نام</param>
        /// <param name="Description">توضیحات</param>
        /// <param name="lstArticle">ماده</param>
        /// <returns></returns>
        public static List<ErrorCode> Update(Guid ID, BLL.LINQ.tblCompany _tblCompany, string Name, string Description, List<tblListOfCodingArticle> lstArticle)
        {
            var Result = new List<ErrorCode>();
            var bank = DB.DataBase;
            AssignIdToArticle(ID, lstArticle);
            // The record's own ID is excluded, so saving a list under its unchanged name does not
            // count as a clash.
            if (Select(p => p.ID != ID && p.Name.Trim() == Name.Trim(), _tblCompany, bank).Any())
            {
                Result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            else
            {
                // The lookup uses the same context as the save, so the entity found here is the
                // one that SubmitChanges writes.
                var _tblListOfCoding = SingleOrDefault(p => p.ID == ID, _tblCompany, bank);
                if (_tblListOfCoding == null)
                {
                    Result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                }
                if (Result.Count == 0)
                {
                    _tblListOfCoding.Name = Name;
                    _tblListOfCoding.Description = Description;
                    // Articles are replaced, not merged: every stored article is deleted and the
                    // supplied list is inserted, and one SubmitChanges commits both steps.
                    bank.tblListOfCodingArticles.DeleteAllOnSubmit(_tblListOfCoding.tblListOfCodingArticles);
                    bank.tblListOfCodingArticles.InsertAllOnSubmit(lstArticle);
                    bank.SubmitChanges();
                }
            }

            return Result;

        }
        /// <summary>
        /// حذف
        /// </summary>
        /// <param name="ID">شماره</param>
        public static List<ErrorCode> Delete(Guid ID, BLL.LINQ.tblCompany _tblCompany)
        {

            var Result = new List<ErrorCode>();
            var bank = DB.DataBase;

           
            var _tblListOfCoding = SingleOrDefault(p => p.ID == ID, _tblCompany, bank);

            // Because of the else-if, at most one error is returned: a missing record, or a record
            // still referenced by document pattern articles on either side.
            if (_tblListOfCoding == null)
            {
                Result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (_tblListOfCoding.tblDocumentPatternArticlesBed.Any() || _tblListOfCoding.tblDocumentPatternArticlesBes.Any())
            {
                Result.Add(new ErrorCode(EnumErrorCode.ThisListOfCodingUsedInDocumentPattern));
            }

            if (Result.Count == 0)
            {
                bank.tblListOfCodings.DeleteOnSubmit(_tblListOfCoding);
                bank.SubmitChanges();
            }
            return Result;


        }
        /// <summary>
        /// Sets ListOfCodingID on every item; an empty list leaves nothing to change.
        /// </summary>
        private static void AssignIdToArticle(Guid ID, List<tblListOfCodingArticle> lst)
        {
            foreach (var item in lst)
            {
                item.ListOfCodingID = ID;
            }
        }

    }
}
