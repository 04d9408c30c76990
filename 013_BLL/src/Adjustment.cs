/*
 * Adjustment records and their article rows are read, validated, saved and turned into accounting
 * document lines through LINQ to SQL. Insert and Update each take one context from DB.DataBase and
 * pass it to the internal query overloads, so every lookup and the final SubmitChanges run on that
 * same context. Each method gathers every validation failure in an ErrorCode list and writes to
 * the database only when that list is empty. AssignArticle copies and renumbers the incoming
 * articles for both Insert and Update. ConvertToDocumentArticles turns the articles of a saved
 * adjustment into paired document lines, picked by each article's AdjustmentType.
 */
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Common;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
	public static class Adjustment
	{
		/// <summary>
		/// Returns a deferred query over the default context; the filter runs only when the result
		/// is enumerated.
		/// </summary>
		public static IQueryable<tblAdjustment> Select(System.Linq.Expressions.Expression<Func<tblAdjustment, bool>> expr)
		{
			return DB.DataBase.tblAdjustments.Where(expr);
		}

		/// <summary>
		/// Context-taking overloads let a caller filter, count and take maxima against the same
		/// context it will later submit.
		/// </summary>
		internal static IQueryable<tblAdjustment> Select(System.Linq.Expressions.Expression<Func<tblAdjustment, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblAdjustments.Where(expr);
		}

		public static IEnumerable<tblAdjustment> Select()
		{
			return DB.DataBase.tblAdjustments;
		}
		internal static IEnumerable<tblAdjustment> Select(DataBaseDataContext bank)
		{
			return bank.tblAdjustments;
		}
		public static IEnumerable<tblAdjustmentArticle> SelectArticle()
		{
			return DB.DataBase.tblAdjustmentArticles;
		}

		/// <summary>
		/// Unlike the other selectors this one runs the query at once and returns a materialized
		/// list.
		/// </summary>
		public static List<tblAdjustmentArticle> SelectArticle(System.Linq.Expressions.Expression<Func<tblAdjustmentArticle, bool>> expr)
		{
			return DB.DataBase.tblAdjustmentArticles.Where(expr).ToList();
		}

		/// <summary>
		/// Standard LINQ SingleOrDefault: null when nothing matches, and it throws if more than one
		/// row matches, so the filter should target a unique key such as ID.
		/// </summary>
		internal static tblAdjustment SingleOrDefault(System.Linq.Expressions.Expression<Func<tblAdjustment, bool>> expr, DataBaseDataContext bank)
		{
			return bank.tblAdjustments.SingleOrDefault(expr);
		}
		public static tblAdjustment SingleOrDefault(System.Linq.Expressions.Expression<Func<tblAdjustment, bool>> expr)
		{
			return DB.DataBase.tblAdjustments.SingleOrDefault(expr);
		}

		/// <summary>
		/// Even when errors are returned, the ref values for index and number have already been
		/// overwritten, and the out record is a new, unsaved tblAdjustment.
		/// </summary>
		public static List<ErrorCode> Insert(Guid iD, tblFinancialYear _tblFinancialYear, tblUser user, ref int adjustmentIndex, ref string adjustmentNumber, int adjustmentDate, int adjustmentStartDate, int adjustmentEndDate,
			string description, List<tblAdjustmentArticle> lstArticle, out tblAdjustment _tblAdjustment)
		{
			var result = new List<ErrorCode>();
			var bank = DB.DataBase;

			// Any errors from the insert limit check for this subsystem are added without stopping
			// the method, so every later check still runs and adds its own errors.
			result.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.Adjustment, bank));

			if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, adjustmentDate))
			{
				result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, _tblFinancialYear.StartDate.GetDateFromInt32(), _tblFinancialYear.EndDate.GetDateFromInt32()));
			}

			// With existing rows, a blank number becomes the largest existing number plus one,
			// read through StringToLong: existing "3" and "10" give "11". The caller's index is
			// always replaced by the largest index plus one.
			if (Select(bank).Any())
			{
				if (string.IsNullOrEmpty(adjustmentNumber))
				{
					adjustmentNumber = (Select(bank).Max(q => q.AdjustmentNumber.StringToLong()) + 1).ToString();
				}

				adjustmentIndex = Select(bank).Max(q => q.AdjustmentIndex) + 1;
			}
			else
			{
				// With an empty table, numbering starts at "1" and the index at 1 unless the
				// caller gave a number.
				if (string.IsNullOrEmpty(adjustmentNumber))
				{
					adjustmentNumber = 1.ToString();
				}
				adjustmentIndex = 1;
			}
			// The trimmed number is both the one checked for duplicates and the one stored, so "
			// 5" and "5" count as the same number.
			var pNum = adjustmentNumber.Trim();
			if (Select(q => q.AdjustmentNumber == pNum, bank).Any())
			{
				result.Add(new ErrorCode(EnumErrorCode.ThisAdjustmentNumberAlreadyExists));
			}

			var _tblTable = new tblAdjustment();


			// Nothing is written unless every check above passed.
			if (result.Count == 0)
			{

				_tblTable.ID = iD;
				_tblTable.CreatedByUserID = user.ID;
				_tblTable.ModifiedByUserID = user.ID;
				_tblTable.AdjustmentIndex = adjustmentIndex;
				_tblTable.AdjustmentNumber = adjustmentNumber.Trim();
				_tblTable.AdjustmentDate = adjustmentDate;
				_tblTable.Description = description;
				_tblTable.AdjustmentStartDate = adjustmentStartDate;
				_tblTable.AdjustmentStartEnd = adjustmentEndDate;
				// Insert and modify stamps both come from the database function on the same
				// context, so they are equal on a new record.
				_tblTable.InsertedDateTime = _tblTable.ModifiedDateTime = bank.FnGetPersianDateTime().Value;
				_tblTable.tblAdjustmentArticles = new System.Data.Linq.EntitySet<tblAdjustmentArticle>();
				// Articles are copied, not attached as given: each copy gets the new adjustment ID
				// and a row index counted from 1.
				_tblTable.tblAdjustmentArticles.AddRange(AssignArticle(iD, lstArticle));
				// The header and its articles are queued together and committed by one
				// SubmitChanges.
				bank.tblAdjustments.InsertOnSubmit(_tblTable);
				bank.SubmitChanges();
			}
			_tblAdjustment = _tblTable;
			return result;
		}

		/// <summary>
		/// Same as the full Insert, but the created record is thrown away.
		/// </summary>
		public static List<ErrorCode> Insert(Guid iD, tblFinancialYear _tblFinancialYear, tblUser user, ref int adjustmentIndex, ref string adjustmentNumber, int adjustmentDate, int adjustmentStartDate, int adjustmentEndDate,
	string description, List<tblAdjustmentArticle> lstArticle)
		{
			return Insert(iD, _tblFinancialYear, user, ref adjustmentIndex, ref adjustmentNumber, adjustmentDate, adjustmentStartDate, adjustmentEndDate,
			description, lstArticle, out _);
		}
		/// <summary>
		/// Unlike Insert, the index is kept exactly as the caller gives it. Only a blank number is
		/// assigned again, by the same rule as Insert.
		/// </summary>
		public static List<ErrorCode> Update(Guid iD, tblFinancialYear _tblFinancialYear, tblUser user, ref int adjustmentIndex, ref string adjustmentNumber, int adjustmentDate, int adjustmentStartDate, int adjustmentEndDate,
			string description, List<tblAdjustmentArticle> lstArticle, out tblAdjustment _tblAdjustment)
		{
			var result = new List<ErrorCode>();
			var bank = DB.DataBase;
			var _tblTable = SingleOrDefault(q => q.ID == iD, bank);
			// If the ID is missing, only the not-found error is returned, and the number and date
			// checks are skipped.
			if (_tblTable == null)
			{
				result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
			}
			else
			{
				if (string.IsNullOrEmpty(adjustmentNumber))
				{
					if(Select(bank).Count() == 0)
					adjustmentNumber = 1.ToString();
					else
					adjustmentNumber = (Select(bank).Max(q => q.AdjustmentNumber.StringToLong()) + 1).ToString();
				}
				var pNUm = adjustmentNumber.Trim();
				// The record being edited is left out of the duplicate check, so it may keep its
				// own number.
				if (Select(q => q.ID != iD && q.AdjustmentNumber == pNUm, bank).Any())
				{
					result.Add(new ErrorCode(EnumErrorCode.ThisAdjustmentNumberAlreadyExists));
				}

				if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, adjustmentDate))
				{
					result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, _tblFinancialYear.StartDate.GetDateFromInt32(), _tblFinancialYear.EndDate.GetDateFromInt32()));
				}
			}


			// Reached with _tblTable non-null only when no error was added, since a missing record
			// always adds one.
			if (result.Count == 0)
			{
				_tblTable.ModifiedByUserID = user.ID;
				_tblTable.AdjustmentIndex = adjustmentIndex;
				_tblTable.AdjustmentNumber = adjustmentNumber.Trim();
				_tblTable.AdjustmentDate = adjustmentDate;
				_tblTable.Description = description;
				_tblTable.AdjustmentStartDate = adjustmentStartDate;
				_tblTable.AdjustmentStartEnd = adjustmentEndDate;
				_tblTable.ModifiedDateTime = bank.FnGetPersianDateTime().Value;

				// Guard so that the delete and add below always have a set to work on.
				if (_tblTable.tblAdjustmentArticles == null)
				{
					_tblTable.tblAdjustmentArticles = new System.Data.Linq.EntitySet<tblAdjustmentArticle>();
				}
				// Old article rows are queued for deletion before the renumbered copies are added.
				// The same SubmitChanges commits both, so the article list is fully replaced.
				bank.tblAdjustmentArticles.DeleteAllOnSubmit(_tblTable.tblAdjustmentArticles);
				_tblTable.tblAdjustmentArticles.AddRange(AssignArticle(iD, lstArticle));
				bank.SubmitChanges();
			}
			_tblAdjustment = _tblTable;
			return result;
		}

		public static List<ErrorCode> Update(Guid iD, tblFinancialYear _tblFinancialYear, tblUser user, ref int adjustmentIndex, ref string adjustmentNumber, int adjustmentDate, int adjustmentStartDate, int adjustmentEndDate,
			string description, List<tblAdjustmentArticle> lstArticle)
		{
			return Update(iD, _tblFinancialYear, user, ref adjustmentIndex, ref adjustmentNumber, adjustmentDate, adjustmentStartDate, adjustmentEndDate,
			description, lstArticle, out _);
		}
		/// <summary>
		/// Deletes only the header row. Any handling of its article rows depends on the data model
		/// behind tblAdjustments.
		/// </summary>
		public static List<ErrorCode> Delete(Guid iD)
		{
			var result = new List<ErrorCode>();
			var bank = DB.DataBase;
			var _tblTable = SingleOrDefault(q => q.ID == iD, bank);
			if (_tblTable == null)
			{
				result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
			}

			if (result.Count == 0)
			{
				bank.tblAdjustments.DeleteOnSubmit(_tblTable);
				bank.SubmitChanges();
			}
			return result;
		}

		/// <summary>
		/// Works on clones, so the caller's article objects stay unchanged. RowIndex is set from
		/// the list order: three items get 1, 2 and 3. An empty list gives an empty result.
		/// </summary>
		private static List<tblAdjustmentArticle> AssignArticle(Guid iD, List<tblAdjustmentArticle> lstArticle)
		{
			var _tbltables = new List<tblAdjustmentArticle>();

			var InRowIndex = 0;
			foreach (var item in lstArticle)
			{
				var _tbltable = item.Clone();
				_tbltable.AdjustmentID = iD;
				_tbltable.RowIndex = ++InRowIndex;
				_tbltables.Add(_tbltable);
			}
			return _tbltables;
		}

		/// <summary>
		/// Each matched article yields a pair of lines on two codings: one line puts the amount in
		/// the first amount argument, the other puts it in the second. AdjustmentType values not
		/// listed in the switch add no lines.
		/// </summary>
		public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblAdjustment tbA, Guid DocumentID, out List<ErrorCode> error,bool onlyThis=false)
		{
			var result = new List<DocumentArticleForConvert>();
			error = new List<ErrorCode>();
			// The row counter is shared by all articles and increases once per line. A first
			// MojodiKala article with CodingThreeID set takes rows 0 to 5, and the next article
			// starts at 6.
			var InRowIndex = 0;
			foreach (var item in tbA.tblAdjustmentArticles)
			{
				DocumentArticleForConvert tbD = null;
				DocumentArticleForConvert tbDD = null;
				switch ((BLLCommon.AdjustmentType)item.AdjustmentType)
				{
					// This type makes two or three pairs. CostAmountOne goes from CodingOne onto
					// CodingTwo in the first argument. CostAmountTwo goes the other way, with
					// CodingOne in the first argument.
					case BLLCommon.AdjustmentType.MojodiKala:
						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, item.CostAmountOne, 0, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountOne, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}

						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, item.CostAmountTwo, 0, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, 0, item.CostAmountTwo, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}
						// A third pair is made only when CodingThreeID is set; it puts
						// CostAmountThree on CodingThree in the first argument against CodingOne.
						if (item.CodingThreeID != null)
						{
							tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingThreeID ?? Guid.Empty, null, item, InRowIndex++, item.CostAmountThree, 0, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
							tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountThree, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
							if (tbD != null && tbDD != null)
							{
								result.Add(tbD);
								result.Add(tbDD);
							}
						}
						break;
					// Only CostAmountTwo is used here, with CodingTwo in the first amount argument
					// and CodingOne in the second. The text is built from tblCoding.Name.
					case BLLCommon.AdjustmentType.PishPardakhtHa:
						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, item.CostAmountTwo, 0, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountTwo, "تعدیل موجودی کالا " + item.tblCoding.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}

						break;
					// Same direction and amount as the case above, but the text uses
					// tblCoding1.Name instead of tblCoding.Name.
					case BLLCommon.AdjustmentType.ZakhireEstehlak:
						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, item.CostAmountTwo, 0, "تعدیل موجودی کالا " + item.tblCoding1.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountTwo, "تعدیل موجودی کالا " + item.tblCoding1.Name, "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}

						break;

					// Same pairing as the cases above, with both description strings left empty.
					case BLLCommon.AdjustmentType.ZakhireMM:
						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, item.CostAmountTwo, 0, "", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountTwo, "", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}

						break;
					// Same pairing, with a fixed description and no coding name.
					case BLLCommon.AdjustmentType.ZakhireMaliat:
						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, item.CostAmountTwo, 0, "تعدیل حساب مالیات ", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, 0, item.CostAmountTwo, "تعدیل حساب مالیات ", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}

						break;
					// The direction is reversed from the cases above: CodingOne carries
					// CostAmountTwo in the first amount argument and CodingTwo in the second.
					case BLLCommon.AdjustmentType.HazineehayBahre:

						tbD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingOneID, null, item, InRowIndex++, item.CostAmountTwo, 0, "تعدیل هزینه های جاری", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						tbDD = new DocumentArticleForConvert(System.SequenceGuid.NewSequenceID(), DocumentID, item.CodingTwoID, null, item, InRowIndex++, 0, item.CostAmountTwo, "تعدیل هزینه های جاری", "", BLLCommon.EnumList.SubSystemType.Adjustment, tbA.AdjustmentIndex);
						if (tbD != null && tbDD != null)
						{
							result.Add(tbD);
							result.Add(tbDD);
						}
						break;
				}
			}
			return result;
		}
	}
}
