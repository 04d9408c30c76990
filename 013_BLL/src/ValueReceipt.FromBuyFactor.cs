/*
 * Handles value receipts of the "related to buy factor" type: removing the product value receipts
 * linked to one, querying them, inserting them and updating them. Insert and update validate first
 * and return a list of ErrorCode instead of throwing. Every write queues its deletes, inserts and
 * remaining-quantity changes on one data context and commits them with a single SubmitChanges.
 * Articles that are added or removed also lower or raise the remaining quantities of their order
 * confirmation articles on that same context. An exception during the write is logged and reported
 * as Unsuccessful_Operation.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
  public static partial class ValueReceipt
  {
    #region Delete
    /// <summary>
    /// Finds the product value receipts that point at this value receipt, deletes them with all
    /// their articles, then updates the inventory for their IDs; if none point at it, nothing is
    /// deleted and the inventory is left as it is.
    /// </summary>
    private static void DeleteBuyFactor(tblValueReceipt tblValueReceipt, BLL.DataBase.DataBaseDataContext db)
    {
      var valueReceipts = db.tblProductValueReceipts.Where(p => p.ValueReceiptID.Equals(tblValueReceipt.ID)).ToList();
      if (valueReceipts.Count == 0) return;

      // Articles are gathered from every linked product value receipt so the deletion can be
      // queued in one batch.
      var valueReceiptArticles = new List<tblProductValueReceiptArticle>();

      foreach (var item in valueReceipts)
      {
        var thisValueReceiptArticles = db.tblProductValueReceiptArticles.Where(p => p.ProductValueReceiptID.Equals(item.ID)).ToList();
        valueReceiptArticles.AddRange(thisValueReceiptArticles);
      }

      // Articles are queued before their headers, and both are removed in the same SubmitChanges.
      db.tblProductValueReceiptArticles.DeleteAllOnSubmit(valueReceiptArticles);
      db.tblProductValueReceipts.DeleteAllOnSubmit(valueReceipts);
      db.SubmitChanges();

      //Update Inventory
      Inventory.BatchDelete(valueReceipts.Select(p => p.ID).ToList(), db);
      #endregion
    }

    #region Get
    /// <summary>
    /// Returns a deferred query on the shared DB.DataBase context, so it runs only when enumerated.
    /// </summary>
    public static IEnumerable<tblValueReceipt> SelectAllRelatedToBuyFactor()
    {
      return DB.DataBase.tblValueReceipts.Where(p => p.Type == (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor);

    }

    /// <summary>
    /// Same filter as the overload above, but on the caller's context, so it can take part in the
    /// caller's unit of work.
    /// </summary>
    public static IEnumerable<tblValueReceipt> SelectAllRelatedToBuyFactor(BLL.DataBase.DataBaseDataContext db)
    {
      return db.tblValueReceipts.Where(p => p.Type == (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor);

    }
    #endregion

    #region Insert
    /// <summary>
    /// Creates a new buy-factor value receipt from the given header and articles, then links it to
    /// the product value receipt whose ID is buyFactorId.
    /// </summary>
    public static List<ErrorCode> InsertInValueRelatedToBuyFactorFromBuyFactor(tblValueReceipt tblValueReceipt, List<tblValueReceiptArticle> tblValueReceiptArticles, Guid buyFactorId)
    {
      var db = DB.DataBase;
      var errorList = new List<ErrorCode>();

      // Only the first financial year row is used for the date range check.
      var financialYear = db.tblFinancialYears.FirstOrDefault();
      //بررسی ثبت پنج تراکنش در نسخه تسترس
      errorList.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.ValueReceiptInBuyFactor, db));

      //بررسی تاریخ عملیات از سال مالی جاری
      if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
      {
        // The financial year's start and end dates are converted to Int32 and then to date text,
        // as the two parameters of the error.
        errorList.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
          (Convert.ToInt32(financialYear.StartDate)).GetDateFromInt32(),
          Convert.ToInt32(financialYear.EndDate).GetDateFromInt32()));
        // An invalid date returns at once, before the number check runs.
        return errorList;
      }

      // A number given by the caller must be unique among buy-factor receipts only; a null, empty
      // or whitespace-only number is replaced with a generated one.
      var valueReceiptNumber = tblValueReceipt.ValueReceiptNumber;
      //بررسی شماره
      if (!String.IsNullOrWhiteSpace(valueReceiptNumber))
      {
        if (db.tblValueReceipts.Where(p => p.Type == (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor).Any(x => x.ValueReceiptNumber.Equals(valueReceiptNumber)))
        {
          errorList.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
          return errorList;
        };
      }
      else
        valueReceiptNumber = BLL.ValueReceipt.GetNumber(BLL.EnumList.ImportProductType.RelatedToBuyFactor);

      //Check errors
      if (errorList.Count > 0)
        return errorList;
      // Errors from the insert-count check were added above without an early return; the Count
      // check just before this block stops the insert in that case.
      try
      {
        // The header copies its dates, users and supplier from the input, but gets a new
        // sequential ID and index and carries no warehouse or order confirmation.
        var objValueReceipt = new tblValueReceipt()
        {
          ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
          ValueReceiptIndex = GetIndex(BLL.EnumList.ImportProductType.RelatedToBuyFactor),
          ValueReceiptNumber = valueReceiptNumber,
          ValueReceiptDate = tblValueReceipt.ValueReceiptDate,
          ProductSupplierID = tblValueReceipt.ProductSupplierID,
          WareHouseID = null,
          WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID,
          ProductOrderConfirmationID = null,
          CreateDate = tblValueReceipt.CreateDate,
          ModifyDate = tblValueReceipt.ModifyDate,
          CreatorUserID = tblValueReceipt.CreatorUserID,
          ModifierUserID = tblValueReceipt.ModifierUserID,

          Description = tblValueReceipt.Description,
          isRialReceipt = false,
          Type = (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor,
          SummaryType = (int)BLLCommon.EnumList.SummaryType.SummaryAll,
        };

        var valueReceiptArticlesAll = new List<tblValueReceiptArticle>();

        //فیلیتر کردن موجودیها به دلیل تگذاری مضاعف
        tblValueReceiptArticles.ForEach(p =>
        {
          // The caller's article objects are changed in place: any IDs they carried are replaced,
          // and each is attached to the new header.
          p.ProductOrderConfirmationArticleID = null;
          p.ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
          p.ValueReceiptID = objValueReceipt.ID;
        });
        valueReceiptArticlesAll.AddRange(tblValueReceiptArticles);

        // Remaining quantities are adjusted on the same context, so they are saved with the
        // insert.
        foreach (var item in tblValueReceiptArticles)
          DecreaseReminedProductOrderConfirmationArticle(item, db);

        #region Submit
        db.tblValueReceipts.InsertOnSubmit(objValueReceipt);
        db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticlesAll);

        // If no product value receipt has the ID buyFactorId, the receipt is still saved, but
        // nothing is linked to it.
        var tblProductValueReceipt = db.tblProductValueReceipts.FirstOrDefault(p => p.ID.Equals(buyFactorId));
        if (tblProductValueReceipt != null) tblProductValueReceipt.ValueReceiptID = objValueReceipt.ID;
        // Header, articles, quantity changes and the link are committed together in this one call.
        db.SubmitChanges();
        #endregion
      }
      catch (Exception ex)
      {
        errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
        Resource.CommonClass.Log.LogEvent.AppendError(ex);
      }

      return errorList;
    }
    #endregion

    #region Update
    /// <summary>
    /// Rewrites an existing receipt: stored articles missing from the updated list are deleted,
    /// listed ones are overwritten, and new ones are inserted.
    /// </summary>
    public static List<ErrorCode> UpdateInValueRelatedToBuyFactorFromBuyFactor(tblValueReceipt tblValueReceipt, List<tblValueReceiptArticle> tblValueReceiptArticlesNewAdded, List<tblValueReceiptArticle> tblValueReceiptArticlesUpdated)
    {
      var db = DB.DataBase;
      var errorList = new List<ErrorCode>();
      var financialYear = DB.DataBase.tblFinancialYears.FirstOrDefault();

      // The stored header is loaded so its current date can be validated and its fields
      // overwritten.
      var tblValueReceiptTemp =
              db.tblValueReceipts.FirstOrDefault(
                  p => p.ID.Equals(tblValueReceipt.ID));



      //بررسی وجود اطلاعای ورودی در جدول
      if (tblValueReceiptTemp == null)
      {
        errorList.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
        return errorList;
      }




      //بررسی تاریخ عملیات از سال مالی جاری
      if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceiptTemp.ValueReceiptDate) || !BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, tblValueReceipt.ValueReceiptDate))
      {
        errorList.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
          (Convert.ToInt32(financialYear.StartDate)).GetDateFromInt32(),
          Convert.ToInt32(financialYear.EndDate).GetDateFromInt32()));
        return errorList;
      }

      try
      {
        var tblValueReceiptArticlesUpdatedIds = tblValueReceiptArticlesUpdated.Select(p => p.ID);
        // Articles are deleted by difference. For example, if A, B and C are stored and the
        // updated list holds A and C, then B is deleted and its remaining quantity is given back.
        var tblValueReceiptArticlesDeleted = tblValueReceiptTemp.tblValueReceiptArticles.Where(p => !tblValueReceiptArticlesUpdatedIds.Contains(p.ID)).ToList();
        foreach (var item in tblValueReceiptArticlesDeleted)
          IncreaseReminedProductOrderConfirmationArticle(item, db);

        db.tblValueReceiptArticles.DeleteAllOnSubmit(tblValueReceiptArticlesDeleted);

        #region Update
        tblValueReceiptTemp.ValueReceiptDate = tblValueReceipt.ValueReceiptDate;
        tblValueReceiptTemp.ProductSupplierID = tblValueReceipt.ProductSupplierID;
        tblValueReceiptTemp.WareHouseID = null;
        tblValueReceiptTemp.WareHouseDocumentCaptionID = tblValueReceipt.WareHouseDocumentCaptionID;
        tblValueReceiptTemp.ProductOrderConfirmationID = null;
        // Unlike insert, the modify date is taken from the current Persian date and time, not from
        // the input.
        tblValueReceiptTemp.ModifyDate = (ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateAndTimeToInt64());
        tblValueReceiptTemp.ModifierUserID = tblValueReceipt.ModifierUserID;
        tblValueReceiptTemp.Description = tblValueReceipt.Description;
        tblValueReceiptTemp.isRialReceipt = false;
        tblValueReceiptTemp.Type = (int)BLL.EnumList.ImportProductType.RelatedToBuyFactor;
        #endregion


        #region New valueReceiptArticle
        var valueReceiptArticlesAll = new List<tblValueReceiptArticle>();

        // Each updated article is matched to a stored row by its ID.
        foreach (var item in tblValueReceiptArticlesUpdated)
        {
          var valueReceiptArticle = db.tblValueReceiptArticles.FirstOrDefault(p => p.ID == item.ID);
          if (valueReceiptArticle != null)
          {
            // A matching row has every field overwritten, and its debit coding is cleared; its
            // remaining quantity is not adjusted here.
            valueReceiptArticle.ValueReceiptID = tblValueReceiptTemp.ID;
            valueReceiptArticle.ProductSupplierID = item.ProductSupplierID;
            valueReceiptArticle.ProductSupplierCostCenterID = item.ProductSupplierCostCenterID;
            valueReceiptArticle.ProductOrderConfirmationArticleID = item.ProductOrderConfirmationArticleID;
            valueReceiptArticle.WarehouseID = item.WarehouseID;
            valueReceiptArticle.ProductID = item.ProductID;
            valueReceiptArticle.ProductIndexID = item.ProductIndexID;
            valueReceiptArticle.ProductCostCenterID = item.ProductCostCenterID;
            valueReceiptArticle.MeasurementID = item.MeasurementID;
            valueReceiptArticle.Measurement2ID = item.Measurement2ID;
            valueReceiptArticle.Amount = item.Amount;
            valueReceiptArticle.Amount2 = item.Amount2;
            valueReceiptArticle.Fee = item.Fee;
            valueReceiptArticle.Fee2 = item.Fee2;
            valueReceiptArticle.Description = item.Description;
            valueReceiptArticle.BesCodingID = item.BesCodingID;
            valueReceiptArticle.RowIndex = item.RowIndex;
            valueReceiptArticle.BedCodingID = null;
          }
          else
          {
            // An updated article whose ID matches no stored row is inserted as a new row with a
            // fresh ID, and its remaining quantity is decreased.
            var editItem = new tblValueReceiptArticle()
            {
              ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
              ValueReceiptID = tblValueReceiptTemp.ID,
              ProductSupplierID = item.ProductSupplierID,
              ProductSupplierCostCenterID = item.ProductSupplierCostCenterID,
              ProductOrderConfirmationArticleID = item.ProductOrderConfirmationArticleID,
              WarehouseID = item.WarehouseID,
              ProductID = item.ProductID,
              ProductIndexID = item.ProductIndexID,
              ProductCostCenterID = item.ProductCostCenterID,
              MeasurementID = item.MeasurementID,
              Measurement2ID = item.Measurement2ID,
              Amount = item.Amount,
              Amount2 = item.Amount2,
              Fee = item.Fee,
              Fee2 = item.Fee2,
              Description = item.Description,
              BesCodingID = item.BesCodingID,
              RowIndex = item.RowIndex,
              BedCodingID = null,
            };
            valueReceiptArticlesAll.Add(editItem);
            DecreaseReminedProductOrderConfirmationArticle(item, db);
          }
        }


        // Newly added articles are always given fresh IDs, whatever ID the caller set.
        foreach (var item in tblValueReceiptArticlesNewAdded)
        {
          var editItem = new tblValueReceiptArticle()
          {
            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
            ValueReceiptID = tblValueReceiptTemp.ID,
            ProductSupplierID = item.ProductSupplierID,
            ProductSupplierCostCenterID = item.ProductSupplierCostCenterID,
            ProductOrderConfirmationArticleID = item.ProductOrderConfirmationArticleID,
            WarehouseID = item.WarehouseID,
            ProductID = item.ProductID,
            ProductIndexID = item.ProductIndexID,
            ProductCostCenterID = item.ProductCostCenterID,
            MeasurementID = item.MeasurementID,
            Measurement2ID = item.Measurement2ID,
            Amount = item.Amount,
            Amount2 = item.Amount2,
            Fee = item.Fee,
            Fee2 = item.Fee2,
            Description = item.Description,
            BesCodingID = item.BesCodingID,
            RowIndex = item.RowIndex,
            BedCodingID = null,
          };
          valueReceiptArticlesAll.Add(editItem);
          // The remaining quantity is decreased using the caller's item, not the new entity; both
          // carry the same order confirmation article and amounts.
          DecreaseReminedProductOrderConfirmationArticle(item, db);
        }

        db.tblValueReceiptArticles.InsertAllOnSubmit(valueReceiptArticlesAll);
        #endregion

        // Deletions, field changes, inserts and quantity adjustments are all committed in this
        // single call.
        db.SubmitChanges();
      }
      catch (Exception ex)
      {
        errorList.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
        Resource.CommonClass.Log.LogEvent.AppendError(ex);
      }

      return errorList;
    }
    #endregion
  }
}
