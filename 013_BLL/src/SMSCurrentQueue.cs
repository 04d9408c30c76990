/*
 * Keeps a queue of outgoing SMS messages in tblSMSCurrentQueues, reached through a LINQ to SQL
 * data context from DB.DataBase. Public query helpers fetch that context themselves, while
 * internal overloads take one so several steps can work on the same tracked objects. Insert
 * appends a message after the highest QueueOrder. UpdateStatusAction records each send attempt: it
 * counts down TryCount, either moves the row to the back of the queue or deletes it, and then
 * writes a tblSMSOutboxes row. Missing IDs come back as ErrorCode entries rather than exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using static BLL.BLLCommon;
using BLL.DataBase;


namespace BLL
{
    public class SMSCurrentQueue
    {
        public SMSCurrentQueue()
        {
        }
        /// <summary>
        /// Returns a deferred query; the filter runs in the database only when the result is
        /// enumerated.
        /// </summary>
        public static IQueryable<LINQ.tblSMSCurrentQueue> Select(Expression<Func<LINQ.tblSMSCurrentQueue, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSCurrentQueues.Where(expr);
        }
        internal static IQueryable<LINQ.tblSMSCurrentQueue> Select(
            Expression<Func<LINQ.tblSMSCurrentQueue, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSMSCurrentQueues.Where(expr);
        }
        /// <summary>
        /// Returns null when no row matches; SingleOrDefault throws if more than one row does.
        /// </summary>
        internal static LINQ.tblSMSCurrentQueue SingleOrDefault(
            Expression<Func<LINQ.tblSMSCurrentQueue, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblSMSCurrentQueues.SingleOrDefault(expr);
        }
        public static LINQ.tblSMSCurrentQueue SingleOrDefault(
            Expression<Func<LINQ.tblSMSCurrentQueue, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSCurrentQueues.SingleOrDefault(expr);
        }
        /// <summary>
        /// Throws when no row, or more than one row, matches.
        /// </summary>
        public static LINQ.tblSMSCurrentQueue Single(Expression<Func<LINQ.tblSMSCurrentQueue, bool>> expr)
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSCurrentQueues.Single(expr);
        }
        /// <summary>
        /// Hands back the whole table, so enumerating it reads every queued row.
        /// </summary>
        public static IEnumerable<LINQ.tblSMSCurrentQueue> Select()
        {
            DataBaseDataContext bank = DB.DataBase;
            return bank.tblSMSCurrentQueues;
        }
        internal static IEnumerable<LINQ.tblSMSCurrentQueue> Select(DataBaseDataContext bank)
        {
            return bank.tblSMSCurrentQueues;
        }

        /// <summary>
        /// Stores a message with no status yet; tryCount is how many send attempts it gets before
        /// UpdateStatusAction drops it.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string toMobileNumber, string message, int tryCount)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();
            DataBaseDataContext Bank = DB.DataBase;
            LINQ.tblSMSCurrentQueue objLinq = new LINQ.tblSMSCurrentQueue();
            objLinq.ID = ID;
            objLinq.ToMobileNumber = toMobileNumber;
            objLinq.Message = message;
            objLinq.TryCount = tryCount;
            objLinq.LastStatus = null;
            // Places the new message last by using the highest current order plus one; an empty queue
            // gives order 1.
            objLinq.QueueOrder = (Bank.tblSMSCurrentQueues.Max(c => (int?)c.QueueOrder) ?? 0) + 1;

            Bank.tblSMSCurrentQueues.InsertOnSubmit(objLinq);
            Bank.SubmitChanges();
            return Errors;
        }

        /// <summary>
        /// Loads the row on one context so that the requeue or delete and the outbox insert all go
        /// through the same Bank.
        /// </summary>
        public static List<ErrorCode> UpdateStatusAction(Guid ID, int status, int messageID, string Tag = null)
        {
            DataBaseDataContext Bank = DB.DataBase;
            List<ErrorCode> Errors = new List<ErrorCode>();
            LINQ.tblSMSCurrentQueue objLinq = SingleOrDefault(c => c.ID == ID, Bank);
            if (objLinq != null)
            {
                objLinq.LastStatus = status;
                // For example, TryCount 3 becomes 2, so with any status other than 1000 the row
                // moves to one past the current highest order; TryCount 1 becomes 0, or status
                // 1000 arrives, and the row is deleted instead.
                objLinq.TryCount--;
                if (objLinq.TryCount > 0 && status != 1000)
                    objLinq.QueueOrder = (Bank.tblSMSCurrentQueues.Max(c => (int?)c.QueueOrder) ?? 0) + 1;
                else
                    Delete(ID, Bank);
                // The outbox copy reads the number and message from objLinq in memory, which still
                // holds them after Delete has removed the row.
                LINQ.tblSMSOutbox objSMSOut = new LINQ.tblSMSOutbox();
                objSMSOut.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                objSMSOut.CategoryID = ID;
                objSMSOut.MessageID = messageID;
                objSMSOut.Status = status;
                objSMSOut.ToMobileNumber = objLinq.ToMobileNumber;
                objSMSOut.Message = objLinq.Message;
                objSMSOut.SendDateTime = DataBaseFunction.GetPersianDateTime(null);
                objSMSOut.Tag = Tag;
                Bank.tblSMSOutboxes.InsertOnSubmit(objSMSOut);
                // Saves the outbox row, along with the new status, count and order when the queue
                // row was kept; a deleted row was already submitted inside Delete.
                Bank.SubmitChanges();
            }
            else
                Errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));

            return Errors;
        }
        /// <summary>
        /// Uses the caller's context when one is given, so UpdateStatusAction can delete the object
        /// it already loaded; otherwise it fetches one from DB.DataBase. The delete is submitted at
        /// once.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, DataBaseDataContext bank = null)
        {
            List<ErrorCode> Errors = new List<ErrorCode>();

            if (bank == null)
                bank = DB.DataBase;

            LINQ.tblSMSCurrentQueue objLinq = SingleOrDefault(c => c.ID == ID, bank);

            if (objLinq == null)
                Errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                bank.tblSMSCurrentQueues.DeleteOnSubmit(objLinq);
                bank.SubmitChanges();
            }
            return Errors;
        }
    }
}
