/*
 * Reads and maintains branch rows through the DB.DataBase LINQ to SQL context. Insert, Update and
 * Delete each return a list of ErrorCode that is empty on success. A missing row yields
 * Update_NotExistID, and a failed SubmitChanges is logged and turned into an error for that
 * operation instead of being thrown. FirstOrDefualt runs its query inside a using block and calls
 * DB.ClearDataBase afterwards, even when the query throws.
 */
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public static class Branches
    {
        public static bool Any()
        {
            return DB.DataBase.tblBranches.Any();
        }

        /// <summary>
        /// Runs the spGetAllBranches stored procedure and materializes its rows into a list.
        /// </summary>
        public static List<spGetAllBranchesResult> GetAll()
        {
            return DB.DataBase.spGetAllBranches().ToList();
        }

        public static List<ErrorCode> Insert(tblBranch newBranch)
        {
            var Bank = DB.DataBase;
            var lstError = new List<ErrorCode>();

            // Only ID, Name, ProductBuyerID and WareHouseID are copied into a fresh entity, so no
            // other member of newBranch reaches the insert.
            var branch = new tblBranch()
            {
                ID = newBranch.ID,
                Name = newBranch.Name,
                ProductBuyerID = newBranch.ProductBuyerID,
                WareHouseID = newBranch.WareHouseID
            };
            try
            {
                Bank.tblBranches.InsertOnSubmit(branch);
                Bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The exception is logged first, and then only an error code with a text label for
                // the operation reaches the caller.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, " ذخیره "));
            }
            return lstError;
        }

        public static tblBranch FirstOrDefualt(System.Linq.Expressions.Expression<Func<tblBranch, bool>> expression)
        {
            using (DataBaseDataContext bank = DB.DataBase)
            {
                tblBranch record = null;
                try
                {
                    record = bank.tblBranches.FirstOrDefault(expression);
                }
                finally
                {
                    DB.ClearDataBase(bank);
                }
                return record;
            }
        }

        public static List<ErrorCode> Update(tblBranch branch)
        {
            var Bank = DB.DataBase;
            var lstError = new List<ErrorCode>();

            // The row is looked up in the same context that submits, so the property changes below
            // are tracked and saved. The ID itself is never changed.
            var Branch = Bank.tblBranches.FirstOrDefault(p => p.ID == branch.ID);

            if (Branch == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstError;
            }
            Branch.Name = branch.Name;
            Branch.WareHouseID = branch.WareHouseID;
            Branch.ProductBuyerID = branch.ProductBuyerID;
            try
            {
                Bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, " به روز رسانی "));
            }
            return lstError;
        }

        public static List<ErrorCode> Delete(Guid id)
        {
            var Bank = DB.DataBase;
            var lstError = new List<ErrorCode>();

            var record = Bank.tblBranches.FirstOrDefault(p => p.ID == id);
            // A missing id returns before DeleteOnSubmit, so nothing is submitted.
            if (record == null)
            {
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstError;
            }
            try
            {
                Bank.tblBranches.DeleteOnSubmit(record);
                Bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                lstError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, " حذف "));
            }
            return lstError;
        }

    }
}
