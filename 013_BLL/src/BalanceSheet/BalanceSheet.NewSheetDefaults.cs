/*
 * Serves the balance sheet whose ID is newBalanceSheetId: it reads that sheet's header row, builds
 * its default top-level articles in memory, picks out its articles for coding matching, and
 * removes the links between its articles and codings. Building the default articles touches no
 * database. The other three methods run LINQ to SQL queries, one through a context the caller
 * passes in and two through DB.DataBase. Only the link-removal method writes, and it turns any
 * failure into a false return instead of an exception. The only value the methods share is
 * newBalanceSheetId, and none of them depends on another having run first.
 */
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
namespace BLL.BalanceSheet
{
	public static partial class BalanceSheet
	{
		/// <summary>
		/// Returns the sheet row only if it both has the fixed newBalanceSheetId and has SheetMode
		/// set. Otherwise it returns null, so callers must check for null before using the result.
		/// </summary>
		public static tblBalanceSheet SingleOrDefaultNew(DataBaseDataContext bank)
		{
			// FirstOrDefault returns the first matching row or null. Unlike SingleOrDefault, it
			// does not throw when more than one row matches. The two conditions are combined into
			// one SQL WHERE clause, so a row with the right ID but SheetMode false is treated the
			// same as a missing row.
			tblBalanceSheet result = (from x in bank.tblBalanceSheets
			where x.SheetMode && x.ID == newBalanceSheetId
			select x).FirstOrDefault();
			// The result is either null or an entity tracked by the bank context, so changes a
			// caller makes to it are saved when that context submits.
			return result;
		}
		/// <summary>
		/// Builds a new list of twenty default top-level articles for the newBalanceSheetId sheet
		/// on every call. It neither reads nor writes the database, so any insert is left to the
		/// caller.
		/// </summary>
		public static List<tblBalanceSheetArticel> CreateStaticBalanceSheetArticlesNew()
		{
			// The entries form two runs, each ordered by its own Priority. The asset run has
			// priorities 1 to 8, and the run that starts with CurrentDebt restarts at 1 and goes
			// to 12. Most groups have three rows in order: a Text row, then an Incremental row
			// with the same name, then a Parameter row. CostAndBenefit has only an Incremental
			// row. Each run ends with a SumOfAll Parameter row and then one None-type row. Every
			// entry starts with no parent, level 0, IsChild false, no CodingID and all four sums
			// at zero.
			return new List<tblBalanceSheetArticel>
			{
				new tblBalanceSheetArticel
				{
					// Each entry has a hard-coded ID, so every call yields the same identifiers.
					// Code that looks up or compares articles by these IDs depends on these exact
					// values staying the same.
					ID = new Guid("769e78a2-c791-4c8d-8906-74fc1401a73f"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Text),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "دارائی های جاری",
					Note = string.Empty,
					Priority = 1,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("a293ffb4-a061-4ea7-bb28-5a28e1a9a7ce"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "دارائی های جاری",
					Note = string.Empty,
					Priority = 2,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("6142db9b-2205-409c-b827-76ca2d3dcb0d"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidFree,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مانده تنظیم شده دارائی های جاری",
					Note = string.Empty,
					Priority = 3,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("7cd85d92-4df2-4c8d-8372-8f7cb9760a46"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Text),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "دارائی های غیر جاری",
					Note = string.Empty,
					Priority = 4,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("c7ed3b00-3c1a-4a32-bc39-920598068c12"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "دارائی های غیر جاری",
					Note = string.Empty,
					Priority = 5,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("3036386c-5e60-4e79-ae28-b2e7ec85de27"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentAssets),
					CodingNatureID = BLLCommon.CodingNature.GuidFree,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مانده تنظیم شده دارائی های غیر جاری",
					Note = string.Empty,
					Priority = 6,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("bab63128-d73d-4766-bce6-ba51d4760d1b"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.SumOfAll),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مجموع کل دارائیها",
					Note = string.Empty,
					Priority = 7,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("0ad3f6b0-9bd3-4664-a847-b5175e67f4f3"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.None),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.DisciplinaryAccounts),
					CodingNatureID = BLLCommon.CodingNature.GuidBes,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "حسابهای انتظامی",
					Note = string.Empty,
					Priority = 8,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("16ab39ef-c70b-4dbb-8ebb-bba8f18ff068"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Text),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "بدهیهای جاری",
					Note = string.Empty,
					Priority = 1,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("ff954e1e-80bf-4315-80b2-c452db7c282c"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "بدهیهای جاری",
					Note = string.Empty,
					Priority = 2,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("029645b6-214f-4a02-9fe2-3d8a976d09ca"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مانده تنظیم شده بدهیهای جاری",
					Note = string.Empty,
					Priority = 3,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("c1186c09-755b-481d-a8eb-2aca4ad9df89"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Text),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "بدهیهای غیرجاری",
					Note = string.Empty,
					Priority = 4,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("efb333e7-8e93-45cb-8f46-428a79fc2baa"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "بدهیهای غیرجاری",
					Note = string.Empty,
					Priority = 5,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("bbf7d30e-65f0-4bc1-853a-fa6db30e6cad"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonCurrentDebt),
					CodingNatureID = BLLCommon.CodingNature.GuidFree,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مانده تنظیم شده بدهیهای غیر جاری",
					Note = string.Empty,
					Priority = 6,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("11468260-e50b-4a31-8ee3-8ae7cad35605"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Text),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.Equity),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "حقوق صاحبان سهام",
					Note = string.Empty,
					Priority = 7,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("c7f85e0c-d2e1-47d5-8d92-3536d976e525"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.Equity),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "حقوق صاحبان سهام",
					Note = string.Empty,
					Priority = 8,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("12693dd7-e72a-4279-ab47-46186e9b59d3"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.Equity),
					CodingNatureID = BLLCommon.CodingNature.GuidFree,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مانده تنظیم شده حقوق صاحبان سهام",
					Note = string.Empty,
					Priority = 9,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("10c3ea06-f3b5-4938-b209-d0ed784ff0dd"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Incremental),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.CostAndBenefit),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "هزینه و درآمد",
					Note = string.Empty,
					Priority = 10,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("4967ee15-d936-4e9c-a372-92a4a4c59e94"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.Parameter),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.SumOfAll),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "مجموع کل بدهیها و حقوق صاحبان سهام",
					Note = string.Empty,
					Priority = 11,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				},
				new tblBalanceSheetArticel
				{
					ID = new Guid("d1a62896-51df-4696-af7b-d54b48a81619"),
					BalanceSheetID = newBalanceSheetId,
					BalanceSheetTypeID = new Guid?(BLLCommon.BalanceSheetType.None),
					BalanceSheetGroupID = new Guid?(BLLCommon.BalanceSheetGroup.NonDisciplinaryAccounts),
					CodingNatureID = BLLCommon.CodingNature.GuidBed,
					ParentID = default(Guid?),
					LevelNumber = 0,
					IsChild = false,
					Name = "حسابهای غیر انتظامی",
					Note = string.Empty,
					Priority = 12,
					SumBed = 0L,
					SumBes = 0L,
					UserSumBed = 0L,
					UserSumBes = 0L,
					CodingID = default(Guid?)
				}
			};
		}
		/// <summary>
		/// Returns the sheet's articles that pass IsCodingMatchArticle. It returns null when no
		/// sheet with newBalanceSheetId exists, and an empty list when the sheet exists but none of
		/// its articles pass, so callers can tell these two cases apart.
		/// </summary>
		public static List<tblBalanceSheetArticel> GetNewBalanceSheetArticlesForCodingMatch()
		{
			// This lookup filters only on the ID and does not require SheetMode, unlike
			// SingleOrDefaultNew. A sheet row with SheetMode false is therefore still found here.
			tblBalanceSheet tblBalanceSheet = (from x in DB.DataBase.tblBalanceSheets
			where x.ID == newBalanceSheetId
			select x).FirstOrDefault();
			// Without this check, reading the association below would throw a
			// NullReferenceException.
			if (tblBalanceSheet == null)
			{
				return null;
			}
			// Wrapping IsCodingMatchArticle in a Func makes this the in-memory Enumerable.Where.
			// All of the sheet's articles are loaded through the association and then filtered in
			// code rather than in SQL. ToList copies the result into a new list, so removing items
			// from it does not change the association.
			return tblBalanceSheet.tblBalanceSheetArticels.Where(new Func<tblBalanceSheetArticel, bool>(IsCodingMatchArticle)).ToList<tblBalanceSheetArticel>();
		}
		/// <summary>
		/// Deletes every row in the article-to-coding link table that belongs to an article of the
		/// newBalanceSheetId sheet, in one submit. It returns true on success and false if querying
		/// or submitting throws. The articles themselves are never deleted.
		/// </summary>
		public static bool DeleteAllGroupRell()
		{
			// Holds the outcome so that both the success path and the catch path reach a single
			// return.
			bool result;
			// The try covers both gathering the rows to delete and the database write, so a
			// failure in either one becomes a false return.
			try
			{
				// Taking the context once makes the query, the delete marking and SubmitChanges
				// all run on the same context instance. Rows marked for deletion on one context
				// would not be saved by a submit on another.
				DataBaseDataContext dataBase = DB.DataBase;
				// The second from flattens each article's link collection into one sequence of
				// link rows. The "select x into x" continuation passes the articles through
				// unchanged. DeleteAllOnSubmit enumerates this query, which loads the rows and
				// marks them for deletion without removing anything yet. For example, three
				// articles with 2, 0 and 1 links give three marked rows.
				dataBase.tblBalanceSheetArticel_Rel_Codings.DeleteAllOnSubmit(
					from x in dataBase.tblBalanceSheetArticels
					where x.BalanceSheetID == newBalanceSheetId
					select x into x
					from y in x.tblBalanceSheetArticel_Rel_Codings
					select y);
				// This is where the marked deletes are actually sent to the database. If nothing
				// was marked, the call still completes and the method returns true.
				dataBase.SubmitChanges();
				// Reached only after SubmitChanges returns without an exception.
				result = true;
			}
			catch
			{
				// The bare catch swallows every exception type, including connection and
				// constraint errors. The caller learns only that the operation failed, not why,
				// and any deletes that stayed marked remain pending on the context.
				result = false;
			}
			// False means the links may not have been removed. True means the delete for every
			// matched link row was submitted.
			return result;
		}
	}
}
