/*
 * Validates, numbers and saves an opening stock entry with its rows, then refreshes stock and, if
 * asked, the web shop's stock. The main Insert gathers error codes from the insert limit, the date
 * and the number checks, and returns them before anything is written. Otherwise it builds the
 * header, copies the caller's rows under it, and commits everything with one SubmitChanges. Stock
 * and shop updates run only after that commit. The shorter overload forwards to the main one,
 * discarding the saved entry and passing no shop warehouse.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// The insert of an opening stock entry, in the form of ProductValueReturnFromSale.Insert: the
    /// year-end transfer and the web-shop imports write one entry holding every row at once.
    /// </summary>
    public static partial class ProductValueFirstEnter
    {
        /// <summary>
        /// Checks, numbers and saves the entry with its rows (stored as copies carrying its ID and
        /// a row index from 1), then refreshes the stock; an empty list means it was saved. A number
        /// the caller gives is kept and checked within the year, the index is always the next one.
        /// proccessReport, when given, hears of each row.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, tblUser user, tblFinancialYear beforeFinancialYear,
            tblWareHouseDocumentCaption wareHouseDocumentCaption, tblWareHouse wareHouse, tblExhibition exhibition, int productValueFirstEnterDate,
            ref int productValueFirstEnterIndex, ref string productValueFirstEnterNumber, string description, List<tblProductValueFirstEnterArticle> lstArticle,
            out tblProductValueFirstEnter productValueFirstEnter, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId = null,
            Action<int, string> proccessReport = null)
        {
            var res = new List<ErrorCode>();
            var bank = DB.DataBase;
            // Errors are collected rather than returned at once, so one call reports the limit,
            // date and duplicate problems together.
            res.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter, bank));
            if (!IsValidDateInCurrentFinancialYear(financialYear, productValueFirstEnterDate))
                res.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(financialYear.EndDate)));

            // This query spans every stored entry in all financial years, so the next index and
            // the default number continue across years.
            var stored = bank.tblProductValueFirstEnters;
            if (stored.Any())
            {
                // Numbers are compared as longs in memory, not as strings. For example, stored "7"
                // and "12" give a maximum of 12, so the new number is "13".
                if (string.IsNullOrEmpty(productValueFirstEnterNumber))
                    productValueFirstEnterNumber = (stored.Select(q => q.ProductValueFirstEnterNumber).ToList().Max(q => q.StringToLong()) + 1).ToString();
                // The index is always replaced, even when the caller supplied a number, and the
                // new value is passed back through ref.
                productValueFirstEnterIndex = stored.Max(q => q.ProductValueFirstEnterIndex) + 1;
            }
            else
            {
                // With no stored entries, numbering starts at "1" and index 1.
                if (string.IsNullOrEmpty(productValueFirstEnterNumber))
                    productValueFirstEnterNumber = "1";
                productValueFirstEnterIndex = 1;
            }
            // The trimmed number is the one checked and stored, while the ref parameter keeps the
            // value as given or generated.
            string number = productValueFirstEnterNumber.Trim();
            // Unlike numbering, the duplicate test is limited to entries in the same financial
            // year.
            if (stored.Any(q => q.FinancialYearID == financialYear.ID && q.ProductValueFirstEnterNumber == number))
                res.Add(new ErrorCode(EnumErrorCode.ThisProductValueFirstEnterNumberAlreadyExists));

            // The out parameter must be assigned before the early return, so a failed call hands
            // back an empty, unsaved entity.
            productValueFirstEnter = new tblProductValueFirstEnter();
            if (res.Any())
                return res;

            productValueFirstEnter.ID = ID;
            productValueFirstEnter.FinancialYearID = financialYear.ID;
            productValueFirstEnter.UserID = user.ID;
            productValueFirstEnter.BeforeFinancialYearID = beforeFinancialYear?.ID;
            productValueFirstEnter.WareHouseDocumentCaptionID = wareHouseDocumentCaption?.ID;
            productValueFirstEnter.WareHouseID = wareHouse?.ID;
            productValueFirstEnter.ExhibitionID = exhibition?.ID;
            productValueFirstEnter.ProductValueFirstEnterIndex = productValueFirstEnterIndex;
            productValueFirstEnter.ProductValueFirstEnterNumber = number;
            productValueFirstEnter.ProductValueFirstEnterDate = productValueFirstEnterDate;
            productValueFirstEnter.Description = description ?? "";
            // One value is read and used for both timestamps, so they are identical on insert.
            productValueFirstEnter.ModifiedDateTime = productValueFirstEnter.InsertedDateTime = DataBaseFunction.GetPersianDateTime(bank);
            productValueFirstEnter.tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>();
            int rowIndex = 0;
            foreach (var article in lstArticle)
            {
                // Each row is saved as a copy with a new sequential ID and this entry's ID. Row
                // indexes run 1, 2, 3 in list order, whatever the caller set.
                var row = Common.CommonClass.Clone(article);
                row.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                row.ProductValueFirstEnterID = ID;
                row.RowIndex = ++rowIndex;
                row.Description = row.Description ?? "";
                productValueFirstEnter.tblProductValueFirstEnterArticles.Add(row);
                // The progress callback receives the 1-based row index after the row is added.
                proccessReport?.Invoke(rowIndex, row.Description);
            }
            // The header cost is the sum of the row costs, so an empty row list gives 0.
            productValueFirstEnter.CostAmount = productValueFirstEnter.tblProductValueFirstEnterArticles.Sum(q => q.CostAmount);
            bank.tblProductValueFirstEnters.InsertOnSubmit(productValueFirstEnter);
            // Header and rows are inserted in this single commit. The stock and shop steps below
            // run afterwards and do not undo it if they fail.
            bank.SubmitChanges();

            Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
            {
                SubsystemId = ID,
                SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter
            });
            // Product IDs come from the caller's rows. The shop update's result is ignored and
            // adds no error code.
            if (isWooCommerceChangeInventoryToSite)
                ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear,
                    ProductService.SelectByIdsSimple(lstArticle.Select(p => p.ProductID).ToList()), wooCommerceDefaultWarehouseId);
            return res;
        }

        /// <summary>
        /// The same insert for a caller that does not keep the saved entry (the year-end transfer).
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, tblFinancialYear financialYear, tblUser user, tblFinancialYear beforeFinancialYear,
            tblWareHouseDocumentCaption wareHouseDocumentCaption, tblWareHouse wareHouse, tblExhibition exhibition, int productValueFirstEnterDate,
            ref int productValueFirstEnterIndex, ref string productValueFirstEnterNumber, string description, List<tblProductValueFirstEnterArticle> lstArticle,
            bool isWooCommerceChangeInventoryToSite, Action<int, string> proccessReport = null)
        {
            // The saved entry is discarded, and no default shop warehouse is passed.
            return Insert(ID, financialYear, user, beforeFinancialYear, wareHouseDocumentCaption, wareHouse, exhibition, productValueFirstEnterDate,
                ref productValueFirstEnterIndex, ref productValueFirstEnterNumber, description, lstArticle, out _, isWooCommerceChangeInventoryToSite, null, proccessReport);
        }
    }
}
