/*
 * Keeps the rows that mark users as excluded from a document, using a LINQ to SQL context. Each
 * query helper comes in two forms: the public one takes its context from DB.DataBase, and the
 * internal one works on a context the caller passes in, so its results join that caller's other
 * pending changes. ExlucdeUserForDocument replaces a document's whole exclusion set, and
 * ClearExcludeUserForDocument empties it.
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
using System.Data.Linq.SqlClient;

namespace BLL
{
	public class Document_Rel_UserExclude
	{
		/// <summary>
		/// Returns a deferred query, so no SQL runs until the result is enumerated.
		/// </summary>
		public static IQueryable<tblDocument_Rel_UserExclude> Select(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblDocument_Rel_UserExcludes.Where(expr);
		}

		internal static IQueryable<tblDocument_Rel_UserExclude> Select(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblDocument_Rel_UserExcludes.Where(expr);
		}

		public static IEnumerable<tblDocument_Rel_UserExclude> Select()
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblDocument_Rel_UserExcludes;
		}

		internal static IEnumerable<tblDocument_Rel_UserExclude> Select(DataBaseDataContext bank)
		{
			return bank.tblDocument_Rel_UserExcludes;
		}

		/// <summary>
		/// Gives null when no row matches and throws when several rows match.
		/// </summary>
		internal static tblDocument_Rel_UserExclude SingleOrDefault(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblDocument_Rel_UserExcludes.SingleOrDefault(expr);
		}

		public static tblDocument_Rel_UserExclude SingleOrDefault(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblDocument_Rel_UserExcludes.SingleOrDefault(expr);
		}

		/// <summary>
		/// Throws when no row matches, as well as when several rows match.
		/// </summary>
		internal static tblDocument_Rel_UserExclude Single(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblDocument_Rel_UserExcludes.Single(expr);
		}

		public static tblDocument_Rel_UserExclude Single(Expression<Func<tblDocument_Rel_UserExclude, bool>> expr)
		{
			DataBaseDataContext bank = DB.DataBase;
			return bank.tblDocument_Rel_UserExcludes.Single(expr);
		}

		/// <summary>
		/// Replaces rather than adds: for users A and B, every older row for the document is
		/// removed and two new rows are written. Null or empty users just clears the set, and a
		/// user listed twice gets two rows.
		/// </summary>
		public static List<ErrorCode> ExlucdeUserForDocument(Guid documentID, List<tblUser> users)
		{
			List<ErrorCode> zError = new List<ErrorCode>();
			DataBaseDataContext bank = DB.DataBase;
			// The delete is only queued here, so the old rows and the new rows are written
			// together by a single SubmitChanges below.
			bank.tblDocument_Rel_UserExcludes.DeleteAllOnSubmit(bank.tblDocument_Rel_UserExcludes.Where(s => s.DocumentID == documentID));
			if (users == null || users.Count == 0)
			{
				bank.SubmitChanges();
				return zError;
			}
			foreach (tblUser user in users)
			{
				tblDocument_Rel_UserExclude usr = new tblDocument_Rel_UserExclude();
				// A new sequence Guid keys each row, independent of the user or the document.
				usr.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
				usr.UserID = user.ID;
				usr.DocumentID = documentID;
				bank.tblDocument_Rel_UserExcludes.InsertOnSubmit(usr);
			}
			bank.SubmitChanges();
			return zError;
		}

		public static List<ErrorCode> ExlucdeUserForDocument(tblDocument document, List<tblUser> users)
		{
			// Only document.ID is read, so document must not be null.
			return ExlucdeUserForDocument(document.ID, users);
		}

		public static List<ErrorCode> ClearExcludeUserForDocument(Guid documentID)
		{
			List<ErrorCode> zError = new List<ErrorCode>();
			DataBaseDataContext bank = DB.DataBase;
			bank.tblDocument_Rel_UserExcludes.DeleteAllOnSubmit(bank.tblDocument_Rel_UserExcludes.Where(s => s.DocumentID == documentID));
			bank.SubmitChanges();
			return zError;
		}
	}
}
