/*
 * Lists, looks up, adds, renames and removes shipping company rows through LINQ to SQL. Insert and
 * Update trim the name and refuse it when another row already holds it, and Delete refuses a
 * company that still has bill articles. Each change method works on one context taken from
 * DB.DataBase. Each reports problems as a list of ErrorCode that is empty on success.
 */
using System.Linq;

namespace BLL
{
    public class ShippingCompany
    {
        public ShippingCompany()
        { }
        /// <summary>
        /// Asks the database whether any row exists, without loading the rows.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblShippingCompanies.Any();
        }
        /// <summary>
        /// Runs the query at once and loads every row into memory.
        /// </summary>
        public static System.Collections.Generic.List<LINQ.tblShippingCompany> GetAll()
        {
            return DB.DataBase.tblShippingCompanies.ToList();
        }
        public static System.Linq.IQueryable<global::BLL.LINQ.tblShippingCompany> Select(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblShippingCompany, bool>> expr)
        {
            return DB.DataBase.tblShippingCompanies.Where(expr);
        }
        internal static System.Linq.IQueryable<global::BLL.LINQ.tblShippingCompany> Select(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblShippingCompany, bool>> expr, global::BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblShippingCompanies.Where(expr);
        }
        public static global::BLL.LINQ.tblShippingCompany SingleOrDefault(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblShippingCompany, bool>> expr)
        {
            return DB.DataBase.tblShippingCompanies.SingleOrDefault(expr);
        }
        internal static global::BLL.LINQ.tblShippingCompany SingleOrDefault(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblShippingCompany, bool>> expr, global::BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblShippingCompanies.SingleOrDefault(expr);
        }
        /// <summary>
        /// Unlike SingleOrDefault, this does not throw when several rows match: it returns the
        /// first match, or null when there is none.
        /// </summary>
        public static global::BLL.LINQ.tblShippingCompany FirstOrDefault(System.Linq.Expressions.Expression<System.Func<global::BLL.LINQ.tblShippingCompany, bool>> expr)
        {
            return DB.DataBase.tblShippingCompanies.FirstOrDefault(expr);
        }
        /// <summary>
        /// A null Name throws at Trim before any query runs.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Insert
            (string Name)
        {
            System.Collections.Generic.List<ErrorCode> res = new System.Collections.Generic.List<ErrorCode>();
            LINQ.tblShippingCompany NewItem = new LINQ.tblShippingCompany();
            // Trimming before the check means " Post " is stored as "Post" and is refused when
            // "Post" already exists.
            Name = Name.Trim();
            var DB = global::BLL.DB.DataBase;
            if (Select(p => p.Name == Name, DB).Count() != 0)
                res.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            else
            {
                NewItem.Name = Name;
                // InsertOnSubmit only queues the new row, and SubmitChanges writes it.
                DB.tblShippingCompanies.InsertOnSubmit(NewItem);
                DB.SubmitChanges();
            }
            return res;
        }
        public static System.Collections.Generic.List<ErrorCode> Update
            (int ID, string Name)
        {
            var DB = global::BLL.DB.DataBase;
            System.Collections.Generic.List<ErrorCode> res = new System.Collections.Generic.List<ErrorCode>();
            // The name is trimmed the same way as in Insert, so stored names and duplicate checks
            // both use the trimmed form.
            Name = Name.Trim();
            var item = SingleOrDefault(p => p.ID == ID, DB);
            if (item != null)
            {
                // The row's own ID is left out, so renaming a company to its current name is not
                // counted as a duplicate.
                if (Select(p => p.Name == Name && p.ID != ID, DB).Count() != 0)
                    res.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                else
                {
                    item.Name = Name;
                    DB.SubmitChanges();
                }
            }
            else
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            return res;
        }
        public static System.Collections.Generic.List<ErrorCode> Delete
            (int ID)
        {
            var DB = global::BLL.DB.DataBase;
            System.Collections.Generic.List<ErrorCode> res = new System.Collections.Generic.List<ErrorCode>();
            var item = SingleOrDefault(p => p.ID == ID, DB);
            // An error is added for a missing ID or for a company that any row of tblBillArticles
            // still refers to.
            if (item == null)
                res.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (item.tblBillArticles.Any())
                res.Add(new ErrorCode(EnumErrorCode.ThisBankUsedInBankPaymentArticle));
            // Deleting only on an empty list keeps a null item from reaching DeleteOnSubmit and
            // keeps a company with bill articles in place.
            if (res.Count == 0)
            {
                DB.tblShippingCompanies.DeleteOnSubmit(item);
                DB.SubmitChanges();
            }
            return res;
        }
    }
}
