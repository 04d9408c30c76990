/*
 * Reads, inserts, updates and deletes custom description types. The public overloads query
 * DB.DataBase and the internal ones take a context. Insert, Update and Delete each gather
 * ErrorCode values first and write through SubmitChanges only when the list is empty. Names are
 * trimmed and must be unique. A type that has articles cannot change its data type or be deleted.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Common;
using BLL.DataBase;

namespace BLL
{
    public class CustomDescriptionType
    {

        public static IQueryable<tblCustomDescriptionType> Select(Expression<Func<tblCustomDescriptionType, bool>> expr)
        {
            return DB.DataBase.tblCustomDescriptionTypes.Where(expr);
        }
        internal static IQueryable<tblCustomDescriptionType> Select(Expression<Func<tblCustomDescriptionType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblCustomDescriptionTypes.Where(expr);
        }

        /// <summary>
        /// Throws if more than one row matches, which is standard LINQ SingleOrDefault behaviour,
        /// and returns null if none does.
        /// </summary>
        internal static tblCustomDescriptionType SingleOrDefault(Expression<Func<tblCustomDescriptionType, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblCustomDescriptionTypes.SingleOrDefault(expr);
        }
        public static tblCustomDescriptionType SingleOrDefault(Expression<Func<tblCustomDescriptionType, bool>> expr)
        {
            return DB.DataBase.tblCustomDescriptionTypes.SingleOrDefault(expr);
        }
        public static IEnumerable<tblCustomDescriptionType> Select()
        {
            return DB.DataBase.tblCustomDescriptionTypes;
        }
        internal static IEnumerable<tblCustomDescriptionType> Select(DataBaseDataContext bank)
        {
            return bank.tblCustomDescriptionTypes;
        }
        public static List<ErrorCode> Insert(Guid ID, string Name,string description, BLLCommon.EnumList.CustomDescriptionType custumDescriptionTypeID, out tblCustomDescriptionType record)
        {
            List<ErrorCode> lstError = new List<ErrorCode>();
            tblCustomDescriptionType result = new tblCustomDescriptionType();
            var bank = DB.DataBase;
            // Name must not be null, because Trim is called on it, and the duplicate check
            // compares the trimmed value.
            Name = Name.Trim();
            if (Select(q => q.Name == Name, bank).Any())
                lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            if (lstError.Count == 0)
            {
                result.ID = ID;
                result.Name = Name;
                result.Description = description;
                result.DataTypeID = (int)custumDescriptionTypeID;
                bank.tblCustomDescriptionTypes.InsertOnSubmit(result);
                bank.SubmitChanges();
            }
            // The record is returned even when errors stop the insert, but in that case it is a
            // new, unsaved object with no fields set.
            record = result;
            return lstError;
        }
        public static List<ErrorCode> Update(Guid ID, string Name, string description, BLLCommon.EnumList.CustomDescriptionType custumDescriptionTypeID)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            Name = Name.Trim();
            // The lookup and the later save share the same context, so changes to item are tracked
            // and written by SubmitChanges.
            var item = SingleOrDefault(q => q.ID == ID, bank);
            if (item == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The row being updated is excluded, so keeping its own name is not reported as a
                // duplicate.
                if (Select(q => q.Name == Name && q.ID != ID, bank).Any())
                    lstError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

                // Changing the data type is refused only while articles reference this type;
                // renaming is always allowed when the name is free.
                if (item.DataTypeID != (int)custumDescriptionTypeID)
                {
                    if (item.tblCustomDescriptionArticles.Any())
                        lstError.Add(new ErrorCode(EnumErrorCode.CustomDescriptionTypeInUsed));
                }
            }
            // When item is null the list already holds Update_NotExistID, so this block never
            // dereferences a missing row.
            if (lstError.Count == 0)
            {
                item.Name = Name;
                item.Description = description;
                item.DataTypeID = (int)custumDescriptionTypeID;
                bank.SubmitChanges();
            }
            return lstError;
        }
        public static List<ErrorCode> Delete(Guid ID)
        {
            var bank = DB.DataBase;
            List<ErrorCode> lstError = new List<ErrorCode>();
            var item = SingleOrDefault(q => q.ID == ID, bank);
            if (item == null)
                lstError.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if(item.tblCustomDescriptionArticles.Any())
                lstError.Add(new ErrorCode(EnumErrorCode.CustomDescriptionTypeInUsed));

            if (lstError.Count == 0)
            {
                bank.tblCustomDescriptionTypes.DeleteOnSubmit(item);
                bank.SubmitChanges();
            }
            return lstError;
        }
    }
}
