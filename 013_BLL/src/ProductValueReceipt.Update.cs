/*
 * Updates an existing product value receipt in a financial year, together with its cash,
 * cheque-payment and received-cheque settlements and its linked accounting document. The receipt
 * is loaded first. If it is linked to a document, that document is copied with only its manually
 * entered articles. A missing number is generated, then the number and date are validated. Each
 * settlement action runs once to collect errors and, if none arose, again with its return value
 * kept. Only when the error list is still empty is the receipt archived and its header, articles,
 * parameters, sub-measurements and order remainders rewritten in one submit, after which detached
 * settlements are deleted and the document is rebuilt.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;
using BLL.LINQ;
using System.Data.Linq.SqlClient;
using Common;
using static BLL.BLLCommon;
using BLL.DataBase;
using ResourceDateTimeUtil;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// این تابع برای بروز رسانی قبض انبار استفاده می شود
        /// </summary>
        /// <param name="_tblFinancialYear">سال مالی برای ایجاد قبض موقت به حواله</param>
        /// <param name="UserID">یوزری که قصد چنین عملیاتی را دارد</param>
        /// <param name="WareHouseID">انبار خود را برای بایگانی مشخص می کند</param>
        /// <param name="ID">آی دی قبض را مشخص می کند</param>
        /// <param name="AccountHeadingID">عنوان حساب</param>
        /// <param name="WareHouseDocumentCaptionID">عنوان سند انبار را برای حواله موقت مشخص می کند</param>
        /// <param name="ProductOrderConfirmationID">آی دی تاییدسفارش را مشخص می کند</param>
        /// <param name="EvidenceCaptioID">عنوان سند</param>
        /// <param name="_tblProductSupplier_N">متعلق به تاًمین کنندة مورد نظر می باشد</param>
        /// <param name="_tblCodingForIgnorePricing_N">کدینگ برای عامل قیمت مشخص می کند</param>
        /// <param name="_tblCostCenterForIgnorePricing_N">مرکز هزینه را برای عامل قیمت مشخص می کند</param>
        /// <param name="ProductValueReceiptNumber">شماره قبض - در صورت خالی بودن به صورت خودکار تعیین می شود</param>
        /// <param name="ValueReceiptDate">تاریخ ثبت قبض</param>
        /// <param name="Description">عنوان برای ثبت قبض مورد نظر را دارد</param>
        /// <param name="costAmount">مبلغ محاسبة قبض</param>
        /// <param name="costAmountWithUsingParameters">مبلغ محاسبه شدة قبض با استفاده از عوامل</param>
        /// <param name="costAmountForSurplusage">مبلغ مازاد</param>
        /// <param name="costamountForDeductions">مبلغ قابل کسر</param>
        /// <param name="lstArticle">لیست ردیفهای قبض</param>
        /// <param name="lstProductValueReceiptParameters_Factor">لیست عوامل سربرگ قبض</param>
        /// <param name="IsClearingByBank">سند تسویه با بانک</param>
        /// <param name="IsClearingByCash">سند تسویه با نقد</param>
        /// <param name="IsClearingByCheque">سند تسویه با چک</param>
        /// <param name="IsClearingByBarter">سند تسویه با پایاپای</param>
        /// <param name="IsClearingByOther">سند تسویه با دیگر</param>
        /// <param name="ignorePrice">مبلغ صرف نظر شده از قیمت</param>
        /// <param name="_tblProductValueReceipt">توسط این پارامتر قبض بروزرسانی شده بازگشت می گردد</param>
        /// <param name="controlDate">نحوة کنترل تاریخ برای صدور سند</param>
        /// <returns>لیست خطاها در صورت عدم موفقیت در بروزرسانی قبض</returns>
        public static List<ErrorCode> Update(
                                             Guid ID,
                                             tblFinancialYear _tblFinancialYear,
                                             Guid UserID, Guid? WareHouseID, Guid? EvidenceCaptioID, Guid? AccountHeadingID,
                                             Guid? ProductOrderConfirmationID, Guid? WareHouseDocumentCaptionID,
                                             tblProductSupplier _tblProductSupplier_N, tblCoding _tblCodingForIgnorePricing_N, tblCostCenter _tblCostCenterForIgnorePricing_N,
                                             ref string ProductValueReceiptNumber, int ValueReceiptDate, string Description,
                                             decimal costAmount, decimal costAmountWithUsingParameters, decimal costAmountForSurplusage, decimal costamountForDeductions,
                                             List<tblProductValueReceiptArticle> lstArticle, List<tblProductValueReceiptOrArticle_Parameter> lstProductValueReceiptParameters_Factor,
                                             bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther,
                                             decimal ignorePrice, out tblProductValueReceipt _tblProductValueReceipt, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
                                             bool IsWorkFees,
                                             List<tblChequePaymentsArticle> lstChequePaymentArticle = null, tblCoding CashChargeCodin = null, long? CashChargePrice = null,
                                             List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle = null,
                                             bool isAutoDes = false, Guid? saipaSupplierID = null, Guid? saipaSupplierCodingID = null)
        {
            // Errors from every stage collect here, and each writing stage below runs only while
            // the list is empty, so an error at any earlier stage stops all changes. An empty list
            // returned means the update succeeded.
            List<ErrorCode> lstResult = new List<ErrorCode>();

            // One data context serves the whole update. Every DeleteAllOnSubmit and
            // InsertAllOnSubmit below is queued on it until the single SubmitChanges. The same
            // context is handed to CashPayments.Delete and Document.Update.
            DataBaseDataContext db = DB.DataBase;
            // Stays a bare instance unless the receipt turns out to be linked to a document. Later
            // steps compare its ID with Guid.Empty to decide whether a linked document exists and
            // must be rebuilt.
            var tblDocument = new tblDocument();
            // Looks the receipt up by ID within the given financial year. When nothing is found,
            // the update is skipped, Update_NotExistID is returned and the out parameter is set to
            // null.
            var frmData = SingleOrDefault(q => q.ID == ID, _tblFinancialYear, db);
            // These three hold settlements that are to be deleted once the receipt no longer
            // points to them. They are set only in the second pass, when the caller sends an empty
            // cheque list or no cash coding while the receipt already has that settlement.
            tblCashPayment _tblCashPayment = null;
            tblChequePaymentsOperation _tblChequePayment = null;
            tblChequeReceivedOperation _tblChequeReceived = null;
            // These IDs are written to the receipt header. A null value clears the corresponding
            // settlement link on the receipt.
            Guid? CashPaymentsID = null, ChequePaymentOperationID = null, ChequeReceivedOperationID = null;
            // Passed by ref to the cheque-payment and cash actions, which may fill them with the
            // numbers they use.
            string Number4ChequePayment = "";
            string Number4Cash = "";
            if (frmData != null)
            {
                #region getTblDoc
                // The receipt counts as linked to a document when any of its articles has a
                // document relation. Only the first such article and its first relation are
                // followed to reach the document.
                if (frmData.tblProductValueReceiptArticles.Any(q => q.tblDocument_Rel_ProductValueReceipts.Any()))
                {
                    var sourceDocument = frmData.tblProductValueReceiptArticles.Where(q => q.tblDocument_Rel_ProductValueReceipts.Any()).First().tblDocument_Rel_ProductValueReceipts.First().tblDocumentArticle.tblDocument;
                    // The copy gets a new, empty article set so that the carried-over articles are
                    // attached to the copy rather than to the tracked source document.
                    tblDocument = sourceDocument.Clone();
                    tblDocument.tblDocumentArticles = new EntitySet<tblDocumentArticle>();
                    // Only articles with UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument are carried into the copy. These are
                    // the articles entered outside this receipt. Articles that came from the
                    // receipt lines are dropped here and regenerated when the document is updated
                    // below.
                    tblDocument.tblDocumentArticles.AddRange(sourceDocument.tblDocumentArticles.Where(q => q.UsedInSubSystem == (byte)BLLCommon.EnumList.SubSystemType.EmptyDocument).Select(w => w.Clone()));
                }
                #endregion

                #region Get Header Number
                // Generates the next number when the caller sends none. With no receipts at all it
                // is "1"; otherwise every stored number goes through StringToLong and the maximum
                // plus one is used. For example, stored numbers "7", "12" and "9" give "13".
                // Select(db) here takes no financial-year argument, unlike the duplicate check
                // below.
                if (string.IsNullOrEmpty(ProductValueReceiptNumber))
                {
                    if (Select(db).Count() == 0)
                        ProductValueReceiptNumber = "1";
                    else
                    {
                        ProductValueReceiptNumber = (Select(db).Max(q => BLLCommon.StringToLong(q.ProductValueReceiptNumber)) + 1).ToString();
                    }
                }
                #endregion

                // An automatic description is appended only when the stored receipt has no
                // description. It is built from the new lines and the number, which may just have
                // been generated.
                if (isAutoDes)
                {
                    if (string.IsNullOrEmpty(frmData.Description))
                    {
                        Description += GetAutoDesOfFActor(lstArticle, _tblFinancialYear, ProductValueReceiptNumber);
                    }
                }

                #region Check Errors
                // The duplicate check uses the trimmed number, so "12 " is checked as "12", while
                // the header later stores ProductValueReceiptNumber as given.
                string receiptNumber = ProductValueReceiptNumber.Trim();
                // Excluding the receipt's own ID lets a receipt keep its current number without
                // being flagged as a duplicate.
                if (Select(q => q.ID != ID && q.ProductValueReceiptNumber == receiptNumber, _tblFinancialYear, db).Any())// این شماره برای این قبض در دیتابیس وجود دارد
                    lstResult.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
                // The error carries the year's start and end dates, converted from their Int32
                // form, as its two parameters.
                if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ValueReceiptDate))
                    lstResult.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters, new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }));
                #endregion

                #region Actions
                #region تسویه با چک
                // First pass, with the flag false: the return value is discarded and only errors
                // added to lstResult matter. When the list is null, the cheque-payment step is
                // skipped in both passes.
                if (lstChequePaymentArticle != null)
                {
                    var retVal = ActionForChequePayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref Number4ChequePayment, ValueReceiptDate,
                        Description, lstChequePaymentArticle, lstResult, frmData, false, controlDate);
                }
                #endregion

                #region تسویه با چک دریافتی
                if (lstChequeReceivedOperationArticle != null)
                {
                    var retVal = ActionForChequeReceived(_tblFinancialYear, UserID, _tblProductSupplier_N, ValueReceiptDate, Description, lstChequeReceivedOperationArticle, lstResult, frmData, false, controlDate);
                }
                #endregion
                #region تسویه با نقد
                // Cash is handled on every call, not only when a cash coding is sent. The ID
                // returned here is always replaced in the second pass if that pass runs.
                CashPaymentsID = ActionForCashPayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref Number4Cash,
                    ValueReceiptDate, Description,
                                CashChargeCodin, CashChargePrice, lstResult, frmData, false, controlDate);
                #endregion

                #region درصورت بروزرسانی مجدد ایجاد فاکتور موقت
                // The second pass runs only if validation and all first-pass checks left no
                // errors.
                if (lstResult.Count == 0)
                {
                    // Queues deletion of the document articles that came from the current receipt
                    // lines. The copied manual articles are kept and used to rebuild the document.
                    if (tblDocument.ID != System.Guid.Empty)
                    {
                        List<tblDocumentArticle> lstold = new List<tblDocumentArticle>();
                        // Gathers the document articles of every current receipt line through
                        // their document relations.
                        foreach (var item in frmData.tblProductValueReceiptArticles.Select(q => q.tblDocument_Rel_ProductValueReceipts))
                            lstold.AddRange(item.Select(q => q.tblDocumentArticle));

                        db.tblDocumentArticles.DeleteAllOnSubmit(lstold);
                    }
                    if (lstChequePaymentArticle != null)
                    {
                        // An empty list while the receipt already has a cheque-payment operation
                        // means the operation is detached and set aside for deletion. Any other
                        // list calls the action with the flag true, and its returned ID becomes
                        // the new link.
                        if (!lstChequePaymentArticle.Any() && frmData.ChequePaymentOperationID != null)
                        {
                            _tblChequePayment = frmData.tblChequePaymentsOperation;
                            ChequePaymentOperationID = null;
                        }
                        else
                            ChequePaymentOperationID = ActionForChequePayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref Number4ChequePayment, ValueReceiptDate,
                                Description, lstChequePaymentArticle, lstResult, frmData, true, controlDate);
                    }

                    // Cash follows the same rule: no cash coding while a cash payment exists
                    // detaches that payment for deletion; otherwise the action runs for real and
                    // returns the ID to store.
                    if (CashChargeCodin == null && frmData.CashPaymentsID != null)
                    {
                        _tblCashPayment = frmData.tblCashPayment;
                        CashPaymentsID = null;
                    }
                    else
                        CashPaymentsID = ActionForCashPayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref Number4Cash, ValueReceiptDate, Description,
                                    CashChargeCodin, CashChargePrice, lstResult, frmData, true, controlDate);

                    #region تسویه با چک دریافتی
                    if (lstChequeReceivedOperationArticle != null)
                    {
                        // An empty received-cheque list with an existing operation detaches it for
                        // deletion; otherwise the action's returned ID becomes the link.
                        if (!lstChequeReceivedOperationArticle.Any() && frmData.ChequeReceivedOperationID != null)
                        {
                            _tblChequeReceived = frmData.tblChequeReceivedOperation;
                            ChequeReceivedOperationID = null;
                        }
                        else
                            ChequeReceivedOperationID = ActionForChequeReceived(_tblFinancialYear, UserID, _tblProductSupplier_N, ValueReceiptDate, Description, lstChequeReceivedOperationArticle, lstResult, frmData, true, controlDate);
                    }
                    #endregion
                    // These deletes run before the submit as checks only (their real-action flag
                    // false), so a blocked deletion is reported before the receipt changes. The
                    // same deletes run again after the submit for real.
                    if (_tblCashPayment != null)
                        lstResult.AddRange(CashPayments.Delete(_tblCashPayment.ID, _tblFinancialYear, UserID, true, db, false));
                    // Same dry-run check for the detached cheque-payment operation.
                    if (_tblChequePayment != null)
                        lstResult.AddRange(ChequePaymentssOperation.Delete(_tblChequePayment.ID, UserID, _tblFinancialYear, true, false, null));
                    // Same dry-run check for the detached received-cheque operation.
                    if (_tblChequeReceived != null)
                        lstResult.AddRange(ChequeReceivedOperation.Delete(_tblChequeReceived.ID, UserID, _tblFinancialYear, true, null, false, true, false));
                }
                #endregion

                // Reached only when the second pass and the dry-run deletions added no errors.
                if (lstResult.Count == 0)
                {
                    #region Archive table before Updated
                    // The archive is taken before any header field or article is changed, so it
                    // records the receipt as it was before this update.
                    CreateArchive(frmData.ID, BLLCommon.EnumList.ArchiveType.Update);
                    #endregion

                    #region Create new Parameter TableHolder
                    // Header factors are tied to the receipt alone: their article link is nulled
                    // and the receipt ID is set on the caller's objects before cloning. The clones
                    // are inserted after the old header parameters are queued for deletion.
                    List<tblProductValueReceiptOrArticle_Parameter> lstProductValueReceiptParameters = new List<tblProductValueReceiptOrArticle_Parameter>();
                    if (lstProductValueReceiptParameters_Factor != null)
                        foreach (var item in lstProductValueReceiptParameters_Factor)
                        {
                            item.ProductValueReceiptArticleID = null;
                            item.ProductValueReceiptID = frmData.ID;
                            lstProductValueReceiptParameters.Add(item.Clone());
                        }
                    // lstArticle is enumerated with no null check, so callers must pass a list,
                    // which may be empty. Article parameters keep their article link and only get
                    // the receipt ID.
                    foreach (var article in from q in lstArticle select q.tblProductValueReceiptOrArticle_Parameters)
                        foreach (var parameter in article)
                        {
                            parameter.ProductValueReceiptID = frmData.ID;
                            lstProductValueReceiptParameters.Add(parameter.Clone());
                        }
                    #endregion

                    #region Assign Header
                    frmData.UserID = UserID;
                    frmData.WareHouseID = WareHouseID;
                    frmData.EvidenceCaptionID = EvidenceCaptioID;
                    frmData.AccountHeadingID = AccountHeadingID;
                    frmData.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                    frmData.ProductValueReceiptNumber = ProductValueReceiptNumber;
                    frmData.ValueReceiptDate = ValueReceiptDate;
                    frmData.Description = Description;
                    frmData.ProductOrderConfirmationID = ProductOrderConfirmationID;
                    // A null supplier, coding or cost center stores a null ID rather than failing.
                    frmData.ProductSupplierID = _tblProductSupplier_N == null ? (Guid?)null : _tblProductSupplier_N.ID;
                    frmData.CostAmount = costAmount;
                    frmData.CostAmountWithUsingParameters = costAmountWithUsingParameters;
                    frmData.CostAmountForSurplusage = costAmountForSurplusage;
                    frmData.IgnorePrice = ignorePrice;
                    frmData.CostamountForDeductions = costamountForDeductions;
                    // The modification time comes from DataBaseFunction.GetPersianDateTime rather
                    // than the local clock.
                    frmData.ModifiedDateTime = DataBaseFunction.GetPersianDateTime();
                    frmData.CodingForIgnorePriceID = _tblCodingForIgnorePricing_N == null ? (Guid?)null : _tblCodingForIgnorePricing_N.ID;
                    frmData.CostCenterForIgnorePriceID = _tblCostCenterForIgnorePricing_N == null ? (Guid?)null : _tblCostCenterForIgnorePricing_N.ID;
                    frmData.IsClearingByBank = IsClearingByBank;
                    frmData.IsClearingByCash = IsClearingByCash;
                    frmData.IsClearingByCheque = IsClearingByCheque;
                    frmData.IsClearingByBarter = IsClearingByBarter;
                    frmData.IsClearingByOther = IsClearingByOther;
                    frmData.IsWorkFees = IsWorkFees;
                    #endregion

                    #region Assign Articles
                    if (frmData.tblProductValueReceiptArticles == null)
                        frmData.tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>();
                    // The navigation property is cleared before the ID is set, so the two stay
                    // consistent. When the cheque lists are null, their IDs stay null here and the
                    // links are cleared as well.
                    if (CashPaymentsID == null)
                        frmData.tblCashPayment = null;
                    if (ChequePaymentOperationID == null)
                        frmData.tblChequePaymentsOperation = null;
                    if (ChequeReceivedOperationID == null)
                        frmData.tblChequeReceivedOperation = null;
                    frmData.CashPaymentsID = CashPaymentsID;
                    frmData.ChequePaymentOperationID = ChequePaymentOperationID;
                    frmData.ChequeReceivedOperationID = ChequeReceivedOperationID;

                    // Order-confirmation remainders are adjusted only when every new line has a
                    // product. Old lines give back their quantity and new lines take theirs. For
                    // example, a remainder of 5 with an old line of 10 and a new line of 8 ends at
                    // 7. Single throws if a referenced confirmation article is missing.
                    if (!lstArticle.Any(q => q.tblProduct == null))
                    {
                        #region اصلاح مانده تایید سفارش در صورتی که جنس همه ردیفها مشخص باشد
                        foreach (var item in frmData.tblProductValueReceiptArticles)
                        {
                            if (item.ProductOrderConfirmationArticleID != null)
                                db.tblProductOrderConfirmationArticles.Single(q => q.ID == item.ProductOrderConfirmationArticleID).RemainedProductReceiptCount += item.OrderQuantity;
                        }
                        foreach (var item in lstArticle)
                        {
                            if (item.ProductOrderConfirmationArticleID != null)
                                db.tblProductOrderConfirmationArticles.Single(q => q.ID == item.ProductOrderConfirmationArticleID).RemainedProductReceiptCount -= item.OrderQuantity;
                        }
                        #endregion
                    }

                    // Parameters of the old lines are queued for deletion; the new ones are in
                    // lstProductValueReceiptParameters.
                    foreach (var item in frmData.tblProductValueReceiptArticles)
                        db.tblProductValueReceiptOrArticle_Parameters.DeleteAllOnSubmit(item.tblProductValueReceiptOrArticle_Parameters);
                    #region Remove Sub Measurements
                    // All sub-measurement rows of this receipt's lines are removed, and the next
                    // line inserts fresh rows built from lstArticle.
                    db.tblProductArticleRelSubMeasurementUnitOfProducts.DeleteAllOnSubmit(db.tblProductArticleRelSubMeasurementUnitOfProducts.Where(q => q.ProductValueReceiptArticleID != null && q.tblProductValueReceiptArticle.ProductValueReceiptID == ID));
                    #endregion

                    db.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));
                    #region Assign Parameters (Parameters factors)
                    // Header-level parameters of the receipt are removed here; their replacements
                    // are inserted below.
                    db.tblProductValueReceiptOrArticle_Parameters.DeleteAllOnSubmit(frmData.tblProductValueReceiptOrArticle_Parameters);

                    #region  خالی کردن 
                    // Old lines that any return article still refers to are not deleted. Only
                    // lines with no returns are queued for removal before the new lines are built,
                    // and AssignArtice receives the receipt's current line list.
                    var forRemain = frmData.tblProductValueReceiptArticles.Where(q => !(q.tblProductValueReturnArticles.Any())).ToList();
                    db.tblProductValueReceiptArticles.DeleteAllOnSubmit(forRemain);
                    frmData.tblProductValueReceiptArticles.AddRange(AssignArtice(frmData.ID, lstArticle, _tblProductSupplier_N, frmData.tblProductValueReceiptArticles.ToList()));
                    #endregion
                    #endregion
                    #endregion

                    #region Assign Header Parameters factors

                    db.tblProductValueReceiptOrArticle_Parameters.InsertAllOnSubmit(lstProductValueReceiptParameters);
                    #endregion

                    #region Submit
                    // All queued changes are written in this one call. If it throws, the
                    // settlement deletions and document rebuild below do not run.
                    db.SubmitChanges();
                    #endregion

                    #region Delete Other Modules
                    // Real deletions of detached settlements, with the flag true, run after the
                    // receipt is saved. Any errors they return are added to the result but do not
                    // undo the submitted receipt.
                    if (_tblCashPayment != null)
                        lstResult.AddRange(CashPayments.Delete(_tblCashPayment.ID, _tblFinancialYear, UserID, true, db, true));
                    if (_tblChequePayment != null)
                        lstResult.AddRange(ChequePaymentssOperation.Delete(_tblChequePayment.ID, UserID, _tblFinancialYear, true, true, null));
                    if (_tblChequeReceived != null)
                        lstResult.AddRange(ChequeReceivedOperation.Delete(_tblChequeReceived.ID, UserID, _tblFinancialYear, true, null, true, true, false));
                    // The linked document is rebuilt only when the receipt had one at the start.
                    if (tblDocument.ID != System.Guid.Empty)
                    {
                        // The receipt is reloaded by ID without a financial year or context
                        // argument, so its settlement links reflect the saved state.
                        var currentOBJ = SingleOrDefault(q => q.ID == ID);
                        List<object> forRemainAttachFiles = new List<object>() { currentOBJ };

                        // The receipt, and each settlement whose articles have no document
                        // relation, go into forRemainAttachFiles, which is passed to
                        // Document.Update.
                        if (currentOBJ.tblCashPayment != null)
                            if (!currentOBJ.tblCashPayment.tblCashPaymentsArticles.Where(q => q.tblDocument_Rel_CashPayments.Any()).Any())
                                forRemainAttachFiles.Add(currentOBJ.tblCashPayment);
                        if (currentOBJ.tblChequePaymentsOperation != null)
                            if (!currentOBJ.tblChequePaymentsOperation.tblChequePaymentsOperationArticles.Where(q => q.tblDocument_Rel_ChequePaymentsOperations.Any()).Any())
                                forRemainAttachFiles.Add(currentOBJ.tblChequePaymentsOperation);
                        if (currentOBJ.tblChequeReceivedOperation != null)
                            if (!currentOBJ.tblChequeReceivedOperation.tblChequeReceivedOperationArticles.Where(q => q.tblDocument_Rel_ChequeReceivedOperations.Any()).Any())
                                forRemainAttachFiles.Add(currentOBJ.tblChequeReceivedOperation);

                        // RowIndex and FixRowIndex are copied to locals because Document.Update
                        // takes them by ref.
                        int? rowIndex = tblDocument.RowIndex;
                        int? fixRowIndex = tblDocument.FixRowIndex;
                        // Rebuilds the document from the copied header values and the kept manual
                        // articles. The summary type comes from the receipt, and the last argument
                        // is true. Errors are appended to the result.
                        lstResult.AddRange(Document.Update(tblDocument.ID, tblDocument.DocumentStatusID, _tblFinancialYear, tblDocument.DocumentTypeID, tblDocument.ModifiedByUserID,
                           ref rowIndex, ref fixRowIndex, tblDocument.Description, tblDocument.DocumentDate, tblDocument.SumBed, tblDocument.SumBes,
                           tblDocument.IsActive, tblDocument.tblDocumentArticles.ToList(), tblDocument.DocumentPatternID, controlDate, db, forRemainAttachFiles, 
                           (BLLCommon.EnumList.SummaryType)frmData.SummaryType, true));
                    }
                    #endregion
                }
                #endregion
            }
            else
                lstResult.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            // The out parameter is set on every path: the updated receipt on success, the
            // unchanged or partly validated receipt on error, and null when the ID was not found.
            _tblProductValueReceipt = frmData;
            return lstResult;
        }
    }
}
