/*
 * Checks a consumption voucher's date and number within the financial year, builds the voucher
 * with its rows, saves them in one SubmitChanges, and then refreshes the stock for the voucher.
 * The date check and the duplicate-number check collect their errors together, and nothing is
 * saved when either finds a problem.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    public static partial class ProductConsumption
    {
        /// <summary>
        /// The consumption voucher's save as the Excel import (FrmAllSaleFactorImportFromExcel) calls it, in the form
        /// of ProductProduction.Insert: numbered within the financial year (a number given is kept and checked), the lines
        /// stored with their row order, the stock refreshed. consumption gets the saved voucher.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear financialYear, Guid? productProductionId, tblUser user, Guid? wareHouseId,
            Guid? costCenterId, Guid? wareHouseDocumentCaptionId, ref int index, ref string number, int date, string description,
            List<tblProductConsumptionArticle> articles, out tblProductConsumption consumption)
        {
            // Set first so that every early error return leaves the out value null.
            consumption = null;
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // A bad date is recorded, but checking goes on, so the caller also gets any
            // duplicate-number error in the same list.
            if (!IsValidDateInCurrentFinancialYear(financialYear, date))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            var stored = bank.tblProductConsumptions.Where(q => q.FinancialYearID == financialYear.ID);
            // Numbers are parsed in memory with StringToLong, after ToList, so they compare as
            // numbers: stored "9" and "12" give "13", where comparing the strings would pick "9".
            if (string.IsNullOrEmpty(number))
                number = stored.Any() ? (stored.Select(q => q.ProductConsumptionNumber).ToList().Max(q => q.StringToLong()) + 1).ToString() : "1";
            // The index always follows the year's largest index, even when the caller supplies the
            // number.
            index = stored.Any() ? stored.Max(q => q.ProductConsumptionIndex) + 1 : 1;
            var fixNumber = number.Trim();
            // Compared using the trimmed text, which is also the value that gets stored; the ref
            // number itself keeps the text the caller gave.
            if (stored.Any(q => q.ProductConsumptionNumber == fixNumber))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductConsumptionNumberAlreadyExists));
            if (res.Any())
                return res;

            consumption = new tblProductConsumption
            {
                ID = id,
                FinancialYearID = financialYear.ID,
                ProductProductionID = productProductionId,
                UserID = user.ID,
                WareHouseID = wareHouseId,
                CostCenterID = costCenterId,
                WareHouseDocumentCaptionID = wareHouseDocumentCaptionId,
                ProductConsumptionIndex = index,
                ProductConsumptionNumber = fixNumber,
                ProductConsumptionDate = date,
                Description = description ?? ""
            };
            consumption.ModifiedDateTime = consumption.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            int rowIndex = 0;
            foreach (var article in articles)
            {
                article.ProductConsumptionID = id;
                // Rows are numbered 1, 2, 3 in the order of the given list, and the caller's own
                // row objects are attached to the voucher.
                article.RowIndex = ++rowIndex;
                article.Description = article.Description ?? "";
                consumption.tblProductConsumptionArticles.Add(article);
            }
            // An empty row list gives a total of 0.
            consumption.Sum_TotalStimate = articles.Sum(q => q.CostAmount);
            bank.tblProductConsumptions.InsertOnSubmit(consumption);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                return res;
            }
            // Reached only after a successful save; a failed save has already returned before the
            // stock is touched.
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel { SubsystemId = id, SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductConsumption });
            return res;
        }
    }
}
