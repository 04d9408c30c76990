/*
 * Provides data access for subscriber rows: lookups, counting, insert, update, delete and
 * generation of the next numeric subscriber code. Nearly all members are static and query through
 * DB.DataBase; only FirstOrDefault2 uses the _context field, which is tied to the unit of work
 * passed to the constructor. Insert, Update and Delete each call SubmitChanges and then
 * ChangeTableVersion, so the version entry moves only after a write succeeds. Write failures are
 * caught, logged and returned as error codes, and an empty list means success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using System.Linq.Expressions;
using BLL.Bases.Services;
using BLL.Bases;
using BLL.LINQ;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class Subscriber : Bases.BaseService, Bases.Services.ISubscriberService
    {
        /// <summary>
        /// The unit of work goes to BaseService; among the members here, only FirstOrDefault2 works
        /// through the instance context rather than DB.DataBase.
        /// </summary>
        public Subscriber(Bases.IUnitOfWork<DataBase.DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {

        }

        /// <summary>
        /// This fixed key selects the subscriber table's entry in TableVersions, and
        /// ChangeTableVersion bumps that entry.
        /// </summary>
        private static readonly Guid SubscriberIdInTableVersion = new Guid("311cd41f-318d-a3c5-4539-a2594013db29");
        //--------------------------------------------------------------------------------------------- Any
        public static bool Any()
        {
            return DB.DataBase.tblSubscribers.Any();
        }
        //--------------------------------------------------------------------------------------------- Any
        public static bool Any(Expression<Func<BLL.LINQ.tblSubscriber, bool>> expr)
        {
            return DB.DataBase.tblSubscribers.Any(expr);
        }
        //--------------------------------------------------------------------------------------------- Count
        public static int Count()
        {
            return DB.DataBase.tblSubscribers.Count();
        }
        //--------------------------------------------------------------------------------------------- ChangeTableVersion
        private static void ChangeTableVersion()
        {
            TableVersions.IncreaseVersion(SubscriberIdInTableVersion);
        }
        //--------------------------------------------------------------------------------------------- FindByCode
        public static tblSubscriber FindByCodeOrMobile(string input, bool searchNewsubscriberCode)
        {
            // The search order is mobile, then an exact first or last name, then a code; a row
            // found by an earlier step wins even if a later field would also match.
            var v = DB.DataBase.tblSubscribers.FirstOrDefault(q => !string.IsNullOrEmpty(q.Mobile) && q.Mobile == input);
            if (v == null)
                v = DB.DataBase.tblSubscribers.FirstOrDefault(q => q.FirstName == input || q.LastName == input);
            if (v == null)
                v = DB.DataBase.tblSubscribers.FirstOrDefault(q => !searchNewsubscriberCode && q.SubscriberCode == input || (searchNewsubscriberCode && q.NewSubscriberCode == input));
            return v;
        }

        //--------------------------------------------------------------------------------------------- SelectAll
        public static List<SubscriberRepository> SelectAll()
        {
            return DB.DataBase.tblSubscribers.Select(q => new SubscriberRepository(q)).ToList();
        }
        //--------------------------------------------------------------------------------------------- Insert
        public static List<ErrorCode> Insert(SubscriberRepository subscriber)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                // The caller's ID is stored as given. An empty SubscriberCode falls back to
                // NewSubscriberCode, so a new row normally gets a code.
                dataBase.tblSubscribers.InsertOnSubmit(new tblSubscriber
                {
                    ID = subscriber.ID,
                    ProductBuyerID = subscriber.ProductBuyerId,
                    FirstName = subscriber.FirstName,
                    LastName = subscriber.LastName,
                    NewSubscriberCode = subscriber.NewSubscriberCode,
                    SubscriberCode = string.IsNullOrEmpty(subscriber.SubscriberCode) ? subscriber.NewSubscriberCode : subscriber.SubscriberCode,
                    Mobile = subscriber.Mobile,
                    Tell = subscriber.Tell,
                    Address = subscriber.Address,
                    Date = subscriber.Date,
                    Birthdate = subscriber.Birthdate,
                    Mariagedate = subscriber.Mariagedate,
                    Description = subscriber.Description,
                    FatherName = subscriber.Fathername,
                    GenderID = subscriber.TblGender?.ID != Guid.Empty ? subscriber.TblGender?.ID : null,
                    MeliCode = subscriber.MelliCode
                });
                // ChangeTableVersion runs only after SubmitChanges returns. If the submit throws,
                // the version is left unchanged.
                dataBase.SubmitChanges();
                ChangeTableVersion();
            }
            catch (Exception e)
            {
                // Every exception produces the same Unsuccessful_Operation code, and the details
                // go only to the log.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(e);
            }
            return errors;
        }
        //--------------------------------------------------------------------------------------------- ExistByCode
        public static bool ExistByCode(string code)
        {
            return DB.DataBase.tblSubscribers.Any(q => q.SubscriberCode == code);
        }
        //--------------------------------------------------------------------------------------------- Update
        public static List<ErrorCode> Update(SubscriberRepository subscriber)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                // The row is loaded and tracked by this context, so the property assignments below
                // become an UPDATE when SubmitChanges runs.
                tblSubscriber tblSubscriber = dataBase.tblSubscribers.FirstOrDefault(q => q.ID.Equals(subscriber.ID));
                if (tblSubscriber != null)
                {
                    // This reads TblProductBuyer.ID, not ProductBuyerId as Insert does. If
                    // TblProductBuyer is null, the exception is caught and returned as
                    // Unsuccessful_Operation.
                    tblSubscriber.ProductBuyerID = subscriber.TblProductBuyer.ID;
                    tblSubscriber.FirstName = subscriber.FirstName;
                    tblSubscriber.LastName = subscriber.LastName;
                    tblSubscriber.NewSubscriberCode = subscriber.NewSubscriberCode;
                    tblSubscriber.SubscriberCode = !String.IsNullOrEmpty(subscriber.SubscriberCode) ? subscriber.SubscriberCode : subscriber.NewSubscriberCode;
                    tblSubscriber.Mobile = subscriber.Mobile;
                    tblSubscriber.Tell = subscriber.Tell;
                    tblSubscriber.Address = subscriber.Address;
                    tblSubscriber.Date = subscriber.Date;
                    tblSubscriber.Birthdate = subscriber.Birthdate;
                    tblSubscriber.Mariagedate = subscriber.Mariagedate;
                    tblSubscriber.GenderID = subscriber.TblGender?.ID != Guid.Empty ? subscriber.TblGender?.ID : null;
                    tblSubscriber.FatherName = subscriber.Fathername;
                    tblSubscriber.MeliCode = subscriber.MelliCode;
                    tblSubscriber.Description = subscriber.Description;
                    dataBase.SubmitChanges();
                    ChangeTableVersion();
                }
                else
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            }
            catch (Exception e)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(e);
            }
            return errors;
        }
        //--------------------------------------------------------------------------------------------- ExistByMobile
        public static bool ExistByMobile(string mobile)
        {
            return DB.DataBase.tblSubscribers.Any(q => q.Mobile == mobile);
        }
        //--------------------------------------------------------------------------------------------- Delete
        public static List<ErrorCode> Delete(Guid id)
        {
            DataBaseDataContext dataBase = DB.DataBase;
            List<ErrorCode> errors = new List<ErrorCode>();
            try
            {
                // A missing ID gives IDNotFound, not an exception, and the table version stays
                // unchanged.
                tblSubscriber tblSubscriber = dataBase.tblSubscribers.FirstOrDefault(q => q.ID.Equals(id));
                if (tblSubscriber != null)
                {
                    dataBase.tblSubscribers.DeleteOnSubmit(tblSubscriber);
                    dataBase.SubmitChanges();
                    ChangeTableVersion();
                }
                else
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            }
            catch (Exception e)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(e);
            }
            return errors;
        }

        public static List<tblSubscriber> GetAll()
        {
            return DB.DataBase.tblSubscribers.ToList();
        }

        /// <summary>
        /// Passing a context lets the caller read within its own context; when it is null,
        /// DB.DataBase is used.
        /// </summary>
        public static tblSubscriber FirstOrDefault(System.Linq.Expressions.Expression<Func<tblSubscriber, bool>> expr, DataBaseDataContext bank = null)
        {
            bank = bank ?? DB.DataBase;
            return bank.tblSubscribers.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// This instance version queries the _context field, so results belong to that context
        /// rather than to DB.DataBase.
        /// </summary>
        public tblSubscriber FirstOrDefault2(System.Linq.Expressions.Expression<Func<tblSubscriber, bool>> expr)
        {
            return _context.tblSubscribers.Where(expr).FirstOrDefault();
        }


        /// <summary>
        /// The query is returned without being run, so the filtering happens only when the caller
        /// enumerates it.
        /// </summary>
        public static IEnumerable<tblSubscriber> Select(Expression<Func<tblSubscriber, bool>> expr)
            => DB.DataBase.tblSubscribers.Where(expr);

        #region Methods - Methods GetSubscriberName

        /// <summary>
        /// Retrieves the Firstname and LastName of the given Subscriber.
        /// </summary>
        /// <param name="subscriber">The subscriber.</param>
        /// <returns>System.String.</returns>
        public static String GetSubscriberName(BLL.LINQ.tblSubscriber subscriber)
        {
            // A null subscriber yields an empty string. Otherwise the result is code, dash, first
            // and last name, for example "15 - A B".
            if (subscriber == null)
                return "";
            return subscriber.SubscriberCode + " - " + subscriber.FirstName + " "
                   + subscriber.LastName;
        }

        #endregion

        //---------------------------------------------------------------------
        public static string GetNextCode()
        {
            DataBaseDataContext dataBase = DB.DataBase;
            // On an empty table the first code is "1".
            if (!dataBase.tblSubscribers.Any())
                return (1).ToString();
            // All rows are loaded into memory and NewSubscriberCode is converted with
            // BLLCommon.StringToLong, so the maximum is numeric, not textual. For example, codes
            // "7" and "12" give 12 + 1, which is "13".
            return (dataBase.tblSubscribers.ToList().Max(q => BLLCommon.StringToLong(q.NewSubscriberCode)) + 1).ToString();
        }
    }
}
