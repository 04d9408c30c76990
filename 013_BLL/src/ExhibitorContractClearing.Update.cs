/*
 * Updates a stored exhibitor contract clearing and its dependent rows, then recalculates its
 * totals and rebuilds the linked accounting document. Update loads the stored row, checks that the
 * new date range lies inside the contract, and copies the editable fields. It then runs stages for
 * sale parameter links, plan headers, plan articles and product assignments, each committed
 * separately through one shared data context. Most stages run only while errorCodes is empty, so
 * the first recorded failure skips later stages, but earlier commits stay in place.
 * Clearing-article links are then removed, totals come from CalculateSumPrice, and an existing
 * document is rebuilt through Document.Update.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
        /// <summary>
        /// Returns the collected error codes, and an empty list means every stage that ran
        /// succeeded. Each optional list defaults to null, which skips its stage. calcByBuyPrice is
        /// stored on the clearing and also passed to CalculateSumPrice. The WooCommerce arguments
        /// go only to CalculateSumPrice, and controlDate goes only to Document.Update.
        /// </summary>
        public static List<ErrorCode> Update(LINQ.tblExhibitorContractClearing contractClearing, List<LINQ.tblExhibitorContractClearing_Rel_SaleParameterAssign> parameters, bool calcByBuyPrice, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, List<LINQ.tblExhibitorContractClearingPlanHeader> plans = null, List<LINQ.tblExhibitorContractClearingPlanHeader> deletedPlans = null, List<LINQ.tblExhibitorContractClearingPlanArticle> planArticles = null, List<LINQ.tblExhibitorContractClearingPlanArticle> deletedPlanArticles = null, List<LINQ.tblExhibitorContract_Rel_Product> planProductAssigns = null, List<LINQ.tblExhibitorContract_Rel_Product> planDeletedProductAssigns = null, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate = BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.Check)
        {
            // All queries, inserts, deletes and SubmitChanges calls below use this one context, so
            // an entity edited in a stage, such as a plan header name, is saved by that stage's
            // next SubmitChanges.
            var DB = BLL.DB.DataBase;

            List<ErrorCode> errorCodes = new List<ErrorCode>();
            // Contract ID taken from the input; new product assignment rows are attached to it.
            var contractId = contractClearing.ExibitorContractID;
            // The first financial year row, taken with no filter, which is later passed to
            // Document.Update.
            var fy = BLL.DB.DataBase.tblFinancialYears.FirstOrDefault();


            // The input object only carries the new values; the stored row is loaded here and
            // receives them.
            var clearing = DB.tblExhibitorContractClearings.FirstOrDefault(x => x.ID == contractClearing.ID);
            if (clearing == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                return errorCodes;
            }

            // Integer division drops the last four digits before comparing with the contract's
            // FromDate and ToDate; for example 123456789 / 10000 = 12345.
            var fromDate = contractClearing.FromDateTime / 10000;
            var toDate = contractClearing.ToDateTime / 10000;
            // If the clearing has no contract, the null-conditional gives null, both lifted
            // comparisons are false, and the range check passes.
            if (fromDate < clearing.tblExhibitorContract?.FromDate ||
                toDate > clearing.tblExhibitorContract?.ToDate)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.ContractClearingIsNotInContractDuring, "قرارداد"));
                return errorCodes;
            }


            // ShopTotalIncome and ExibitorTotalSale set here are overwritten later by the
            // recalculated totals when all stages succeed.
            clearing.FromDateTime = contractClearing.FromDateTime;
            clearing.ToDateTime = contractClearing.ToDateTime;
            clearing.ShopTotalIncome = contractClearing.ShopTotalIncome;
            clearing.ExibitorTotalSale = contractClearing.ExibitorTotalSale;
            clearing.ShopTotalRentIncome = contractClearing.ShopTotalRentIncome;
            clearing.ModifierUserID = contractClearing.ModifierUserID;
            clearing.CalcByBuyPrice = calcByBuyPrice;

            try
            {
                // A failure here is logged and recorded as an insert error, which skips every
                // later stage except the clearing-article cleanup.
                DB.SubmitChanges();
            }
            catch (Exception e)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(e);
                errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
            }

            if (errorCodes.Count == 0)
            {
                // Links are replaced rather than merged: all existing links of this clearing are
                // deleted and committed, then the new set is inserted.
                var saleParameterAssigns = DB.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Where(x => x.ExhibitorContractClearingID == contractClearing.ID);
                try
                {
                    DB.tblExhibitorContractClearing_Rel_SaleParameterAssigns.DeleteAllOnSubmit(saleParameterAssigns);
                    DB.SubmitChanges();
                }
                catch (Exception e)
                {
                    // Unlike the other stages, a failure here is rethrown to the caller after
                    // being written to the console, while the clearing field changes are already
                    // committed.
                    Console.WriteLine(e);
                    throw;
                }

                var newList = new List<LINQ.tblExhibitorContractClearing_Rel_SaleParameterAssign>();
                // parameters must not be null, because calling ToList on null throws
                // ArgumentNullException.
                foreach (var saleParameter in parameters.ToList())
                {
                    // Entries with an empty ParameterAssignID are skipped and produce no link row.
                    if (saleParameter.ParameterAssignID == Guid.Empty) continue;

                    newList.Add(new LINQ.tblExhibitorContractClearing_Rel_SaleParameterAssign
                    {
                        ParameterAssignID = saleParameter.ParameterAssignID,
                        ExhibitorContractClearingID = contractClearing.ID
                    });
                }

                try
                {
                    DB.tblExhibitorContractClearing_Rel_SaleParameterAssigns.InsertAllOnSubmit(newList);
                    DB.SubmitChanges();
                }
                catch (Exception e)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(e);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }

            }

            if (errorCodes.Count == 0 && plans != null)
            {
                var newList = new List<LINQ.tblExhibitorContractClearingPlanHeader>();
                foreach (var item in plans.ToList())
                {
                    // Upsert by ID: an existing header only gets its Name changed, while an
                    // unknown ID becomes a new header keeping the caller's ID and CreateDateTime,
                    // linked to this clearing.
                    var obj = DB.tblExhibitorContractClearingPlanHeaders.FirstOrDefault(x => x.ID == item.ID);
                    if (obj == null)
                    {
                        newList.Add(new LINQ.tblExhibitorContractClearingPlanHeader
                        {
                            ID = item.ID,
                            ExhibitorContractClearingID = contractClearing.ID,
                            Name = item.Name,
                            CreateDateTime = item.CreateDateTime
                        });
                    }
                    else
                    {
                        obj.Name = item.Name;
                    }
                }
                try
                {
                    DB.tblExhibitorContractClearingPlanHeaders.InsertAllOnSubmit(newList);
                    // This single commit saves both the new headers and the renamed existing ones.
                    DB.SubmitChanges();
                }
                catch (Exception e)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(e);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
            }

            if (errorCodes.Count == 0 && deletedPlans != null)
            {
                foreach (var item in deletedPlans)
                {
                    // Children go first: product assignments pointing at the plan, then its plan
                    // articles, each committed before the header itself is deleted. These two
                    // commits are outside any try block, so their exceptions reach the caller.
                    var product = DB.tblExhibitorContract_Rel_Products.Where(x => x.ExhibitorContractClearingPlanID ==
                                                                                  (Guid?)item.ID);
                    DB.tblExhibitorContract_Rel_Products.DeleteAllOnSubmit(product);
                    DB.SubmitChanges();

                    var article = DB.tblExhibitorContractClearingPlanArticles.Where(x => x.ExhibitorContractClearingPlanHeaderID == item.ID);
                    DB.tblExhibitorContractClearingPlanArticles.DeleteAllOnSubmit(article);
                    DB.SubmitChanges();

                    var obj = DB.tblExhibitorContractClearingPlanHeaders.FirstOrDefault(x => x.ID == item.ID);
                    // A header that is already gone is skipped. The loop keeps going after a
                    // failed delete, so several delete errors can be recorded.
                    if (obj != null)
                    {
                        try
                        {
                            DB.tblExhibitorContractClearingPlanHeaders.DeleteOnSubmit(obj);
                            DB.SubmitChanges();
                        }
                        catch (Exception e)
                        {
                            Resource.CommonClass.Log.LogEvent.AppendError(e);
                            errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                        }
                    }
                }
            }

            if (errorCodes.Count == 0 && planArticles != null)
            {
                var newList = new List<LINQ.tblExhibitorContractClearingPlanArticle>();
                foreach (var item in planArticles.ToList())
                {
                    // Articles whose ID already exists are left unchanged; only unknown IDs are
                    // inserted.
                    var obj = DB.tblExhibitorContractClearingPlanArticles.FirstOrDefault(x => x.ID == item.ID);
                    if (obj == null)
                    {
                        newList.Add(new LINQ.tblExhibitorContractClearingPlanArticle
                        {
                            ID = item.ID,
                            FromDateTime = item.FromDateTime,
                            ToDateTime = item.ToDateTime,
                            ExhibitorContractClearingPlanHeaderID = item.ExhibitorContractClearingPlanHeaderID
                        });
                    }
                }
                try
                {
                    DB.tblExhibitorContractClearingPlanArticles.InsertAllOnSubmit(newList);
                    DB.SubmitChanges();
                }
                catch (Exception e)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(e);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
            }

            if (errorCodes.Count == 0 && deletedPlanArticles != null)
            {
                foreach (var item in deletedPlanArticles)
                {
                    // Unknown IDs are ignored; each delete is committed on its own and the loop
                    // continues after a failure.
                    var obj = DB.tblExhibitorContractClearingPlanArticles.FirstOrDefault(x => x.ID == item.ID);
                    if (obj != null)
                    {
                        try
                        {
                            DB.tblExhibitorContractClearingPlanArticles.DeleteOnSubmit(obj);
                            DB.SubmitChanges();
                        }
                        catch (Exception e)
                        {
                            Resource.CommonClass.Log.LogEvent.AppendError(e);
                            errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                        }
                    }
                }
            }

            if (errorCodes.Count == 0 && planProductAssigns != null)
            {
                var newList = new List<LINQ.tblExhibitorContract_Rel_Product>();
                foreach (var item in planProductAssigns.ToList())
                {
                    // An empty ID marks a new assignment, which gets a fresh Guid and this
                    // contract's ID. Otherwise the stored row's pricing fields are updated, its
                    // ProductID and plan ID are kept, and an ID with no stored row is ignored.
                    if (item.ID == Guid.Empty)
                    {
                        newList.Add(new LINQ.tblExhibitorContract_Rel_Product
                        {
                            ID = Guid.NewGuid(),
                            ProductID = item.ProductID,
                            ExhibitorContractID = contractId,
                            IsValueMode = item.IsValueMode,
                            FromValue = item.FromValue,
                            ToValue = item.ToValue,
                            IsPercentMode = item.IsPercentMode,
                            Benefit = item.Benefit,
                            IsByBuy = item.IsByBuy,
                            BuyPrice = item.BuyPrice,
                            ExhibitorContractClearingPlanID = item.ExhibitorContractClearingPlanID
                        });
                    }
                    else
                    {
                        var obj = DB.tblExhibitorContract_Rel_Products.FirstOrDefault(x => x.ID == item.ID);
                        if (obj != null)
                        {
                            obj.IsValueMode = item.IsValueMode;
                            obj.FromValue = item.FromValue;
                            obj.ToValue = item.ToValue;
                            obj.IsPercentMode = item.IsPercentMode;
                            obj.Benefit = item.Benefit;
                            obj.IsByBuy = item.IsByBuy;
                            obj.BuyPrice = item.BuyPrice;
                        }
                    }
                }
                try
                {
                    // This single commit saves both the inserted assignments and the in-place
                    // updates made in the loop.
                    DB.tblExhibitorContract_Rel_Products.InsertAllOnSubmit(newList);
                    DB.SubmitChanges();
                }
                catch (Exception e)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(e);
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert));
                }
            }

            if (errorCodes.Count == 0 && planDeletedProductAssigns != null)
            {
                foreach (var item in planDeletedProductAssigns)
                {
                    var obj = DB.tblExhibitorContract_Rel_Products.FirstOrDefault(x => x.ID == item.ID);
                    if (obj != null)
                    {
                        try
                        {
                            DB.tblExhibitorContract_Rel_Products.DeleteOnSubmit(obj);
                            DB.SubmitChanges();
                        }
                        catch (Exception e)
                        {
                            Resource.CommonClass.Log.LogEvent.AppendError(e);
                            errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete));
                        }
                    }
                }
            }

            //بایستی قبل از انتقال به اسناد حسابداری از بین برده شوند
            {
                // Runs whatever errorCodes holds; any exception from the delete is swallowed and
                // adds no error code.
                var clearingArticle = DB.tblExhibitorContractClearing_Rel_Articles.Where(x => x.ClearingId == clearing.ID).ToList();
                if (clearingArticle != null)
                {
                    if (clearingArticle.Count > 0)
                    {
                        try
                        {
                            DB.tblExhibitorContractClearing_Rel_Articles.DeleteAllOnSubmit(clearingArticle);
                            DB.SubmitChanges();
                        }
                        catch (Exception)
                        {

                        }
                    }
                }
            }

            if (errorCodes.Count == 0)
            {
                // Totals are recalculated from the committed data. For example, Benefit 500 and
                // ReturnBenefit 120 give ShopTotalIncome 380.
                var saleFactorArticles = CalculateSumPrice(clearing.ID, calcByBuyPrice, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, DB);

                clearing.ShopTotalIncome = (long)saleFactorArticles.Benefit - saleFactorArticles.ReturnBenefit;
                clearing.ExibitorTotalSale = (long)saleFactorArticles.Price;
                clearing.ExhibitorTotalReturnFromSale = (long)saleFactorArticles.ReturnPrice;
                // Rent income is not recalculated; it is taken from the input again.
                clearing.ShopTotalRentIncome = contractClearing.ShopTotalRentIncome;
                DB.SubmitChanges();
                // Stays a new entity unless the clearing already has a document link, and its ID
                // then decides whether the rebuild below runs.
                var document = new LINQ.tblDocument();
                if (clearing.tblDocument_Rel_ExhibitorContractClearings.Any())
                {
                    // Uses the document of the first link's article. The copy gets a fresh article
                    // set holding clones of only the articles marked EmptyDocument, so the other
                    // articles are left out of what is sent to Document.Update.
                    var document_ = clearing.tblDocument_Rel_ExhibitorContractClearings.First().tblDocumentArticle.tblDocument;
                    document = Common.CommonClass.Clone(document_);
                    // A new EntitySet keeps the copy from sharing the original's article
                    // collection.
                    document.tblDocumentArticles = new System.Data.Linq.EntitySet<LINQ.tblDocumentArticle>();
                    document.tblDocumentArticles.AddRange(document_.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                }
                if (document.ID != Guid.Empty)
                {
                    clearing = DB.tblExhibitorContractClearings.FirstOrDefault(x => x.ID == contractClearing.ID);
                    List<LINQ.tblDocumentArticle> articlesByDocumentId = new List<LINQ.tblDocumentArticle>();
                    // Collects the article behind each document link so that all of them are
                    // deleted and committed before Document.Update runs.
                    foreach (var articlesContract in clearing.tblDocument_Rel_ExhibitorContractClearings)
                    {
                        articlesByDocumentId.Add(articlesContract.tblDocumentArticle);
                    }
                    DB.tblDocumentArticles.DeleteAllOnSubmit(articlesByDocumentId);
                    DB.SubmitChanges();

                    List<object> additional = new List<object>();
                    additional.Add(clearing);
                    // Copied into locals because Document.Update takes them by ref; any values it
                    // writes back are not used here.
                    int? rowIndex = document.RowIndex;
                    int? fixRowIndex = document.FixRowIndex;
                    // The clearing is passed in the additional list, and Document.Update's error
                    // codes are appended to this method's result.
                    errorCodes.AddRange(Document.Update(document.ID, document.DocumentStatusID, fy, document.DocumentTypeID, document.ModifiedByUserID, ref rowIndex, ref fixRowIndex, document.Description, document.DocumentDate, document.SumBed, document.SumBes, document.IsActive, document.tblDocumentArticles.ToList(), document.DocumentPatternID, controlDate, DB, additional, (BLLCommon.EnumList.SummaryType)clearing.SummaryType));
                }
            }

            // Errors from every stage that ran are returned together.
            return errorCodes;
        }
    }
}
