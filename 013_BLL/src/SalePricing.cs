/*
 * Provides static data access and validation for sale-pricing records, which form a parent/child
 * tree scoped to the company of a given financial year. The query methods filter by that company
 * ID first and then apply the caller's predicate. Insert, Update and Delete each take one context
 * from DB.DataBase and run all their lookups, checks and writes on it. They collect every failed
 * check as an ErrorCode and change nothing unless the list stays empty. After an insert or delete
 * under a parent, the parent's IsChild flag is recomputed on a context fetched again from
 * DB.DataBase.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BLL.LINQ;


namespace BLL
{


    public class SalePricing
    {

        public SalePricing()
        {

        }




        /// <summary>
        /// Checks across all companies, since no company filter is applied.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr)
        {
            return DB.DataBase.tblSalePricings.Any(expr);
        }
        public static bool Any()
        {
            return DB.DataBase.tblSalePricings.Any();
        }


        #region Select

        public static IQueryable<tblSalePricing> Select(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return
                DB.DataBase.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID).
                Where(expr);
        }
        /// <summary>
        /// Same as the public overload but runs on the supplied context, so entities it returns can
        /// be changed and saved by the caller through that context.
        /// </summary>
        internal static IQueryable<tblSalePricing> Select(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return
                bank.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID).
                Where(expr);
        }

        public static IEnumerable<tblSalePricing> Select(tblFinancialYear _tblFinancialYear)
        {
            return
                DB.DataBase.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Returns records of every company, ordered by Priority.
        /// </summary>
        public static List<tblSalePricing> GetAll()
        {
            return
                DB.DataBase.tblSalePricings.
                OrderBy(a => a.Priority).
                ToList();
        }

        internal static IEnumerable<tblSalePricing> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return
                bank.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Standard LINQ Single semantics: throws unless exactly one record of the company matches.
        /// </summary>
        public static tblSalePricing Single(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return
                DB.DataBase.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID).
                Single(expr);
        }
        public static tblSalePricing SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return
                DB.DataBase.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID).
                SingleOrDefault(expr);
        }
        internal static tblSalePricing SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSalePricing, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return
                bank.tblSalePricings.
                Where(a => a.CompanyID == _tblFinancialYear.CompanyID).
                SingleOrDefault(expr);
        }
        #endregion
        #region Insert


        /// <summary>
        /// Returns the list of failures, which is empty on success; the out record is returned even
        /// when nothing was saved.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid? parentID, tblFinancialYear _tblFinancialYear,
             string name, string description,
             out LINQ.tblSalePricing _tblSalePricing)
        {
            var result = new List<ErrorCode>();
            var bank = DB.DataBase;
            var salePricing = new LINQ.tblSalePricing();

            // A parent that exists but already has assignments still gets ParentID set, yet the
            // added error stops the save.
            if (parentID != null)
            {
                var existSalePricing = SingleOrDefault(a => a.ID == parentID.GetValueOrDefault(), _tblFinancialYear,bank);
                if (existSalePricing == null)
                    result.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                else
                {
                    if (existSalePricing.tblSalePricingAssigns.Any())
                        result.Add(new ErrorCode(EnumErrorCode.ThisSalePricingInUsed));

                    salePricing.ParentID = parentID.Value;
                }
            }
            // Names must be unique among siblings. A null parent compares as Guid.Empty, so two
            // root records named "A" collide, while "A" under different parents does not.
            if (Select(a => a.ParentID.GetValueOrDefault() == parentID.GetValueOrDefault() && a.Name == name, _tblFinancialYear,bank).Any())
                result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            if (result.Count == 0)
            {
                salePricing.ID = iD;
                salePricing.Name = name;
                salePricing.CompanyID = _tblFinancialYear.CompanyID;
                salePricing.Description = description;
                // New records start as leaves; only a parent's flag is recalculated below.
                salePricing.IsChild = true;
                bank.tblSalePricings.InsertOnSubmit(salePricing);
                bank.SubmitChanges();
                // ParentID is set only when the parent was found above, so this block runs only
                // for a validated parent.
                if (salePricing.ParentID != null)
                {
                    bank = DB.DataBase;
                   var parent = SingleOrDefault(a => a.ID == salePricing.ParentID.GetValueOrDefault(), _tblFinancialYear, bank);
                    if (parent != null)
                    {
                        // IsChild is set to the negation of SalePricingHasChild, so after the
                        // insert the parent normally stops being marked as a leaf.
                        parent.IsChild = !DataBaseFunction.SalePricingHasChild(parent.ID);
                        bank.SubmitChanges();
                    }
                }
            }
            _tblSalePricing = salePricing;
            return result;
        }
        /// <summary>
        /// Convenience overload that discards the created record.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, tblFinancialYear _tblFinancialYear,
              string Name, string Description)
        {
            return
                Insert(ID, ParentID, _tblFinancialYear, Name, Description, out var _tblSalePricing);
        }


        #endregion
        #region Update

        /// <summary>
        /// Only Name and Description change; the parent and company stay as stored.
        /// </summary>
        public static List<ErrorCode> Update
            (Guid ID, tblFinancialYear _tblFinancialYear,
             string Name, string Description,
            out LINQ.tblSalePricing _tblProduction)
        {
            var result = new List<ErrorCode>();
            var bank = DB.DataBase;
            var salePricing = SingleOrDefault(a => a.ID == ID, _tblFinancialYear, bank);

            if (salePricing == null)
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // Repeats the sibling-name rule from Insert, but excludes the record itself, so
                // saving with its unchanged name passes.
                if (Select
                        (a => a.ParentID.GetValueOrDefault() == salePricing.ParentID.GetValueOrDefault() && a.ID != salePricing.ID && a.Name == Name, _tblFinancialYear,bank).Any())
                    result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            // When the record was not found the list already holds an error, so the null record is
            // never dereferenced here.
            if (result.Count == 0)
            {
                salePricing.Description = Description;
                salePricing.Name = Name;


                bank.SubmitChanges();
            }

            // Holds null when the ID did not match a record of this company.
            _tblProduction = salePricing;
            return result;
        }

        public static List<ErrorCode> Update
           (Guid ID, tblFinancialYear _tblFinancialYear,
            string Name, string Description)
        {
            return
                Update(ID, _tblFinancialYear, Name, Description, out var _tblProduction);
        }
        #endregion
        #region Delete

        /// <summary>
        /// Deletion is allowed only for a leaf with no assignments. Both checks run, so both errors
        /// can be reported together.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {

            var result = new List<ErrorCode>();
            var bank = DB.DataBase;
            var salePricing = SingleOrDefault(a => a.ID == ID, _tblFinancialYear,bank);

            if (salePricing == null)
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                if (salePricing.tblSalePricings.Any())
                    result.Add(new ErrorCode(EnumErrorCode.ThisSalePricingHaveChild));
                if (salePricing.tblSalePricingAssigns.Any())
                    result.Add(new ErrorCode(EnumErrorCode.ThisSalePricingHaveSalePricingAssign));
            }
            if (result.Count == 0)
            {
                var pID = salePricing.ParentID;
                // The store may still reject the delete, for example because of references not
                // checked above. Any exception is turned into an error code instead of being
                // rethrown.
                try
                {

                    bank.tblSalePricings.DeleteOnSubmit(salePricing);
                    bank.SubmitChanges();
                }
                catch
                {
                    result.Add(new ErrorCode(EnumErrorCode.ThisSalePricingUsedBefore));

                    // Returns early, so the parent's flag is not recalculated after a failed
                    // delete.
                    return result;

                }
                // The parent ID was captured before the delete because the entity's fields are
                // read from a removed row after submit.
                if (pID != null)
                {
                    bank = DB.DataBase;
                    var parent = SingleOrDefault(a => a.ID == pID.Value, _tblFinancialYear, bank);
                    // The parent becomes a leaf again when SalePricingHasChild reports that it has
                    // no remaining children.
                    parent.IsChild = !DataBaseFunction.SalePricingHasChild(parent.ID);
                    bank.SubmitChanges();
                }

            }
            return result;

        }

        #endregion
    }


}
