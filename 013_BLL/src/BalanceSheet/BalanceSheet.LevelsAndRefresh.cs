/*
 * Builds reporting views of a stored balance sheet by rolling its articles up to coarser coding
 * levels, and also refreshes, deletes and updates sheets. GetLevels keeps each top-level article
 * and, for incremental and decremental ones, appends the roll-ups that GetNextLevelUntil produces
 * for every selected coding level. GetNextLevel does the same roll-up for one level only and wraps
 * it in an unsaved sheet header. UpdateNew and the SingleOrDefaultNew overloads work on the sheet
 * whose ID equals newBalanceSheetId and has SheetMode set.
 */
using BLL.DataBase;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using static BLL.BLLCommon;

namespace BLL.BalanceSheet
{
  public static partial class BalanceSheet
  {
    /// <summary>
    /// Rolls up the children of a top-level article one coding level below parentArticle. When
    /// parentArticle is itself a child, its parent is used as the root, so either a root or a child
    /// yields the same grouping. It returns an unsaved sheet that copies the header and ID of the
    /// root's sheet, or null when the root is not found.
    /// </summary>
    public static tblBalanceSheet GetNextLevel(tblBalanceSheetArticel parentArticle, tblFinancialYear financialYear, List<tblCoding> cacheCoding)
    {

      var rootId = parentArticle.ParentID == null ? parentArticle.ID : parentArticle.ParentID;

      var root = BalanceSheetArticle.SingleOrDefault(p => p.ID == rootId);
      if (root == null)
        return null;

      // Each article is keyed by its coding's ancestor one level below the parent article's
      // coding (level 0 when the parent has none), as in CostAndBenefit.GetNextLevelNew. Articles
      // whose code has nothing at that depth are left out of the grouping.
      var balanceSheetArticleList = root.tblBalanceSheetArticels.ToList().Select(p => new { Article = p, NthParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
        parentArticle.tblCoding != null ? parentArticle.tblCoding.tblCodingLevel.LevelNumber : 0) }).Where(p => p.NthParentFullCodingCode != "").ToList();

      // Priority is numbered before zero-sum groups are filtered out, so dropped groups still use
      // up a number. For example, with three groups where the second sums to zero, the remaining
      // priorities are 1 and 3.
      int noteNumber = 1;

      var temps =
        (from temp in balanceSheetArticleList
         group temp by temp.NthParentFullCodingCode
        into tmp
         let coding = cacheCoding.SingleOrDefault(q => q.FullCodingCode == tmp.Key)
         select
           new tblBalanceSheetArticel()
           {
             // Each group is named after the coding whose code is its key and takes its type and
             // nature from its first member; its amounts are the sums over all members.
             Name = coding?.Name,
             CodingID = coding?.ID,
             BalanceSheetTypeID = tmp.First().Article.BalanceSheetTypeID,
             CodingNatureID = tmp.First().Article.CodingNatureID,
             SumBed = tmp.Sum(p => p.Article.SumBed),
             SumBes = tmp.Sum(p => p.Article.SumBes),
             UserSumBed = tmp.Sum(p => p.Article.UserSumBed),
             UserSumBes = tmp.Sum(p => p.Article.UserSumBes),
             Priority = noteNumber++
           }).Where(p => p.SumBed != 0 || p.SumBes != 0 || p.UserSumBed != 0 || p.UserSumBes != 0).ToList();

      // This header is built in memory only and is never submitted. SheetMode is set to true on it
      // whatever the source sheet holds.
      var result =
        new tblBalanceSheet()
        {
          Description = root.tblBalanceSheet.Description,
          FromDate = root.tblBalanceSheet.FromDate,
          ToDate = root.tblBalanceSheet.ToDate,
          FromNumber = root.tblBalanceSheet.FromNumber,
          ToNumber = root.tblBalanceSheet.ToNumber,
          ID = root.tblBalanceSheet.ID,
          Name = root.tblBalanceSheet.Name,
          SheetMode = true
        };
      result.tblBalanceSheetArticels.AddRange(temps);

      return result;
    }

    /// <summary>
    /// For each article of the sheet, passes the codings of that article's child articles to
    /// InsertOrUpdateBalanceSheetArticles on the shared DB.DataBase context. The sheet is then read
    /// again so the caller sees it after those writes. A missing sheet yields an empty new sheet,
    /// not null.
    /// </summary>
    public static tblBalanceSheet Refresh(Guid balanceSheetId, tblFinancialYear financialYear)
    {
      var balance = BalanceSheet.SingleOrDefault(p => p.ID == balanceSheetId );

      if (balance == null)
        return new tblBalanceSheet();

      foreach (var tblBalanceSheetArticle in balance.tblBalanceSheetArticels)
      {
        tblBalanceSheetArticel record = new tblBalanceSheetArticel();

        var result = InsertOrUpdateBalanceSheetArticles(tblBalanceSheetArticle.ID, financialYear,
          tblBalanceSheetArticle.tblBalanceSheetArticels.Select(p => p.tblCoding).ToList(), out record, DB.DataBase);

      }

      // This is queried a second time rather than returning balance, so the state after the
      // InsertOrUpdateBalanceSheetArticles calls is picked up.
      return BalanceSheet.SingleOrDefault(p => p.ID == balanceSheetId);
    }

    /// <summary>
    /// Gathers the codings of the second-level articles, meaning the children of each article of
    /// the sheet. Repeats are removed by tblCoding's equality. A missing sheet yields an empty
    /// list.
    /// </summary>
    public static List<tblCoding> SelectAllCoding(Guid balanceSheetId, tblFinancialYear financialYear)
    {
      var balance = BalanceSheet.SingleOrDefault(p => p.ID == balanceSheetId);

      List<tblCoding> tblCodings = new List<tblCoding>();
      if (balance == null)
        return tblCodings;

      foreach (var tblBalanceSheetArticle in balance.tblBalanceSheetArticels)
      {
        tblCodings.AddRange( tblBalanceSheetArticle.tblBalanceSheetArticels.Select(p => p.tblCoding));
      }

      return tblCodings.Distinct().ToList();
    }

    /// <summary>
    /// Replaces the loaded sheet's article collection with a flattened list and returns that same
    /// entity. Each top-level article is followed by its roll-up rows, level by level, in the order
    /// CodingLevel.Select yields the levels.
    /// </summary>
    public static tblBalanceSheet GetLevels(Guid balanceSheetId, tblFinancialYear financialYear, tblCodingLevel codingLevel, List<tblCoding> cacheCoding)
    {
      var balance = BalanceSheet.SingleOrDefault(p => p.ID == balanceSheetId );

      if (balance == null)
        return new tblBalanceSheet();

      // Level 0 is excluded, so only levels 1 up to the requested codingLevel are rolled up.
      var coding = CodingLevel.Select(p => p.LevelNumber != 0 && p.LevelNumber <= codingLevel.LevelNumber, financialYear);


      List<tblBalanceSheetArticel> balanceSheetArticles = new List<tblBalanceSheetArticel>();

      foreach (var tblBalanceSheetArticle in balance.tblBalanceSheetArticels.Where(p => !p.ParentID.HasValue))
      {
        balanceSheetArticles.Add(tblBalanceSheetArticle);

        // Only incremental and decremental articles get roll-up rows. Every other type appears as
        // its single top-level row.
        if (tblBalanceSheetArticle.BalanceSheetTypeID != BalanceSheetType.Decremental
            && tblBalanceSheetArticle.BalanceSheetTypeID != BalanceSheetType.Incremental)
          continue;

        balanceSheetArticles.AddRange(GetNextLevelUntil(tblBalanceSheetArticle, financialYear, coding, cacheCoding));
      }

      // The collection is cleared only after the new list is fully built, because the loop above
      // reads balance.tblBalanceSheetArticels.
      balance.tblBalanceSheetArticels.Clear();
      balance.tblBalanceSheetArticels.AddRange(balanceSheetArticles);
      return balance;
    }

    /// <summary>
    /// Repeats the GetNextLevel grouping once for each given coding level and concatenates the
    /// results. Priority restarts at 1 for each level. Unlike GetNextLevel, each group also takes
    /// the Note of its first member. It returns null when the root article is not found.
    /// </summary>
    public static List<tblBalanceSheetArticel> GetNextLevelUntil(tblBalanceSheetArticel parentArticle, tblFinancialYear financialYear, IEnumerable<tblCodingLevel> codingLevels, List<tblCoding> cacheCoding)
    {
      var rootId = parentArticle.ParentID == null ? parentArticle.ID : (Guid)parentArticle.ParentID;

      var root = BalanceSheetArticle.SingleOrDefault(p => p.ID == rootId);
      if (root == null)
        return null;

      List<tblBalanceSheetArticel> result = new List<tblBalanceSheetArticel>();
      foreach (var level in codingLevels)
      {
        // Each child is keyed by its coding's ancestor at this level's number. Children whose code
        // has nothing at that depth return an empty string and are left out.
        var balanceSheetArticleList = root.tblBalanceSheetArticels.ToList().Select(p => new { Article = p, NthParentFullCodingCode = Common.CodingUtility.NthParentFullCoding(p.tblCoding.FullCodingCode, financialYear.tblCompany.CodingSeparator,
          level.LevelNumber) }).Where(p => p.NthParentFullCodingCode != string.Empty).ToList();

        int noteNumber = 1;

        var temp =
          (from tmp in balanceSheetArticleList
            group tmp by tmp.NthParentFullCodingCode
            into tmp
            let coding = cacheCoding.SingleOrDefault(q => q.FullCodingCode == tmp.Key)
            select
              new tblBalanceSheetArticel()
              {
                Name = coding?.Name,
                CodingID = coding?.ID,
                BalanceSheetTypeID = tmp.First().Article.BalanceSheetTypeID,
                CodingNatureID = tmp.First().Article.CodingNatureID,
                SumBed = tmp.Sum(p => p.Article.SumBed),
                SumBes = tmp.Sum(p => p.Article.SumBes),
                UserSumBed = tmp.Sum(p => p.Article.UserSumBed),
                UserSumBes = tmp.Sum(p => p.Article.UserSumBes),
                Priority = noteNumber++,
                Note = tmp.First().Article.Note
              }).Where(p => p.SumBed != 0 || p.SumBes != 0 || p.UserSumBed != 0 || p.UserSumBes != 0).ToList();

        result.AddRange(temp);
      }
      return result;
    }
    /// <summary>
    /// Looks up the sheet and deletes it through the same context, so DeleteOnSubmit acts on an
    /// entity that context tracks. An empty list means success; an unknown ID yields
    /// Delete_NotExistID.
    /// </summary>
    public static List<ErrorCode> Delete(Guid balanceSheetId)
    {
      var db = DB.DataBase;

      var tbl = BalanceSheet.SingleOrDefault(p => (p.ID == balanceSheetId), db);
      if (tbl == null)
      {
        return new List<ErrorCode> { new ErrorCode(EnumErrorCode.Delete_NotExistID) };
      }

      db.tblBalanceSheets.DeleteOnSubmit(tbl);
      db.SubmitChanges();
      return new List<ErrorCode>();
    }
    /// <summary>
    /// Overwrites the header fields of the sheet in the new slot inside a read-committed
    /// transaction. The caller's context is used when one is given, otherwise DB.DataBase. On
    /// success, record is the updated entity. If that sheet does not exist, the result is
    /// IDNotFound.
    /// </summary>
    public static List<ErrorCode> UpdateNew( Guid ID, tblFinancialYear financialYear, string Name, string Description, long fromDate, long toDate, int fromNumber, int toNumber,  List<tblDocumentStatus> DocumentStates, out tblBalanceSheet record, DataBaseDataContext bank = null )
    {
      DymmyTransactionScope transaction = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted });
      try
      {
        List<ErrorCode> errorCodes = new List<ErrorCode>();
        try
        {
          // A null Name or Description makes Trim throw below. The catch turns that into
          // Unsuccessful_Operation and returns an empty record.
          bank = bank ?? DB.DataBase;
          tblBalanceSheet tbl_old = BalanceSheet.SingleOrDefaultNew(bank);
          if (tbl_old == null)
          {
            errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
            record = new tblBalanceSheet();
            return errorCodes;
          }

          tbl_old.Name = Name.Trim();
          tbl_old.Description = Description.Trim();
          tbl_old.FromDate = fromDate;
          tbl_old.ToDate = toDate;
          tbl_old.FromNumber = fromNumber;
          tbl_old.ToNumber = toNumber;
          // The selected document states are stored as XML built by DocumentStatus.CreateXML, not
          // as related rows.
          tbl_old.DocumentStates = DocumentStatus.CreateXML(DocumentStates);

          if (!errorCodes.Any())
          {
            // Complete is called only after SubmitChanges returns, so a failed submit leaves the
            // transaction uncompleted when it is disposed.
            bank.SubmitChanges();
            transaction.Complete();
          }
          record = tbl_old;
        }
        catch (Exception ex)
        {
          record = new tblBalanceSheet();
          log.Error(version + DateTimeUtil.GetCurrentPersianDateAndTime(), ex);

          errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
        }
        return errorCodes;
      }
      finally
      {
        // The finally block disposes the transaction on every path, including the early IDNotFound
        // return.
        if (transaction != null)
          transaction.Dispose();
      }
    }

    public static tblBalanceSheet SingleOrDefaultNew()
    {
      // FirstOrDefault returns one match even if several sheets meet the condition. The expression
      // overload below uses SingleOrDefault, which throws in that case.
      var result = DB.DataBase.tblBalanceSheets.Where(p => (p.SheetMode && p.ID == BalanceSheet.newBalanceSheetId)).FirstOrDefault();
      return result;
    }
    /// <summary>
    /// The extra expression is applied on top of the SheetMode and newBalanceSheetId condition, so
    /// it can only narrow that match.
    /// </summary>
    public static tblBalanceSheet SingleOrDefaultNew(Expression<Func<tblBalanceSheet, bool>> expr)
    {
      var result = DB.DataBase.tblBalanceSheets.Where(p => (p.SheetMode && p.ID == BalanceSheet.newBalanceSheetId)).Where(expr).SingleOrDefault();
      return result;
    }

  }
}
