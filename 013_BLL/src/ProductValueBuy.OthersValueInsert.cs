/*
 * Records goods issued to others (consumption, discount, gift or quota) as a Type 3
 * ProductValueBuy header with its article rows, and returns a list of ErrorCode in which an empty
 * list means success. The method first validates the insert limit, the date against the first
 * financial year row, and the uniqueness of the number, generating a number when none is given. It
 * then decreases remaining order-article quantities and copies the caller's header and articles
 * into new entities. These are written in one SubmitChanges, followed by an inventory record and,
 * optionally, a WooCommerce stock update.
 */
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using RALRIBEX.Windows.Forms;
using System.Data.Common;
using System.Data;

namespace BLL
{
    /// <summary>
    /// مقدار خرید
    /// </summary>
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The passed entity only carries values and is not inserted itself; new header and article
        /// objects are built from it.
        /// </summary>
        public static List<ErrorCode> InsertInValueRelatedToOthers(LINQ.tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            string productValueBuyNumber;

            var db = DB.DataBase;

            var errors = new List<ErrorCode>();

            var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

            // Errors from the insert-limit check do not stop the date check; they are returned at
            // the error-count check below, before anything is written.
            errors.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, db));

            // An out-of-range date returns at once, with the financial year's start and end dates,
            // converted from their integer form, as message parameters.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblProductValueBuy.ProductValueBuyDate))
            {
                errors.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    new string[]
                    {
                        financialYear.StartDate.GetDateFromInt32(),
                        financialYear.EndDate.GetDateFromInt32()
                    }));

                return errors;
            }

            productValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;

            if (!string.IsNullOrWhiteSpace(productValueBuyNumber))
            {
                // Uniqueness is checked only against Type 3 rows, so the same number may exist on
                // other movement types.
                if (db.tblProductValueBuys.Where(q => q.Type == 3).Any(c => c.ProductValueBuyNumber.Equals(productValueBuyNumber)))
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));

                    return errors;
                }
            }
            else
            {
                // A blank or whitespace-only number is replaced by a generated RelatedToOthers
                // number.
                productValueBuyNumber = GetNumber(EnumList.ExportProductType.RelatedToOthers);
            }

            if (errors.Count > 0)
            {
                return errors;
            }

            try
            {
                foreach (var item in tblProductValueBuy.tblProductValueBuyArticles)
                {
                    // Remaining quantities are decreased for each incoming article before the new
                    // rows are built.
                    DecreaseReminedProductOrderBuyArticle(item, db);
                }

                // Sum_TotalStimate casts the summed OrderQuantity to long, which truncates:
                // quantities 2.5 and 1.25 give 3.75, stored as 3.
                var ProductValueBuy = new tblProductValueBuy
                {
                    ID = tblProductValueBuy.ID,

                    UserID = tblProductValueBuy.UserID,

                    ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,

                    WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,

                    ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,

                    ProductValueBuyIndex = GetIndex(EnumList.ExportProductType.RelatedToOthers),

                    ProductValueBuyNumber = productValueBuyNumber,

                    ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,

                    Sum_TotalStimate = (long)tblProductValueBuy.tblProductValueBuyArticles.Sum(q => q.OrderQuantity),

                    Description = tblProductValueBuy.Description,

                    InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),

                    ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),

                    SummaryType = 0,

                    Type = 3,

                    TypeForOthers = tblProductValueBuy.TypeForOthers,
                    ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
                    ProductBuyerID = tblProductValueBuy.ProductBuyerID,

                    SubscriberID = tblProductValueBuy.SubscriberID
                };


                var parameters = new List<tblProductValueBuyArticle>();

                foreach (var row in tblProductValueBuy.tblProductValueBuyArticles)
                {

                    // CostAmount is recomputed rather than copied; for example, 2.5 × 1001 =
                    // 2502.5, which Math.Round's default to-even rounding takes to 2502.
                    var ProductValueRes = new tblProductValueBuyArticle()
                    {
                        ID = row.ID,

                        ProductValueBuyID = row.ProductValueBuyID,

                        WareHouseID = row.WareHouseID,

                        MeasurementUnitOfProductID = row.MeasurementUnitOfProductID,

                        ProductID = row.ProductID,

                        ProductBuyerID = row.ProductBuyerID,
                        ProductUnitRequestingID = row.ProductUnitRequestingID,

                        CostCenterForProductID = row.CostCenterForProductID,

                        CostCenterForProductBuyerID = row.CostCenterForProductBuyerID,

                        ProductOrderBuyArticleID = row.ProductOrderBuyArticleID,

                        OrderQuantity = row.OrderQuantity,

                        UnitPrice = row.UnitPrice,

                        CostAmount = Convert.ToInt64(Math.Round(row.OrderQuantity * row.UnitPrice)),

                        RowIndex = row.RowIndex,

                        Description = row.Description,

                        UsedInRiali = row.UsedInRiali,

                        RetutnFromSale = row.RetutnFromSale,


                        Measurement2Id = row.Measurement2Id,
                        Amount2 = row.Amount2,
                        BedCodingID = row.BedCodingID,
                        Fee2 = row.Fee2,
                        SaleFee2 = row.SaleFee2,
                        UnitSalePrice = row.UnitSalePrice,
                        ProductIndexID = row.ProductIndexID,


                    };

                    parameters.Add(ProductValueRes);

                }


                db.tblProductValueBuys.InsertOnSubmit(ProductValueBuy);

                db.tblProductValueBuyArticles.InsertAllOnSubmit(parameters);

                // The inventory and WooCommerce steps run only after this submit succeeds.
                db.SubmitChanges();

                // 18 is kept when TypeForOthers matches none of the four cases; TypeForOthers must
                // hold a value, since .Value on null throws after the rows are already submitted
                // and the catch then reports failure.
                var typeId = 18;

                switch ((ExportProductTypeForOthers)tblProductValueBuy.TypeForOthers.Value)
                {
                    case ExportProductTypeForOthers.Consumption:
                        typeId = 51;
                        break;

                    case ExportProductTypeForOthers.Discount:
                        typeId = 50;
                        break;

                    case ExportProductTypeForOthers.Gift:
                        typeId = 52;
                        break;

                    case ExportProductTypeForOthers.Quatas:
                        typeId = 53;
                        break;
                }

                // The inventory record is keyed by the header's ID and the type code chosen above.
                Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
                {
                    SubsystemId = ProductValueBuy.ID,
                    SubsystemType = typeId
                });


                if (isWooCommerceChangeInventoryToSite)
                {
                    // Products are looked up by each article's ProductID, and their stock
                    // quantities are sent for the given financial year and default warehouse.
                    var products = ProductService.SelectByIdsSimple(parameters.Select(p => p.ProductID).ToList());
                    ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, products, wooCommerceDefaultWarehouseId);
                }
            }
            catch (Exception ex)
            {
                // Any exception in the write phase is logged and becomes a single
                // Unsuccessful_Operation entry.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }
            return errors;
        }

    }
}
