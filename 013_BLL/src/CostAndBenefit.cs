/*
 * Reads and writes tblBalanceSheet rows whose SheetMode is false, along with their
 * tblBalanceSheetArticel children. The read methods all start from one base filter (SheetMode
 * false, ID not Guid.Empty) and differ only in how the caller narrows and materializes it. They
 * use the shared DB.DataBase context unless a context is passed in. Insert and Update each open a
 * ReadCommitted scope, write through a LINQ to SQL context, and report problems as a
 * List<ErrorCode> in which an empty list means success. CreateStaticCostAndBenefitArticles builds
 * a fixed set of sixteen default articles that carry the Guid they are built with, so it pairs
 * with an Insert call given that same Guid.
 */
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Transactions;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class CostAndBenefit
    {

        /// <summary>
        /// Has no body, and every other member shown is static, so an instance carries no state of
        /// its own.
        /// </summary>
        public CostAndBenefit()
        {
        }

        /// <summary>
        /// Returns every row with SheetMode false and a non-empty ID. The result is typed
        /// IEnumerable but is built on the context's table, so nothing is read until it is
        /// enumerated, and each enumeration runs the query again against DB.DataBase. LINQ
        /// operators applied to this IEnumerable-typed value run in memory after the rows arrive,
        /// not in SQL.
        /// </summary>
        public static IEnumerable<tblBalanceSheet> SelectAll()
        {
            // This is the base filter that each reader repeats. SheetMode false limits the set to
            // rows like those Insert creates, since Insert always writes SheetMode false. The ID
            // != Guid.Empty test drops any row stored under the empty Guid.
            var q = from m in DB.DataBase.tblBalanceSheets
                    where m.SheetMode == false && m.ID != Guid.Empty
                    select m;
            return q;
        }

        /// <summary>
        /// Narrows the base filter with a caller-supplied predicate. Because the parameter is an
        /// Expression and q is IQueryable, the predicate is translated into SQL together with the
        /// base conditions rather than run in memory. It may therefore use only members and methods
        /// the LINQ provider can translate, or enumeration throws. The IQueryable result can be
        /// composed further, for example with ordering or paging, before anything executes. For
        /// example, Select(m =&gt; m.FromNumber &gt;= 10) yields rows with SheetMode false, a
        /// non-empty ID and a FromNumber of at least 10.
        /// </summary>
        public static IQueryable<tblBalanceSheet> Select(System.Linq.Expressions.Expression<Func<tblBalanceSheet, bool>> expr)
        {
            var q = from m in DB.DataBase.tblBalanceSheets
                    where m.SheetMode == false && m.ID != Guid.Empty
                    select m;

            // The Where is appended after the base filter, so the caller cannot widen the set. A
            // predicate such as m => m.SheetMode == true is combined with SheetMode == false and
            // matches nothing.
            return q.Where(expr);
        }

        /// <summary>
        /// Executes immediately and returns the one matching row, or null when none matches. If
        /// more than one row satisfies both the base filter and expr, SingleOrDefault throws
        /// InvalidOperationException instead of picking one, so expr should pin a unique key such
        /// as the ID.
        /// </summary>
        public static tblBalanceSheet SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBalanceSheet, bool>> expr)
        {
            var q = from m in DB.DataBase.tblBalanceSheets
                    where m.SheetMode == false && m.ID != Guid.Empty
                    select m;

            return q.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Does the same lookup as the overload above, but against the context the caller passes
        /// in, which must be non-null. Update relies on this: the returned entity is tracked by
        /// that context, so changing its properties and then calling SubmitChanges on the same
        /// context writes them. An entity fetched through a different context would not be saved by
        /// this one.
        /// </summary>
        public static tblBalanceSheet SingleOrDefault(System.Linq.Expressions.Expression<Func<tblBalanceSheet, bool>> expr, DataBase.DataBaseDataContext bank)
        {
            var q = from m in bank.tblBalanceSheets
                    where m.SheetMode == false && m.ID != Guid.Empty
                    select m;

            return q.Where(expr).SingleOrDefault();
        }



        /// <summary>
        /// Creates a new row with SheetMode false, stores the given header values and document
        /// states, attaches the supplied articles, and submits everything on one context. On
        /// success it returns an empty list and sets record to the inserted entity. On any
        /// exception it logs, returns a single Unsuccessful_Operation code and sets record to a
        /// fresh blank tblBalanceSheet, so callers must test the list, not record, for success.
        /// Pass bank to write through a context shared with other work; otherwise DB.DataBase is
        /// used.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, string Name, string Description,
            long fromDate, long toDate, int fromNumber, int toNumber, List<tblDocumentStatus> DocumentStates,
            List<tblBalanceSheetArticel> costAndBenefitArticles, out tblBalanceSheet record, DataBase.DataBaseDataContext bank = null)
        {
            // Opens the scope before any work. It uses TransactionScopeOption.Required, the
            // System.Transactions option for joining an existing ambient transaction, and asks for
            // ReadCommitted isolation. Complete is called only after SubmitChanges returns, so the
            // exception path disposes the scope without completing it.
            DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions
            {
                IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
            });
            // Collects error codes; an empty list at the end is the success signal returned to the
            // caller.
            List<ErrorCode> lst = new List<ErrorCode>();
            // Everything that can throw sits inside the try, including Trim on a null Name or
            // Description. Any failure therefore becomes an Unsuccessful_Operation code rather
            // than escaping the method.
            try
            {
                tblBalanceSheet BalanceSheet = new tblBalanceSheet();
                // The Guid is taken as given, not generated here. It should be the same value
                // passed to CreateStaticCostAndBenefitArticles, so the articles' BalanceSheetID
                // matches the new row.
                BalanceSheet.ID = ID;
                // SheetMode false is what makes the new row visible to SelectAll, Select and
                // SingleOrDefault, which all filter on it.
                BalanceSheet.SheetMode = false;
                // Name and Description are stored trimmed, so "  Q1 report " becomes "Q1 report".
                // A null value throws here and is reported through the catch.
                BalanceSheet.Name = Name.Trim();
                BalanceSheet.Description = Description.Trim();
                // The date and number bounds are copied unchanged; their ordering relative to each
                // other is not checked in this method.
                BalanceSheet.FromDate = fromDate;
                BalanceSheet.ToDate = toDate;
                BalanceSheet.FromNumber = fromNumber;
                BalanceSheet.ToNumber = toNumber;
                // The document-status list is not stored as rows. DocumentStatus.CreateXML turns
                // it into the single value kept in the DocumentStates column.
                BalanceSheet.DocumentStates = DocumentStatus.CreateXML(DocumentStates);
                // Adding the articles to the new sheet's association set ties them to it. With
                // LINQ to SQL they are then inserted along with the sheet at SubmitChanges,
                // without a separate InsertOnSubmit for each.
                BalanceSheet.tblBalanceSheetArticels.AddRange(costAndBenefitArticles);

                //========================insert=========

                if (bank == null)
                    bank = DB.DataBase;
                // InsertOnSubmit only queues the row on the context; nothing reaches the database
                // until SubmitChanges.
                bank.tblBalanceSheets.InsertOnSubmit(BalanceSheet);

                // On the normal path the list is still empty here, so the submit and Complete run
                // whenever no exception has been thrown so far.
                if (!lst.Any())
                {
                    // Writes the queued sheet and its articles. If this throws, control jumps to
                    // the catch and Complete is skipped.
                    bank.SubmitChanges();
                    // Complete is the last step inside the scope and is reached only after a
                    // successful submit.
                    tran.Complete();
                }
                // On success, record is the same entity object that was inserted, now tracked by
                // bank.
                record = BalanceSheet;
            }
            catch (Exception ex)
            {
                // Out parameters must be assigned on every path, so failure hands back an empty
                // entity instead of null. Its fields hold defaults, and it was never queued on any
                // context.
                record = new tblBalanceSheet();
                // The exception is logged before being reduced to a generic code, so its details
                // survive only in the log.
                LogEvent.AppendError(ex);
                lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            finally
            {
                // Disposal runs on every path, success or failure; the null-conditional call also
                // tolerates BeginTransaction returning null.
                tran?.Dispose();
            }
            return lst;
        }

        /// <summary>
        /// Overwrites the header fields of an existing row found by ID: name, description, date and
        /// number ranges, and document states. Articles, ID and SheetMode are left untouched. It
        /// returns IDNotFound when no row with that ID passes the base filter,
        /// Unsuccessful_Operation when anything throws, and an empty list on success. Record is the
        /// updated entity only on success and a blank tblBalanceSheet otherwise.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, tblFinancialYear financialYear, string Name, string Description,
            long fromDate, long toDate, int fromNumber, int toNumber, List<tblDocumentStatus> DocumentStates, out tblBalanceSheet record, DataBase.DataBaseDataContext bank = null)
        {
            // Uses the same scope setup as Insert. The early return for a missing ID also leaves
            // through the finally block, so the scope is disposed without Complete.
            DymmyTransactionScope tran = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions
            {
                IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted
            });
            List<ErrorCode> lst = new List<ErrorCode>();
            try
            {
                // Resolved before the lookup so that fetching and saving use one context. The
                // tracked entity must belong to the context whose SubmitChanges runs.
                bank = bank ?? DB.DataBase;

                // The SheetMode == false test is already part of the base filter. The lookup
                // returns null for an unknown ID and throws, which is caught below, if several
                // rows share the ID.
                tblBalanceSheet costAndBenefit = SingleOrDefault(u => u.ID == ID && u.SheetMode == false, bank);

                // A missing row is an expected outcome, reported as IDNotFound rather than as an
                // exception.
                if (costAndBenefit == null)
                {
                    lst.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    record = new tblBalanceSheet();
                    // Returns before any property has been changed, so neither SubmitChanges nor
                    // Complete is needed.
                    return lst;
                }

                // Assigning to the tracked entity is enough: the context detects the changed
                // properties and issues an UPDATE at SubmitChanges. A null Name or Description
                // throws here and ends in Unsuccessful_Operation.
                costAndBenefit.Name = Name.Trim();
                costAndBenefit.Description = Description.Trim();
                costAndBenefit.FromDate = fromDate;
                costAndBenefit.ToDate = toDate;
                costAndBenefit.FromNumber = fromNumber;
                costAndBenefit.ToNumber = toNumber;
                // The states are re-serialized in full from the new list, replacing whatever was
                // stored before.
                costAndBenefit.DocumentStates = DocumentStatus.CreateXML(DocumentStates);


                //========================save=========

                if (!lst.Any())
                {
                    // Only properties that actually changed are written. If every new value equals
                    // the old one, no UPDATE is sent, though Complete still runs.
                    bank.SubmitChanges();
                    tran.Complete();
                }
                // Hands back the same tracked entity that was just saved.
                record = costAndBenefit;
            }
            catch (Exception ex)
            {
                // Failure has the same shape as in Insert: a blank entity, a logged exception and
                // one Unsuccessful_Operation code.
                record = new tblBalanceSheet();
                LogEvent.AppendError(ex);
                lst.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
            }
            finally
            {
                tran?.Dispose();
            }
            return lst;
        }

        /// <summary>
        /// Builds the sixteen default articles for one sheet. All are top-level (LevelNumber 0, no
        /// ParentID, IsChild false), have no coding or group, and start with every sum at zero.
        /// Priority runs from 1 to 16 in list order. Type and nature are paired the same way
        /// throughout: Incremental with GuidBes (3 articles), Decremental with GuidBed (6), and
        /// Text (3) or Parameter (4) with GuidFree, giving 3+6+3+4 = 16. Nothing is saved here; the
        /// list has to be passed to Insert.
        /// </summary>
        public static List<tblBalanceSheetArticel> CreateStaticCostAndBenefitArticles(Guid costAndBenefitId)
        {
            // Every entry sets BalanceSheetID to costAndBenefitId, so the argument must be the ID
            // the sheet is inserted under. The three Text entries (priorities 2, 5 and 10) share
            // the same Name literal, so Name does not single out an article, while Priority does.
            // Note is an empty string rather than null in every entry.
            return new List<tblBalanceSheetArticel>   {
                                                    new tblBalanceSheetArticel
                                                    {
                                                        // Each article gets its ID from its own
                                                        // SequenceGuid.NewSequenceID call in SequenceGuid
                                                        // mode. The IDs are therefore produced anew on every
                                                        // call rather than being fixed values.
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "ابتدای دوره",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Incremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBes,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 1,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "تعدیلات",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Text,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 2,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "سایر عملکردها",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 3,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "گزارشهای سازمان خدمات اجتماعی و فرهنگی",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Parameter,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 4,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "تعدیلات",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Text,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 5,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "کاهش حساب ذخیره تعهدات و هزینه دستمزد شش ماه د هزاران روزانه و بازرسان آموزشی در حال خدمت",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 6,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "افزایش ذخیره دستمزد ساعتی کارگران تعاونی های فعال و غیر فعال",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Incremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBes,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 7,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "کاهش ذخیره بازنشستگی پیش از موعد سازمان در سنوات گذشته",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 8,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "گزارشهای تعاونی های اتحادیه ارشد",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Parameter,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 9,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "تعدیلات",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Text,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 10,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "کاهش ذخیره  بازنشستگی پیش از موعد اتحادیه در سنوات گذشته",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 11,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },

                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "افزایش ذخیره بازنشستگی پیش ازموعد اتحادیه با کد714 (برای محاسبه مالیات اتحادیه",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Incremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBes,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 12,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "کاهش ذخیره بازنشستگی پیش از موعد اتحادیه با کد714 (برای محاسبه مالیات)",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 13,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "گزارشهای تعاونی های عضو (به استثنای ذخیره بازنشستگی پیش از موعد)",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Parameter,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 14,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "کاهش حساب ذخیره تعهدات د هزاران ساعانی تعاونی بجز سازمان و اتحادیه ها",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Decremental,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidBed,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 15,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    },
                                                    new tblBalanceSheetArticel
                                                    {
                                                        ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                                                        Name = "گزارش های تعدیل درآمد تعاونی های مولد روستایی",
                                                        Note = "",
                                                        BalanceSheetID = costAndBenefitId,
                                                        BalanceSheetTypeID = BalanceSheetType.Parameter,
                                                        BalanceSheetGroupID = null,
                                                        CodingID = null,
                                                        CodingNatureID = BLLCommon.CodingNature.GuidFree,
                                                        IsChild = false,
                                                        LevelNumber = 0,
                                                        ParentID = null,
                                                        Priority = 16,
                                                        SumBed = 0,
                                                        SumBes = 0,
                                                        UserSumBed = 0,
                                                        UserSumBes = 0
                                                    }
            };
        }
    }
}
