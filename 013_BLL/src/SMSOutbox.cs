/*
 * Gives read-only access to tblSMSOutboxes, the log that SMSCurrentQueue.UpdateStatusAction fills
 * with one row per send attempt. Public methods take a context from DB.DataBase, while internal
 * overloads run on a context the caller supplies. Filtered queries stay deferred until they are
 * enumerated.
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
    public class SMSOutbox
	{
		public SMSOutbox()
		{
		}
        public static IQueryable<LINQ.tblSMSOutbox> Select(Expression<Func<LINQ.tblSMSOutbox, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblSMSOutboxes.Where(expr);
		}
        internal static IQueryable<LINQ.tblSMSOutbox> Select(
			Expression<Func<LINQ.tblSMSOutbox, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblSMSOutboxes.Where(expr);
		}
        internal static LINQ.tblSMSOutbox SingleOrDefault(
            Expression<Func<LINQ.tblSMSOutbox, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblSMSOutboxes.SingleOrDefault(expr);
		}
        /// <summary>
        /// Returns null when nothing matches and throws when several rows do.
        /// </summary>
        public static LINQ.tblSMSOutbox SingleOrDefault(
			Expression<Func<LINQ.tblSMSOutbox, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblSMSOutboxes.SingleOrDefault(expr);
		}
        public static IEnumerable<LINQ.tblSMSOutbox> Select()
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblSMSOutboxes;
		}
        internal static IEnumerable<LINQ.tblSMSOutbox> Select(DataBaseDataContext bank)
		{
			return bank.tblSMSOutboxes;
		}
	}
}
