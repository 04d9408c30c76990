/*
 * Deletes and inserts product receipts of the sale-factor-related type, keeping purchase order
 * remaining quantities, inventory, accounting documents and, when asked, the WooCommerce site
 * stock in step with the receipt rows. The delete path runs its blocking checks in order, restores
 * order remainders, unlinks internal sales, removes the rows in one submit, and then updates
 * inventory and the site. The insert path validates the insert limit, date and number, reduces
 * order remainders, copies the caller's header and articles into fresh entities, and commits them
 * with the inventory update inside a TransactionScope. After that it may insert a document and
 * push stock. Both methods return an ErrorCode list, where empty means success; exceptions are
 * logged and become Unsuccessful_Operation.
 */
namespace BLL {
    using System;
    using System.Collections.Generic;
    using System.Data.Linq;
    using System.Linq;
	using ResourceDateTimeUtil;
	using BLL;
	using Resource;
    using BLL.EnumList;
    using static BLL.BLLCommon;
    using static BLL.BLLCommon.EnumList;
	using System.Transactions;
	using BLL.AuxClasses.Warehouse;
    using BLL.AuxClasses;
    using BLL.LINQ;

    public partial class ProductValueBuy  {

        /// <summary>
        /// Only the ID of the passed receipt is used. The stored row and its articles are reloaded
        /// from the context, and each blocking condition returns at once with a single error.
        /// </summary>
        public static List<ErrorCode> DeleteInValueRelatedToSaleFactor(tblProductValueBuy tblProductValueBuy, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId) {
			var dataBaseDataContext = DB.DataBase;
			var productValueBuy = dataBaseDataContext.tblProductValueBuys.FirstOrDefault(p => p.ID.Equals(tblProductValueBuy.ID));
			var ErrorCodes = new List<ErrorCode>();
			if (productValueBuy == null) {
				ErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
				return ErrorCodes;
			}
			// Any article that has return-from-sale articles blocks the delete.
			if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblProductValueReturnFromSaleArticles.Any())) {
				ErrorCodes.Add(new ErrorCode(EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles
				));
				return ErrorCodes;
			}
			// Any article linked to a document also blocks the delete.
			if (productValueBuy.tblProductValueBuyArticles.Any(q => q.tblDocument_Rel_ProductValueSales.Any())) {
				ErrorCodes.Add(new ErrorCode(EnumErrorCode.HaveDocument)); return ErrorCodes;
			}
			// The articles are materialized into a list so that the same rows can still feed the
			// inventory and site updates after SubmitChanges removes them.
			var finded = dataBaseDataContext.tblProductValueBuyArticles.Where(p => p.ProductValueBuyID.Equals(productValueBuy.ID)).ToList();
			try {
				if (finded.Count > 0) {
					// Each article's quantity is given back to its purchase order article on this
					// same context, so it is saved by the single SubmitChanges below.
					foreach (var item in finded)
						IncreaseReminedProductOrderBuyArticle(item, dataBaseDataContext);

					dataBaseDataContext.tblProductValueBuyArticles.DeleteAllOnSubmit(finded);
				}
				// Internal sales that point at this receipt have the link cleared before the
				// header is deleted.
				SaleFactor.GetAllInternalSalesByProductValueBuyId(productValueBuy.ID, dataBaseDataContext)
					.ForEach(p => p.ProductValueBuyID = null);
				dataBaseDataContext.tblProductValueBuys.DeleteOnSubmit(productValueBuy);
				// One submit applies the remainder increases, the article deletions, the unlinking
				// and the header deletion together.
				dataBaseDataContext.SubmitChanges();

				if (ErrorCodes.Any() == false) {
					// Inventory is removed by receipt ID and product/index pairs after the commit.
					// An exception here is caught below, while the deletion stays committed.
					Inventory.Delete(productValueBuy.ID, finded
					.Select(p => new BLL.AuxClasses.AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
					// تغییر موجودی پیکربندی سایت
					if (isWooCommerceChangeInventoryToSite) {
						// اینجا باید لیست محصولات ارسال شود که بخواهیم موجودی آن را در سایت تغییر دهیم
						var yy = ProductService.SelectByIdsSimple(finded.Select(p => p.ProductID).ToList());

						var financialYear = dataBaseDataContext.tblFinancialYears.FirstOrDefault();
						ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, yy, wooCommerceDefaultWarehouseId);
					}
				}
			}
            catch (Exception ex) {
				ErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
				Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
			}
			return ErrorCodes;
		}

        /// <summary>
        /// این متد برای درج اسناد کنترل تاریخ ندارد
        /// </summary>
        public static List<ErrorCode> InsertInRialRelatedToSaleFactor( tblProductValueBuy tblProductValueBuy,  bool insertDocument, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId ) {
            // The number is held locally because a blank number is replaced by a generated one.
            var ProductValueBuyNumber = tblProductValueBuy.ProductValueBuyNumber;
            var dataBaseDataContext = DB.DataBase;
            var ErrorCodes = new List<ErrorCode>();

            var currentFinancialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();
            // Errors from the insert limit check are collected but do not stop the method until
            // the check just before the try block.
            ErrorCodes.AddRange(CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ProductValueSale, dataBaseDataContext));

            // The receipt date must fall inside the first financial year row. The error carries
            // its start and end as dates.
            if (!IsValidDateInCurrentFinancialYear(currentFinancialYear, tblProductValueBuy.ProductValueBuyDate)) {
                ErrorCodes.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.StartDate),
                    DateTimeUtil.GetDateFromInt32(currentFinancialYear.EndDate)));
                return ErrorCodes;
            }

            // A given number must be unique only among receipts of the sale-factor-related type.
            if ( ! string.IsNullOrWhiteSpace( ProductValueBuyNumber ) ) {
				if (dataBaseDataContext
						.tblProductValueBuys
						.Where( p => p.Type.Equals( ( int ) ExportProductType.RelatedToSaleFactor ) )
						.Any( p => p.ProductValueBuyNumber.Equals( ProductValueBuyNumber ) ) ) {

					ErrorCodes.Add( new ErrorCode( EnumErrorCode.ThisProductValueBuyNumberAlreadyExists ) );
					return ErrorCodes;
				}
			}
			else {
				ProductValueBuyNumber = GetNumber( ExportProductType.RelatedToSaleFactor );
			}

			if ( ErrorCodes.Count > 0 ) 
				return ErrorCodes;

			try {
				// Order remainders are reduced on the shared context. These pending changes are
				// saved by the SubmitChanges inside the transaction.
				foreach ( var article in tblProductValueBuy.tblProductValueBuyArticles )
					DecreaseReminedProductOrderBuyArticle(article, dataBaseDataContext);

				// A new entity is built instead of inserting the caller's object, so only the
				// listed fields are copied. Sum_TotalStimate is the sum of OrderQuantity cast to
				// long: quantities of 2.5 and 3 give 5.
				var finalProductValueBuy = new tblProductValueBuy() {
					ID = tblProductValueBuy.ID,
					UserID = tblProductValueBuy.UserID,
					ProductOrderBuyID = tblProductValueBuy.ProductOrderBuyID,
					WareHouseDocumentCaptionID = tblProductValueBuy.WareHouseDocumentCaptionID,
					ProductConsumptionID = tblProductValueBuy.ProductConsumptionID,
					ProductValueBuyIndex = GetIndex( ExportProductType.RelatedToSaleFactor ),
					ProductValueBuyNumber = ProductValueBuyNumber,
					ProductValueBuyDate = tblProductValueBuy.ProductValueBuyDate,
					Sum_TotalStimate =
					  ( long )tblProductValueBuy.tblProductValueBuyArticles.Sum( q => q.OrderQuantity ),
					Description = tblProductValueBuy.Description ,
					InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
					ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
					SummaryType = ( int ) SummaryType.None,
					Type = ( int ) ExportProductType.RelatedToSaleFactor,
					TypeForOthers = null,
					ForeignKeyForOthersID = tblProductValueBuy.ForeignKeyForOthersID,
					ProductBuyerID = tblProductValueBuy.ProductBuyerID,
					SubscriberID = tblProductValueBuy.SubscriberID
				};

				var articles = new List<tblProductValueBuyArticle>();

				foreach ( var article in tblProductValueBuy.tblProductValueBuyArticles ) {
					var tempArticle = article;

					// CostAmount uses Math.Round with its default to-even midpoint rule: quantity
					// 2.5 at price 5 gives 12.5, which becomes 12.
					var finalArticle = new tblProductValueBuyArticle() {
						ID = tempArticle.ID,
						ProductValueBuyID = tempArticle.ProductValueBuyID,
						WareHouseID = tempArticle.WareHouseID,
						MeasurementUnitOfProductID = tempArticle.MeasurementUnitOfProductID,
						ProductID = tempArticle.ProductID,
						ProductBuyerID = tempArticle.ProductBuyerID,
						ProductUnitRequestingID = tempArticle.ProductUnitRequestingID,
						CostCenterForProductID = tempArticle.CostCenterForProductID,
						CostCenterForProductBuyerID = tempArticle.CostCenterForProductBuyerID,
						ProductOrderBuyArticleID = tempArticle.ProductOrderBuyArticleID,
						OrderQuantity = tempArticle.OrderQuantity,
						UnitPrice = tempArticle.UnitPrice,
						CostAmount = Convert.ToInt64( Math.Round( tempArticle.OrderQuantity * tempArticle.UnitPrice ) ),
						RowIndex = tempArticle.RowIndex,
						Description = tempArticle.Description,
						UsedInRiali = tempArticle.UsedInRiali,
						RetutnFromSale = tempArticle.RetutnFromSale,
						Measurement2Id = tempArticle.Measurement2Id,
						Amount2 = tempArticle.Amount2,
						BedCodingID = tempArticle.BedCodingID,
						// دوم
						Fee2 = tempArticle.Fee2,
						SaleFee2 = tempArticle.SaleFee2,
						UnitSalePrice = tempArticle.UnitSalePrice,
						SerialNumber = tempArticle.SerialNumber,
						StoneFloatingLevelID = tempArticle.StoneFloatingLevelID,
						ProductDiameter = tempArticle.ProductDiameter,
						ProductLength = tempArticle.ProductLength,
						ProductWidth = tempArticle.ProductWidth,
						ProductAmount = tempArticle.ProductAmount,
						ProductIndexID = tempArticle.ProductIndexID
					};

					articles.Add( finalArticle );
				}

				// The header, articles and inventory update commit together. Leaving the scope
				// without Complete rolls them back.
				using (var transactionScope = new TransactionScope()) {
				dataBaseDataContext.tblProductValueBuys.InsertOnSubmit( finalProductValueBuy );
				dataBaseDataContext.tblProductValueBuyArticles.InsertAllOnSubmit( articles );
				dataBaseDataContext.SubmitChanges();

                if (ErrorCodes.Any() == false) {
					// Inventory is keyed by the new receipt ID and the ProductValueSale subsystem
					// type.
					Inventory.InsertOrUpdate(new AuxClasses.Warehouse.InventoryModel
					{
						SubsystemId = finalProductValueBuy.ID,
						SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ProductValueSale
					}, dataBaseDataContext);
				}
				transactionScope.Complete();
				}
				// The document opens its own context, which cannot join the scope above, so it
				// is inserted after the receipt is committed.
				// درج سند
				if ( insertDocument ) {
					// These numbers are passed by ref, so Document.Insert can write back the
					// numbers it assigns.
					int? tempDocumentNumber = 0;
					int? tempRegistrationNumber = 0;
					var documentStatusID = BLLCommon.DocumentStatus.GuidTemp;
					var documentTypeID = BLLCommon.DocumentType.GuidGeneral;
					var objects = new List<object>();
					var temp = new tblProductValueBuy();
					temp = finalProductValueBuy;

					// The articles are attached to the committed header so the document builder
					// receives the header and its rows as one object.
					temp.tblProductValueBuyArticles.AddRange( articles );
					objects.Add( temp );
					// Date control is NotCheck. Errors returned here are appended, but they do not
					// undo the receipt committed above.
					ErrorCodes.AddRange(Document.Insert( SequenceGuid.NewSequenceID( GuidGeneratorMode.SequenceGuid ), currentFinancialYear, documentStatusID, documentTypeID,
						tblProductValueBuy.UserID, ref tempDocumentNumber,
						tblProductValueBuy.Description,
						tblProductValueBuy.ProductValueBuyDate,
						0L,
						0L,
						true,
						new List<tblDocumentArticle>(),
						false,
						ref tempRegistrationNumber,
						null,
						ControlDateToExportSubSystemToDocument.NotCheck,
						objects,
						( SummaryType ) finalProductValueBuy.SummaryType,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						null,
						false));
				}

				// تغییر موجودی پیکربندی سایت
				if (isWooCommerceChangeInventoryToSite) {
					// اینجا باید لیست محصولات ارسال شود که بخواهیم موجودی آن را در سایت تغییر دهیم
					var yy = ProductService.SelectByIdsSimple(articles.Select(p => p.ProductID).ToList());

					// Site stock for the inserted products is pushed using the first financial
					// year row.
					var financialYear = dataBaseDataContext.tblFinancialYears.FirstOrDefault();
					ImportFromWooCommerce.UpdateProductStockQuantitys(financialYear, yy, wooCommerceDefaultWarehouseId);
				}
			}
            catch (Exception ex) {
				// An exception after the transaction completed is still reported as
				// Unsuccessful_Operation, while the committed receipt remains.
				ErrorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
				Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
			}

			return ErrorCodes;
		}

	}
}
