/*
 * Reads and maintains coding levels, which are numbered tiers scoped to a company that record how
 * many digits codes at that tier carry. Static members open their context through DB.DataBase or
 * use a context the caller passes in, while members whose names end in 2 or AsNoTracking use the
 * unit of work's contexts held by BaseService. Insert and Update validate first and return a list
 * of ErrorCode values, and nothing is written while that list is non-empty. The private
 * digit-trimming helpers rewrite every coding under a level, rebuild full codes parent-first, and
 * save them inside one transaction scope.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;

namespace BLL
{
	public class CodingLevel : BaseService, ICodingLevelService
	{

		#region CodingLevel
		public CodingLevel(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
		{

		}

		public static bool Any()
		{
			return DB.DataBase.tblCodingLevels.Any();
		}
		/// <summary>
		/// The predicate is a delegate, not an expression, so Count is the in-memory Enumerable
		/// overload and the filter runs over the rows the table yields.
		/// </summary>
		public static int Count(Func<tblCodingLevel, bool> exp)
		{
			return DB.DataBase.tblCodingLevels.Count(exp);
		}
		/// <summary>
		/// Restricts to the financial year's company before applying the caller's filter, so a
		/// matching level in another company is never returned.
		/// </summary>
		public static IQueryable<tblCodingLevel> Select(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> expr, tblFinancialYear _tblFinancialYear)
		{
			return DB.DataBase.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
		}

		public static IQueryable<tblCodingLevel> Select(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> expr)
		{
			return DB.DataBase.tblCodingLevels.Where(expr);
		}

		public IQueryable<tblCodingLevel> Select2(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> expr)
		{
			return _context.tblCodingLevels.Where(expr);
		}

		internal static IQueryable<tblCodingLevel> Select(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> expr, DataBaseDataContext bank)
		{
			// A null context falls back to DB.DataBase, which lets internal callers share one
			// context across several lookups and the final submit.
			bank = bank ?? DB.DataBase;
			return bank.tblCodingLevels.Where(expr);
		}

		public static List<tblCodingLevel> Select(tblFinancialYear _tblFinancialYear)
		{
			using (DataBaseDataContext bank = DB.DataBase)
			{
				try
				{
					// ToList materialises the rows before the finally block clears the context, so
					// the caller gets a filled list rather than a deferred query.
					return bank.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).ToList();
				}
				finally
				{
					DB.ClearDataBase(bank);
				}
			}
		}

		public IQueryable<tblCodingLevel> Select2()
		{
			return _context.tblCodingLevels;
		}

		internal static IEnumerable<tblCodingLevel> Select(tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;
			return bank.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID);
		}

		public static tblCodingLevel FirstOrDefault(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression)
		{
			using (DataBaseDataContext bank = DB.DataBase)
			{
				try
				{
					// Returns the first matching level, or null when none matches.
					return bank.tblCodingLevels.Where(boolExpression).FirstOrDefault();
				}
				finally
				{
					DB.ClearDataBase(bank);
				}
			}
		}

		public tblCodingLevel FirstOrDefault2(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression)
		{
			return _context.tblCodingLevels.Where(boolExpression).FirstOrDefault();
		}

		public static tblCodingLevel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression)
		{
			// SingleOrDefault throws when more than one row matches, so callers should filter on a
			// unique key such as ID.
			return DB.DataBase.tblCodingLevels.Where(boolExpression).SingleOrDefault();
		}

		public tblCodingLevel SingleOrDefault2(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression)
		{
			return _context.tblCodingLevels.Where(boolExpression).SingleOrDefault();
		}

		public tblCodingLevel SingleOrDefaultAsNoTracking(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression)
		{
			return _contextNoTracking.tblCodingLevels.Where(boolExpression).SingleOrDefault();
		}

		public static tblCodingLevel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression, DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;
			return bank.tblCodingLevels.Where(boolExpression).SingleOrDefault();
		}

		public static tblCodingLevel Single(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
		{
			// Single throws both when no row matches and when several do.
			return DB.DataBase.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Single(boolExpression);
		}

		internal static tblCodingLevel SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCodingLevel, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
		{
			bank = bank ?? DB.DataBase;
			return bank.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(boolExpression);
		}

		public static tblCodingLevel Max(tblFinancialYear _tblFinancialYear)
		{
			// If the company has no levels, Max over an empty int sequence throws instead of
			// returning null.
			int max = DB.DataBase.tblCodingLevels.Where(p => p.CompanyID == _tblFinancialYear.CompanyID).Max(p => p.LevelNumber);
			// The lookup that follows is limited to this company, so a level with the same
			// number in another company is not picked up.
			return SingleOrDefault(p => p.LevelNumber == max, _tblFinancialYear, null);
		}

		public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive, DataBaseDataContext bank, out tblCodingLevel record)
		{
			bank = bank ?? DB.DataBase;
			record = null;
			List<ErrorCode> result = new List<ErrorCode>();
			tblCodingLevel tbl = new tblCodingLevel();
			// Name and level number must be unique within the company. Both checks run first so the caller gets every
			// clash in one list.
			if (Select(p => p.CompanyID == companyId && p.Name == Name, bank).Count() > 0)
				result.Add(new ErrorCode(EnumErrorCode.Coding_NameExistBefore));

			if (Select(p => p.CompanyID == companyId && p.LevelNumber == LevelNumber, bank).Count() > 0)
				result.Add(new ErrorCode(EnumErrorCode.Coding_LevelNumber_Before_Exist));

			if (result.Count == 0)
			{
				tbl.ID = ID;
				tbl.CompanyID = companyId;
				tbl.LevelNumber = LevelNumber;
				tbl.Name = Name;
				tbl.DigitCount = DigitCount;
				tbl.LevelColor = levelColor;
				tbl.IsActive = isActive;
				bank.tblCodingLevels.InsertOnSubmit(tbl);
				// The out record is assigned only when validation passes, so it stays null
				// whenever errors are returned.
				record = tbl;
				bank.SubmitChanges();
			}
			return result;
		}

		public List<ErrorCode> Insert2(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive, out tblCodingLevel record)
		{
			record = null;
			List<ErrorCode> result = new List<ErrorCode>();
			tblCodingLevel tbl = new tblCodingLevel();
			if (Select2(p => p.CompanyID == companyId && p.Name == Name).Count() > 0)
				result.Add(new ErrorCode(EnumErrorCode.Coding_NameExistBefore));

			if (Select2(p => p.CompanyID == companyId && p.LevelNumber == LevelNumber).Count() > 0)
				result.Add(new ErrorCode(EnumErrorCode.Coding_LevelNumber_Before_Exist));

			if (result.Count == 0)
			{
				tbl.ID = ID;
				tbl.CompanyID = companyId;
				tbl.LevelNumber = LevelNumber;
				tbl.Name = Name;
				tbl.DigitCount = DigitCount;
				tbl.LevelColor = levelColor;
				tbl.IsActive = isActive;
				_context.tblCodingLevels.InsertOnSubmit(tbl);
				record = tbl;
				// The save goes through the unit of work instead of the context, so every change
				// pending in that unit is committed with this row.
				_unitOfWork.Save();
			}
			return result;
		}

		public static List<ErrorCode> Insert(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive = false, DataBaseDataContext bank = null)
		{
			bank = bank ?? DB.DataBase;
			// The record from the full overload is discarded, and only the error list reaches the
			// caller.
			return Insert(ID, companyId, Name, LevelNumber, DigitCount, levelColor, isActive, bank, out var record);
		}

		public List<ErrorCode> Insert2(Guid ID, Guid companyId, string Name, int LevelNumber, int DigitCount, int levelColor, bool isActive = false)
		{
			return Insert2(ID, companyId, Name, LevelNumber, DigitCount, levelColor, isActive, out tblCodingLevel record);
		}

		public static List<ErrorCode> Update(Guid ID, tblFinancialYear _tblFinancialYear, string Name, int LevelNumber, int DigitCount, int levelColor, bool left = true, int number = 0)
		{
			DataBaseDataContext bank = DB.DataBase;
			List<ErrorCode> result = new List<ErrorCode>();
			// The lookup and the later SubmitChanges use the same context, so changes to the
			// tracked row are the ones saved.
			var tbl = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
			if (tbl == null)
				result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
			else
			{
				// Other rows are compared with the trimmed name, and the current row is excluded
				// so keeping its own name is not a clash.
				if (Select(p => p.CompanyID == tbl.CompanyID && p.ID != ID && p.Name == Name.Trim(), bank).Count() > 0)
					result.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

				// Once any coding refers to this level, every change to DigitCount is refused, and
				// Name and LevelColor can still change.
				if (tbl.tblCodings.Any())
				{
					if (tbl.DigitCount != DigitCount)
					{
						if (DigitCount - tbl.DigitCount < 0)
							result.Add(new ErrorCode(EnumErrorCode.CannotChangeDigitCountBecauseUsedInCoding));
						else
							result.Add(new ErrorCode(EnumErrorCode.CannotChangeDigitCountBecauseUsedInCoding));
					}
				}
			}


			// When the level was not found, result already holds an error, so tbl is never
			// dereferenced here.
			if (result.Count == 0)
			{
				tbl.Name = Name;
				tbl.DigitCount = DigitCount;
				tbl.LevelColor = levelColor;
				bank.SubmitChanges();
			}
			return result;
		}

		/// <summary>
		/// Shortens every coding under the level by numberToDecrease characters, then checks that
		/// the new codes are still distinct and non-zero before anything is saved.
		/// </summary>
		private static List<ErrorCode> DecreaseCodingLevelFormatNumber(tblFinancialYear financialYear, tblCodingLevel codingLevel, bool left, int numberToDecrease, string seprator)
		{
			DataBaseDataContext bank = DB.DataBase;
			List<ErrorCode> result = new List<ErrorCode>();
			List<tblCoding> codings = Coding.GetAllByCoddingLevel(codingLevel.ID).ToList();
			codings.ForEach(p =>
			{
				// Example: code 0123 with numberToDecrease 1 becomes 123 when left is true (chars
				// dropped from the start) and 012 when left is false (dropped from the end).
				p.CodingCode = !left ? p.CodingCode = p.CodingCode.Substring(0, p.CodingCode.Length - numberToDecrease) : p.CodingCode = p.CodingCode.Substring(numberToDecrease);

				// Example: a parent full code of 1 with separator - and new code 123 gives 1-123,
				// and a root coding keeps just 123.
				p.FullCodingCode = (p.ParentID == null ? string.Empty : p.tblCoding1.FullCodingCode) + (p.ParentID != null ? seprator : string.Empty) + p.CodingCode;
				// Convert.ToInt32 throws if the shortened text is not numeric or overflows an int.
				p.CodingCode_int = Convert.ToInt32(p.CodingCode);
			});
			// Example: 0123 and 1123 both become 123 after dropping one leading character, which
			// shows up here as a duplicate full code.
			if (codings.Select(p => p.FullCodingCode).Distinct().Count() != codings.Select(p => p.FullCodingCode).Count())
				result.Add(new ErrorCode(EnumErrorCode.ChangeCodingLevelDigitsCauseDuplicateCode));

			// A code trimmed to all zeros, such as 000 from 1000 with left false, parses to 0 and
			// is rejected.
			if (codings.Any(p => p.CodingCode_int == 0))
				result.Add(new ErrorCode(EnumErrorCode.ChangeCodingLevelDigitsCauseInvalidCode));

			if (!result.Any())
			{
				List<tblCoding> codings2 = UpdateCoding(financialYear, codings, seprator);
				UpdateCodingInDataBase(financialYear, codings2);
			}
			return result;
		}

		/// <summary>
		/// Sets each coding's full code before it recurses, because each child's full code is built
		/// from its parent's new value.
		/// </summary>
		private static List<tblCoding> UpdateCoding(tblFinancialYear financialYear, List<tblCoding> codings, string seprator)
		{
			codings.ForEach(p =>
			{
				p.FullCodingCode = p.ParentID != null ? p.tblCoding1.FullCodingCode + seprator + p.CodingCode : p.CodingCode;
				// A fresh EntitySet is filled with the recursively updated children and replaces
				// the old child collection.
				System.Data.Linq.EntitySet<tblCoding> st = new System.Data.Linq.EntitySet<tblCoding>();
				st.AddRange(UpdateCoding(financialYear, p.tblCodings.ToList(), seprator));
				p.tblCodings = st;
			});
			return codings;
		}

		private static void UpdateCodingInDataBase(tblFinancialYear financialYear, List<tblCoding> codings)
		{

			// Required joins an ambient transaction if there is one, so the recursive calls for
			// child codings enlist in the same scope as the top-level call.
			TransactionScope hol = new TransactionScope(TransactionScopeOption.Required);
			try
			{
				codings.ForEach(p =>
				{
					Coding.Update(p.ID, financialYear, p.CodingCode, p.FullCodingCode, p.CodingCode_int);
					if (p.tblCodings.Any())
						UpdateCodingInDataBase(financialYear, p.tblCodings.ToList());
				});
				// Complete is reached only after every coding and all its descendants have been
				// updated, and disposing without it rolls the whole batch back.
				hol.Complete();
			}
			catch (Exception ex)
			{
				// The error is logged and then rethrown unchanged, so the caller still sees the
				// failure after the scope is disposed.
				LogEvent.AppendError(ex, "", true);
				throw;
			}
			finally
			{
				hol.Dispose();
			}
		}


		public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
		{
			DataBaseDataContext bank = DB.DataBase;
			List<ErrorCode> result = new List<ErrorCode>();
			var tbl = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, bank);
			if (tbl == null)
				result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
			else
			{
				// A level can only be deleted when no coding uses it and no higher-numbered level
				// exists in the same company.
				if (tbl.tblCodings.Any())
					result.Add(new ErrorCode(EnumErrorCode.ThisCodingLevelHaveCoding));

				// The financial year limits this to the company, so higher levels in other
				// companies do not block deletion.
				if (Select(p => p.LevelNumber > tbl.LevelNumber, _tblFinancialYear).Any())
					result.Add(new ErrorCode(EnumErrorCode.LevelNumberAfterThisLevelAlreadyExists));
			}
			if (result.Count == 0)
			{
				bank.tblCodingLevels.DeleteOnSubmit(tbl);
				bank.SubmitChanges();
			}
			return result;

		}

		public static int GetLevelNumbers()
		{
			// Counts levels across all companies, because no company filter is applied.
			return DB.DataBase.tblCodingLevels.Count(p => p.LevelNumber > 0);
		}
		#endregion
	}
}
