/*
 * Keeps product buyer groups as a parent/child tree in a LINQ to SQL table. Static helpers query
 * through DB.DataBase or a context the caller passes in, while the instance methods use the
 * contexts injected through BaseService. Insert, Update and Delete gather ErrorCode values instead
 * of throwing, and they write only when that list is empty. Insert and Delete submit the row
 * first, then read DB.DataBase again to recompute the parent's IsChild flag from
 * DataBaseFunction.ProductBuyerGroupHasChild. That flag is worked out from rows that are already
 * saved.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Data.Linq;

namespace BLL
{
    public class ProductBuyerGroup : BaseService, IProductBuyerGroupService
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductBuyerGroup"/> class.
        /// </summary>
        /// <param name="unitOfWork">The unit of work.</param>
        public ProductBuyerGroup(IUnitOfWork<DataBaseDataContext> unitOfWork)
            : base(unitOfWork)
        {
        }
        public static bool Any()
        {
            return DB.DataBase.tblProductBuyerGroups.Any();
        }
        /// <summary>
        /// Returns a deferred query, so expr is translated to SQL and runs only when the result is
        /// enumerated.
        /// </summary>
        public static IQueryable<tblProductBuyerGroup> Select(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr)
        {
            return DB.DataBase.tblProductBuyerGroups.Where(expr);
        }
        /// <summary>
        /// Entities come from the caller's context, so changes to them are saved by that context's
        /// SubmitChanges; Insert, Update and Delete depend on this.
        /// </summary>
        internal static IQueryable<tblProductBuyerGroup> Select(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblProductBuyerGroups.Where(expr);
        }

        /// <summary>
        /// Filters only by the year's CompanyID, so every year of one company gives the same
        /// groups.
        /// </summary>
        public static IEnumerable<tblProductBuyerGroup> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductBuyerGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID);
        }
        internal static IEnumerable<tblProductBuyerGroup> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductBuyerGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// The filter comes only from expr; Single throws when no row or more than one row matches.
        /// </summary>
        public static tblProductBuyerGroup Single(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductBuyerGroups.Where(expr).Single();
        }

        public static tblProductBuyerGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductBuyerGroups.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// A null bank falls back to DB.DataBase, so callers without a context can pass null.
        /// </summary>
        public static tblProductBuyerGroup FirstOrDefault(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr, DataBaseDataContext bank)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblProductBuyerGroups.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// Queries the injected _context instead of the shared DB.DataBase.
        /// </summary>
        public tblProductBuyerGroup FirstOrDefault(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr)
        {
            return _context.tblProductBuyerGroups.Where(expr).FirstOrDefault();
        }

        public static tblProductBuyerGroup FirstOrDefault()
        {
            return DB.DataBase.tblProductBuyerGroups.FirstOrDefault();
        }
        public tblProductBuyerGroup FirstOrDefault2()
        {
            return _context.tblProductBuyerGroups.FirstOrDefault();
        }

        public tblProductBuyerGroup FirstOrDefaultAsNoTracking()
        {
            return _contextNoTracking.tblProductBuyerGroups.FirstOrDefault();
        }
        /// <summary>
        /// Every caller in this class passes ctx, so the loaded entity and the later SubmitChanges
        /// share one context.
        /// </summary>
        internal static tblProductBuyerGroup SingleOrDefault(System.Linq.Expressions.Expression<Func<tblProductBuyerGroup, bool>> expr, DataBaseDataContext bank = null)
        {
            return bank.tblProductBuyerGroups.Where(expr).SingleOrDefault();
        }




    
        /// <summary>
        /// Runs every check before writing, so the caller gets all the errors at once;
        /// _tblProductBuyerGroup is returned even when the insert fails.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid? parentID, Guid companyId, string name,string code, string description
            , out tblProductBuyerGroup _tblProductBuyerGroup)
        {
            List<ErrorCode> Error = new List<ErrorCode>();
            DataBaseDataContext ctx = DB.DataBase;
            var result = new tblProductBuyerGroup();
            if (parentID != null)
            {
                var parent = SingleOrDefault(q => q.ID == parentID.GetValueOrDefault(), ctx);
                if (parent == null)
                {
                    Error.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
                else
                {
                    // A parent that already holds buyers may not get subgroups, so buyers stay on
                    // groups without children.
                    if (parent.tblProductBuyers.Any())
                    {
                        Error.Add(new ErrorCode(EnumErrorCode.ThisProductBuyerGroupHaveProductBuyer));
                    }
                    result.ParentID = parentID.Value;
                    // Example: parent FullCode "01", separator "." and code "05" give "01.05".
                    // .Value throws when the function returns null for the company.
                    result.FullCode = parent.FullCode + ctx.FnGetCodingSeparator(companyId).Value.ToString() + code;
                }
            }
            else
            {
                // A root group's FullCode is just its own code.
                result.FullCode = code;
            }
            // Names must be unique among siblings. GetValueOrDefault turns a null parent into
            // Guid.Empty, so root groups are compared with other roots.
            if(Select(q=>q.ParentID.GetValueOrDefault() == parentID.GetValueOrDefault() && q.Name== name, ctx).Any())
            {
                Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            // Codes must be unique across the whole table, for every company and parent, not only
            // among siblings.
            if (Select(q=>q.Code== code, ctx).Any())
            {
                Error.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            }
            if (Error.Count == 0)
            {
                result.ID = iD;
                result.Name = name;
                result.Code = code;
                result.CompanyID = companyId;
                result.Description = description;
                // A new group has no children yet, so it starts marked as a leaf.
                result.IsChild = true;
                ctx.tblProductBuyerGroups.InsertOnSubmit(result);
                ctx.SubmitChanges();

                // Runs after the insert is saved, so ProductBuyerGroupHasChild sees the new row
                // and the parent's IsChild becomes false.
                if (result.ParentID != null)
                {
                    ctx = DB.DataBase;
                    var parent = SingleOrDefault(q => q.ID == result.ParentID.GetValueOrDefault(), ctx);
                    if (parent != null)
                    {
                        parent.IsChild = !DataBaseFunction.ProductBuyerGroupHasChild(parent.ID);
                        ctx.SubmitChanges();
                    }
                }
            }
            _tblProductBuyerGroup = result;
            return Error;
        }
        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, Guid companyId, string Name,string Code, string Description)
        {
            tblProductBuyerGroup _tblProductBuyerGroup;
            return Insert(ID,ParentID, companyId, Name,Code, Description,out _tblProductBuyerGroup);
        }

        /// <summary>
        /// Only Name, Code and Description change. ParentID and FullCode are not recomputed, so
        /// FullCode on this row and its descendants keeps the old code.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name,string Code, string Description
            , out tblProductBuyerGroup _tblProduction)
        {

            List<ErrorCode> Error = new List<ErrorCode>();
            DataBaseDataContext ctx = DB.DataBase;

            tblProductBuyerGroup saleCustomGroup = SingleOrDefault(q => q.ID == ID, ctx);
            if (saleCustomGroup == null)
                Error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The row's own ID is excluded, so saving a group with its own name does not clash
                // with itself.
                if (Select(q=>q.ParentID.GetValueOrDefault() ==saleCustomGroup.ParentID.GetValueOrDefault() && q.ID != saleCustomGroup.ID && q.Name == Name, ctx).Any())
                    Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                if (Select(q => q.ID != saleCustomGroup.ID && q.Code == Code, ctx).Any())
                    Error.Add(new ErrorCode(EnumErrorCode.CodeAlreadyExists));
            }
            if (Error.Count == 0)
            {
                saleCustomGroup.Code = Code;
                saleCustomGroup.Description = Description;
                saleCustomGroup.Name = Name;
                ctx.SubmitChanges();
            }
            // Null when the ID was not found; otherwise the entity, which is saved only when there
            // were no errors.
            _tblProduction = saleCustomGroup;
            return Error;
        }
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name,string Code, string Description)
        {

            tblProductBuyerGroup saleCustomGroup;
            return Update(ID, _tblFinancialYear, Name,Code, Description, out saleCustomGroup);
        }

        /// <summary>
        /// Refuses to delete a group that still has subgroups or buyers, so no orphans are left.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> Error = new List<ErrorCode>();
            DataBaseDataContext ctx = DB.DataBase;
            var item = SingleOrDefault(q => q.ID == ID, ctx);
            if (item == null)
                Error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                if (item.tblProductBuyerGroups.Any())
                    Error.Add(new ErrorCode(EnumErrorCode.ThisProductBuyerGroupHaveChild));
                if (item.tblProductBuyers.Any())
                    Error.Add(new ErrorCode(EnumErrorCode.ThisProductBuyerGroupHaveProductBuyer));
            }
            if (Error.Count == 0)
            {
                // ParentID is read before the delete, because the parent's flag must be recomputed
                // afterwards.
                var PID = item.ParentID;
                ctx.tblProductBuyerGroups.DeleteOnSubmit(item);
                ctx.SubmitChanges();

                if (PID != null)
                {
                    ctx = DB.DataBase;
                    var pg = SingleOrDefault(q => q.ID == PID.Value, ctx);
                    // When the last child is removed, ProductBuyerGroupHasChild returns false, so
                    // the parent becomes a leaf again.
                    pg.IsChild = !DataBaseFunction.ProductBuyerGroupHasChild(pg.ID);
                    ctx.SubmitChanges();
                }
            }
            return Error;
        }

        /// <summary>
        /// Loads every row of every company into memory.
        /// </summary>
        public static List<tblProductBuyerGroup> GetAll()
        {
            return DB.DataBase.tblProductBuyerGroups.ToList();
        }

        /// <summary>
        /// Example: two Guids give
        /// &lt;IDs&gt;&lt;ID&gt;&lt;Value&gt;guid1&lt;/Value&gt;&lt;/ID&gt;&lt;ID&gt;&lt;Value&gt;guid2&lt;/Value&gt;&lt;/ID&gt;&lt;/IDs&gt;;
        /// an empty list gives an empty IDs element.
        /// </summary>
        public static XElement CreateXml(List<Guid> productBuyerGroups)
        {
            var xml = new XElement("IDs");
            foreach (var item in productBuyerGroups)
            {
                xml.Add(new XElement("ID", new XElement("Value", item.ToString())));
            }

            return xml;
        }
    }
}
