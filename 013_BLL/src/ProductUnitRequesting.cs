/*
 * Reads and maintains tblProductUnitRequesting rows, which form a per-company tree in which
 * IsChild marks a row that has no children. Every query first filters on the CompanyID of the
 * given financial year and then applies the caller's predicate. Insert, Update and Delete each
 * collect ErrorCode values, and they write only when that list is still empty. Each write method
 * takes DB.DataBase once as bank and passes it to the lookup overloads, so the rows it loads are
 * changed and submitted through that one context. Insert clears the parent's IsChild flag, and
 * Delete recalculates it after removing a leaf.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class ProductUnitRequesting
    {

        public ProductUnitRequesting()
        {
        }
        /// <summary>
        /// The company filter and the caller's predicate are combined in one IQueryable, so both
        /// become part of the database query.
        /// </summary>
        public static IQueryable<tblProductUnitRequesting> Select(Expression<Func<tblProductUnitRequesting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from ent in DB.DataBase.tblProductUnitRequestings where ent.CompanyID == _tblFinancialYear.CompanyID select ent).Where(expr);
        }
        static IQueryable<tblProductUnitRequesting> Select(Expression<Func<tblProductUnitRequesting, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return (from ent in bank.tblProductUnitRequestings where ent.CompanyID == _tblFinancialYear.CompanyID select ent).Where(expr);
        }
        /// <summary>
        /// The Where runs on the table, so the database applies the filter, but any operator a
        /// caller chains onto this IEnumerable result runs in memory.
        /// </summary>
        public static IEnumerable<tblProductUnitRequesting> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblProductUnitRequestings.Where(e => e.CompanyID == _tblFinancialYear.CompanyID);
        }
        static IEnumerable<tblProductUnitRequesting> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblProductUnitRequestings.Where(e => e.CompanyID == _tblFinancialYear.CompanyID);
        }
        /// <summary>
        /// Checks the whole table across all companies.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblProductUnitRequestings.Any();
        }
        /// <summary>
        /// Throws when no row matches or when several rows match inside the company.
        /// </summary>
        public static tblProductUnitRequesting Single(Expression<Func<tblProductUnitRequesting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from ent in DB.DataBase.tblProductUnitRequestings where ent.CompanyID == _tblFinancialYear.CompanyID select ent).Where(expr).Single();
        }

        public static tblProductUnitRequesting SingleOrDefault(Expression<Func<tblProductUnitRequesting, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return (from ent in DB.DataBase.tblProductUnitRequestings where ent.CompanyID == _tblFinancialYear.CompanyID select ent).Where(expr).SingleOrDefault();
        }

        public static tblProductUnitRequesting SingleOrDefault(Expression<Func<tblProductUnitRequesting, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return (from ent in bank.tblProductUnitRequestings where ent.CompanyID == _tblFinancialYear.CompanyID select ent).Where(expr).SingleOrDefault();
        }

        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, tblFinancialYear _tblFinancialYear, string Name, string Description, out tblProductUnitRequesting _tblProductionGroup)
        {

            List<ErrorCode> l = new List<ErrorCode>();
            var bank = DB.DataBase;


            tblProductUnitRequesting ent = new tblProductUnitRequesting();

            // A ParentID with no row in the same company records InvalidParent, so a parent from
            // another company is rejected too.
            if (ParentID.HasValue)
            {

                ent = ProductUnitRequesting.SingleOrDefault(e => e.ID == ParentID.Value, _tblFinancialYear, bank);
                if (ent == null)
                {
                    l.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                }
            }

            // Names must be unique among siblings. GetValueOrDefault makes two null ParentIDs
            // equal, so root entries are checked against each other. For example, two roots named
            // "Kg" conflict, but "Kg" under parent A and "Kg" under parent B do not.
            if (ProductUnitRequesting.Select(e => e.Name == Name && e.ParentID.GetValueOrDefault() == ParentID.GetValueOrDefault(), _tblFinancialYear, bank).Any())
            {
                l.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            // Both checks have already run, so the caller receives every validation error
            // together.
            if (l.Count == 0)
            {



                if (ParentID.HasValue)
                {
                    // The parent now has a child and is no longer a leaf. The parent was loaded
                    // through bank, so the SubmitChanges below saves this change together with the
                    // insert.
                    ProductUnitRequesting.SingleOrDefault(e => e.ID == ParentID.Value, _tblFinancialYear, bank).IsChild = false;
                }

                // A new row always starts as a leaf.
                ent = new tblProductUnitRequesting()
                {
                    ID = ID,
                    CompanyID = _tblFinancialYear.CompanyID,
                    ParentID = ParentID,
                    Name = Name,
                    Description = Description,
                    IsChild = true,
                };



                bank.tblProductUnitRequestings.InsertOnSubmit(ent);
                bank.SubmitChanges();

            }


            // On failure this is not a saved row: it is the parent when the name conflicts, null
            // when the parent is invalid, or an unsaved empty object when there is no parent.
            _tblProductionGroup = ent;

            return l;
        }

        public static List<ErrorCode> Insert(Guid ID, Guid? ParentID, tblFinancialYear _tblFinancialYear, string Name, string Description)
        {
            return Insert(ID, ParentID, _tblFinancialYear, Name, Description, out _);
        }

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, string Description, out tblProductUnitRequesting _tblProduction)
        {

            List<ErrorCode> l = new List<ErrorCode>();
            var bank = DB.DataBase;


            tblProductUnitRequesting pg;
            // Only Name and Description change, so the sibling name check uses the row's existing
            // parent.
            pg = ProductUnitRequesting.SingleOrDefault(e => e.ID == ID, _tblFinancialYear, bank);
            if (pg == null)
            {
                l.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                // The condition e.ID != ID leaves out the row itself, so saving an unchanged name
                // does not report AlreadNameExist.
                if (ProductUnitRequesting.Select(e => e.ParentID.GetValueOrDefault() == pg.ParentID.GetValueOrDefault() && e.Name == Name && e.ID != ID, _tblFinancialYear, bank).Any())
                {
                    l.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }

            if (l.Count == 0)
            {



                pg.Name = Name;
                pg.Description = Description;

                bank.SubmitChanges();

            }


            // Null when the ID was not found in the company.
            _tblProduction = pg;

            return l;
        }

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, string Description)
        {
            return Update(ID, _tblFinancialYear, Name, Description, out _);
        }

        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {


            List<ErrorCode> l = new List<ErrorCode>();
            var bank = DB.DataBase;


            tblProductUnitRequesting pg;
            Guid? PID;
            pg = ProductUnitRequesting.SingleOrDefault(e => e.ID == ID, _tblFinancialYear, bank);
            if (pg == null)
            {
                l.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // A row whose IsChild is false has children, and only leaves may be deleted, so a
                // subtree has to be removed from the bottom up.
                if (!pg.IsChild)
                {
                    l.Add(new ErrorCode(EnumErrorCode.HasChild));
                }
            }

            if (l.Count == 0)
            {

                // The parent ID is kept before the delete so that the former parent can be found
                // again afterwards.
                PID = pg.ParentID;
                bank.tblProductUnitRequestings.DeleteOnSubmit(pg);
                bank.SubmitChanges();



                // This runs after the first SubmitChanges, so the deleted row is already gone when
                // ProductUnitRequestingHasChild is called, and the parent becomes a leaf again
                // only if it has no other children.
                if (PID.HasValue)
                {
                    var id = ProductUnitRequesting.SingleOrDefault(e => e.ID == PID.Value, _tblFinancialYear, bank);
                    id.IsChild = !DataBaseFunction.ProductUnitRequestingHasChild(id.ID);
                    bank.SubmitChanges();
                }

            }


            return l;
        }

    }
}
