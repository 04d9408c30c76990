/*
 * Reads and writes holiday rows through a LINQ to SQL context. Public query helpers take their
 * context from DB.DataBase, and internal ones use a context the caller supplies. Insert adds a
 * holiday only when no row has the same date, and it reports a clash through the returned error
 * list rather than an exception. DeleteAll removes every holiday.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using System.Linq.Expressions;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Linq;
using Common;
using BLL.DataBase;

namespace BLL
{
	public class Holiday
	{
		/// <summary>
		/// Deferred query: the filter runs in SQL only when the result is enumerated.
		/// </summary>
		public static IQueryable<tblHoliday> Select(Expression<Func<tblHoliday, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblHolidays.Where(expr);
		}

		internal static IQueryable<tblHoliday> Select(Expression<Func<tblHoliday, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblHolidays.Where(expr);
		}

		public static IEnumerable<tblHoliday> Select()
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblHolidays;
		}

		internal static IEnumerable<tblHoliday> Select(DataBaseDataContext bank)
		{
			return bank.tblHolidays;
		}

		internal static tblHoliday SingleOrDefault(Expression<Func<tblHoliday, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblHolidays.SingleOrDefault(expr);
		}

		public static tblHoliday SingleOrDefault(Expression<Func<tblHoliday, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblHolidays.SingleOrDefault(expr);
		}

		internal static tblHoliday Single(Expression<Func<tblHoliday, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblHolidays.Single(expr);
		}

		public static tblHoliday Single(Expression<Func<tblHoliday, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblHolidays.Single(expr);
		}

		/// <summary>
		/// The caller supplies the key in id. On success, holiday is the inserted row. When a row
		/// with that date already exists, AlreadNameExist is added and holiday is null.
		/// </summary>
		public static List<ErrorCode> Insert(Guid id, Guid holidayTypeID, int date, string description, bool sendSms, string smsMessage, bool isClosed, out tblHoliday holiday)
		{
			List<ErrorCode> zError = new List<ErrorCode>();
			holiday = new tblHoliday();
			DataBaseDataContext bank = DB.DataBase;
			{
				// The date check and the insert are separate round trips on the same context.
				if (Select(s => s.Date == date, bank).Count() == 0)
				{
					holiday.ID = id;
					holiday.HolidayTypeID = holidayTypeID;
					holiday.Date = date;
					holiday.Description = description;
					holiday.SendSms = sendSms;
					holiday.SmsMessage = smsMessage;
					holiday.IsClosed = isClosed;
					bank.tblHolidays.InsertOnSubmit(holiday);
					bank.SubmitChanges();
				}
				else
				{
					zError.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
					holiday = null;
				}
			}
			return zError;
		}

		/// <summary>
		/// Runs the same insert for callers that do not need the new row.
		/// </summary>
		public static List<ErrorCode> Insert(Guid id, Guid holidayTypeID, int date, string description, bool sendSms, string smsMessage, bool isClosed)
		{
			tblHoliday holiday;
			return Insert(id, holidayTypeID, date, description, sendSms, smsMessage, isClosed, out holiday);

		}

		/// <summary>
		/// Loads every holiday row and queues each one for deletion, and SubmitChanges then issues
		/// the deletes. An empty table leaves nothing to delete.
		/// </summary>
		public static List<ErrorCode> DeleteAll()
		{
			List<ErrorCode> zError = new List<ErrorCode>();
			DataBaseDataContext bank = DB.DataBase;
			{
				bank.tblHolidays.DeleteAllOnSubmit(bank.tblHolidays);
				bank.SubmitChanges();
			}
			return zError;
		}
	}
}
