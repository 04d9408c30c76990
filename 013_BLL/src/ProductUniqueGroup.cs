/*
 * Manages product unique groups for one company: lookups filtered by the financial year's
 * CompanyID, a validated insert, rename and delete, and the link rows that tie product uniques to
 * a group. Write methods gather ErrorCode values and return them, and most of them write only
 * while that list is empty. InsertUniques brings a group's link rows in line with a given list of
 * product uniques. InsertIntoProduct and DeleteGroupFromProduct add or remove a parent product's
 * children that are tied to a group's links. Overloads that take a DataContext let a method read
 * and submit through one context.
 */
using BLL.LINQ;
using BLL.DataBase;
using Microsoft.SqlServer.Server;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceProcess;
using System.Xml.Linq;

namespace BLL
{
    public static class ProductUniqueGroup
    {
        /// <summary>
        /// True when any group row exists at all, for every company, since no CompanyID filter is
        /// applied.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductUniqueGroups.Any();
        }
        /// <summary>
        /// True when any link row between a product unique and a group exists, across all
        /// companies.
        /// </summary>
        public static bool AnyProductUniquesRelGroup()
        {
            return DB.DataBase.tblProductUniqueRelProductUniqueGroups.Any();
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static IQueryable<tblProductUniqueGroup> Select(Expression<Func<tblProductUniqueGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Filters by the financial year's CompanyID only, so every financial year of one
            // company sees the same groups; the query runs when it is enumerated.
            return DB.DataBase.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        private static IQueryable<tblProductUniqueGroup> Select(Expression<Func<tblProductUniqueGroup, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <returns></returns>
        public static IEnumerable<tblProductUniqueGroup> Select(tblFinancialYear _tblFinancialYear)
        {
            // Typed as IEnumerable, so a Where or Count that a caller chains on runs in memory
            // over all of the company's groups rather than in SQL.
            return DB.DataBase.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <returns></returns>
        private static IEnumerable<tblProductUniqueGroup> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// وقتي جستجو در جدولي انجام ميگردد که فقط يک رديف از جدول قابل برگشت باشد
        /// مدلهاي مانند
        /// Primatry
        ///  Uniqe
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static tblProductUniqueGroup Single(Expression<Func<tblProductUniqueGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Throws when none, or more than one, of the company's groups matches expr.
            return DB.DataBase.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// وقتي جستجو در جدولي انجام ميگردد که حداقل 0 و حداکثر 1 رکورد از جدول قابل برگشت باشد
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static tblProductUniqueGroup SingleOrDefault(Expression<Func<tblProductUniqueGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            // Returns null when nothing matches and throws when more than one row matches.
            return DB.DataBase.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// وقتي جستجو در جدولي انجام ميگردد که حداقل 0 و حداکثر 1 رکورد از جدول قابل برگشت باشد
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        public static tblProductUniqueGroup SingleOrDefault(Expression<Func<tblProductUniqueGroup, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            // Reads through the given context, so Update and Delete change and submit the same
            // tracked entity.
            return bank.tblProductUniqueGroups.Where(q => q.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, string Name, out tblProductUniqueGroup tblProductUniqueGroup)
        {
            // Set first so that the out value is null whenever a check fails.
            tblProductUniqueGroup = null;
            var lstErrorCode = new List<ErrorCode>();

            // Trimmed before both the duplicate check and storage, so " A " is stored as "A" and
            // clashes with an existing "A"; a null Name throws here.
            Name = Name.Trim();

            var db = DB.DataBase;

            // The duplicate check goes through the public Select on DB.DataBase and is limited to
            // the company.
            if (Select(q => q.Name == Name, _tblFinancialYear).Count() != 0)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            if (lstErrorCode.Count == 0)
            {
                // ID comes from the caller, and CompanyID is copied from the financial year; the
                // out value is assigned only after SubmitChanges returns.
                var item = new tblProductUniqueGroup();
                item.ID = ID;
                item.CompanyID = _tblFinancialYear.CompanyID;
                item.Name = Name;
                db.tblProductUniqueGroups.InsertOnSubmit(item);
                db.SubmitChanges();
                tblProductUniqueGroup = item;
            }
            return lstErrorCode;
        }
        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, string Name)
        {
            // Discards the inserted entity for callers that need only the error list.
            tblProductUniqueGroup _tblProductUniqueGroup;
            return Insert(ID, _tblFinancialYear, Name, out _tblProductUniqueGroup);
        }
        /// <summary>
        /// به روز رساني
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name)
        {
            var lstErrorCode = new List<ErrorCode>();

            var db = DB.DataBase;
            // A group that belongs to another company counts as missing, since the lookup is
            // limited by CompanyID.
            var item = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, db);
            if (item == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // Leaves out the row being updated, so saving an unchanged name passes; a clash is
                // reported as AlreadyCodeExist. Name is compared and stored as given, without the
                // trimming that Insert applies.
                if (Select(q => q.ID != ID && q.Name == Name, _tblFinancialYear, db).Count() != 0)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));

                if (lstErrorCode.Count == 0)
                {
                    item.Name = Name;
                    db.SubmitChanges();
                }
            }

            return lstErrorCode;
        }
        /// <summary>
        /// حذف
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            var lstErrorCode = new List<ErrorCode>();

            var db = DB.DataBase;
            var item = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, db);
            // Deletion is refused while the group still has link rows; calling InsertUniques with
            // an empty list removes the links that no product uses.
            if (item == null)
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (item.tblProductUniqueRelProductUniqueGroups.Any())
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductUniqueGroupHaveProductUnique));

            // Reached with a non-null item only, since a null item always adds Delete_NotExistID.
            if (lstErrorCode.Count == 0)
            {
                db.tblProductUniqueGroups.DeleteOnSubmit(item);
                db.SubmitChanges();
            }

            return lstErrorCode;
        }

        public static List<tblProductUniqueRelProductUniqueGroup> SelectProductUniques(Guid productUniqueGroupID)
        {
            // Not limited by company; returns the group's link rows as a list.
            return DB.DataBase.tblProductUniqueRelProductUniqueGroups.Where(q => q.ProductUniqueGroupID == productUniqueGroupID).ToList();
        }
        public static List<tblProductUniqueRelProductUniqueGroup> SelectProductUniques(Guid productUniqueGroupID, DataBaseDataContext bank)
        {
            return bank.tblProductUniqueRelProductUniqueGroups.Where(q => q.ProductUniqueGroupID == productUniqueGroupID).ToList();
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        private static IEnumerable<tblProductUniqueRelProductUniqueGroup> SelectProductUniques(Expression<Func<tblProductUniqueRelProductUniqueGroup, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblProductUniqueRelProductUniqueGroups.Where(expr);
        }
        /// <summary>
        /// جستجوي نامحدود
        /// </summary>
        /// <param name="expr"></param>
        /// <returns></returns>
        internal static IEnumerable<tblProductUniqueRelProductUniqueGroup> SelectProductUniqueRelProductUniqueGroup(Expression<Func<tblProductUniqueRelProductUniqueGroup, bool>> expr)
        {
            // Queries the link rows of all companies through DB.DataBase, with no CompanyID
            // filter.
            return DB.DataBase.tblProductUniqueRelProductUniqueGroups.Where(expr);
        }
        /// <summary>
        /// درج
        /// </summary>
        public static List<ErrorCode> InsertUniques(Guid productUniqueGroupID, List<tblProductUnique> lstProductUniques)
        {
            var lstErrorCode = new List<ErrorCode>();

            var db = DB.DataBase;

            // Loads the current links through db so that the deletions below act on entities
            // tracked by the context that submits them.
            var urg = SelectProductUniques(productUniqueGroupID, db).ToList();

            // Links whose product unique is absent from the new list become candidates for
            // removal.
            var lstProductUniquesRelProductUniqueGroupForDelete =
                urg
                .Where(p => !lstProductUniques
                            .Any(q => q.ID == p.ProductUniqueID))
                .ToList();
            // Each product unique in the list that has no link gets a new one. An ID listed twice
            // and not yet linked yields two link rows. Example: links for {A, B} and a list {B, C}
            // insert a link for C and consider A for removal.
            foreach (var item in
                                lstProductUniques
                                .Where(p => !urg
                                            .Any(q => q.ProductUniqueID == p.ID))
                                .ToList())
            {
                var _productUniqueRelProductUniqueGroup = new tblProductUniqueRelProductUniqueGroup();
                _productUniqueRelProductUniqueGroup.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                _productUniqueRelProductUniqueGroup.ProductUniqueGroupID = productUniqueGroupID;
                _productUniqueRelProductUniqueGroup.ProductUniqueID = item.ID;
                db.tblProductUniqueRelProductUniqueGroups.InsertOnSubmit(_productUniqueRelProductUniqueGroup);
            }
            foreach (var item in lstProductUniquesRelProductUniqueGroupForDelete)
            {
                // A link still referenced by products is kept and reported as
                // ProductUniqueUsedInProduct instead of being deleted.
                if (item.tblProducts.Count == 0)
                    db.tblProductUniqueRelProductUniqueGroups.DeleteOnSubmit(item);
                else
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductUniqueUsedInProduct));
            }

            // Submitted even after errors were added, so the inserts and permitted deletes are
            // saved and the errors name only the links that stayed.
            db.SubmitChanges();

            return lstErrorCode;
        }
        public static List<spSelectProductUniqueGroupWithProductResult> GetProductUniqueGroupWithProduct(tblFinancialYear _tblFinancialYear)
        {
            // Passes the company ID to a stored procedure and returns its rows as a list.
            return DB.DataBase.spSelectProductUniqueGroupWithProduct(_tblFinancialYear.CompanyID).ToList();
        }
        public static List<ErrorCode> InsertIntoProduct(Guid productID, Guid ProductUniqueGroupID, tblFinancialYear _tblFinancialYear)
        {
            var lstErrorCode = new List<ErrorCode>();

            var db = DB.DataBase;
            // Loads the parent product through db, the same context used later for the stored
            // procedure call.
            var item = ProductService.SingleOrDefault(q => q.ID == productID, _tblFinancialYear, db);
            if (item == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
            }
            else
            {
                // A product that already has an ordinary child, one without a group link, cannot
                // take group children; children tied to links are allowed.
                if (item.tblProducts.Any())
                {
                    if (item.tblProducts.Any(q => q.ProductUniqueRelProductUniqueGroupID.HasValue == false))
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductHasChild));
                }
                // A product that is itself tied to a link cannot be the parent of group children.
                if (item.ProductUniqueRelProductUniqueGroupID.HasValue)
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisProductIsUniqueNotAllowToCreateProductInto));

                var _productUniqueGroup = SingleOrDefault(q => q.ID == ProductUniqueGroupID, _tblFinancialYear, db);
                // A missing group ends the checks at once and returns with any errors gathered so
                // far, because the duplicate check below needs the group's links.
                if (_productUniqueGroup == null)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    return lstErrorCode;
                }

                // Product uniques already under this product through links of other groups; links
                // of this same group are left out, so re-adding a group does not count its own
                // uniques.
                var _lstProductUniqueInserted =
                    item.tblProducts
                    .Where(p => p.ProductUniqueRelProductUniqueGroupID.HasValue && p.tblProductUniqueRelProductUniqueGroup.ProductUniqueGroupID != ProductUniqueGroupID)
                    .Select(q => q.tblProductUniqueRelProductUniqueGroup.tblProductUnique)
                    .ToList();
                // ToList brings the group's uniques into memory before they are matched by ID
                // against the in-memory list; Distinct collapses repeated entities.
                var _lstProductUniqueDublicate = _productUniqueGroup.tblProductUniqueRelProductUniqueGroups
                                                .Select(q => q.tblProductUnique)
                                                .ToList()
                                                .Where(p => _lstProductUniqueInserted
                                                            .Any(q => q.ID == p.ID))
                                                .Distinct()
                                                .ToList();
                if (_lstProductUniqueDublicate.Any())
                {
                    var _productUniqueStr = "";
                    // Puts the separator before every name but the first, so names X and Y give
                    // "X، Y".
                    foreach (var _productUniqueDublicate in _lstProductUniqueDublicate)
                        _productUniqueStr += string.IsNullOrEmpty(_productUniqueStr) ? _productUniqueDublicate.Name : "، " + _productUniqueDublicate.Name;
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters, "این تک برنامه های (" + _productUniqueStr + ") در این محصول توسط یک تک برنامه گروه دیگری موجود است."));
                }
            }

            if (lstErrorCode.Count == 0)
            {
                // The stored procedure performs the insert. A non-null result row is treated as a
                // failure, logged and reported as Unsuccessful_Operation.
                var result = db.spInsertProductUniquesToProduct(productID, ProductUniqueGroupID).SingleOrDefault();
                if (result != null)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(new Exception(result.ToString()), "", true);
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }

            return lstErrorCode;
        }
        public static List<ErrorCode> DeleteGroupFromProduct(Guid productID, Guid ProductUniqueGroupID, tblFinancialYear _tblFinancialYear, bool controlType, out bool HasWarning)
        {
            // HasWarning stays false when the product has no children tied to this group.
            HasWarning = false;
            var lstErrorCode = new List<ErrorCode>();
            var db = DB.DataBase;
            var item = ProductService.SingleOrDefault(q => q.ID == productID, _tblFinancialYear, db);
            // Returns at once for a missing product, before anything is queued.
            if (item == null)
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
                return lstErrorCode;
            }

            // Children of the product whose link belongs to the given group, reached through the
            // link's navigation property.
            var lst = item.tblProducts.Where(q => q.ProductUniqueRelProductUniqueGroupID.HasValue && q.tblProductUniqueRelProductUniqueGroup.ProductUniqueGroupID == ProductUniqueGroupID).ToList();
            foreach (var item2 in lst)
            {
                // A child used in any product order article of the financial year stops the method
                // with an error. The return comes before SubmitChanges in this call, so deletions
                // queued for earlier children are not submitted here.
                if (ProductOrder.SelectArticle(_tblFinancialYear).Any(q => q.ProductID == item2.ID))
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisPRoductIDExistInProductOrderArticle));
                    return lstErrorCode;
                }
                var _errorList = new List<ErrorCode>();

                bool warningNow = true;
                if (_errorList.Any())
                {
                    warningNow = false;
                }
                var removeErrors = _errorList.ToList();
                foreach (var removeError in removeErrors)
                    lstErrorCode.Remove(removeError);
                lstErrorCode.AddRange(_errorList);

                // HasWarning is raised together with queuing the child for deletion below.
                if (warningNow)
                {
                    HasWarning = true;
                }
                if (warningNow)
                {
                    db.tblProducts.DeleteOnSubmit(item2);
                }
            }
            // IsChild is recomputed from ProductHasChild after the queued deletes are saved, so it
            // reflects only the children that remain.
            db.SubmitChanges();

            item.IsChild = !DataBaseFunction.ProductHasChild(productID);

            // The second submit saves the recomputed IsChild on the parent.
            db.SubmitChanges();

            return lstErrorCode;
        }
        /// <summary>
        /// ايجاد مستند XML
        /// </summary>
        /// <param name="lstProductUniquesRelProductUniqueGroup"></param>
        /// <returns></returns>
        public static XElement CreateXML(IEnumerable<tblProductUniqueRelProductUniqueGroup> lstProductUniquesRelProductUniqueGroup)
        {
            // Builds a root element with one child element per link, each holding only the link
            // ID; an empty input gives an empty root. Example: two links produce two
            // tblProductUniqueRelProductUniqueGroup children.
            var xUniques = new XElement("tblProductUniqueRelProductUniqueGroups");
            foreach (var item in lstProductUniquesRelProductUniqueGroup)
                xUniques.Add(new XElement("tblProductUniqueRelProductUniqueGroup", new XElement("ID", item.ID.ToString())));
            return xUniques;
        }
    }
}
