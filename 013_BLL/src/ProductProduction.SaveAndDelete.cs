/*
 * Saves, updates and deletes production vouchers and their lines, and keeps the stock in step
 * after each write. Each public method gathers an ErrorCode for every failed check and returns the
 * list without submitting when it is not empty; an empty list means the change was submitted.
 * Insert and Update attach new lines through AddArticles, which adds clones with fresh IDs and row
 * indexes. After a successful submit, RefreshInventory rebuilds the stock entries for the
 * production. Update and Delete first record the products of the stored lines, so Inventory.Delete
 * can clear their old stock entries afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// The production voucher's saves (FrmProduction), in the form of ProductReceivedLoan.Insert and
    /// ProductValueReceipt.Delete: numbered within the financial year, the lines stored with their row order,
    /// the stock refreshed after each save.
    /// </summary>
    public static partial class ProductProduction
    {
        /// <summary>
        /// Checks, numbers and saves the production with its lines. index gets the production's index, number its
        /// number (a number the caller gives is kept and checked). A consumption given is linked to it.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? costCenterId,
            Guid? wareHouseDocumentCaptionId, ref int index, ref string number, int date, string description,
            List<tblProductProductionArticle> articles, Guid? consumptionId)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            if (!IsValidDateInCurrentFinancialYear(financialYear, date))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            // Numbering is per financial year: only this year's productions are counted, so both
            // the number and the index restart at 1 in a new year.
            var stored = bank.tblProductProductions.Where(q => q.FinancialYearID == financialYear.ID);
            if (stored.Any())
            {
                // The stored numbers are read into memory before StringToLong turns them into
                // longs, so the largest is found by value, not as text: stored "7", "9" and "12"
                // give "13", where a text maximum would pick "9".
                if (string.IsNullOrEmpty(number))
                    number = (stored.Select(q => q.ProductProductionNumber).ToList().Max(q => q.StringToLong()) + 1).ToString();
                // The index is counted apart from the number: the year's largest index plus one,
                // even when the caller supplied the number.
                index = stored.Max(q => q.ProductProductionIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(number))
                    number = "1";
                index = 1;
            }
            var fixNumber = number.Trim();
            // The trimmed number is checked against the year's productions, whether generated here
            // or given by the caller.
            if (stored.Any(q => q.ProductProductionNumber == fixNumber))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductProductionNumberAlreadyExists));
            // Returning here leaves nothing added to the data context, so no partial production is
            // pending.
            if (res.Any())
                return res;

            var production = new tblProductProduction
            {
                ID = id,
                FinancialYearID = financialYear.ID,
                UserID = userId,
                WareHouseID = wareHouseId,
                CostCenterID = costCenterId,
                WareHouseDocumentCaptionID = wareHouseDocumentCaptionId,
                ProductProductionIndex = index,
                ProductProductionNumber = fixNumber,
                ProductProductionDate = date,
                Description = description ?? ""
            };
            // Both timestamps take the same database time value.
            production.ModifiedDateTime = production.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            AddArticles(production, articles, 0);
            production.Sum_TotalStimate = production.tblProductProductionArticles.Sum(q => q.CostAmount);
            bank.tblProductProductions.InsertOnSubmit(production);
            // The consumption is linked in the same SubmitChanges as the production; an ID with no
            // stored consumption is ignored.
            if (consumptionId.HasValue)
            {
                var consumption = bank.tblProductConsumptions.SingleOrDefault(q => q.ID == consumptionId.Value);
                if (consumption != null)
                    consumption.ProductProductionID = id;
            }
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the stock is left unrefreshed.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                return res;
            }
            // The stock is refreshed only after the production and its lines are stored.
            RefreshInventory(id);
            return res;
        }

        /// <summary>
        /// Stores the header and the lines again: a stored line the list still holds (same ID) is updated in place,
        /// a new one is added, one left out is deleted; a line a consumption uses can't be left out.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear financialYear, Guid userId, Guid? wareHouseId, Guid? costCenterId,
            Guid? wareHouseDocumentCaptionId, ref string number, int date, string description,
            List<tblProductProductionArticle> articles, out tblProductProduction production)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // The out parameter is set to whatever was loaded, even when the update is later
            // refused.
            production = bank.tblProductProductions.SingleOrDefault(q => q.ID == id);
            if (production == null)
            {
                res.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return res;
            }
            if (!IsValidDateInCurrentFinancialYear(financialYear, date))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));
            // A null number is treated as empty; unlike Insert, no number is generated, and the
            // duplicate check leaves this production out.
            var fixNumber = (number ?? "").Trim();
            if (bank.tblProductProductions.Any(q => q.FinancialYearID == financialYear.ID && q.ID != id && q.ProductProductionNumber == fixNumber))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductProductionNumberAlreadyExists));
            var ids = articles.Select(q => q.ID).ToList();
            // Lines are matched by ID: a stored line whose ID is not in the new list counts as
            // removed.
            var removed = production.tblProductProductionArticles.Where(q => !ids.Contains(q.ID)).ToList();
            // Removing a line that a consumption line refers to is refused.
            if (removed.Any(q => q.tblProductConsumptionArticles.Any()))
                res.Add(new ErrorCode(EnumErrorCode.SomeOfProductProductionArticleHaveConsumption));
            if (res.Any())
                return res;

            // The products as stored before the change are kept so their stock entries can be
            // cleared after the submit, covering lines that are removed or switched to another
            // product.
            var products = production.tblProductProductionArticles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();
            // The caller gets the trimmed number back.
            number = fixNumber;
            production.UserID = userId;
            production.WareHouseID = wareHouseId;
            production.CostCenterID = costCenterId;
            production.WareHouseDocumentCaptionID = wareHouseDocumentCaptionId;
            production.ProductProductionNumber = fixNumber;
            production.ProductProductionDate = date;
            production.Description = description ?? "";
            production.ModifiedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            // The deletion is only queued here; removed lines are not in the new list, so the loop
            // below does not touch them.
            bank.tblProductProductionArticles.DeleteAllOnSubmit(removed);
            var rowIndex = 0;
            var added = new List<tblProductProductionArticle>();
            // Only kept lines get row indexes in this loop, so every added line comes after them:
            // a list of new A, kept B, new C stores B as 1, A as 2 and C as 3.
            foreach (var article in articles)
            {
                var row = production.tblProductProductionArticles.SingleOrDefault(q => q.ID == article.ID);
                if (row == null)
                {
                    // A line with no stored match is new and is added through AddArticles, which
                    // gives it a new ID.
                    added.Add(article);
                    continue;
                }
                row.ProductID = article.ProductID;
                row.WareHouseID = article.WareHouseID;
                row.CostCenterID = article.CostCenterID;
                row.MeasurementUnitOfProductID = article.MeasurementUnitOfProductID;
                row.OrderQuantity = article.OrderQuantity;
                row.UnitPrice = article.UnitPrice;
                row.CostAmount = article.CostAmount;
                row.Description = article.Description ?? "";
                row.RowIndex = ++rowIndex;
            }
            // Added lines continue numbering from the last kept line.
            AddArticles(production, added, rowIndex);
            // Removed lines are filtered out because, before the submit, they may still be in the
            // entity set.
            production.Sum_TotalStimate = production.tblProductProductionArticles.Where(q => !removed.Contains(q)).Sum(q => q.CostAmount);
            try
            {
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                res.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update));
                return res;
            }
            // Old stock entries go first, then the production's current lines are written to stock
            // again.
            Inventory.Delete(id, products);
            RefreshInventory(id);
            return res;
        }

        /// <summary>
        /// Deletes the production with its lines and takes them out of the stock. Refused while a line has a voucher
        /// row or a consumption line; a consumption linked to it is unlinked once relationDeleteQuestionAction agrees.
        /// </summary>
        public static List<ErrorCode> Delete(Guid id, tblFinancialYear financialYear, Func<string, bool> relationDeleteQuestionAction = null)
        {
            var bank = DB.DataBase;
            var errors = new List<ErrorCode>();
            var production = bank.tblProductProductions.FirstOrDefault(p => p.ID == id);
            if (production == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }
            var articles = production.tblProductProductionArticles.ToList();
            // Both checks run before returning, so both errors can be reported together.
            if (articles.Any(p => p.tblProductConsumptionArticles.Any()))
                errors.Add(new ErrorCode(EnumErrorCode.SomeOfProductProductionArticleHaveConsumption));
            if (articles.Any(p => p.tblDocument_Rel_ProductProductions.Any()))
                errors.Add(new ErrorCode(EnumErrorCode.HaveDocument));
            if (errors.Any()) return errors;

            // These are the consumptions that refer to this production itself, not through its
            // lines.
            var consumptions = production.tblProductConsumptions.ToList();
            if (consumptions.Any())
            {
                // The callback receives the numbers of those consumptions, joined as "5, 8". With
                // no callback, or a false answer, the delete is refused.
                if (relationDeleteQuestionAction == null || !relationDeleteQuestionAction(string.Join(", ", consumptions.Select(q => q.ProductConsumptionNumber))))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "تولید"));
                    return errors;
                }
                // The unlinking is submitted together with the deletion.
                foreach (var consumption in consumptions)
                    consumption.ProductProductionID = null;
            }
            // The products are captured before the lines are deleted, because Inventory.Delete
            // needs them afterwards.
            var products = articles.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList();
            bank.tblProductProductionArticles.DeleteAllOnSubmit(articles);
            bank.tblProductProductions.DeleteOnSubmit(production);
            try
            {
                bank.SubmitChanges();
                // Inventory.Delete is inside the try, so an exception it throws is also logged and
                // reported as Unsuccessful_Operation_Delete.
                Inventory.Delete(id, products);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "تولید"));
            }
            return errors;
        }

        /// <summary>
        /// Adds copies of the lines (new IDs, the production's ID, row index on from rowIndex).
        /// </summary>
        private static void AddArticles(tblProductProduction production, List<tblProductProductionArticle> articles, int rowIndex)
        {
            foreach (var article in articles)
            {
                // Clones are added rather than the caller's objects. The caller's ID is replaced
                // by a new sequential GUID.
                var row = Common.CommonClass.Clone(article);
                row.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                row.ProductProductionID = production.ID;
                // The pre-increment makes the first added row rowIndex plus one.
                row.RowIndex = ++rowIndex;
                row.Description = row.Description ?? "";
                production.tblProductProductionArticles.Add(row);
            }
        }

        private static void RefreshInventory(Guid id)
        {
            // The stock entries are keyed by the production's ID together with the
            // ProductProduction subsystem type.
            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
            {
                SubsystemId = id,
                SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductProduction
            });
        }
    }
}
