/*
 * Static data-access helpers for tblProductUnique rows, where each query except Any first keeps
 * only rows of the company named by the given financial year and then applies the caller's filter.
 * Insert and Update check that name and code are unique within that company and return a list of
 * ErrorCode values, and an empty list means the change was written. Insert saves through the
 * context from DB.DataBase, Update hands the write to a stored procedure, and Delete refuses rows
 * still linked to a group. CreateXML turns a set of rows into an element listing their IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using System.Data.Linq;
using System.Linq.Expressions;
using Resource.CommonClass.Log;
using System.Xml.Linq;
using BLL.DataBase;


namespace BLL
{
    public static class ProductUnique
    {
        /// <summary>
        /// Applies no company filter, so it reports true if any company has a row.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductUniques.Any();
        }
        /// <summary>
        /// The company filter is applied before expr, and the query is deferred, so it runs only
        /// when enumerated or materialised by the caller.
        /// </summary>
        public static IQueryable<BLL.LINQ.tblProductUnique> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblProductUnique, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// Same as the overload above but runs on the caller's context, so returned entities are
        /// tracked by that context and can be updated or deleted through it.
        /// </summary>
        public static IQueryable<BLL.LINQ.tblProductUnique> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblProductUnique, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// Still a deferred database query despite the IEnumerable return type.
        /// </summary>
        public static IEnumerable<BLL.LINQ.tblProductUnique> Select(BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID);
        }
        public static IEnumerable<BLL.LINQ.tblProductUnique> Select(BLL.LINQ.tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Throws when no row or more than one row matches within the company.
        /// </summary>
        public static BLL.LINQ.tblProductUnique Single(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblProductUnique, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID).Where(expr).Single();
        }
        /// <summary>
        /// Returns null when nothing matches, but still throws when more than one row matches.
        /// </summary>
        public static BLL.LINQ.tblProductUnique SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblProductUnique, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID).Where(expr).SingleOrDefault();
        }
        public static BLL.LINQ.tblProductUnique SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.tblProductUnique, bool>> expr, BLL.LINQ.tblFinancialYear _tblFinancialYear, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductUniques.Where(c => c.CompanyID == _tblFinancialYear.CompanyID).Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Both uniqueness checks run before any error is returned, so a call can report name and
        /// code conflicts together. A null Code or Name throws when it is normalised.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear, string Code, string Name, string Description, out BLL.LINQ.tblProductUnique OutProductUnique)
        {
            OutProductUnique = null;
            List<ErrorCode> lstErrorCode2 = new List<ErrorCode>();
            BLL.DataBase.DataBaseDataContext bank = DB.DataBase;


            // Normalising before the checks makes " ABC " and "abc" count as the same code, and
            // the stored value is the normalised one.
            Code = Code.ToLower().Trim();
            Name = Name.Trim();

            if (BLL.ProductUnique.Select(c => c.Name == Name, _tblFinancialYear).Any())
            {
                lstErrorCode2.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            if (BLL.ProductUnique.Select(c => c.Code == Code, _tblFinancialYear).Any())
            {
                lstErrorCode2.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));
            }
            // Nothing is written when any error was found, and OutProductUnique then stays null.
            if (lstErrorCode2.Count == 0)
            {
                BLL.LINQ.tblProductUnique _tblProductUnique = new BLL.LINQ.tblProductUnique();
                _tblProductUnique.ID = ID;
                _tblProductUnique.CompanyID = _tblFinancialYear.CompanyID;
                _tblProductUnique.Code = Code;
                _tblProductUnique.Name = Name;
                _tblProductUnique.Description = Description;



                bank.tblProductUniques.InsertOnSubmit(_tblProductUnique);
                bank.SubmitChanges();
                OutProductUnique = _tblProductUnique;
            }
            return lstErrorCode2;
        }

        /// <summary>
        /// Convenience overload that discards the created row.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear, string Code, string Name, string Description)
        {
            BLL.LINQ.tblProductUnique OutProductUnique;
            return Insert(ID, _tblFinancialYear, Code, Name, Description, out OutProductUnique);
        }

        /// <summary>
        /// Name and Code are compared as passed in, without the trimming and lowercasing that
        /// Insert applies.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear, string Code, string Name, string Description, out BLL.LINQ.tblProductUnique tblProductUnique)
        {
            tblProductUnique = null;
            List<ErrorCode> lstErrorCode2 = new List<ErrorCode>();
            BLL.DataBase.DataBaseDataContext bank = DB.DataBase;

            // Existence is checked first, and the duplicate checks run only when the row exists.
            if (BLL.ProductUnique.SingleOrDefault(c => c.ID == ID, _tblFinancialYear, bank) == null)
            {
                lstErrorCode2.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // The ID != ID term excludes the row being edited, so saving a row with its
                // current name is not a conflict.
                if (BLL.ProductUnique.Select(c => c.ID != ID && c.Name == Name, _tblFinancialYear, bank).Count() > 0)
                {
                    lstErrorCode2.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
                if (BLL.ProductUnique.Select(c => c.ID != ID && c.Code == Code, _tblFinancialYear, bank).Count() > 0)
                {
                    lstErrorCode2.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));
                }
            }

            if (lstErrorCode2.Count == 0)
            {
                // Code goes through Convert.ToInt32, so a non-numeric code throws a
                // FormatException instead of returning an error code, while a null code becomes 0.
                // Any row returned by the procedure is treated as a failure.
                List<BLL.LINQ.spUpdateUniqueProduct_FullProduct_UniqueCodeResult> lstXml = bank.spUpdateUniqueProduct_FullProduct_UniqueCode(ID, Convert.ToInt32(Code), Name, Description).ToList();
                if (lstXml.Count != 0)
                {
                    LogEvent.AppendError(new Exception(lstXml.ToString()), "", true);
                    lstErrorCode2.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }

            }

            // Reloads the row after the procedure so the caller gets its stored state.
            if (lstErrorCode2.Count == 0)
            {
                tblProductUnique = BLL.ProductUnique.SingleOrDefault(c => c.ID == ID, _tblFinancialYear);
            }
            return lstErrorCode2;
        }

        public static List<ErrorCode> Delete(Guid ID, BLL.LINQ.tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstErrorCode2 = new List<ErrorCode>();
            BLL.DataBase.DataBaseDataContext bank = DB.DataBase;
            // Loaded through bank because DeleteOnSubmit needs an entity tracked by the same
            // context that submits the delete.
            BLL.LINQ.tblProductUnique tblProductUnique = BLL.ProductUnique.SingleOrDefault(c => c.ID == ID, _tblFinancialYear, bank);
            if (tblProductUnique == null)
            {
                lstErrorCode2.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {

                // A single link row in tblProductUniqueRelProductUniqueGroups is enough to block
                // deletion.
                if (tblProductUnique.tblProductUniqueRelProductUniqueGroups.Any())
                {
                    lstErrorCode2.Add(new ErrorCode(EnumErrorCode.ProductUniqueUsedInProductUniqueGroup));
                }

                if (lstErrorCode2.Count == 0)
                {

                    bank.tblProductUniques.DeleteOnSubmit(tblProductUnique);
                    bank.SubmitChanges();
                }
            }
            return lstErrorCode2;
        }

        /// <summary>
        /// For two rows the result is a ProductUniqueIDs root holding two ProductUniqueID children,
        /// each with a Unique element containing the GUID text. Empty input gives an empty root.
        /// </summary>
        public static XElement CreateXML(IEnumerable<BLL.LINQ.tblProductUnique> lstProductUniques)
        {
            XElement myXML = new XElement("ProductUniqueIDs");
            foreach (var ProductUnique in lstProductUniques)
            {
                myXML.Add(new XElement("ProductUniqueID",
                    new XElement("Unique", ProductUnique.ID.ToString())
                    ));
            }
            return myXML;
        }
    }
}
