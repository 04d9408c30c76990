/*
 * Records which document article is marked for each user and coding, on top of the LINQ to SQL
 * tables. The query helpers use either the shared DB.DataBase context or a context passed in by
 * internal callers. InsertOrUpdate resolves the three ids, then toggles the marking in one
 * context: it adds one, moves it to another article, or removes it when the same article is marked
 * again, and then saves with SubmitChanges.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class BookOfAccountMarking
    {       
        public BookOfAccountMarking() { }

        /// <summary>
        /// The public overloads query DB.DataBase, while the internal overloads that take bank let
        /// a caller read and write through one context, as InsertOrUpdate does.
        /// </summary>
        public static IQueryable<tblBookOfAccountMarking> Select(System.Linq.Expressions.Expression<Func<tblBookOfAccountMarking, bool>> expr) => DB.DataBase.tblBookOfAccountMarkings.Where(expr);
        internal static IQueryable<tblBookOfAccountMarking> Select(System.Linq.Expressions.Expression<Func<tblBookOfAccountMarking, bool>> expr, DataBase.DataBaseDataContext bank) => bank.tblBookOfAccountMarkings.Where(expr);
        /// <summary>
        /// Like LINQ's SingleOrDefault, this throws if more than one row matches.
        /// </summary>
        internal static tblBookOfAccountMarking SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBookOfAccountMarking, bool>> expr, DataBase.DataBaseDataContext bank) => bank.tblBookOfAccountMarkings.SingleOrDefault(expr);
        public static tblBookOfAccountMarking SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBookOfAccountMarking, bool>> expr) => DB.DataBase.tblBookOfAccountMarkings.SingleOrDefault(expr);
        public static IEnumerable<tblBookOfAccountMarking> Select() => DB.DataBase.tblBookOfAccountMarkings;
        internal static IEnumerable<tblBookOfAccountMarking> Select(DataBase.DataBaseDataContext bank) => bank.tblBookOfAccountMarkings;

        /// <summary>
        /// Returns an empty list on success. If any id is missing, it returns Update_NotExistID,
        /// saves nothing and hands back a blank unsaved record. ID is used only when a new row is
        /// inserted.
        /// </summary>
        public static List<ErrorCode> InsertOrUpdate(Guid ID, Guid userId, Guid codingId, Guid documentArticleId, out tblBookOfAccountMarking record)
        {
            var user = UserBll.SingleOrDefault(p => p.ID == userId);
            var coding = Coding.SingleOrDefault(p => p.ID == codingId);
            var documentArticle = DocumentArticle.SingleOrDefault(p => p.ID == documentArticleId);

            var lstError = new List<ErrorCode>();
            var newBookOfAccountmarking = new tblBookOfAccountMarking();

            if (user == null || coding == null || documentArticle == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            var bank = DB.DataBase;
            if (!lstError.Any())
            {
                // The lookup runs on bank, so the row it finds is tracked by the same context that
                // later submits.
                var currentBookOfAccountmarking = SingleOrDefault(p => p.CodingID == coding.ID && p.UserID == user.ID, bank);
                if (currentBookOfAccountmarking == null)
                {
                    newBookOfAccountmarking.ID = ID;
                    newBookOfAccountmarking.UserID = user.ID;
                    newBookOfAccountmarking.CodingID = coding.ID;
                    newBookOfAccountmarking.DocumentArticleID = documentArticle.ID;
                    bank.tblBookOfAccountMarkings.InsertOnSubmit(newBookOfAccountmarking);
                }
                else
                {
                    // Marking the same article again removes the marking, and record then stays
                    // the blank new object rather than the deleted row. Example: user U marked
                    // article A for coding C; calling with A deletes the marking, while calling
                    // with B moves it to B.
                    if(currentBookOfAccountmarking.DocumentArticleID == documentArticle.ID)
                    {
                        bank.tblBookOfAccountMarkings.DeleteOnSubmit(currentBookOfAccountmarking);
                    }
                    else
                    {
                        currentBookOfAccountmarking.DocumentArticleID = documentArticle.ID;
                        newBookOfAccountmarking = currentBookOfAccountmarking;
                    }
                }
                bank.SubmitChanges();
            }

            record = newBookOfAccountmarking;
            return lstError;
        }
    }
}
