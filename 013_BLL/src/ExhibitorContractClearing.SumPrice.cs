/*
 * Settles one exhibitor contract clearing. It picks the clearing exhibition's non-complimentary
 * sale and return articles whose factor dates fall in the clearing's range and that are unclaimed
 * or already tied to this clearing. It links their factors to the clearing and passes the article
 * IDs to stored procedures. When user settings ask for it, it rebuilds the clearing's rial value
 * receipts. It then stores and totals one settlement row per article. The local function prices
 * each article through the clearing parameters and the product's plan or contract term, and
 * changes are saved in several SubmitChanges calls: links first, then receipts, then settlement
 * rows.
 */
using DNTPersianUtils.Core;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq.Expressions;
using System.ServiceProcess;
using BLL.LINQ;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
        /// <summary>
        /// Returns the clearing's totals: sale price and share, and return price and share. It also
        /// writes link rows, receipts and settlement rows through the given data context.
        /// </summary>
        public static SaleFactorArticlesElements CalculateSumPrice(System.Guid clearingId, bool calcByBuyPrice, bool isWooCommerceChangeInventoryToSite, Nullable<System.Guid> wooCommerceDefaultWarehouseId, BLL.DataBase.DataBaseDataContext bank = null)
        {
            // With no context passed, the shared DB.DataBase context is used, so every query and
            // SubmitChanges below goes to it.
            bank = bank??DB.DataBase;

            // An unknown clearing ID yields an empty element with default totals, and nothing is
            // written.
            tblExhibitorContractClearing clearing = bank.tblExhibitorContractClearings.FirstOrDefault((tblExhibitorContractClearing p) => p.ID == clearingId);
            if (clearing == null)
                return new SaleFactorArticlesElements();
            Guid exhibitionID = clearing.tblExhibitorContract.ExhibitonID ;

            var contract = clearing.tblExhibitorContract;
            // Parameter assignments are sorted by ascending PriorityCalculation, and this list is
            // what the local function hands to CalculatePriceByClearingParameters for every
            // article.
            var parameters = clearing.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Select((tblExhibitorContractClearing_Rel_SaleParameterAssign q) => q.tblSaleParametersAssign).OrderBy((tblSaleParametersAssign p) => p.tblSaleParameter.PriorityCalculation).ToList() ;
            // DefaultIfEmpty(0) keeps Max from throwing when the clearing has no parameters,
            // giving a highest priority of 0.
            var maxParameterPriority = parameters.Select((tblSaleParametersAssign x) => x.tblSaleParameter.PriorityCalculation).DefaultIfEmpty(0).Max();
            // Contract product terms that belong to no clearing plan. Terms tied to a plan come
            // only through the plan headers on the next line.
            var contractProducts = clearing.tblExhibitorContract.tblExhibitorContract_Rel_Products.Where((tblExhibitorContract_Rel_Product k) => !k.ExhibitorContractClearingPlanID.HasValue ).ToList() ;
            // Product terms of all this clearing's plans, flattened into one list. The local
            // function searches it before the contract-wide terms.
            var plansProducts = clearing.tblExhibitorContractClearingPlanHeaders.SelectMany((tblExhibitorContractClearingPlanHeader q) => q.tblExhibitorContract_Rel_Products).ToList();

            // Integer division by 10000 drops the last four digits of the clearing's From/To
            // values before they are compared with FactorDate. For example, 140201011230 becomes
            // 14020101. Articles already claimed by a different clearing are excluded.
            List<tblSaleFactorArticle> saleFactorArticles = bank.tblSaleFactorArticles.Where(p => !p.IsComplimentary && (p.ExhibitorClearingId == null || p.ExhibitorClearingId == (Guid?)clearingId) && p.tblSaleFactor.FactorDate <= (long)clearing.ToDateTime / 10000 && p.tblSaleFactor.FactorDate >= (long)clearing.FromDateTime / 10000 && p.ExhibitionID == (Guid?)exhibitionID ).ToList();
            // Same selection for returned articles, filtered on the return factor's date.
            List<tblSaleFactorReturnFromSaleArticle> saleFactorReturnFromSaleArticles = bank.tblSaleFactorReturnFromSaleArticles.Where(p => !p.IsComplimentary && (p.ExhibitorClearingId == null || p.ExhibitorClearingId == (Guid?)clearingId) && p.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate <= (long)clearing.ToDateTime / 10000 && p.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate >= (long)clearing.FromDateTime / 10000 && p.ExhibitionID == (Guid?)exhibitionID ).ToList();

            // Link rows to queue for sale factors not yet tied to this clearing.
            List<tblExhibitorContractClearing_Rel_SaleFactor> exhibitorContractClearingRelSaleFactors = new List<tblExhibitorContractClearing_Rel_SaleFactor>();
            foreach (var item in saleFactorArticles)
            {
                // Each article runs one existence query against the database. Rows queued in this
                // loop are not seen by that query, so two articles of the same factor both produce
                // a link.
                if (!bank.tblExhibitorContractClearing_Rel_SaleFactors.Any(p => p.SaleFactorID == item.SaleFactorID && p.ExhibitorContractClearingID == clearing.ID))
                {
                    tblExhibitorContractClearing_Rel_SaleFactor tblExhibitorContractClearing_Rel_SaleFactor = new tblExhibitorContractClearing_Rel_SaleFactor()
                    {
                        ExhibitorContractClearingID = clearingId,
                        SaleFactorID = item.SaleFactorID
                    };
                    exhibitorContractClearingRelSaleFactors.Add(tblExhibitorContractClearing_Rel_SaleFactor);
                }
            }
            // Keeps one link per SaleFactorID, removing the duplicates that factors with several
            // articles produce.
            exhibitorContractClearingRelSaleFactors = exhibitorContractClearingRelSaleFactors.GroupBy(p => p.SaleFactorID).Select(q => q.First()).ToList();
            bank.tblExhibitorContractClearing_Rel_SaleFactors.InsertAllOnSubmit(exhibitorContractClearingRelSaleFactors);

            var saleFactorArticleIds = saleFactorArticles.Select(p => p.ID).ToList();
            // The chosen article IDs go to the stored procedure as XML together with clearingId.
            // The call runs at once on DB.DataBase, while the queued link rows wait for the
            // SubmitChanges that follows.
            int result = DB.DataBase.SpUpdateSaleFactorArticleClearingID(CreateXml(saleFactorArticleIds), clearingId);
            bank.SubmitChanges();

            List<tblExhibitorContractClearing_Rel_ReturnSaleFactor> exhibitorContractClearingRelReturnSaleFactors = new List<tblExhibitorContractClearing_Rel_ReturnSaleFactor>();
            foreach (var item in saleFactorReturnFromSaleArticles)
            {
                // Same existence check as for sale factors, keyed on the return factor ID.
                if (!bank.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Any(p => p.ReturnSaleFactorID == item.SaleFactorReturnFromSaleID && p.ExhibitorContractClearingID == clearing.ID))
                {
                    tblExhibitorContractClearing_Rel_ReturnSaleFactor tblExhibitorContractClearing_Rel_ReturnSaleFactor = new tblExhibitorContractClearing_Rel_ReturnSaleFactor()
                    {
                        ID = System.Guid.NewGuid(),
                        ExhibitorContractClearingID = clearingId,
                        ReturnSaleFactorID = item.SaleFactorReturnFromSaleID
                    };
                    exhibitorContractClearingRelReturnSaleFactors.Add(tblExhibitorContractClearing_Rel_ReturnSaleFactor);
                }
            }
            // One link per return factor, for the same reason as the sale links.
            exhibitorContractClearingRelReturnSaleFactors = exhibitorContractClearingRelReturnSaleFactors.GroupBy(p => p.ReturnSaleFactorID).Select(q => q.First()).ToList();
            bank.tblExhibitorContractClearing_Rel_ReturnSaleFactors.InsertAllOnSubmit(exhibitorContractClearingRelReturnSaleFactors);

            var saleReturnFromSaleFactorArticleIds = saleFactorReturnFromSaleArticles.Select(p => p.ID).ToList();
            // Return article IDs are passed to their own stored procedure as XML with clearingId,
            // then the queued return links are saved.
            DB.DataBase.SpUpdateReturnFromSaleArticleClearingID(CreateXml(saleReturnFromSaleFactorArticleIds), clearingId);
            bank.SubmitChanges();
             

            // A sales receipt is rebuilt only when this user setting is on. Otherwise any receipt
            // already linked is left untouched.
            if (BLLCommon.BLLUserSetting.CreateValueReceiptForExhibitorContractClearing)
            {
                // The clearing's reference to the old receipt is cleared and saved first, and only
                // then is that receipt deleted. A re-run therefore replaces the receipt rather
                // than adding a second one.
                if (clearing.ValueReceiptID != null)
                {
                    var ValueReceiptIDTemp = clearing.ValueReceiptID;
                    clearing.ValueReceiptID = null;
                    //صفر کردن رسید قبلی جهت حذف رسید قبلی
                    bank.SubmitChanges();
                    //حذف رسید قبلی
                    ValueReceipt.DeleteInRialRelatedToItSelf_ForExhibitorClearing(ValueReceiptIDTemp.Value, false, bank);
                }
                // With no sale articles, the old receipt (if any) is still removed and no new one
                // is made, so ValueReceiptID stays null.
                if (saleFactorArticles.Any())
                {
                    //ایجاد رسید جدید
                    var warehouse = saleFactorArticles.FirstOrDefault().WareHouseID;
                    // The Select lambda captures this counter and increments it while AddRange
                    // enumerates the groups. Three product/unit groups get RowIndex 1, 2 and 3 in
                    // grouping order.
                    var rowIndex = 1;
                    // The warehouse comes from the first article only, and dates and users are
                    // copied from the clearing. CreatorUserID.Value throws
                    // InvalidOperationException if the clearing has no creator.
                    tblValueReceipt valueReceipt = new tblValueReceipt()
                    {
                        ID = System.Guid.NewGuid(),
                        CreateDate = clearing.CreateDateTime,
                        CreatorUserID = clearing.CreatorUserID.Value,
                        ModifyDate = clearing.CreateDateTime,
                        ModifierUserID = clearing.ModifierUserID,
                        Description = "رسید ریالی همتاز حساب نمایشگر " + clearing.tblExhibitorContract.tblExhibition.Name + " از تاریخ " + BLLCommon.ToLongDateString(clearing.FromDateTime, false) + " تا تاریخ " + BLLCommon.ToLongDateString(clearing.ToDateTime, false),
                        isRialReceipt = true,
                        ValueReceiptDate = (int)(clearing.ToDateTime / 10000),
                        WareHouseID = warehouse,
                    };

                    // ذخیره حواله به ازاء هر محصول
                    valueReceipt.tblValueReceiptArticles.AddRange(saleFactorArticles.Join(BLLCommon.BLLUserSetting.Products, sfa => sfa.ProductID, p => p.ID, (sfa, p) => new { sfa, p })
                                .GroupBy(a => new { a.sfa.ProductID, a.sfa.MeasurementUnitOfProductID }, a => a.sfa).Select(q => new tblValueReceiptArticle
                                {
                                    ID = System.Guid.NewGuid(),
                                    RowIndex = rowIndex++, //توجه: ایندکس ثابت برای آیتم حواله جهت عدم اختلاف با مانده موجودی
                                    CreateDate = clearing.CreateDateTime,
                                    CreatorUserID = clearing.CreatorUserID.Value,
                                    ModifyDate = clearing.CreateDateTime,
                                    ModifierUserID = clearing.ModifierUserID,
                                    Fee = 0,
                                    ValueReceiptID = valueReceipt.ID,
                                    ProductID = q.Key.ProductID,
                                    MeasurementID = q.Key.MeasurementUnitOfProductID,
                                    SaleFactorArticleId = q.First().ID
                                }));
                    // The receipt, with one article per product and measurement unit (only
                    // products found in the user setting's product list, through the join), is
                    // inserted by ValueReceipt. Afterwards the clearing is pointed at it.
                    ValueReceipt.InsertInRialRelatedToItSelf_ForExhibitorClearing(valueReceipt);

                    //ذخیره رسید در تسویه نمایشگاه
                    clearing.ValueReceiptID = valueReceipt.ID;
                    // Saves the new ValueReceiptID on the clearing.
                    bank.SubmitChanges();
                }
            }
            // The returns receipt follows the same replace-then-create steps, under its own user
            // setting.
            if (BLLCommon.BLLUserSetting.CreateProductValueReturnFromSaleForExhibitorContractClearing)
            {
                if (clearing.ReturnValueReceiptID != null)
                {
                    var ValueReceiptIDTemp = clearing.ReturnValueReceiptID;
                    clearing.ReturnValueReceiptID = null;
                    //صفر کردن رسید قبلی جهت حذف رسید قبلی
                    bank.SubmitChanges();
                    //حذف رسید قبلی
                    ValueReceipt.DeleteInRialRelatedToItSelf_ForExhibitorClearing(ValueReceiptIDTemp.Value, false, bank);
                }
                // With no returned articles, only the old returns receipt is removed.
                if (saleFactorReturnFromSaleArticles.Any())
                {
                    //ایجاد رسید جدید
                    var warehouse = saleFactorReturnFromSaleArticles.FirstOrDefault().WareHouseID;
                    var rowIndex = 1;
                    tblValueReceipt valueReceipt = new tblValueReceipt()
                    {
                        ID = System.Guid.NewGuid(),
                        CreateDate = clearing.CreateDateTime,
                        CreatorUserID = clearing.CreatorUserID.Value,
                        ModifyDate = clearing.CreateDateTime,
                        ModifierUserID = clearing.ModifierUserID,
                        Description = "رسید ریالی مرجوعی همتاز حساب نمایشگر " + clearing.tblExhibitorContract.tblExhibition.Name + " از تاریخ " + BLLCommon.ToLongDateString(clearing.FromDateTime, false) + " تا تاریخ " + BLLCommon.ToLongDateString(clearing.ToDateTime, false),
                        isRialReceipt = true,
                        ValueReceiptDate = (int)(clearing.ToDateTime / 10000),
                        WareHouseID = warehouse,
                    };

                    // ذخیره حواله به ازاء هر محصول
                    valueReceipt.tblValueReceiptArticles.AddRange(saleFactorReturnFromSaleArticles.Join(BLLCommon.BLLUserSetting.Products, sfa => sfa.ProductID, p => p.ID, (sfa, p) => new { sfa, p })
                                .GroupBy(a => new { a.sfa.ProductID, a.sfa.MeasurementUnitOfProductID }, a => a.sfa).Select(q => new tblValueReceiptArticle
                                {
                                    ID = System.Guid.NewGuid(),
                                    RowIndex = rowIndex++, //توجه: ایندکس ثابت برای آیتم حواله جهت عدم اختلاف با مانده موجودی
                                    CreateDate = clearing.CreateDateTime,
                                    CreatorUserID = clearing.CreatorUserID.Value,
                                    ModifyDate = clearing.CreateDateTime,
                                    ModifierUserID = clearing.ModifierUserID,
                                    Fee = 0,
                                    ValueReceiptID = valueReceipt.ID,
                                    ProductID = q.Key.ProductID,
                                    MeasurementID = q.Key.MeasurementUnitOfProductID,
                                    SaleFactorArticleId = q.First().ID
                                }));

                    // The returns receipt goes through a different insert that also takes the
                    // WooCommerce inventory flag and default warehouse.
                    List<ErrorCode> errorCodes = ValueReceipt.InsertInRialRelatedToItSelfReturn(valueReceipt, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId);

                    //ذخیره رسید در تسویه نمایشگاه
                    clearing.ReturnValueReceiptID = valueReceipt.ID;
                    // Saves the new ReturnValueReceiptID on the clearing.
                    bank.SubmitChanges();
                }
            }

            // Settlement values for every selected sale article, priced by the local function
            // below.
            List<SaleFactorArticlesElements> saleFactorArticlesElementses = saleFactorArticles.Select(p => CreateSaleFactorArticlesElements(p)).ToList();
            // One settlement row per sale article, Type 0, with sequence-generated IDs. The
            // decimal share is cast to long.
            var exhibitorContractClearingRelArticles = saleFactorArticlesElementses.Select(p => new tblExhibitorContractClearing_Rel_Article()
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                ArticleId = p.ArticleId,
                ClearingId = p.ClearingId,
                ProductId = p.ProductId,
                Amount = p.Amount,
                Benefit = (long)p.Benefit,
                Date = p.Date,
                Price = p.Price,
                ReturnBenefit = p.ReturnBenefit,
                ReturnPrice = p.ReturnPrice,
                Type = 0,
                TypeName = "فاکتور",
                Value = p.Value
            }).ToList();

            bank.tblExhibitorContractClearing_Rel_Articles.InsertAllOnSubmit(exhibitorContractClearingRelArticles);

            // Return articles are priced by the same function, so their Price and Benefit feed
            // ReturnPrice and ReturnBenefit in the totals.
            List<SaleFactorArticlesElements> saleFactorReturnFromSaleArticlesElementses = saleFactorReturnFromSaleArticles.Select(p => CreateSaleFactorArticlesElements(p)).ToList();
            // Return settlement rows use Type 1 and otherwise match the sale rows.
            var exhibitorContractClearingRelArticles2 = saleFactorReturnFromSaleArticlesElementses.Select(p => new tblExhibitorContractClearing_Rel_Article()
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                ArticleId = p.ArticleId,
                ClearingId = p.ClearingId,
                ProductId = p.ProductId,
                Amount = p.Amount,
                Benefit = (long)p.Benefit,
                Date = p.Date,
                Price = p.Price,
                ReturnBenefit = p.ReturnBenefit,
                ReturnPrice = p.ReturnPrice,
                Type = 1,
                TypeName = "مرجوعی",
                Value = p.Value
            }).ToList();
            bank.tblExhibitorContractClearing_Rel_Articles.InsertAllOnSubmit(exhibitorContractClearingRelArticles2);

            // A single SubmitChanges saves both batches of settlement rows.
            bank.SubmitChanges();
            // Sales and returns are summed separately. For example, sale prices 500 and 300 with
            // shares 50 and 30 give Price 800 and Benefit 80.
            return new SaleFactorArticlesElements()
            {
                Price = saleFactorArticlesElementses.Sum(p => p.Price),
                Benefit = saleFactorArticlesElementses.Sum(p => p.Benefit),
                ReturnPrice = saleFactorReturnFromSaleArticlesElementses.Sum(p => p.Price),
                ReturnBenefit = (long)saleFactorReturnFromSaleArticlesElementses.Sum(p => p.Benefit)
            };

            // The settlement row of one sold (tblSaleFactorArticle) or returned
            // (tblSaleFactorReturnFromSaleArticle) article: its price after the clearing's
            // parameters and the shop's share by the product's term (a plan's term before the
            // contract's): by buy price what the price leaves over the quantity's buy price,
            // otherwise a percent of the price, an amount per unit or a fixed amount. Value is the
            // term's rate; an article with no term has no share.
            SaleFactorArticlesElements CreateSaleFactorArticlesElements(object article)
            {
                // ClearingId comes from the captured clearing. Value and Benefit keep their
                // defaults until a term is found.
                var element = new SaleFactorArticlesElements { ClearingId = clearing.ID };
                // Buy price of the quantity sold, used only when the share is figured by buy
                // price.
                long buyPrice;
                switch (article)
                {
                    case tblSaleFactorArticle sale:
                        element.ArticleId = sale.ID;
                        element.ProductId = sale.ProductID;
                        element.Amount = sale.OrderQuantity;
                        element.Date = sale.tblSaleFactor.FactorDate;
                        element.Price = CalculatePriceByClearingParameters(sale, parameters, maxParameterPriority);
                        buyPrice = sale.BuyPrice;
                        break;
                    // A returned article takes its buy price from the sale article it refers to,
                    // or 0 when there is none.
                    case tblSaleFactorReturnFromSaleArticle returned:
                        element.ArticleId = returned.ID;
                        element.ProductId = returned.ProductID;
                        element.Amount = returned.OrderQuantity;
                        element.Date = returned.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate;
                        element.Price = CalculatePriceByClearingParameters(returned, parameters, maxParameterPriority);
                        buyPrice = returned.tblSaleFactorArticle?.BuyPrice ?? 0;
                        break;
                    default:
                        // Only the two article types above are accepted.
                        throw new ArgumentException(nameof(article));
                }

                // The plan's term wins. The contract-wide term is consulted only when no plan term
                // matches.
                var term = GetProductRelation(plansProducts, element, true) ?? GetProductRelation(contractProducts, element, false);
                // Without a term, the element carries its price but a share of 0.
                if (term == null)
                    return element;

                element.Value = term.Benefit;
                decimal benefit;
                // The calcByBuyPrice argument forces the buy-price mode for every article. The
                // term's own BuyPrice overrides the article's. Price 1,000,000, Amount 4 and buy
                // price 200,000 give 200,000. Otherwise, for a percent term of 15 on 1,000,000 the
                // share is 150,000; for a per-unit term of 5,000 with Amount 4 it is 20,000; any
                // other term's Benefit is taken as is.
                if (calcByBuyPrice || term.IsByBuy)
                    benefit = element.Price - element.Amount * (term.BuyPrice ?? buyPrice);
                else if (term.IsPercentMode)
                    benefit = element.Price * term.Benefit / 100;
                else if (term.IsPerMode)
                    benefit = element.Amount * term.Benefit;
                else
                    benefit = term.Benefit;
                // Math.Round on a decimal rounds half to even, so 185.5 becomes 186 and 184.5
                // becomes 184.
                element.Benefit = Math.Round(benefit);
                return element;
            }
        }

    }
}
