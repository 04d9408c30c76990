/*
 * Wraps LINQ to SQL access to the financial-year table. The query helpers filter rows by company.
 * Insert, Update and Delete check their input against the database, collect ErrorCode values in a
 * list and write only when that list stays empty. Public helpers use DB.DataBase, while the
 * internal overloads take a caller's DataBaseDataContext and return deferred queries, so the
 * checks and the write run on one context. Callers read success as an empty error list, and the
 * out overloads also hand back the entity involved.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace BLL
{
    public class FinancialYear
    {
        /// <summary>
        /// Returns every financial year of every company, loaded into memory in one query.
        /// </summary>
        public static List<tblFinancialYear> Select()
        {
            return DB.DataBase.tblFinancialYears.ToList();

        }
        /// <summary>
        /// The company filter is translated to SQL, but expr is a delegate rather than an
        /// expression tree, so the second Where binds to LINQ to Objects. All of the company's rows
        /// are fetched and expr runs on each of them in memory.
        /// </summary>
        public static List<tblFinancialYear> Select(Guid CompanyID, Func<tblFinancialYear, bool> expr)
        {
            return DB.DataBase.tblFinancialYears.Where(i => i.CompanyID == CompanyID).Where(expr).ToList();
        }
        /// <summary>
        /// Keeps the whole filter as an expression tree on the given context, so both conditions
        /// become SQL. Nothing runs until the caller enumerates, for example with Any() in Insert
        /// and Update.
        /// </summary>
        internal static IQueryable<tblFinancialYear> Select(Guid CompanyID, System.Linq.Expressions.Expression<Func<tblFinancialYear, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblFinancialYears.Where<tblFinancialYear>(i => i.CompanyID == CompanyID).Where<tblFinancialYear>(expr);
        }
        /// <summary>
        /// SingleOrDefault returns null when no row matches and throws when more than one does, so
        /// expr should pin down a single row, such as a match on ID.
        /// </summary>
        internal static tblFinancialYear SingleOrDefault(Guid CompanyID, System.Linq.Expressions.Expression<Func<tblFinancialYear, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblFinancialYears.Where<tblFinancialYear>(i => i.CompanyID == CompanyID).Where<tblFinancialYear>(expr).SingleOrDefault<tblFinancialYear>();
        }
        /// <summary>
        /// Same as the expression overload, but expr runs in memory on the company's rows loaded
        /// from DB.DataBase. Two matches raise an exception rather than returning the first.
        /// </summary>
        public static tblFinancialYear SingleOrDefault(Guid CompanyID, Func<tblFinancialYear, bool> expr)
        {
            return DB.DataBase.tblFinancialYears.Where(i => i.CompanyID == CompanyID).Where<tblFinancialYear>(expr).SingleOrDefault<tblFinancialYear>();
        }
        /// <summary>
        /// No ordering is applied, so which row comes back depends on the database; the result is
        /// null when the table is empty.
        /// </summary>
        public static tblFinancialYear FirstOrDefault()
        {
            return DB.DataBase.tblFinancialYears.FirstOrDefault();
        }
        /// <summary>
        /// Looks up by primary key across all companies and returns null when the ID is unknown.
        /// </summary>
        public static tblFinancialYear SingleOrDefault(Guid financialYearID)
        {
            return DB.DataBase.tblFinancialYears.SingleOrDefault(i => i.ID == financialYearID);
        }
        public static tblFinancialYear SingleOrDefault(string financialYearID, Guid cmpId)
        {
            var db = DB.DataBase;
            var r1 = db.tblFinancialYears.Select(i => i.CompanyID == cmpId);

            var r2 = r1.ToList();

            return null;
        }


        /// <summary>
        /// Returns a list of one company's years; the list is empty, not null, when the company has
        /// none.
        /// </summary>
        public static List<tblFinancialYear> Select(Guid CompanyID)
        {
            return DB.DataBase.tblFinancialYears.Where<tblFinancialYear>(i => i.CompanyID == CompanyID).ToList();
        }
        /// <summary>
        /// Returns a deferred query on the caller's context, which is executed again on each
        /// enumeration.
        /// </summary>
        internal static IEnumerable<tblFinancialYear> Select(Guid CompanyID, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.tblFinancialYears.Where<tblFinancialYear>(i => i.CompanyID == CompanyID);
        }
        /// <summary>
        /// Validates the input, then inserts the year together with its document row-index record.
        /// The out parameter always receives the new entity, but it is filled and saved only when
        /// the returned list is empty; with errors it is a blank object. A null connectionString
        /// uses DB.DataBase, otherwise a new context is built for that string.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Insert(Guid ID, Guid CompanyID, Guid WareHouseMethodID, string Name, int StartDate, int EndDate, long InsertDateTime, out tblFinancialYear _tblFinancialYear, string connectionString = null)
        {
            var database = connectionString == null ? DB.DataBase : new BLL.DataBase.DataBaseDataContext(connectionString);
            var lstErr = new List<ErrorCode>();
            var tblFinancialYear = new tblFinancialYear();

            // Both this check and the one below look for a year of the company with the same name.
            // A new ID matches no stored row, so a taken name adds AlreadNameExist twice.
            if (Select(CompanyID, i => i.ID != ID && i.Name == Name, database).Any())
                lstErr.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            // Dates are compared as plain ints, so EndDate must be strictly greater; equal values
            // fail.
            if (StartDate >= EndDate)
                lstErr.Add(new ErrorCode(EnumErrorCode.EndDateSmallestAsStartDate));


            if (Select(CompanyID, i => i.Name == Name, database).Any())
                lstErr.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));

            // This counts rows of every company, so the error appears whenever any financial year
            // already exists. An insert can therefore succeed only on an empty table.
            if (database.tblFinancialYears.Any())
                lstErr.Add(new ErrorCode(EnumErrorCode.FinancialYearOldMethod));



            // Checks are not short-circuited: every failing rule is reported together and nothing
            // is written.
            if (lstErr.Count == 0)
            {




                tblFinancialYear.CompanyID = CompanyID;
                tblFinancialYear.WareHouseMethodID = WareHouseMethodID;
                tblFinancialYear.EndDate = EndDate;
                tblFinancialYear.ID = ID;
                tblFinancialYear.InsertDateTime = InsertDateTime;
                tblFinancialYear.Name = Name;
                tblFinancialYear.StartDate = StartDate;
                // Each new year gets a counter row starting at 0, keyed by the same ID. The braces
                // only group the assignments.
                var tblDocumentLastFixRowIndexInFinancialYear = new tblDocumentLastFixRowIndexInFinancialYear();
                {
                    tblDocumentLastFixRowIndexInFinancialYear.FinancialYearID = ID;
                    tblDocumentLastFixRowIndexInFinancialYear.DocumentLastFixRowIndex = 0;
                }
                database.tblFinancialYears.InsertOnSubmit(tblFinancialYear);
                database.tblDocumentLastFixRowIndexInFinancialYears.InsertOnSubmit(tblDocumentLastFixRowIndexInFinancialYear);
                // One SubmitChanges sends both inserts, so the year and its counter row are
                // written in one transaction or not at all.
                database.SubmitChanges();

            }
            _tblFinancialYear = tblFinancialYear;
            return lstErr;
        }
        /// <summary>
        /// Convenience overload that discards the created entity.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Insert(Guid ID, Guid CompanyID, Guid WareHouseMethodID, string Name, int StartDate, int EndDate, long InsertDateTime, string connectionString = null)
        {
            return Insert(ID, CompanyID, WareHouseMethodID, Name, StartDate, EndDate, InsertDateTime, out tblFinancialYear _tblFinancialYear, connectionString);
        }

        /// <summary>
        /// Only CompanyID and ID are read from the passed object; the row is reloaded from
        /// DB.DataBase, and that tracked copy is changed and saved. The out parameter receives that
        /// copy, or null when the ID is not found. When validation fails, the copy keeps its loaded
        /// values.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Update(tblFinancialYear _tblFinancialYear, Guid WareHouseMethodID, string Name, int StartDate, int EndDate, out tblFinancialYear _OuttblFinancialYear)
        {
            var database = DB.DataBase;
            var lstErr = new List<ErrorCode>();
            // The year's own row is excluded here, so keeping the current name passes.
            if (Select(_tblFinancialYear.CompanyID, i => i.ID != _tblFinancialYear.ID && i.Name == Name, database).Any())
                lstErr.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            var tblFinancialYear = Select(_tblFinancialYear.CompanyID, i => i.ID == _tblFinancialYear.ID, database).SingleOrDefault();
            if (tblFinancialYear == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                // The interval checks run only when the start moves or the end moves earlier. For
                // example, with a stored range of 100 to 200, a new range of 100 to 250 skips
                // them. A new range of 100 to 150 makes 200 > 150 true, so any record dated below
                // 100 or above 150 adds an error.
                if (tblFinancialYear.StartDate != StartDate || tblFinancialYear.EndDate > EndDate)
                {

                    // Each query tests every row of the table with no company or year filter, so a
                    // record of any company outside the new interval blocks the change. Each table
                    // that has such a record adds its own error code.
                    if (database.tblBankPayments.Any(i => i.BankPaymentDate > EndDate || i.BankPaymentDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveBankPaymentsInOldInterval));
                    if (database.tblBankReceiveds.Any(i => i.BankReceivedDate > EndDate || i.BankReceivedDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveBankReceivedInOldInterval));
                    if (database.tblCashPayments.Any(i => i.CashPaymentDate > EndDate || i.CashPaymentDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCashPaymentInOldInterval));
                    if (database.tblCashReceiveds.Any(i => i.CashReceivedDate > EndDate || i.CashReceivedDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCashReceivedInOldInterval));
                    if (database.tblChequePayments.Any(i => i.ChequePaymentDate > EndDate || i.ChequePaymentDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequePaymentInOldInterval));
                    if (database.tblChequePaymentsOperations.Any(i => i.ChequePaymentOperationDate > EndDate || i.ChequePaymentOperationDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequePaymentOperationInOldInterval));
                    if (database.tblChequeReceiveds.Any(i => i.ChequeReceivedDate > EndDate || i.ChequeReceivedDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequeReceivedInOldInterval));
                    if (database.tblChequeReceivedOperations.Any(i => i.ChequeReceivedOperationDate > EndDate || i.ChequeReceivedOperationDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperationInOldInterval));
                    if (database.tblDocuments.Any(i => i.DocumentDate > EndDate || i.DocumentDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveDocumentInOldInterval));
                    if (database.tblProductOrderBuys.Any(i => i.OrderBuyDate > EndDate || i.OrderBuyDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrderSaleInOldInterval));
                    if (database.tblProductOrderConfirmations.Any(i => i.OrderConfirmationDate > EndDate || i.OrderConfirmationDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval));
                    if (database.tblProductOrders.Any(i => i.OrderDate > EndDate || i.OrderDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrderBuyInOldInterval));
                    if (database.tblProductValueBuys.Any(i => i.ProductValueBuyDate > EndDate || i.ProductValueBuyDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueSaleInOldInterval));
                    if (database.tblProductValueReceipts.Any(i => i.ValueReceiptDate > EndDate || i.ValueReceiptDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueBuyReceiptInOldInterval));
                    if (database.tblProductValueReturnFromSales.Any(i => i.ProductValueReturnFromSaleDate > EndDate || i.ProductValueReturnFromSaleDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval));
                    if (database.tblProductValueReturns.Any(i => i.ProductValueReturnDate > EndDate || i.ProductValueReturnDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval));
                    if (database.tblProductPaymentLoans.Any(i => i.ProductPaymentLoanDate > EndDate || i.ProductPaymentLoanDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductPaymentLoansInOldInterval));
                    if (database.tblProductReceivedLoans.Any(i => i.ProductReceivedLoanDate > EndDate || i.ProductReceivedLoanDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReceivedLoansInOldInterval));
                    if (database.tblProductReturnFromPaymentLoans.Any(i => i.ProductReturnFromPaymentLoanDate > EndDate || i.ProductReturnFromPaymentLoanDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval));
                    if (database.tblProductReturnFromReceivedLoans.Any(i => i.ProductReturnFromReceivedLoanDate > EndDate || i.ProductReturnFromReceivedLoanDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval));
                    if (database.tblProductConsumptions.Any(i => i.ProductConsumptionDate > EndDate || i.ProductConsumptionDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductConsumptionInOldInterval));
                    if (database.tblProductProductions.Any(i => i.ProductProductionDate > EndDate || i.ProductProductionDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductProductionInOldInterval));

                    if (database.tblProductTransferBetweenWareHouses.Any(i => i.ProductTransferBetweenWareHouseDate > EndDate || i.ProductTransferBetweenWareHouseDate < StartDate))
                        lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval));



                    // Reached only inside this block. When the block is skipped, the start is
                    // unchanged and the end is not earlier than the stored one.
                    if (StartDate >= EndDate)
                        lstErr.Add(new ErrorCode(EnumErrorCode.EndDateSmallestAsStartDate));

                }

            }


            // If there is any error, including a missing row, nothing is assigned and nothing is
            // saved.
            if (lstErr.Count == 0)
            {
                tblFinancialYear.EndDate = EndDate;
                tblFinancialYear.WareHouseMethodID = WareHouseMethodID;
                // InsertDateTime is overwritten with the database's Persian date-time on every
                // successful update, so it holds the time of the last change.
                tblFinancialYear.InsertDateTime = DataBaseFunction.GetPersianDateTime(database);
                tblFinancialYear.Name = Name;
                tblFinancialYear.StartDate = StartDate;
                database.SubmitChanges();
            }
            _OuttblFinancialYear = tblFinancialYear;
            return lstErr;
        }
        /// <summary>
        /// Overload that discards the updated entity.
        /// </summary>
        public static System.Collections.Generic.List<ErrorCode> Update(tblFinancialYear _tblFinancialYear, Guid WareHouseMethodID, string Name, int StartDate, int EndDate)
        {
            return Update(_tblFinancialYear, WareHouseMethodID, Name, StartDate, EndDate, out tblFinancialYear _OuttblFinancialYear);
        }
        /// <summary>
        /// The bank parameter lets a caller run the lookup and the delete on its own context;
        /// without it, DB.DataBase is used.
        /// </summary>
        public static List<ErrorCode> Delete(Guid CompanyID, Guid ID, BLL.DataBase.DataBaseDataContext bank = null)
        {
            var database = bank ?? DB.DataBase;
            var lstErr = new List<ErrorCode>();
            // The named argument selects the internal expression overload, so the lookup runs as
            // SQL on the chosen context.
            var tblFinancialYear = SingleOrDefault(CompanyID, i => i.ID == ID, bank: database);
            if (tblFinancialYear == null)
                lstErr.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else
            {
                // Each check asks whether the table has any row at all, for any company or year.
                // The delete therefore succeeds only when every listed table is empty.
                if (database.tblDocuments.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearsHasDocument));
                if (database.tblBankPayments.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveBankPayments));
                if (database.tblBankReceiveds.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveBankReceiveds));
                if (database.tblCashPayments.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCashPayments));
                if (database.tblCashReceiveds.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCashReceiveds));
                if (database.tblChequePayments.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequePayments));
                if (database.tblChequePaymentsOperations.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequePaymentsOperations));
                if (database.tblChequeReceiveds.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequeReceived));
                if (database.tblChequeReceivedOperations.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperations));
                if (database.tblProductOrderConfirmations.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmations));
                if (database.tblProductOrders.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrder));
                if (database.tblProductValueReceipts.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueReceipts));
                if (database.tblProductValueReturns.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueReturn));
                if (database.tblProductOrderBuys.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductOrderBuy));
                if (database.tblProductValueReturnFromSales.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSale));
                if (database.tblProductPaymentLoans.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductPaymentLoans));
                if (database.tblProductReceivedLoans.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReceivedLoans));
                if (database.tblProductReturnFromPaymentLoans.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoans));
                if (database.tblProductReturnFromReceivedLoans.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoans));
                if (database.tblDynamicReportSettingArticles.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveDynamicReportSettingArticles));

                if (database.tblProductConsumptions.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductConsumptions));
                if (database.tblProductProductions.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductProductions));

                if (database.tblProductTransferBetweenWareHouses.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouses));
                if (database.tblProductValueBuys.Any())
                    lstErr.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductValueBuys));


            }



            // A missing year has already added Delete_NotExistID, so DeleteOnSubmit is never
            // reached with a null entity.
            if (lstErr.Count == 0)
            {
                database.tblFinancialYears.DeleteOnSubmit(tblFinancialYear);
                database.SubmitChanges();
            }
            return lstErr;
        }

        /// <summary>
        /// Passes the ID of whichever year FirstOrDefault returns, or null when there is none, to
        /// the spChangeFinancialYearID stored procedure. The procedure's result is not used.
        /// </summary>
        public static void ChangeFinancialYearID()
        {
            var db = DB.DataBase;
            var firstfinancial = DB.DataBase.tblFinancialYears.FirstOrDefault();
            Guid? FinacienYearID = firstfinancial?.ID;
            var res = db.spChangeFinancialYearID(FinacienYearID);
        }

    }
}
