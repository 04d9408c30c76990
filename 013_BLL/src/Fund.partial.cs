/*
 * Gives company-scoped data access and validated insert, update and delete for fund records. Each
 * query starts from the funds whose coding level belongs to the financial year's company, then
 * applies the caller's filter. Insert and Update refuse a national code already held by another
 * fund of that company. They then write the fund, queue its fund-group link rows through
 * AssignFundGroup, and submit once on the same data context. Callers get a list of error codes,
 * and an empty list means the change was submitted.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// Static helpers only; each write method takes its context from DB.DataBase and passes it to
    /// the internal overloads, so its lookups and writes share one change tracker.
    /// </summary>
    public class Fund
    {
        #region Partial Methods
        /// <summary>
        /// The company filter runs before the caller's expression, so expr cannot widen the result
        /// beyond the financial year's company; the query is deferred until enumerated.
        /// </summary>
        public static IQueryable<tblFund> Select(System.Linq.Expressions.Expression<Func<tblFund, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Same as the public overload, but it queries the given context so the write methods can
        /// check and change rows on one context.
        /// </summary>
        internal static IQueryable<tblFund> Select(System.Linq.Expressions.Expression<Func<tblFund, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }

        /// <summary>
        /// Returns every fund of the financial year's company, still as a deferred database query.
        /// </summary>
        public static IEnumerable<tblFund> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID);
        }

        internal static IEnumerable<tblFund> Select(tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID);
        }

        /// <summary>
        /// Single throws when no fund or more than one fund of the company matches expr.
        /// </summary>
        public static tblFund Single(System.Linq.Expressions.Expression<Func<tblFund, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID).Single(expr);
        }

        /// <summary>
        /// Returns null when no fund of the company matches, and still throws when more than one
        /// does.
        /// </summary>
        public static tblFund SingleOrDefault(System.Linq.Expressions.Expression<Func<tblFund, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        internal static tblFund SingleOrDefault(System.Linq.Expressions.Expression<Func<tblFund, bool>> expr, tblFinancialYear _tblFinancialYear, DataBase.DataBaseDataContext bank)
        {
            return bank.tblFunds.Where(p => p.tblCoding.tblCodingLevel.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(expr);
        }

        /// <summary>
        /// Validates first and writes only when no error was collected; on failure outFund is a
        /// new, unpopulated tblFund that was never added to the context.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid codingID, Guid genderID, Guid? costCenterID, tblFinancialYear financialYear,
            string name, string lastName, string shenasnameNumber, string meliCode, int openingDate, int endingDate,
            long creditCeilings, bool isActive, long guaranteeAmount, string locationService, string description,
            string address, out tblFund outFund, List<tblFundGroup> lstFundGroup)
        {
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();

            string meliCodeResult;

            tblFund _tblFund;

            // The local copy is what the duplicate query below captures.
            meliCodeResult = meliCode;

            // A blank code on either side never counts as a duplicate, so any number of funds may
            // have an empty national code.
            if (Select(p => p.MeliCode != "" && meliCodeResult != "" && p.MeliCode == meliCodeResult, financialYear, bank).Any())
            {
                result.Add(new ErrorCode(EnumErrorCode.ThisMeliCodeAlreadyExists));
            }

            _tblFund = new tblFund();

            #region No Error

            if (result.Count == 0)
            {
                #region Insert

                // The caller supplies the ID, so the new fund's key is known before submit and can
                // be used by AssignFundGroup.
                _tblFund.ID = iD;
                _tblFund.CodingID = codingID;
                _tblFund.GenderID = genderID;
                _tblFund.CostCenterID = costCenterID;
                _tblFund.Name = name;
                _tblFund.LastName = lastName;
                _tblFund.OpeningDate = openingDate;
                _tblFund.EndingDate = endingDate;
                _tblFund.CreditCeilings = creditCeilings;
                _tblFund.IsActive = isActive;
                _tblFund.GuaranteeAmount = guaranteeAmount;
                _tblFund.LocationService = locationService;
                _tblFund.Description = description;
                _tblFund.Address = address;
                _tblFund.ShenasnameNumber = shenasnameNumber;
                _tblFund.MeliCode = meliCodeResult;

                // The fund is only queued here; AssignFundGroup adds its link rows to the same
                // pending batch.
                bank.tblFunds.InsertOnSubmit(_tblFund);

                AssignFundGroup(_tblFund, lstFundGroup, bank);

                // One SubmitChanges writes the fund and its group links together.
                bank.SubmitChanges();

                #endregion Insert

            }

            #endregion No Error

            outFund = _tblFund;
            return result;
        }

        /// <summary>
        /// Convenience overload that discards the created fund.
        /// </summary>
        public static List<ErrorCode> Insert(Guid iD, Guid codingID, Guid genderID, Guid? costCenterID, tblFinancialYear financialYear,
            string name, string lastName, string shenasnameNumber, string meliCode, int openingDate, int endingDate,
            long creditCeilings, bool isActive, long guaranteeAmount, string locationService, string description,
            string address, List<tblFundGroup> lstFundGroup)
        {
            return Insert(iD, codingID, genderID, costCenterID, financialYear,
             name, lastName, shenasnameNumber, meliCode, openingDate, endingDate,
             creditCeilings, isActive, guaranteeAmount, locationService, description,
             address, out _, lstFundGroup);
        }

        /// <summary>
        /// Looks the fund up by ID within the company, checks the national code against the other
        /// funds, and writes nothing if either check adds an error.
        /// </summary>
        public static List<ErrorCode> Update(Guid iD, Guid codingID, Guid genderID, Guid? costCenterID
            , tblFinancialYear financialYear, string name, string lastName, string shenasnameNumber, string meliCode, int openingDate, int endingDate,
            long creditCeilings, bool isActive, long guaranteeAmount, string locationService, string description,
            string address, out tblFund outFund, List<tblFundGroup> lstFundGroup)
        {
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();

            var _tblFund = SingleOrDefault(p => p.ID == iD, financialYear, bank);
            // outFund is null when the ID is not found for this company.
            outFund = _tblFund;
            if (_tblFund == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {
                string meliCodeResult;

                meliCodeResult = meliCode;

                // The fund's own row is excluded by ID, so keeping its current code is not
                // reported as a duplicate.
                if (Select(p => p.ID != iD && p.MeliCode != "" && meliCodeResult != ""
                && p.MeliCode == meliCodeResult, financialYear, bank).Any())
                {
                    result.Add(new ErrorCode(EnumErrorCode.ThisMeliCodeAlreadyExists));
                }
            }

            #region No Error

            // Reaching here means _tblFund was found, because a missing fund adds an error.
            if (result.Count == 0)
            {
                #region Delete

                // Existing group links are queued for deletion so the list passed in replaces the
                // old set rather than adding to it.
                bank.tblFundRelFundGroups.DeleteAllOnSubmit(_tblFund.tblFundRelFundGroups);

                #endregion

                #region Update

                _tblFund.CodingID = codingID;
                _tblFund.GenderID = genderID;
                _tblFund.CostCenterID = costCenterID;
                _tblFund.Name = name;
                _tblFund.LastName = lastName;
                _tblFund.OpeningDate = openingDate;
                _tblFund.EndingDate = endingDate;
                _tblFund.CreditCeilings = creditCeilings;
                _tblFund.IsActive = isActive;
                _tblFund.GuaranteeAmount = guaranteeAmount;
                _tblFund.LocationService = locationService;
                _tblFund.Description = description;
                _tblFund.Address = address;
                _tblFund.ShenasnameNumber = shenasnameNumber;
                // Unlike Insert, this assigns the parameter directly; both hold the same value.
                _tblFund.MeliCode = meliCode;

                AssignFundGroup(_tblFund, lstFundGroup, bank);

                // Deletions, field changes and new links go to the database in one submit.
                bank.SubmitChanges();

                #endregion UpDate

            }
            #endregion No Error

            return result;
        }

        /// <summary>
        /// Convenience overload that discards the looked-up fund.
        /// </summary>
        public static List<ErrorCode> Update(Guid iD, Guid codingID, Guid genderID, Guid? costCenterID
            , tblFinancialYear financialYear, string name, string lastName, string shenasnameNumber, string meliCode, int openingDate, int endingDate,
            long creditCeilings, bool isActive, long guaranteeAmount, string locationService, string description,
            string address, List<tblFundGroup> lstFundGroup)
        {
            return Update(iD, codingID, genderID, costCenterID, financialYear, name, lastName, shenasnameNumber, meliCode, openingDate, endingDate,
            creditCeilings, isActive, guaranteeAmount, locationService, description,
            address, out _, lstFundGroup);
        }

        /// <summary>
        /// Deletes a fund of the company only when it exists and has no fund operations.
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear financialYear)
        {
            var bank = DB.DataBase;
            var result = new List<ErrorCode>();

            var _tblFund = SingleOrDefault(p => p.ID == iD, financialYear, bank);

            if (_tblFund == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else if (_tblFund.tblFundOperations.Any())
            {
                result.Add(new ErrorCode(EnumErrorCode.ThisFundHaveFundOperation));
            }


            if (result.Count == 0)
            {
                // Link rows are queued for deletion along with the fund, so no group link is left
                // pointing at the removed fund.
                bank.tblFundRelFundGroups.DeleteAllOnSubmit(_tblFund.tblFundRelFundGroups);

                bank.tblFunds.DeleteOnSubmit(_tblFund);

                // Both deletions go out in a single submit.
                bank.SubmitChanges();

            }

            return result;
        }

        /// <summary>
        /// Queues one new tblFundRelFundGroup for each group in lstFundGroup that passes the Any
        /// query below; it never calls SubmitChanges, so the caller must submit the same context.
        /// </summary>
        internal static void AssignFundGroup(tblFund fund, List<tblFundGroup> lstFundGroup, DataBase.DataBaseDataContext bank)
        {
            // The filter runs a database query for each group in the list.
            foreach (var p in lstFundGroup.Where(p => bank.tblFundRelFundGroups.Any(x => x.FundGroupID == fund.ID && x.FundID == p.ID) == false))
            {
                var _tblFundRelFundGroup = new tblFundRelFundGroup();
                // Each link row gets its own key from SequenceGuid in SequenceGuid mode.
                _tblFundRelFundGroup.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                _tblFundRelFundGroup.FundGroupID = p.ID;
                _tblFundRelFundGroup.FundID = fund.ID;

                bank.tblFundRelFundGroups.InsertOnSubmit(_tblFundRelFundGroup);
            }
        }
        #endregion Partial Methods
    }
}
