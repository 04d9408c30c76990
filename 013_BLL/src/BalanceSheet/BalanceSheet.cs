/*
 * Creates, updates and reads balance sheet records through a LINQ data context, and every read
 * shows only rows whose SheetMode is true. Insert and Update each run inside a ReadCommitted
 * transaction scope. They commit only when no error was recorded, and they return a list of
 * ErrorCode plus the resulting record through an out parameter. When a context is passed in as
 * bank, all work runs on it; otherwise DB.DataBase is used. Any exception is logged and reported
 * as Unsuccessful_Operation, and the out record is then set to an empty entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Transactions;
using BLL.DataBase;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.BalanceSheet
{
    public static partial class BalanceSheet
    {
        #region field

        private static readonly Guid newBalanceSheetId = new Guid("ВарКстрЗввсушўФскГрйПдчќєІКепвЭйЩулУьЮРиХДМ");

        #endregion field

        #region Select

        /// <summary>
        /// این متد ، لیست ترازهای عادی را جسـت و جــو می نماید
        /// </summary>
        public static IEnumerable<tblBalanceSheet> SelectAll()
        {
            // The query is deferred, so it only runs against the database when the result is
            // enumerated.
            return DB.DataBase.tblBalanceSheets.Where(p => p.SheetMode);
        }

        /// <summary>
        /// The caller's predicate is applied after the SheetMode filter, so it can never reach rows
        /// where SheetMode is false; the result stays composable as a query.
        /// </summary>
        public static IQueryable<tblBalanceSheet> Select(Expression<Func<tblBalanceSheet, bool>> expr)
        {
            return DB.DataBase.tblBalanceSheets.Where(p => p.SheetMode).Where(expr);
        }

        /// <summary>
        /// متدی که یک تراز خاص را جستجو می کند
        /// </summary>
        public static tblBalanceSheet SingleOrDefault(Expression<Func<tblBalanceSheet, bool>> expr)
        {
            // Returns null when nothing matches and throws when more than one row matches.
            return DB.DataBase.tblBalanceSheets.Where(p => p.SheetMode).SingleOrDefault(expr);
        }

        /// <summary>
        /// The entity is tracked by the given context, so a later SubmitChanges on that same
        /// context saves any edits made to it.
        /// </summary>
        public static tblBalanceSheet SingleOrDefault(Expression<Func<tblBalanceSheet, bool>> expr,
			DataBaseDataContext bank)
        {
            return bank.tblBalanceSheets.Where(p => p.SheetMode).SingleOrDefault(expr);
        }

        #endregion Select

        #region Insert

        /// <summary>
        /// Name and Description must not be null, because Trim is called on them; a null throws
        /// inside the try and comes back as Unsuccessful_Operation.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, string Name, string Description, long fromDate, long toDate, int fromNumber, int toNumber, List<tblDocumentStatus> DocumentStates, List<tblBalanceSheetArticel> balanceSheetArticles, out tblBalanceSheet record, DataBaseDataContext bank = null)
        {
            using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
            {
                var listError = new List<ErrorCode>();

                try
                {
                    // SheetMode is set to true so the new row shows up in the Select methods
                    // above.
                    var tblBalanceSheet = new tblBalanceSheet()
                    {
                        ID = ID,
                        SheetMode = true,
                        Name = Name.Trim(),
                        Description = Description.Trim(),
                        FromDate = fromDate,
                        ToDate = toDate,
                        FromNumber = fromNumber,
                        ToNumber = toNumber,
                        DocumentStates = DocumentStatus.CreateXML(DocumentStates)
                    };
                    // The articles are attached to the new sheet, so they are inserted in the same
                    // SubmitChanges.
                    tblBalanceSheet.tblBalanceSheetArticels.AddRange(balanceSheetArticles);

                    bank = bank ?? DB.DataBase;
                    bank.tblBalanceSheets.InsertOnSubmit(tblBalanceSheet);

                    // Without scope.Complete the transaction rolls back when the scope is
                    // disposed.
                    if (!listError.Any())
                    {
                        bank.SubmitChanges();
                        scope.Complete();
                    }

                    record = tblBalanceSheet;
                }
                catch (Exception e)
                {
                    // On failure the caller gets an empty entity rather than null, so the error
                    // list is the only sign of success.
                    record = new tblBalanceSheet();

                    BLLCommon.log.Error(
                        BLLCommon.version + "_ قراردادن یک سند در دیتابیس خطا دارد  " +
                        DateTimeUtil.GetCurrentPersianDateAndTime("yyyy/MM/dd", "HH:mm"), e);
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }

                return listError;
            }
        }

        #endregion Insert

        #region Update

        public static List<ErrorCode> Update(Guid ID, tblFinancialYear financialYear, string Name, string Description, long fromDate, long toDate, List<tblDocumentStatus> DocumentStates, int fromNumber, int toNumber, out tblBalanceSheet record, DataBaseDataContext bank = null)
        {
            // The ID is wrapped in this object so the lookup expression reads it through cid.ID.
            var cid = new
            {
                ID
            };

            using (var scope = QuasazoTransactionManager.BeginTransaction(TransactionScopeOption.Required, new TransactionOptions() { IsolationLevel = IsolationLevel.ReadCommitted }))
            {
                var listError = new List<ErrorCode>();

                try
                {
                    bank = bank ?? DB.DataBase;
                    // The lookup uses bank, so h is tracked by the same context that submits the
                    // changes below.
                    var h = SingleOrDefault(p => p.ID == cid.ID && p.SheetMode, bank);

                    // An unknown ID returns IDNotFound before anything is changed; the scope is
                    // disposed without Complete.
                    if (h == null)
                    {
                        listError.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                        record = new tblBalanceSheet();
                        return listError;
                    }

                    // Only these fields and the document states change; the sheet's articles are
                    // left as they are.
                    h.Name = Name.Trim();
                    h.Description = Description.Trim();
                    h.FromDate = fromDate;
                    h.ToDate = toDate;
                    h.FromNumber = fromNumber;
                    h.ToNumber = toNumber;
                    h.DocumentStates = DocumentStatus.CreateXML(DocumentStates);

                    if (!listError.Any())
                    {
                        bank.SubmitChanges();
                        scope.Complete();
                    }

                    record = h;
                }
                catch (Exception e)
                {
                    // The log entry is stamped with the current date and time in the Persian
                    // calendar.
                    BLLCommon.log.Error(BLLCommon.version + "_ قراردادن یک سند در دیتابیس خطا دارد  " +
                    DateTimeUtil.GetCurrentPersianDateAndTime("yyyy/MM/dd", "HH:mm"), e);
                    record = new tblBalanceSheet();
                    listError.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }

                return listError;
            }
        }

        #endregion Update
    }
}
