/*
 * Updates a value receipt tied to a buy invoice and keeps the invoice, the order-confirmation
 * remainders and any linked accounting voucher in step with it. The method loads the stored
 * receipt and its buy invoice, then rejects the update if either date falls outside the financial
 * year or if a documented invoice's voucher date differs from the new date. It then settles the
 * receipt number, copies header fields onto the tracked receipt, and sorts incoming articles into
 * updates, inserts and deletes while adjusting remainders. Those three lists go to
 * UpdateBuyFactor, and everything is saved by one SubmitChanges on a shared context. Any voucher
 * is rebuilt afterwards by Document.Update, and problems come back as a list of ErrorCode values.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BLL
{
    public static partial class ValueReceipt
    {
        /// <summary>
        /// Validation failures return a single error before anything is submitted, so nothing is
        /// changed. A returned list may also hold errors reported by Document.Update after the
        /// receipt changes were already saved.
        /// </summary>
        public static List<ErrorCode> UpdateInValueRelatedToBuyFactor(tblValueReceipt tblValueReceipt, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {

            // The context from DB.DataBase is passed into every helper below, so all inserts,
            // deletes and edits are saved together by the single SubmitChanges call.
            BLL.DataBase.DataBaseDataContext dataBaseDataContext = DB.DataBase;
            List<ErrorCode> lstResult = new List<ErrorCode>();

            // Takes the first financial year row with no filter. It supplies the date range for
            // validation and is passed on to Document.Update.
            tblFinancialYear tblFinancialYear = dataBaseDataContext.tblFinancialYears.FirstOrDefault();

            // The incoming tblValueReceipt only carries the new values; the tracked row fetched
            // here by ID is the one that gets modified and saved.
            var valueReceipt = dataBaseDataContext.tblValueReceipts.FirstOrDefault(a => a.ID == tblValueReceipt.ID);
            if (valueReceipt == null)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstResult;
            }

            // Only the first buy invoice linked to this receipt is used, and a receipt with no
            // linked invoice gets the same not-exist error as a missing receipt.
            var productValueReceipt = dataBaseDataContext.tblProductValueReceipts.FirstOrDefault(a => a.ValueReceiptID == valueReceipt.ID);
            if (productValueReceipt == null)
            {
                lstResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return lstResult;
            }

            // This checks both the date currently stored on the receipt and the incoming date
            // against the range of the financial year.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, valueReceipt.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(tblFinancialYear, tblValueReceipt.ValueReceiptDate))
            {
                // The error carries the financial year start and end, converted from their Int32
                // form for display.
                lstResult.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new[] { ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.StartDate), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(tblFinancialYear.EndDate) }));
                return lstResult;
            }

            // When the invoice already has a voucher, the new receipt date must equal that
            // voucher's date exactly, because the voucher is rebuilt later with its own
            // DocumentDate. The error shows the invoice type, date, index, number and voucher
            // date.
            if (IsBuyFactorDocumented(productValueReceipt))
            {
                var documentByBuyFactor = GetDocumentbyProductValueReceipt(productValueReceipt);
                if (documentByBuyFactor.DocumentDate != tblValueReceipt.ValueReceiptDate)
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.SubSystemDateNotMachToDocumentDate_5Param, new[] { BLLCommon.SubSystemTypeToString(BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy), ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(productValueReceipt.ValueReceiptDate), productValueReceipt.ProductValueReceiptIndex.ToString(), productValueReceipt.ProductValueReceiptNumber, ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(documentByBuyFactor.DocumentDate) }));
                    return lstResult;
                }
            }

            string productValueReceiptNumber = tblValueReceipt.ValueReceiptNumber;

            // A supplied number must be unique among the other receipts whose Type is 1, the value
            // set during header copying. This receipt is excluded, so keeping its own number
            // passes, while a blank or whitespace number is replaced by a newly generated one.
            if (!string.IsNullOrWhiteSpace(productValueReceiptNumber))
            {
                if (dataBaseDataContext.tblValueReceipts.Where(a => a.Type.Equals(1) && !a.ID.Equals(valueReceipt.ID)).Any(a => a.ValueReceiptNumber.Equals(productValueReceiptNumber)))
                {
                    lstResult.Add(new ErrorCode(EnumErrorCode.ThisProductValueBuyNumberAlreadyExists));
                    return lstResult;
                }
            }
            else
            {
                productValueReceiptNumber = GetNumber(EnumList.ImportProductType.RelatedToBuyFactor);
            }

            // Everything from here changes tracked entities. An exception before SubmitChanges
            // leaves nothing saved, but one thrown inside Document.Update comes after the receipt
            // changes are already submitted.
            try
            {
                tblValueReceipt newValueReceipt = new tblValueReceipt();
                // These lists record which articles were changed, added or removed, and are handed
                // to UpdateBuyFactor together with the context.
                List<tblValueReceiptArticle> InsertValueReceiptArticles = new List<tblValueReceiptArticle>();
                List<tblValueReceiptArticle> UpdateValueReceiptArticles = new List<tblValueReceiptArticle>();
                List<tblValueReceiptArticle> DeleteValueReceiptArticles = new List<tblValueReceiptArticle>();


                valueReceipt.ValueReceiptIndex = valueReceipt.ValueReceiptIndex;
                valueReceipt.ValueReceiptNumber = productValueReceiptNumber;
                valueReceipt.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
                valueReceipt.ProductSupplierID = tblValueReceipt.ProductSupplierID;
                // The header's WareHouseID and ProductOrderConfirmationID are cleared; each
                // article carries its own WarehouseID and ProductOrderConfirmationArticleID
                // instead.
                valueReceipt.WareHouseID = null;
                valueReceipt.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
                valueReceipt.ProductOrderConfirmationID = null;
                // ModifyDate is the current Persian date and time as an Int64, and it is later
                // copied onto the invoice's ModifiedDateTime.
                valueReceipt.ModifyDate = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
                valueReceipt.ModifierUserID = tblValueReceipt.ModifierUserID;
                valueReceipt.Description = tblValueReceipt.Description;
                valueReceipt.isRialReceipt = false;
                valueReceipt.Type = 1;

                // newValueReceipt now refers to the same tracked object as valueReceipt, so
                // articles added through it attach to the stored receipt.
                newValueReceipt = valueReceipt;


                List<tblValueReceiptArticle> listInsert = new List<tblValueReceiptArticle>();
                // Each incoming article is matched to a stored one by ID. A match is updated in
                // place, and an incoming ID with no stored row is treated as new.
                foreach (var tblValueReceiptArticle in tblValueReceipt.tblValueReceiptArticles)
                {
                    tblValueReceiptArticle newTblValueReceiptArticle = tblValueReceiptArticle;
                    var valueReceiptArticle = dataBaseDataContext.tblValueReceiptArticles.FirstOrDefault(a => a.ID == newTblValueReceiptArticle.ID);
                    if (valueReceiptArticle != null)
                    {
                        // This runs before Amount is overwritten, so the helper gets the stored
                        // amount and the incoming one side by side. For example, with stored 10
                        // and incoming 7 it receives old 10 and new 7.
                        CalculateReminedProductOrderConfirmationArticle(valueReceiptArticle, valueReceiptArticle.Amount, newTblValueReceiptArticle.Amount, dataBaseDataContext);
                        valueReceiptArticle.ProductSupplierID = newTblValueReceiptArticle.ProductSupplierID;
                        valueReceiptArticle.ProductSupplierCostCenterID = newTblValueReceiptArticle.ProductSupplierCostCenterID;
                        valueReceiptArticle.ProductOrderConfirmationArticleID = newTblValueReceiptArticle.ProductOrderConfirmationArticleID;
                        valueReceiptArticle.WarehouseID = newTblValueReceiptArticle.WarehouseID;
                        valueReceiptArticle.ProductID = newTblValueReceiptArticle.ProductID;
                        valueReceiptArticle.ProductIndexID = newTblValueReceiptArticle.ProductIndexID;
                        valueReceiptArticle.ProductCostCenterID = newTblValueReceiptArticle.ProductCostCenterID;
                        valueReceiptArticle.MeasurementID = newTblValueReceiptArticle.MeasurementID;
                        valueReceiptArticle.Measurement2ID = newTblValueReceiptArticle.Measurement2ID;
                        valueReceiptArticle.Amount = newTblValueReceiptArticle.Amount;
                        valueReceiptArticle.Amount2 = newTblValueReceiptArticle.Amount2;
                        valueReceiptArticle.Fee = newTblValueReceiptArticle.Fee;
                        valueReceiptArticle.Fee2 = newTblValueReceiptArticle.Fee2;
                        valueReceiptArticle.Description = newTblValueReceiptArticle.Description;
                        valueReceiptArticle.BesCodingID = newTblValueReceiptArticle.BesCodingID;
                        valueReceiptArticle.RowIndex = newTblValueReceiptArticle.RowIndex;
                        // BedCodingID is cleared on every article, in both the update path and the
                        // insert path.
                        valueReceiptArticle.BedCodingID = null;
                        newValueReceipt.tblValueReceiptArticles.Add(valueReceiptArticle);
                        UpdateValueReceiptArticles.Add(valueReceiptArticle);
                    }
                    else
                    {
                        // A new article keeps the ID supplied by the caller and is bound to this
                        // receipt through ValueReceiptID.
                        var newTblValueReceiptArticleAdd = new tblValueReceiptArticle
                        {
                            ID = newTblValueReceiptArticle.ID,
                            ValueReceiptID = valueReceipt.ID,
                            ProductSupplierID = newTblValueReceiptArticle.ProductSupplierID,
                            ProductSupplierCostCenterID = newTblValueReceiptArticle.ProductSupplierCostCenterID,
                            ProductOrderConfirmationArticleID = newTblValueReceiptArticle.ProductOrderConfirmationArticleID,
                            WarehouseID = newTblValueReceiptArticle.WarehouseID,
                            ProductID = newTblValueReceiptArticle.ProductID,
                            ProductIndexID = newTblValueReceiptArticle.ProductIndexID,
                            ProductCostCenterID = newTblValueReceiptArticle.ProductCostCenterID,
                            MeasurementID = newTblValueReceiptArticle.MeasurementID,
                            Measurement2ID = newTblValueReceiptArticle.Measurement2ID,
                            Amount = newTblValueReceiptArticle.Amount,
                            Amount2 = newTblValueReceiptArticle.Amount2,
                            Fee = newTblValueReceiptArticle.Fee,
                            Fee2 = newTblValueReceiptArticle.Fee2,
                            Description = newTblValueReceiptArticle.Description,
                            BesCodingID = newTblValueReceiptArticle.BesCodingID,
                            RowIndex = newTblValueReceiptArticle.RowIndex,
                            BedCodingID = null,
                        };
                        newValueReceipt.tblValueReceiptArticles.Add(newTblValueReceiptArticleAdd);
                        listInsert.Add(newTblValueReceiptArticleAdd);
                        InsertValueReceiptArticles.Add(newTblValueReceiptArticleAdd);
                        // The remainder is reduced using the incoming article, whose
                        // ProductOrderConfirmationArticleID and Amount were copied into the new
                        // row.
                        DecreaseReminedProductOrderConfirmationArticle(newTblValueReceiptArticle,dataBaseDataContext);
                    }
                }

                // New rows are only queued here and reach the database at SubmitChanges.
                if (listInsert.Count > 0) { dataBaseDataContext.tblValueReceiptArticles.InsertAllOnSubmit(listInsert); }
                var listValueReceiptArticlesId = tblValueReceipt.tblValueReceiptArticles.Select(p => p.ID);
                // Finds stored articles of this receipt whose IDs are missing from the incoming
                // set. The query reads the database, so rows queued above are not included. For
                // example, with stored A, B, C and incoming A, C, D, B is deleted, D inserted, and
                // A and C updated.
                var deleteValueReceiptArtices = dataBaseDataContext.tblValueReceiptArticles.Where(a => a.ValueReceiptID.Equals(valueReceipt.ID)).Where(q => !listValueReceiptArticlesId.Contains(q.ID)).ToList();

                DeleteValueReceiptArticles.AddRange(deleteValueReceiptArtices);
                if (deleteValueReceiptArtices.Any())
                {
                    foreach (var item in deleteValueReceiptArtices)
                    {
                        // Each removed article goes to
                        // IncreaseReminedProductOrderConfirmationArticle while it is still a
                        // stored row, before its delete is queued.
                        IncreaseReminedProductOrderConfirmationArticle(item, dataBaseDataContext);
                    }
                    dataBaseDataContext.tblValueReceiptArticles.DeleteAllOnSubmit(deleteValueReceiptArtices);
                }

                #region  document operation

                var document = new tblDocument();
                // This is evaluated again and kept in a local, so the same answer guards the
                // voucher rebuild after SubmitChanges.
                bool isBuyFactorDocumented = IsBuyFactorDocumented(productValueReceipt);
                if (isBuyFactorDocumented)
                {
                    // The voucher is reached through the first invoice article that has a link
                    // row, then through that link's voucher article. First throws if no article
                    // has one, and the catch block turns that into an unsuccessful result.
                    var lastDocument = productValueReceipt.tblProductValueReceiptArticles.First(q => q.tblDocument_Rel_ProductValueReceipts.Any())
                                                          .tblDocument_Rel_ProductValueReceipts.First().tblDocumentArticle.tblDocument;
                    // The voucher is cloned before its linked articles are deleted. Only articles
                    // not produced by a subsystem (UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument) are carried into the
                    // copy; the rest are rebuilt from the updated invoice by Document.Update.
                    document = Common.CommonClass.Clone(lastDocument);
                    document.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    document.tblDocumentArticles.AddRange(lastDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => Common.CommonClass.Clone(w)));
                    // An empty ID on the cloned voucher skips the article deletion here and also
                    // skips Document.Update later.
                    if (document.ID != Guid.Empty)
                    {
                        var list = new List<tblDocumentArticle>();
                        // Gathers the voucher articles linked through every invoice article, not
                        // just the first one, and queues all of them for deletion.
                        foreach (var item in productValueReceipt.tblProductValueReceiptArticles.Select(q => q.tblDocument_Rel_ProductValueReceipts))
                        {
                            list.AddRange(item.Select(q => q.tblDocumentArticle));
                        }
                        dataBaseDataContext.tblDocumentArticles.DeleteAllOnSubmit(list);
                    }
                }

                #endregion

                // UpdateBuyFactor receives the invoice, the three article lists, the site
                // inventory settings and the shared context, and returns the invoice entity whose
                // header is filled below.
                tblProductValueReceipt updateProductValueReceipt = UpdateBuyFactor(productValueReceipt, InsertValueReceiptArticles, UpdateValueReceiptArticles, DeleteValueReceiptArticles, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, dataBaseDataContext);

                // Each header value is written to both the returned entity and the tracked
                // invoice, so they match whether or not they are the same object.
                // GetValueOrDefault turns a null modify date or user into the type's default.
                updateProductValueReceipt.ModifiedDateTime = valueReceipt.ModifyDate.GetValueOrDefault();
                productValueReceipt.ModifiedDateTime = valueReceipt.ModifyDate.GetValueOrDefault();
                updateProductValueReceipt.UserID = valueReceipt.ModifierUserID.GetValueOrDefault();
                productValueReceipt.UserID = valueReceipt.ModifierUserID.GetValueOrDefault();
                updateProductValueReceipt.Description = valueReceipt.Description;
                productValueReceipt.Description = valueReceipt.Description;
                updateProductValueReceipt.ProductSupplierID = valueReceipt.ProductSupplierID;
                productValueReceipt.ProductSupplierID = valueReceipt.ProductSupplierID;
                updateProductValueReceipt.ValueReceiptDate = valueReceipt.ValueReceiptDate;
                productValueReceipt.ValueReceiptDate = valueReceipt.ValueReceiptDate;
                // The invoice number follows the requested receipt number when no other invoice
                // has it. Unlike the receipt check above, a clash here does not fail: a requested
                // "105" already used elsewhere leaves the receipt with "105" and gives the invoice
                // a number from BuyFactor.GetNumber.
                string number = tblValueReceipt.ValueReceiptNumber;
                if (!string.IsNullOrWhiteSpace(number))
                {
                    if (dataBaseDataContext.tblProductValueReceipts.Where(a => !a.ID.Equals(productValueReceipt.ID)).Any(a => a.ProductValueReceiptNumber.Equals(number)))
                    {
                        number = BuyFactor.GetNumber(dataBaseDataContext);
                    }
                }
                else
                {
                    number = BuyFactor.GetNumber(dataBaseDataContext);
                }
                updateProductValueReceipt.ProductValueReceiptNumber = number;
                productValueReceipt.ProductValueReceiptNumber = number;

                // A single submit saves the receipt header, the article inserts, updates and
                // deletes, the remainder changes, the invoice edits and the voucher article
                // deletions.
                dataBaseDataContext.SubmitChanges();

                if (isBuyFactorDocumented)
                {
                    if (document.ID != Guid.Empty)
                    {
                        // RowIndex and FixRowIndex are copied into locals because Document.Update
                        // takes them by ref.
                        int? rowIndex = document.RowIndex;
                        int? fixRowIndex = document.FixRowIndex;
                        // The voucher keeps its ID, status, type, date, totals and pattern, is
                        // given the kept manual articles, and gets the updated invoice as its
                        // source object with the invoice's SummaryType. Any errors it reports are
                        // appended to the result.
                        lstResult.AddRange(Document.Update(document.ID, document.DocumentStatusID, tblFinancialYear, document.DocumentTypeID,
                            document.ModifiedByUserID, ref rowIndex, ref fixRowIndex, document.Description,
                            document.DocumentDate, document.SumBed, document.SumBes, document.IsActive, document.tblDocumentArticles.ToList(),
                            document.DocumentPatternID, controlDate, dataBaseDataContext, new List<object> { updateProductValueReceipt }, (BLLCommon.EnumList.SummaryType)updateProductValueReceipt.SummaryType, true));
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one raised by Document.Update after the submit, is
                // logged and added as an unsuccessful-operation error next to any errors already
                // collected.
                lstResult.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                Resource.CommonClass.Log.LogEvent.AppendError(ex, String.Empty, true);
            }

            return lstResult;
        }

    }
}
