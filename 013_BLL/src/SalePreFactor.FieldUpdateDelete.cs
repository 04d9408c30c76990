/*
 * Updates, deletes and lists sale pre-factors through a LINQ to SQL data context. Update checks
 * the number and date, copies the header values, then rebuilds the child rows. It deletes every
 * parameter and each article not yet used by a sale factor, and re-adds incoming articles through
 * AssignArticle and parameters through AssignParameters before a single SubmitChanges. Delete
 * refuses a pre-factor that a sale factor or sale factor article already uses. The read helpers
 * return per-customer summaries with formatted amounts and dates, or the rows of a stored
 * procedure for pre-factors not used in sale factors.
 */
using BLL.DataBase;
using BLL.LINQ;
using Common;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class SalePreFactor
    {
        /// <summary>
        /// Returns the collected error codes, and the database is written only when that list is
        /// empty; outSalePreFactor is the loaded pre-factor, or null when the ID is not found in
        /// the given financial year.
        /// </summary>
        public static List<ErrorCode> Update
        (
            Guid ID, tblFinancialYear _tblFinancialYear, tblUser _tblUser, tblProductBuyer _tblProductBuyer, tblSalePricing _tblSalePricing, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle, long? CashChargePrice
            , tblCoding CashChargeCodin, tblCostCenter CostCenterForCash_N, tblWareHouse _tblWareHouse, tblSaleMarketing _tblSaleMarketing, tblCostCenter costCenterForSaleMarketing_N, tblCostCenter costCenterForProductBuyer_N
            , tblCoding codingForIgnorePrice_N, tblCostCenter costCenterForIgnorePrice_N, int PreFactorDate, ref int PreFactorIndex, ref string PreFactorNumber, bool IsEffectToCostAmountOfContract, long CostAmount, long CostAmountWithUsingParameters
            , long CostAmountForSurplusage, long CostamountForDeductions, string CustomerDescription, string Description, int deliveryDate
            , string deliveryLocation, bool IsActive, long ignorePrice, List<tblSalePreFactorArticle> lstSalePreFactorArticle, List<tblSalePreFactorOrArticle_Parameter> lstSalePreFactorOrArticle_Parameter
            , tblCoding chequeReceiveCoding_N, tblCoding codingForBankReceievd_N, tblCostCenter costCenterForBankReceievd_N, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankID, long creadit
            , out tblSalePreFactor outSalePreFactor, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
			DataBaseDataContext db = DB.DataBase;
            List<ErrorCode> result = new List<ErrorCode>();

            // The lookup is scoped to the financial year, so an ID that exists only in another
            // year reports Update_NotExistID.
            tblSalePreFactor _obj = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, db);

            if (_obj == null)
                result.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            else
            {
                if (string.IsNullOrEmpty(PreFactorNumber))
                {
                    // The Select overload here takes no financial year argument; if the largest
                    // number it converts is 41, the new number becomes "42".
                    if (Select(db).Count() == 0)
                        PreFactorNumber = "1";
                    else
                        PreFactorNumber = (Select(db).Max(q => BLLCommon.StringToLong(q.PreFactorNumber)) + 1).ToString();
                }

                string consNumber = PreFactorNumber.Trim();
                // The duplicate check skips the record itself, so keeping its current number is
                // allowed; the comparison uses the trimmed number.
                if (Select(q => q.ID != ID && q.PreFactorNumber == consNumber, _tblFinancialYear, db).Any())
                    result.Add(new ErrorCode(EnumErrorCode.ThisSalePreFactorNumberAlreadyExists));

                // The error carries the year's start and end dates converted from their integer
                // form so the message can show the allowed range.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, PreFactorDate))
                    result.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters
                        , DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate)));
            }

            // All checks run before any change, so the caller receives every error at once; _obj
            // is not null here because a missing record always adds an error.
            if (result.Count == 0)
            {
                _obj.ProductBuyerID = _tblProductBuyer.ID;
                _obj.SalePricingID = _tblSalePricing?.ID;
                _obj.WareHouseID = _tblWareHouse?.ID;
                _obj.SaleMarketingID = _tblSaleMarketing?.ID;
                _obj.CostCenterForSaleMarketingID = costCenterForSaleMarketing_N?.ID;
                _obj.CostCenterForProductBuyerID = costCenterForProductBuyer_N?.ID;
                _obj.CodingForIgnorePriceID = codingForIgnorePrice_N?.ID;
                _obj.CostCenterForIgnorePriceID = costCenterForIgnorePrice_N?.ID;
                _obj.IgnorePrice = ignorePrice;
                _obj.PreFactorDate = PreFactorDate;
                _obj.PreFactorNumber = PreFactorNumber;
                _obj.IsActive = IsActive;
                _obj.CostAmount = CostAmount;
                _obj.CostAmountWithUsingParameters = CostAmountWithUsingParameters;
                _obj.CostAmountForSurplusage = CostAmountForSurplusage;
                _obj.CostamountForDeductions = CostamountForDeductions;
                _obj.CustomerDescription = CustomerDescription;
                _obj.Description = Description;
                _obj.DeliveryDate = deliveryDate;
                _obj.DeliveryLocation = deliveryLocation;
                _obj.Creadit = creadit;
                // The modification time comes from a database function rather than the application
                // server clock.
                _obj.ModifiedDateTime = db.FnGetPersianDateTime().Value;

                // ToArray takes a snapshot so the rows queued for deletion do not depend on the
                // live association while it changes.
                var tblSalePreFactorOrArticle_Parameters = _obj.tblSalePreFactorOrArticle_Parameters.ToArray();
                db.tblSalePreFactorOrArticle_Parameters.DeleteAllOnSubmit(tblSalePreFactorOrArticle_Parameters);

                // Articles already referenced by sale factor articles are kept, because deleting
                // them would break those links; only unused articles are replaced.
                var tblSalePreFactorArticles = _obj.tblSalePreFactorArticles.Where(q => !q.tblSaleFactorArticles.Any()).ToArray();
                db.tblSalePreFactorArticles.DeleteAllOnSubmit(tblSalePreFactorArticles);

                // The current database articles are passed in so that AssignArticle skips incoming
                // items matching a kept, linked article instead of adding a copy.
                _obj.tblSalePreFactorArticles.AddRange(AssignArticle(_obj.ID, lstSalePreFactorArticle, _obj.tblSalePreFactorArticles.ToList()));

                // Parameters are always rebuilt from the incoming lists, since every existing
                // parameter was queued for deletion above.
                _obj.tblSalePreFactorOrArticle_Parameters.AddRange(AssignParameters(_obj.ID, lstSalePreFactorArticle, lstSalePreFactorOrArticle_Parameter));

                if (result.Count == 0)
                {
                    db.SubmitChanges();
                }
            }
            // Assigned on every path, so the caller gets null when the record was not found.
            outSalePreFactor = _obj;
            return result;
        }

        /// <summary>
        /// Same as the other Update overload, but discards the updated pre-factor.
        /// </summary>
        public static List<ErrorCode> Update
        (
            Guid ID, tblFinancialYear _tblFinancialYear, tblUser _tblUser, tblProductBuyer _tblProductBuyer, tblSalePricing _tblSalePricing, List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle, long? CashChargePrice
            , tblCoding CashChargeCodin, tblCostCenter CostCenterForCash_N, tblWareHouse _tblWareHouse, tblSaleMarketing _tblSaleMarketing, tblCostCenter costCenterForSaleMarketing_N, tblCostCenter costCenterForProductBuyer_N
            , tblCoding codingForIgnorePrice_N, tblCostCenter costCenterForIgnorePrice_N, int PreFactorDate, ref int PreFactorIndex, ref string PreFactorNumber, bool IsEffectToCostAmountOfContract, long CostAmount, long CostAmountWithUsingParameters, 
            long CostAmountForSurplusage, long CostamountForDeductions, string CustomerDescription, string Description, int deliveryDate
            , string deliveryLocation, bool IsActive, long ignorePrice, List<tblSalePreFactorArticle> lstSalePreFactorArticle, List<tblSalePreFactorOrArticle_Parameter> lstSalePreFactorOrArticle_Parameter
            , tblCoding chequeReceiveCoding_N, tblCoding codingForBankReceievd_N, tblCostCenter costCenterForBankReceievd_N, long? bankReceivedChargePrice, Guid? bankReceivedDocumentType, Guid? bankID, long creadit
            , BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate)
        {
            return Update(ID, _tblFinancialYear, _tblUser, _tblProductBuyer, _tblSalePricing, lstChequeReceivedOperationArticle, CashChargePrice
            , CashChargeCodin, CostCenterForCash_N, _tblWareHouse, _tblSaleMarketing, costCenterForSaleMarketing_N, costCenterForProductBuyer_N
            , codingForIgnorePrice_N, costCenterForIgnorePrice_N, PreFactorDate, ref PreFactorIndex, ref PreFactorNumber, IsEffectToCostAmountOfContract, CostAmount, CostAmountWithUsingParameters
            , CostAmountForSurplusage, CostamountForDeductions, CustomerDescription, Description, deliveryDate
            , deliveryLocation, IsActive, ignorePrice, lstSalePreFactorArticle, lstSalePreFactorOrArticle_Parameter
            , chequeReceiveCoding_N, codingForBankReceievd_N, costCenterForBankReceievd_N, bankReceivedChargePrice, bankReceivedDocumentType, bankID, creadit
            , out _, controlDate);
        }

        /// <summary>
        /// Returns Delete_NotExistID when the ID is not in the financial year, and
        /// ThisSalePreFactorUsedInSaleFactor when the pre-factor itself or any of its articles is
        /// referenced by a sale factor.
        /// </summary>
        public static List<ErrorCode> Delete(Guid iD, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> result = new List<ErrorCode>();
			DataBaseDataContext db = DB.DataBase;
            tblSalePreFactor _obj = SingleOrDefault(q => q.ID == iD, _tblFinancialYear, db);

            if (_obj == null)
                result.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            else if (_obj.tblSaleFactors.Any() || _obj.tblSalePreFactorArticles.Where(q => q.tblSaleFactorArticles.Any()).Any())
                result.Add(new ErrorCode(EnumErrorCode.ThisSalePreFactorUsedInSaleFactor));

            if (result.Count == 0)
            {
                // Parameter rows are queued for deletion explicitly, before the pre-factor itself,
                // in the same submit.
                db.tblSalePreFactorOrArticle_Parameters.DeleteAllOnSubmit(_obj.tblSalePreFactorOrArticle_Parameters);
                db.tblSalePreFactors.DeleteOnSubmit(_obj);
                db.SubmitChanges();
            }
            return result;
        }

        /// <summary>
        /// Builds new article rows for the pre-factor from the incoming list, leaving out any item
        /// whose matching database article is already used by a sale factor.
        /// </summary>
        private static List<tblSalePreFactorArticle> AssignArticle(Guid iD, List<tblSalePreFactorArticle> lstArticle, List<tblSalePreFactorArticle> lstArticleInDataBase = null)
        {
            var result = new List<tblSalePreFactorArticle>();

            // With no database list given, each incoming item is compared against the incoming
            // list itself.
            lstArticleInDataBase = lstArticleInDataBase ?? lstArticle;

            int rowIndex = 0;
            foreach (var item in lstArticle)
            {
                // The counter also advances for skipped items, so positions are kept: with three
                // items where the second is locked, the new rows get RowIndex 1 and 3.
                rowIndex++;
                // SingleOrDefault throws if two articles share the same ID; an item whose ID
                // matches nothing is treated as new.
                var existArticle = lstArticleInDataBase.SingleOrDefault(q => q.ID == item.ID);
                if (existArticle == null || !existArticle.tblSaleFactorArticles.Any())
                {
                    var article = item.Clone();
                    article.SalePreFactorID = iD;
                    article.RowIndex = rowIndex;
                    result.Add(article);
                }
            }

            return result;
        }

        /// <summary>
        /// Produces parameter rows for the pre-factor: header-level parameters first, then those
        /// held by each incoming article.
        /// </summary>
        private static List<tblSalePreFactorOrArticle_Parameter> AssignParameters(Guid iD, List<tblSalePreFactorArticle> lstSalePreFactorArticle, List<tblSalePreFactorOrArticle_Parameter> lstSalePreFactorOrArticle_Parameter)
        {
            var result = new List<tblSalePreFactorOrArticle_Parameter>();

            foreach (var item in lstSalePreFactorOrArticle_Parameter)
            {
                var extra_item = item.Clone();
                // Clearing the article link ties these parameters to the pre-factor as a whole
                // rather than to any article.
                extra_item.SalePreFactorArticleID = null;
                extra_item.SalePreFactorID = iD;
                result.Add(extra_item);
            }

            // The article link on these clones is not cleared here, and parameters come from every
            // incoming article, including any that AssignArticle skipped.
            foreach (var item in lstSalePreFactorArticle.Select(q => q.tblSalePreFactorOrArticle_Parameters))
                foreach (var item2 in item)
                {
                    var extra_item = item2.Clone();
                    extra_item.SalePreFactorID = iD;
                    result.Add(extra_item);
                }

            return result;
        }

        /// <summary>
        /// Lists summaries of one buyer's pre-factors, with both cost amounts formatted as currency
        /// and the date shown with slashes.
        /// </summary>
        public static List<Models.SalePreFactorModel> Get_SalePreFactor_CustomerID(Guid _CustomerId)
        {
            try
            {
                // ToList loads the rows before the projection, so the formatting helpers and the
                // buyer name lookup run in memory.
                return DB.DataBase.tblSalePreFactors.Where(q => q.ProductBuyerID == _CustomerId).ToList().Select(Items => new Models.SalePreFactorModel()
                {
                    CostAmount = Resource.CommonClass.StringEx.ToCurency(Items.CostAmount.ToString()),
                    CostAmountWithUsingParameter = Resource.CommonClass.StringEx.ToCurency(Items.CostAmountWithUsingParameters.ToString()),
                    PreFactorIndex = Items.PreFactorIndex.ToString(),
                    FactorNumber = Items.PreFactorNumber.ToString(),
                    ProductBuyer = Items.tblProductBuyer.Name + " " + Items.tblProductBuyer.LastName,
                    Date = ToShortDateString(Items.PreFactorDate),
                }).ToList();
            }
            catch (Exception)
            {
                // Any failure, including during formatting, returns null rather than an empty
                // list, so callers must check for null.
                return null;
            }
        }

        /// <summary>
        /// Inserts slashes by digit count: 123456 becomes "12/34/56" and 12345678 becomes
        /// "1234/56/78"; any other length gives an empty string.
        /// </summary>
        private static string ToShortDateString(int date)
        {
            if (date.ToString().Length == 6)
                return date.ToString().Insert(2, "/").Insert(5, "/");

            if (date.ToString().Length == 8)
                return date.ToString().Insert(4, "/").Insert(7, "/");

            return string.Empty;
        }

        /// <summary>
        /// Returns the stored procedure's rows as a list.
        /// </summary>
        public static List<SpSelectPreFactorNotUsedInSaleFactorResult> SelectPreFactorNotUsedInSaleFactor(tblFinancialYear financialYear)
        {
            var db = DB.DataBase;
            return db.SpSelectPreFactorNotUsedInSaleFactor().ToList();
        }
    }
}
