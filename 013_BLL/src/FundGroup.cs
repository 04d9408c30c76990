/*
 * Manages fund groups that belong to the company of a given financial year. The query helpers
 * filter the group table by that company first and then apply a caller's predicate, and the write
 * methods use them to check their input before changing data. Insert, Update and Delete collect
 * ErrorCode entries and change data only when that list stays empty, so an empty returned list
 * means success. Fund membership is kept in a separate link table that AssignFund fills, and one
 * SubmitChanges call in Insert or Update writes everything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using BLL.DataBase;
using BLL.LINQ;

namespace BLL
{
    public class FundGroup
    {
        public FundGroup()
        { }
        /// <summary>
        /// The company filter runs before the caller's expression, so a predicate cannot reach
        /// another company's groups. Both filters stay on IQueryable, so the query provider runs
        /// them together.
        /// </summary>
        public static IQueryable<tblFundGroup> Select(Expression<Func<tblFundGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            var result = from c in DB.DataBase.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result.Where(expr);
        }
        /// <summary>
        /// Reads from the supplied context, so the entities it returns are tracked there and can be
        /// changed and submitted through it, as Update and Delete do.
        /// </summary>
        internal static IQueryable<tblFundGroup> Select(Expression<Func<tblFundGroup, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            var result = from c in bank.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result.Where(expr);
        }
        /// <summary>
        /// The result is typed as IEnumerable, so any LINQ operators a caller adds run in memory
        /// over the company's rows.
        /// </summary>
        public static IEnumerable<tblFundGroup> Select(tblFinancialYear _tblFinancialYear)
        {

            var result = from c in DB.DataBase.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result;
        }
        internal static IEnumerable<tblFundGroup> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {

            var result = from c in bank.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result;
        }
        /// <summary>
        /// Throws when no group of the company matches expr, or when more than one does.
        /// </summary>
        public static tblFundGroup Single(Expression<Func<tblFundGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            var result = from c in DB.DataBase.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result.Where(expr).Single();
        }
        /// <summary>
        /// Returns null when nothing matches, and still throws when more than one group matches.
        /// </summary>
        public static tblFundGroup SingleOrDefault(Expression<Func<tblFundGroup, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            var result = from c in DB.DataBase.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result.Where(expr).SingleOrDefault();
        }
        internal static tblFundGroup SingleOrDefault(Expression<Func<tblFundGroup, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            var result = from c in bank.tblFundGroups
                         where c.CompanyID == _tblFinancialYear.CompanyID
                         select c;
            return result.Where(expr).SingleOrDefault();
        }
        /// <summary>
        /// Name is trimmed before the duplicate check and before it is stored, so a null Name
        /// throws. For example, "  Cash " against an existing "Cash" adds AlreadNameExist, inserts
        /// nothing and leaves tblFundGroup null.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid? codingID, string Name,
            string Description, out tblFundGroup tblFundGroup, List<tblFund> lstFund)
        {
            tblFundGroup = null;
            List<ErrorCode> result = new List<ErrorCode>();
            Name = Name.Trim();
            var bank = DB.DataBase;
            //بررسی عدم تکرار نام گروه
            if (Select(c => c.Name == Name, _tblFinancialYear).Count() > 0)
            {
                result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }

            // The group row and the links that AssignFund queues are written by the one
            // SubmitChanges below.
            if (result.Count == 0)
            {
                tblFundGroup _tblFundGroup = new tblFundGroup();
                _tblFundGroup.ID = ID;
                _tblFundGroup.CodingID = codingID;
                _tblFundGroup.CompanyID = _tblFinancialYear.CompanyID;
                _tblFundGroup.Name = Name;
                _tblFundGroup.Description = Description;
                bank.tblFundGroups.InsertOnSubmit(_tblFundGroup);
                AssignFund(_tblFundGroup, lstFund, bank);

                bank.SubmitChanges();
                tblFundGroup = _tblFundGroup;
            }
            return result;
        }
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear _tblFinancialYear, Guid? codingID, string Name,
           string Description, List<tblFund> lstFund)
        {
            tblFundGroup tblFundGroup;
            return Insert(ID, _tblFinancialYear, codingID, Name,
            Description, out tblFundGroup, lstFund);

        }

        /// <summary>
        /// The group is looked up on the same context that is later submitted, so the property
        /// edits below are saved.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid? codingID, string Name,
            string Description, out tblFundGroup outFundGroup, List<tblFund> lstFund)
        {

            List<ErrorCode> result = new List<ErrorCode>();
            var bank = DB.DataBase;

            tblFundGroup select;
            //آیا گروه فعلی وجود دارد
            select = SingleOrDefault(c => c.ID == ID, _tblFinancialYear, bank);
            if (select == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                //بررسی عدم تکرار نام گروه
                if ((Select(c => c.ID != ID && c.Name == Name, _tblFinancialYear, bank).Count()) > 0)
                {
                    result.Add(new ErrorCode(EnumErrorCode.AlreadyCodeExist));
                }

                // Membership is replaced as a whole: every old link is queued for deletion and a
                // new link is queued for each fund in lstFund, so an empty list leaves the group
                // with no funds.
                if (result.Count == 0)
                {
                    //حذف تمام ارتباطهای قبلی گروه با صندوقها
                    bank.tblFundRelFundGroups.DeleteAllOnSubmit(select.tblFundRelFundGroups);
                    //انتساب مجدد صندوقها به گروه
                    AssignFund(select, lstFund, bank);
                    select.Name = Name;
                    select.Description = Description;
                    select.CodingID = codingID;


                    bank.SubmitChanges();
                }
            }
            // This is null when the ID was not found, and the unchanged entity when a name clash
            // stopped the update.
            outFundGroup = select;
            return result;
        }
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, Guid? codingID, string Name,
           string Description, List<tblFund> lstFund)
        {
            tblFundGroup tblFundGroup;
            return Update(ID, _tblFinancialYear, codingID, Name,
            Description, out tblFundGroup, lstFund);
        }
        /// <summary>
        /// A group that still has fund links is refused. Its funds must be cleared first, for
        /// example by calling Update with an empty list.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> result = new List<ErrorCode>();

            var bank = DB.DataBase;
            //آیا گروه فعلی وجود دارد
            var select = SingleOrDefault(c => c.ID == ID, _tblFinancialYear, bank);
            if (select == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (select.tblFundRelFundGroups.Any())
            {
                result.Add(new ErrorCode(EnumErrorCode.FundGroupHaveFund));
            }
            if (result.Count == 0)
            {
                bank.tblFundRelFundGroups.DeleteAllOnSubmit(select.tblFundRelFundGroups);
                //حذف گروه
                bank.tblFundGroups.DeleteOnSubmit(select);
                bank.SubmitChanges();
            }
            return result;

        }
         
        /// <summary>
        /// Queues one link row per fund, each with a sequential GUID, and does not submit, so
        /// nothing is saved until SubmitChanges runs on the same bank. A fund listed twice gets two
        /// links, and a null list throws.
        /// </summary>
        internal static void AssignFund(tblFundGroup fundGroup, List<tblFund> lstFund, DataBaseDataContext bank)
        {

            List<tblFundRelFundGroup> lstNewFundFundGroup = new List<tblFundRelFundGroup>();
            foreach (var item in lstFund)
            {
                tblFundRelFundGroup newFundFundGroup = new tblFundRelFundGroup();
                newFundFundGroup.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                newFundFundGroup.FundGroupID = fundGroup.ID;
                newFundFundGroup.FundID = item.ID;
                lstNewFundFundGroup.Add(newFundFundGroup);
            }
            bank.tblFundRelFundGroups.InsertAllOnSubmit(lstNewFundFundGroup);
        }
    }
}
