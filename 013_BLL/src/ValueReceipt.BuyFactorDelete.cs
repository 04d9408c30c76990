/*
 * Keeps a value receipt and its mirrored buy invoice (tblProductValueReceipt with its article
 * rows) in step. DeleteInValueRelatedToBuyFactor removes the receipt, its articles and the linked
 * invoice, and gives back order-confirmation quantities first. InsertBuyFactor builds a new
 * invoice from the receipt's articles, and UpdateBuyFactor applies added, changed and removed
 * articles to an existing one. Each invoice article keeps its source article's ID in
 * ValueReceiptArticleID, and the update path finds rows by that link. After saving, both build
 * methods refresh inventory for the invoice ID and can push stock quantities to WooCommerce.
 */
using BLL.AuxClasses;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
	public static partial class ValueReceipt
	{
		/// <summary>
		/// Returns an empty list on success; otherwise it returns the single error that stopped it.
		/// The checks run in a fixed order: the receipt exists, none of its articles is tied to a
		/// document, an invoice is linked, and that invoice is not documented. Only then is
		/// anything deleted. The guards run outside the try, so a database exception thrown there
		/// reaches the caller instead of becoming Unsuccessful_Operation.
		/// </summary>
		public static List<ErrorCode> DeleteInValueRelatedToBuyFactor(tblValueReceipt tblValueReceipt)
		{
			var db = DB.DataBase;
			List<ErrorCode> lstErrorCode = new List<ErrorCode>();
			// Only the ID of the passed receipt is used; the row is reloaded so the deletes are
			// tracked by this context.
			var valueReceipt = db.tblValueReceipts.FirstOrDefault(p => p.ID == tblValueReceipt.ID);

			if (valueReceipt == null)
			{
				lstErrorCode.Add(new ErrorCode(
				   EnumErrorCode.Delete_NotExistID));
				return lstErrorCode;
			}

			if (
				valueReceipt.tblValueReceiptArticles.Any(
					q => q.tblDocument_Rel_ValueReceipts.Any()))
			{
				lstErrorCode.Add(new ErrorCode(
				  EnumErrorCode.HaveDocument));
				return lstErrorCode;
			}
			// A receipt that has no linked invoice is reported with the same Delete_NotExistID
			// code as a missing receipt.
			var tblProductValueReceipt =
				db.tblProductValueReceipts.FirstOrDefault(p => p.ValueReceiptID.Equals(valueReceipt.ID));

			if (tblProductValueReceipt == null)
			{
				lstErrorCode.Add(new ErrorCode(
				   EnumErrorCode.Delete_NotExistID));
				return lstErrorCode;
			}

			if (IsBuyFactorDocumented(tblProductValueReceipt))
			{
				lstErrorCode.Add(new ErrorCode(
				   EnumErrorCode.HaveDocument));
				return lstErrorCode;
			}

			var tblValueReceiptArticles =
				db.tblValueReceiptArticles.Where(p => p.ValueReceiptID.Equals(valueReceipt.ID)).ToList();

			try
			{
				// With no articles the loop and article delete are skipped, but the invoice and
				// receipt are still deleted.
				if (tblValueReceiptArticles.Count > 0)
				{
					foreach (var tblValueReceiptArticle in tblValueReceiptArticles)
					{
						// Runs for each article before its deletion is queued, on the same
						// context, so the order-confirmation adjustments are written by the one
						// SubmitChanges below.
						IncreaseReminedProductOrderConfirmationArticle(tblValueReceiptArticle, db);
					}
					db.tblValueReceiptArticles.DeleteAllOnSubmit(tblValueReceiptArticles);
				}

				DeleteBuyFactor(valueReceipt, db);
				db.tblValueReceipts.DeleteOnSubmit(valueReceipt);
				// All queued changes go out in this single SubmitChanges, which LINQ to SQL wraps
				// in a transaction. If it throws, none of the deletes are written.
				db.SubmitChanges();
			}
			catch (Exception ex)
			{
				lstErrorCode.Add(new ErrorCode(
				   EnumErrorCode.Unsuccessful_Operation));
				LogEvent.AppendError(ex);
			}

			return lstErrorCode;
		}

		/// <summary>
		/// Creates the invoice header and one article per receipt article, saves them, then
		/// refreshes inventory and, if asked, site stock.
		/// </summary>
		private static void InsertBuyFactor(tblValueReceipt tblValueReceipt, List<tblValueReceiptArticle> tblValueReceiptArticles, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, DataBaseDataContext db)
		{
			string productValueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
			// The receipt's own number is reused unless it is blank or another invoice already has
			// it. In either of those cases BuyFactor.GetNumber supplies a fresh one.
			if (!string.IsNullOrWhiteSpace(productValueReceiptNumber))
			{
				if (db.tblProductValueReceipts.Any(p => p.ProductValueReceiptNumber.Equals(productValueReceiptNumber)))
				{
					productValueReceiptNumber = BuyFactor.GetNumber(db);
				}
			}
			else
			{
				productValueReceiptNumber = BuyFactor.GetNumber(db);
			}

			// Enumerable.Sum over nullable decimals skips null products, so articles 2×10 and
			// 3×null total 20.
			var costAmount = tblValueReceiptArticles.Sum(p => p.Amount*p.Fee) ?? 0;

			// The header carries no warehouse or cost center; warehouses are set per article
			// below. Surplus and deductions start at zero, so both cost fields equal the plain
			// total.
			var tblProductValueReceipt = new tblProductValueReceipt
			{
				ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
				ProductValueReceiptIndex = BuyFactor.GetIndex(db),
				ProductValueReceiptNumber = productValueReceiptNumber,
				UserID = tblValueReceipt.CreatorUserID,
				WareHouseID = null,
				ProductOrderConfirmationID = tblValueReceipt.ProductOrderConfirmationID,
				WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID,
				ProductSupplierID = tblValueReceipt.ProductSupplierID,
				CostCenterID = null,
				ValueReceiptDate = tblValueReceipt.ValueReceiptDate,
				CostAmount = costAmount, //هزينه
				CostAmountWithUsingParameters = costAmount, // هزينه دريافتي پس از اعمال پارامترها
				CostAmountForSurplusage = 0,    //مازاد دريافتي
				CostamountForDeductions = 0,    //کسورات
				Description = tblValueReceipt.Description,
				InsertedDateTime = tblValueReceipt.CreateDate,
				ModifiedDateTime = tblValueReceipt.ModifyDate ?? 0,
				SummaryType = 0, // مبلغ
				ParameterOption = "", // حالت کسورات و مازاد
				ValueReceiptID = tblValueReceipt.ID
			};

			var tblProductValueReceiptArticleList = new List<tblProductValueReceiptArticle>();
			foreach (var tblValueReceiptArticle in tblValueReceiptArticles)
			{
				// A null Fee prices the line at zero, and a null supplier becomes Guid.Empty.
				// ValueReceiptArticleID is the link UpdateBuyFactor later uses to find this row.
				var tblProductValueReceiptArticle = new tblProductValueReceiptArticle
				{
					ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
					ProductValueReceiptID = tblProductValueReceipt.ID,
					WareHouseID = tblValueReceiptArticle.WarehouseID,
					ProductOrderConfirmationArticleID = tblValueReceiptArticle.ProductOrderConfirmationArticleID,
					ProductID = tblValueReceiptArticle.ProductID,
					ProductIndexID = tblValueReceiptArticle.ProductIndexID,
					MeasurementUnitOfProductID = tblValueReceiptArticle.MeasurementID,
					CodingID = null,
					CostCenterID = null,
					ProductSupplierID = tblValueReceiptArticle.ProductSupplierID ?? Guid.Empty,
					CostCenterProductSupplierID = tblValueReceiptArticle.ProductSupplierCostCenterID,
					OrderQuantity = tblValueReceiptArticle.Amount,
					RowIndex = tblValueReceiptArticle.RowIndex,
					Description = tblValueReceiptArticle.Description,
					UnitPrice = tblValueReceiptArticle.Fee ?? 0,     // قيمت واحد
					CostAmount = tblValueReceiptArticle.Amount * (tblValueReceiptArticle.Fee ?? 0),   //هزينه
					CostAmountWithUsingParameters = tblValueReceiptArticle.Amount * (tblValueReceiptArticle.Fee ?? 0),
					CostAmountForSurplusage = 0,
					CostamountForDeductions = 0,
					IsComplimentary = false,
					Measurement2Id = tblValueReceiptArticle.Measurement2ID,
					Amount2 = tblValueReceiptArticle.Amount2,
					Fee2 = tblValueReceiptArticle.Fee2,
					ValueReceiptArticleID = tblValueReceiptArticle.ID

				};

				tblProductValueReceiptArticleList.Add(tblProductValueReceiptArticle);
			}

			db.tblProductValueReceipts.InsertOnSubmit(tblProductValueReceipt);
			db.tblProductValueReceiptArticles.InsertAllOnSubmit(tblProductValueReceiptArticleList);
			// The invoice and its articles are saved before inventory is refreshed for that
			// invoice ID.
			db.SubmitChanges();

			Inventory.InsertOrUpdate(new InventoryModel
			{
				SubsystemId = tblProductValueReceipt.ID,
				SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor
			});
			if (isWooCommerceChangeInventoryToSite)
			{
				// Product IDs are taken from every new article as is, so a product on two lines is
				// listed twice.
				List<AuxProductSimple> lstProductSimple = ProductService.SelectByIdsSimple(tblProductValueReceiptArticleList.Select(p => p.ProductID).ToList());
				bool isSuccess = BLL.ImportFromWooCommerce.UpdateProductStockQuantitys(db.tblFinancialYears.FirstOrDefault(), lstProductSimple, wooCommerceDefaultWarehouseId);
			}
		}

		/// <summary>
		/// Applies the three change lists to an existing invoice, recomputes its cost from the
		/// article lines, and saves everything in one SubmitChanges. It then removes inventory for
		/// deleted lines and refreshes the rest. It returns the same header instance it was given.
		/// </summary>
		private static tblProductValueReceipt UpdateBuyFactor(tblProductValueReceipt tblProductValueReceipt,
			List<tblValueReceiptArticle> tblValueReceiptArticlesNewAdded,
			List<tblValueReceiptArticle> tblValueReceiptArticlesUpdated,
			List<tblValueReceiptArticle> tblValueReceiptArticlesDeleted, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, DataBaseDataContext db)
		{
			List<tblProductValueReceiptArticle> tblProductValueReceiptArticleList = new List<tblProductValueReceiptArticle>();
			if (tblValueReceiptArticlesNewAdded.Count > 0)
			{
				var tblProductValueReceiptArticles =
					new List<tblProductValueReceiptArticle>();
				foreach (var tblValueReceiptArticle in tblValueReceiptArticlesNewAdded)
				{
					var v = tblValueReceiptArticle;
					// Built like InsertBuyFactor's articles, except cost is (Amount*Fee)??0, so a
					// null Amount or Fee gives zero.
					var tblProductValueReceiptArticle = new tblProductValueReceiptArticle
					{
						ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
						ProductValueReceiptID = tblProductValueReceipt.ID,
						WareHouseID = v.WarehouseID,
						ProductOrderConfirmationArticleID = v.ProductOrderConfirmationArticleID,
						ProductID = v.ProductID,
						ProductIndexID = v.ProductIndexID,
						MeasurementUnitOfProductID = v.MeasurementID,
						CodingID = null,
						CostCenterID = null,
						ProductSupplierID = v.ProductSupplierID ?? Guid.Empty,
						CostCenterProductSupplierID = v.ProductSupplierCostCenterID,
						OrderQuantity = v.Amount,
						RowIndex = v.RowIndex,
						Description = v.Description,
						UnitPrice = v.Fee ?? 0,     // قيمت واحد
						CostAmount = (v.Amount * v.Fee) ?? 0,   //هزينه
						CostAmountWithUsingParameters = (v.Amount * v.Fee) ?? 0,
						CostAmountForSurplusage = 0,
						CostamountForDeductions = 0,
						IsComplimentary = false,
						Measurement2Id = v.Measurement2ID,
						Amount2 = v.Amount2,
						Fee2 = v.Fee2,
						ValueReceiptArticleID = v.ID

					};
					tblProductValueReceiptArticles.Add(tblProductValueReceiptArticle);
				}

				tblProductValueReceiptArticleList.AddRange(tblProductValueReceiptArticles);

				db.tblProductValueReceiptArticles.InsertAllOnSubmit(tblProductValueReceiptArticles);
			}

			if (tblValueReceiptArticlesUpdated.Count > 0)
				foreach (var tblValueReceiptArticle in tblValueReceiptArticlesUpdated)
				{
					var v = tblValueReceiptArticle;
					var newtblProductValueReceiptArticle =
						db.tblProductValueReceiptArticles.FirstOrDefault(p => p.ValueReceiptArticleID.Equals(v.ID));
					// A changed receipt article with no linked invoice row is skipped silently and
					// does not count as touched.
					if (newtblProductValueReceiptArticle != null)
					{
						newtblProductValueReceiptArticle.WareHouseID = tblValueReceiptArticle.WarehouseID;
						newtblProductValueReceiptArticle.ProductOrderConfirmationArticleID = tblValueReceiptArticle.ProductOrderConfirmationArticleID;
						newtblProductValueReceiptArticle.ProductID = tblValueReceiptArticle.ProductID;
						newtblProductValueReceiptArticle.ProductIndexID = tblValueReceiptArticle.ProductIndexID;
						newtblProductValueReceiptArticle.MeasurementUnitOfProductID = tblValueReceiptArticle.MeasurementID;
						newtblProductValueReceiptArticle.ProductSupplierID = tblValueReceiptArticle.ProductSupplierID ?? Guid.Empty;
						newtblProductValueReceiptArticle.CostCenterProductSupplierID = tblValueReceiptArticle.ProductSupplierCostCenterID;
						newtblProductValueReceiptArticle.OrderQuantity = tblValueReceiptArticle.Amount;
						newtblProductValueReceiptArticle.RowIndex = tblValueReceiptArticle.RowIndex;
						newtblProductValueReceiptArticle.Description = tblValueReceiptArticle.Description;
						newtblProductValueReceiptArticle.UnitPrice = tblValueReceiptArticle.Fee ?? 0;     // قيمت واحد
						newtblProductValueReceiptArticle.CostAmount = (tblValueReceiptArticle.Amount * tblValueReceiptArticle.Fee) ?? 0;   //هزينه
						newtblProductValueReceiptArticle.CostAmountWithUsingParameters = (tblValueReceiptArticle.Amount * tblValueReceiptArticle.Fee) ?? 0;
						newtblProductValueReceiptArticle.Measurement2Id = tblValueReceiptArticle.Measurement2ID;
						newtblProductValueReceiptArticle.Amount2 = tblValueReceiptArticle.Amount2;
						newtblProductValueReceiptArticle.Fee2 = tblValueReceiptArticle.Fee2;
						newtblProductValueReceiptArticle.ValueReceiptArticleID = tblValueReceiptArticle.ID;
						tblProductValueReceiptArticleList.Add(newtblProductValueReceiptArticle);
					}
				}

			if (tblValueReceiptArticlesDeleted.Count > 0)
			{
				List<tblProductValueReceiptArticle> tblProductValueReceiptArticles = new List<tblProductValueReceiptArticle>();
				foreach (var tblValueReceiptArticle in tblValueReceiptArticlesDeleted)
				{
					var v = tblValueReceiptArticle;
					// Deleted receipt articles with no linked invoice row are ignored.
					tblProductValueReceiptArticle tblProductValueReceiptArticle = db.tblProductValueReceiptArticles.FirstOrDefault(p => p.ValueReceiptArticleID.Equals(v.ID));

					if (tblProductValueReceiptArticle != null)
					{
						tblProductValueReceiptArticles.Add(tblProductValueReceiptArticle);
					}
				}

				db.tblProductValueReceiptArticles.DeleteAllOnSubmit(tblProductValueReceiptArticles);
			}
			// The total covers the added and matched changed articles collected above plus the
			// untouched articles already on the invoice; removed articles are left out.
			var touchedArticleIds = tblProductValueReceiptArticleList.Select(p => p.ID).ToList();
			// The query reads the database before SubmitChanges. It therefore misses the pending
			// new rows but still returns rows queued for deletion, which is why deleted links are
			// filtered out. Touched IDs are excluded so changed rows are not counted twice.
			// Example: A 2×5, B changed to 3×10, C deleted, D added 1×7 gives (30+7) from touched
			// rows plus 10 for A, so 47.
			decimal costAmount = tblProductValueReceiptArticleList.Sum(p => p.UnitPrice * p.OrderQuantity)
				+ db.tblProductValueReceiptArticles.Where(p => p.ProductValueReceiptID.Equals(tblProductValueReceipt.ID)).ToList()
					.Where(p => !touchedArticleIds.Contains(p.ID) && !tblValueReceiptArticlesDeleted.Any(d => p.ValueReceiptArticleID.Equals(d.ID)))
					.Sum(p => p.UnitPrice * p.OrderQuantity);

			tblProductValueReceipt.CostAmount = costAmount;
			tblProductValueReceipt.CostAmountWithUsingParameters = costAmount;

			// Touched articles are added in RowIndex order so the collection follows row order.
			if (tblProductValueReceipt.tblProductValueReceiptArticles == null)
				tblProductValueReceipt.tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>();
			tblProductValueReceipt.tblProductValueReceiptArticles.AddRange(
				tblProductValueReceiptArticleList.OrderBy(p => p.RowIndex));

			// Inserts, updates, deletes and the new header cost are all written here together.
			db.SubmitChanges();

			// Inventory for removed product/index pairs is dropped first, then inventory for the
			// whole invoice is rebuilt.
			Inventory.Delete(tblProductValueReceipt.ID, tblValueReceiptArticlesDeleted.Select(p => new AuxSubsystemProductSimpleModel(p.ProductID, p.ProductIndexID)).ToList());
			Inventory.InsertOrUpdate(new InventoryModel
			{
				SubsystemId = tblProductValueReceipt.ID,
				SubsystemType = (int)BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor
			});
			if (isWooCommerceChangeInventoryToSite)
			{
				// Products from all three lists are sent, including removed ones, so their site
				// stock is corrected too; duplicates are not removed.
				var productIds = tblValueReceiptArticlesNewAdded.Select(p => p.ProductID).ToList();
				productIds.AddRange(tblValueReceiptArticlesUpdated.Select(p => p.ProductID).ToList());
				productIds.AddRange(tblValueReceiptArticlesDeleted.Select(p => p.ProductID).ToList());
				List<AuxProductSimple> lstProductSimple = ProductService.SelectByIdsSimple(productIds);
				bool isSuccess = BLL.ImportFromWooCommerce.UpdateProductStockQuantitys(db.tblFinancialYears.FirstOrDefault(), lstProductSimple, wooCommerceDefaultWarehouseId);
			}
			return tblProductValueReceipt;
		}

	}
}
