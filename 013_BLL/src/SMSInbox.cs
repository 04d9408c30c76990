/*
 * Stores and queries received SMS messages in tblSMSInboxes through the LINQ to SQL context. The
 * Select and SingleOrDefault overloads mirror those of SMSGroup: public ones use DB.DataBase and
 * internal ones use a context the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using BLL.DataBase;

namespace BLL
{
    public class SMSInbox
    {
        #region Select

        public static IQueryable<tblSMSInbox> Select(System.Linq.Expressions.Expression<Func<tblSMSInbox, bool>> expr)
        {
            return DB.DataBase.tblSMSInboxes.Where(expr);
        }
        internal static IQueryable<tblSMSInbox> Select(System.Linq.Expressions.Expression<Func<tblSMSInbox, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSInboxes.Where(expr);
        }

        internal static tblSMSInbox SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSMSInbox, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSInboxes.SingleOrDefault(expr);
        }

        public static tblSMSInbox SingleOrDefault(System.Linq.Expressions.Expression<Func<tblSMSInbox, bool>> expr)
        {
            return DB.DataBase.tblSMSInboxes.SingleOrDefault(expr);
        }

        public static IEnumerable<tblSMSInbox> Select()
        {
            return DB.DataBase.tblSMSInboxes;
        }
        internal static IEnumerable<tblSMSInbox> Select(BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblSMSInboxes;
        }

        #endregion Select

        #region Insert
        /// <summary>
        /// Records one incoming message and sets ReceiveDateTime from
        /// BLL.DataBaseFunction.GetPersianDateTime instead of taking it from the caller. Nothing is
        /// validated, so the returned list is always empty, and a database failure shows up as an
        /// exception from SubmitChanges rather than as an ErrorCode.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string fromMobileNumber, int messageID, string message)
        {
            List<ErrorCode> errors = new List<ErrorCode>();

            var bank = DB.DataBase;

            var table = new tblSMSInbox();
            table.ID = ID;
            table.FromMobileNumber = fromMobileNumber;
            table.MessageID = messageID;
            table.Message = message;
            table.ReceiveDateTime = BLL.DataBaseFunction.GetPersianDateTime();

            bank.tblSMSInboxes.InsertOnSubmit(table);
            bank.SubmitChanges();
            return errors;
        }
        #endregion Insert

    }
}
