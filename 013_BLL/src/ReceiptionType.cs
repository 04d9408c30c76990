/*
 * Reads and writes reception type records through a LINQ to SQL data context. Static members query
 * the context from DB.DataBase or one passed in, while SingleOrDefaultAsNoTracking reads through
 * the base service's _contextNoTracking. Insert, Update and Delete run their checks first and
 * submit only when those pass. They return a list of error codes that is empty on success. Names
 * are trimmed before the uniqueness check and before storing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL;

public class ReceiptionType(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : Bases.BaseService(unitOfWork), Bases.Services.IReceiptionTypeService
{
    public static bool Any() => DB.DataBase.tblReceptionTypes.Any();

    public static IQueryable<LINQ.tblReceptionType> Select(Expression<Func<LINQ.tblReceptionType, bool>> expr) => DB.DataBase.tblReceptionTypes.Where(expr);

    internal static IQueryable<LINQ.tblReceptionType> Select(Expression<Func<LINQ.tblReceptionType, bool>> expr, DataBase.DataBaseDataContext Database) => Database.tblReceptionTypes.Where(expr);

    /// <summary>
    /// Returns null when no row matches and throws when more than one row matches.
    /// </summary>
    internal static LINQ.tblReceptionType? SingleOrDefault(Expression<Func<LINQ.tblReceptionType, bool>> expr, DataBase.DataBaseDataContext Database) => Database.tblReceptionTypes.Where(expr).SingleOrDefault();

    public static LINQ.tblReceptionType? SingleOrDefault(Expression<Func<LINQ.tblReceptionType, bool>> expr) => DB.DataBase.tblReceptionTypes.Where(expr).SingleOrDefault();

    /// <summary>
    /// Unlike the static lookups, this instance method queries the base service's
    /// _contextNoTracking instead of DB.DataBase.
    /// </summary>
    public LINQ.tblReceptionType? SingleOrDefaultAsNoTracking(Expression<Func<LINQ.tblReceptionType, bool>> expr) => _contextNoTracking.tblReceptionTypes.Where(expr).SingleOrDefault();

    public static IEnumerable<LINQ.tblReceptionType> Select() => DB.DataBase.tblReceptionTypes;

    internal static IEnumerable<LINQ.tblReceptionType> Select(DataBase.DataBaseDataContext Database) => Database.tblReceptionTypes;

    public static List<ErrorCode> Insert(Guid ID, string receptionType, string description, bool isGaurantee, out LINQ.tblReceptionType? record)
    {
        var Error = new List<ErrorCode>();
        // The record is created before the duplicate check, so on failure the caller still gets a
        // non-null record that was never saved.
        record = new LINQ.tblReceptionType();

        // Trimming before the check means " Walk-in" and "Walk-in" count as the same name.
        receptionType = receptionType.Trim();
        description = description.Trim();

        // Before each submit, it is preferred to update the CTX for a correct submission.
        var Database = DB.DataBase;
        // Each write method takes one context and uses it for its lookups and its submit, so the
        // rows it changes belong to the context that saves them.
        if (Select(q => q.ReceptionType == receptionType, Database).Count() == 0)
        {
            record.ID = ID;
            record.ReceptionType = receptionType;
            record.Description = description;
            record.IsGuarantee = isGaurantee;

            Database.tblReceptionTypes.InsertOnSubmit(record);
            Database.SubmitChanges();
        }
        else
            Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

        return Error;
    }

    public static List<ErrorCode> Update(Guid ID, string receptionType, string description, bool isGaurantee)
    {
        receptionType = receptionType.Trim();
        description = description.Trim();

        var Database = DB.DataBase;
        var Error = new List<ErrorCode>();
        var record = SingleOrDefault(q => q.ID == ID, Database);

        if (record != null)
        {
            // Excluding the record's own ID lets an update keep its current name without being
            // reported as a duplicate.
            if (Select(q => q.ReceptionType == receptionType && q.ID != ID, Database).Count() == 0)
            {
                record.ReceptionType = receptionType;
                record.Description = description;
                record.IsGuarantee = isGaurantee;

                Database?.SubmitChanges();
            }
            else
                Error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
        }
        else
            Error.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

        return Error;
    }

    public static bool SetAsDefault(Guid id)
    {
        var Database = DB.DataBase;
        var record = SingleOrDefault(q => q.ID == id, Database);

        if (record == null)
            return false;

        // Each row currently flagged as default is cleared and submitted before the chosen row is
        // set, so only that row stays flagged. If it was already the default, it is cleared and
        // then set again.
        foreach (var item in Select(q => q.IsDefault, Database))
            item.IsDefault = false;

        Database.SubmitChanges();

        record.IsDefault = true;
        Database.SubmitChanges();
        return true;
    }

    public static List<ErrorCode> Delete(Guid ID)
    {
        var Error = new List<ErrorCode>();
        var Database = DB.DataBase;
        var record = SingleOrDefault(q => q.ID == ID, Database);

        if (record == null)
            Error.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
        else if (record.tblReceiptions.Any())
            Error.Add(new ErrorCode(EnumErrorCode.ThisReceiptionTypeHasSomeReceiption));

        // Deletion happens only when neither check added an error, so record is non-null here.
        if (Error.Count == 0)
        {
            Database.tblReceptionTypes.DeleteOnSubmit(record);
            Database.SubmitChanges();
        }

        return Error;
    }
}
