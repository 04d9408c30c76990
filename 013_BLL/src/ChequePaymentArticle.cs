/*
 * Static lookups over the cheque payment article table and two database views, all read through
 * the shared DB.DataBase context, with view rows projected into ChequePaymentArticleModel. Both
 * list methods keep only rows whose operation ID is in the caller's chequeOperation list, drop
 * articles already named in an except list, and sort by maturity date. The class holds no state of
 * its own, so every call queries the context afresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class ChequePaymentArticle
    {
        /// <summary>
        /// Passes the caller's expression tree straight to the table's Any, so the condition is
        /// handed to the query provider, and returns true when at least one article row satisfies
        /// it.
        /// </summary>
        public static bool Any(Expression<Func<LINQ.tblChequePaymentsArticle, bool>> expr)
        {
            return DB.DataBase.tblChequePaymentsArticles.Any(expr);
        }

        /// <summary>
        /// Returns the article whose ID equals id, or null when no row has that ID.
        /// </summary>
        public static LINQ.tblChequePaymentsArticle FindById(Guid id)
        {
            return DB.DataBase.tblChequePaymentsArticles.FirstOrDefault(p => p.ID == id);
        }

        /// <summary>
        /// Reads the view without coding and last-operation columns, so the model's last-operation
        /// and bed coding fields stay at their defaults here; only the operation filter and the
        /// exclusion list narrow the rows.
        /// </summary>
        public static List<Models.ChequePaymentArticleModel> GetAll(List<Guid> chequeOperation, List<LINQ.tblChequePaymentsArticle> except, bool showChequeWithoutOperation, bool selectBedCoding)
        {
            // A null except list becomes an empty one, so no row is excluded; only the IDs are
            // kept and used inside the query.
            var exceptIds = (except ?? new List<LINQ.tblChequePaymentsArticle>()).Select(p => p.ID);

            return DB.DataBase.View_ChequePaymentArticlesWithoutCodingAndLastOperations
                .Where(p => chequeOperation.Contains(p.ChequeOperationID) && !exceptIds.Contains(p.ChequePaymentArticleID))
                .Select(p => new Models.ChequePaymentArticleModel
                {
                    ChequePaymentArticleID = p.ChequePaymentArticleID,
                    ChequePaymentID = p.ChequePaymentID,
                    ChequeArticleNumber = p.ChequeArticleNumber,
                    Price = p.Price,
                    MaturityDate = p.MaturityDate,
                    MaturityDateOriginal = p.MaturityDateOriginal,
                    Description = p.Description,
                    ChequeOperationID = p.ChequeOperationID,
                    ChequeOpeartionName = p.ChequeOpeartionName,
                    ChequeBookAccountNumber = p.ChequeBookAccountNumber,
                    ChequeBookAccountSerial = p.ChequeBookAccountSerial,
                    ChequeBookAccountSerialAndNumber = p.ChequeBookAccountSerialAndNumber,
                    ChequeBookAccountCodingName = p.ChequeBookAccountCodingName,
                    BankName = p.BankName,
                    OwnerName = p.OwnerName,
                    ChequePaymentCodingID = p.ChequePaymentCodingID
                }).OrderBy(p => p.MaturityDate).ToList();
        }

        /// <summary>
        /// Returns the first view row whose cheque number matches within the given operations, or
        /// null when none does. No ordering is applied, so if several rows share the number the one
        /// returned depends on the source order. Unlike the GetAll methods, it fills the
        /// last-operation and cost center fields.
        /// </summary>
        public static Models.ChequePaymentArticleModel FindCheque(List<Guid> chequeOperation,  int chequeNumber)
        {

            return DB.DataBase.View_ChequePaymentArticles
                .Where(p => chequeOperation.Contains(p.ChequeOperationID) && p.ChequeArticleNumber == chequeNumber)
                .Select(p => new Models.ChequePaymentArticleModel
                {
                    ChequePaymentArticleID = p.ChequePaymentArticleID,
                    ChequePaymentID = p.ChequePaymentID,
                    ChequeArticleNumber = p.ChequeArticleNumber,
                    Price = p.Price,
                    MaturityDateOriginal = p.MaturityDateOriginal,
                    MaturityDate = p.MaturityDate,
                    Description = p.Description,
                    ChequeOperationID = p.ChequeOperationID,
                    ChequeOpeartionName = p.ChequeOpeartionName,
                    ChequeBookAccountNumber = p.ChequeBookAccountNumber,
                    ChequeBookAccountSerial = p.ChequeBookAccountSerial,
                    ChequeBookAccountSerialAndNumber = p.ChequeBookAccountSerialAndNumber,
                    ChequeBookAccountCodingName = p.ChequeBookAccountCodingName,
                    BedCodingName = p.LastOperationBedCodingName,
                    ChequePaymentCostCenterID = p.ChequePaymentCostCenterID,
                    LastOperationBedCodingID = p.LastOperationBedCodingID,
                    LastOperationBedCostCenterID = p.LastOperationBedCostCenterID,
                    LastOperationNumber = p.LastOperationNumber,
                    BankName = p.BankName,
                    OwnerName = p.OwnerName,
                    ChequePaymentCodingID = p.ChequePaymentCodingID
                }).FirstOrDefault();
        }

        /// <summary>
        /// Same operation filter and exclusion as the other overload, but compares exclusions by
        /// the models' ChequePaymentArticleID and adds a price cap and a bed coding filter on the
        /// last operation.
        /// </summary>
        public static List<Models.ChequePaymentArticleModel> GetAll(long price, Guid? bedCodingId, List<Guid> chequeOperation, List<Models.ChequePaymentArticleModel> except, bool showChequeWithoutOperation, bool selectBedCoding)
        {
            // Null except is treated as empty, so nothing is excluded.
            except = except ?? new List<Models.ChequePaymentArticleModel>();
            var exceptIds = except.Select(p => p.ChequePaymentArticleID);

            // price 0 turns the price cap off; otherwise price 5000 keeps cheques of 4000 and 5000
            // and drops 6000. A null bedCodingId turns the coding filter off; otherwise only rows
            // whose LastOperationBedCodingID equals it remain. BedCodingName is filled only when
            // selectBedCoding is true, and is an empty string otherwise.
            return DB.DataBase.View_ChequePaymentArticles
                .Where(p => chequeOperation.Contains(p.ChequeOperationID) && !exceptIds.Contains(p.ChequePaymentArticleID)
            &&(p.Price <= price || price == 0) &&
            (p.LastOperationBedCodingID == bedCodingId || bedCodingId == null))
                .Select(p => new Models.ChequePaymentArticleModel
                {
                    ChequePaymentArticleID = p.ChequePaymentArticleID,
                    ChequePaymentID = p.ChequePaymentID,
                    ChequeArticleNumber = p.ChequeArticleNumber,
                    Price = p.Price,
                    MaturityDate = p.MaturityDate,
                    Description = p.Description,
                    ChequeOperationID = p.ChequeOperationID,
                    ChequeOpeartionName = p.ChequeOpeartionName,
                    ChequeBookAccountNumber = p.ChequeBookAccountNumber,
                    ChequeBookAccountSerial = p.ChequeBookAccountSerial,
                    ChequeBookAccountSerialAndNumber = p.ChequeBookAccountSerialAndNumber,
                    ChequeBookAccountCodingName = p.ChequeBookAccountCodingName,
                    BedCodingName = selectBedCoding ? p.LastOperationBedCodingName : "",
                    LastOperationBedCodingID = p.LastOperationBedCodingID,
                    LastOperationBedCostCenterID = p.LastOperationBedCostCenterID,
                    LastOperationNumber = p.LastOperationNumber,
                    BankName = p.BankName,
                    OwnerName = p.OwnerName,
                    ChequePaymentCodingID = p.ChequePaymentCodingID,
                    ChequePaymentCostCenterID = p.ChequePaymentCostCenterID
                }).OrderBy(p => p.MaturityDate).ToList();
        }
    }
}
