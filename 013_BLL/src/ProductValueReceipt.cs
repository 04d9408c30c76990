/*
 * Validates and saves a purchase-side product value receipt, with its articles, sub-measurement
 * rows and parameter rows, in one LINQ to SQL context, then calls Inventory.InsertOrUpdate for the
 * new receipt. Problems found by the max-insert-count check, the financial-year date check, the
 * duplicate-number check and the cheque and cash helpers are collected as ErrorCode values and
 * returned instead of being thrown. The cheque and cash helpers are called twice. The first call
 * passes false. The second call passes true and happens only once no errors have been collected.
 * The receipt entity is built and submitted only after that second call. The shorter Insert
 * overload forwards to the full one with the optional payment, rounding and parameter arguments
 * left at their defaults.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils;
using ResourceDateTimeUtil;
using Common;
using BLL.AuxClasses.Warehouse;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        #region Insert

        /// <summary>
        /// لیست اختلال های بوجود آمده در عملیات افزودن
        /// </summary>
        /// <returns>
        /// </returns>
        /// 
        public static List<ErrorCode> Insert(
            Guid ID,
            tblFinancialYear _tblFinancialYear,
            Guid UserID,
            Guid? WareHouseID,
            Guid? EvidenceCaptioID,
            Guid? AccountHeadingID,
            Guid? ProductOrderConfirmationID,
            Guid? WareHouseDocumentCaptionID,

            tblProductSupplier _tblProductSupplier_N,
            tblCoding _tblCodingForIgnorePricing_N,
            tblCostCenter _tblCostCenterForIgnorePricing_N,
            //
            ref int? ProductValueReceiptIndex,
            ref string ProductValueReceiptNumber,
            int ValueReceiptDate,
            string Description,
            decimal costAmount,
            decimal costAmountWithUsingParameters,
            decimal costAmountForSurplusage,
            decimal costamountForDeductions,

            List<tblProductValueReceiptArticle> lstArticle,

            //
            bool IsClearingByBank,
            bool IsClearingByCash,
            bool IsClearingByCheque,
            bool IsClearingByBarter,
            bool IsClearingByOther,
            decimal ignorePrice,
            out tblProductValueReceipt _tblProductValueReceipt,
            ControlDateToExportSubSystemToDocument controlDate,
            bool IsWorkFees,
            DataBase.DataBaseDataContext bank,
            List<tblChequePaymentsArticle> lstChequePaymentArticle = null,
            tblCoding CashChargeCodin = null,
            long? CashChargePrice = null,
            List<tblChequeReceivedArticle> lstChequeReceivedOperationArticle = null,
            tblCoding RoundCoding = null,
            long? RoundPrice = null,
            List<tblProductValueReceiptOrArticle_Parameter> lstProductValueReceiptParameters_Factor = null,
            bool isAutoDes = false
            )
        {
            // An empty list on return means the receipt was saved. Callers must check the count,
            // because validation problems are returned here and not thrown.
            List<ErrorCode> lstErrorCode = new List<ErrorCode>();
            // When the caller passes no context, the shared DB.DataBase context is used. Every
            // later query and the final SubmitChanges then go through that same context.
            bank = bank ?? DB.DataBase;

            // تعریف گروه خطا

            lstErrorCode.AddRange(
                BLLCommon.CheckMaxInsertCount(
                    BLLCommon.EnumList.SubSystemType.ProductValueReceipt_Buy,
                    bank
                    )
                );

            // These three IDs stay null unless the matching helper returns an ID. They are copied
            // onto the receipt unchanged, so a receipt with no cheques keeps null links.
            Guid? ChequePaymentOperationID = null;
            Guid? CashPaymentsID = null;
            Guid? ChequeReceivedOperationID = null;

            // The date is checked against the given financial year. The error carries the year's
            // start and end dates, converted from their int form, as its two parameters.
            if (!BLLCommon.IsValidDateInCurrentFinancialYear(_tblFinancialYear, ValueReceiptDate))
            {
                lstErrorCode.Add(
                        new ErrorCode(
                            EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                            new string[] { DateTimeUtil.GetDateFromInt32(_tblFinancialYear.StartDate), DateTimeUtil.GetDateFromInt32(_tblFinancialYear.EndDate) }
                        )
                    );
            }

            // The index is always replaced with MaxIndex + 1, whatever the caller passed in. The
            // number is generated only when the caller left it empty. Existing numbers are parsed
            // with StringToLong and the highest one is incremented, so a maximum of "10007" gives
            // "10008".
            if (Any(bank))
            {
                if (string.IsNullOrEmpty(ProductValueReceiptNumber))
                {
                    ProductValueReceiptNumber = (SelectProductValueReceiptNumbers(bank).Max(q => BLLCommon.StringToLong(q)) + 1).ToString();
                }
                ProductValueReceiptIndex = MaxIndex(bank) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(ProductValueReceiptNumber))
                {
                    // With no existing rows, the sequence starts at "10001" unless a number was
                    // supplied, and the index starts at 1.
                    ProductValueReceiptNumber = "10001";
                }
                ProductValueReceiptIndex = 1;
            }

            // The automatic description is appended only after the number has been settled, so it
            // can use the generated or supplied receipt number.
            if (isAutoDes)
            {
                Description += GetAutoDesOfFActor(lstArticle, _tblFinancialYear, ProductValueReceiptNumber);
            }

            // The uniqueness check is scoped to the given financial year and uses the trimmed
            // number. The same trimmed form is stored later, so numbers that differ only by
            // surrounding spaces count as duplicates.
            string pNum = ProductValueReceiptNumber.Trim();

            if (Select(q => q.ProductValueReceiptNumber == pNum, _tblFinancialYear, bank).Any())
            {
                lstErrorCode.Add(new ErrorCode(EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists));
            }

            // The entity is created before any validation because both passes of the payment
            // helpers receive it. It is still unsaved at this point.
            var _tblProductValueReceiptM = new tblProductValueReceipt();

            // Both numbers are passed by ref, so a value set in the first pass reaches the second
            // pass.
            string ChequeNumber = "";
            string CashNumber = "";

            // First pass with false. Any problems the helpers find are added to lstErrorCode, and
            // that decides whether the save block below runs.
            if (lstChequePaymentArticle != null)
            {
                ChequePaymentOperationID = ActionForChequePayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref ChequeNumber, ValueReceiptDate, Description, lstChequePaymentArticle, lstErrorCode, _tblProductValueReceiptM, false, controlDate);
            }
            if (lstChequeReceivedOperationArticle != null)
            {
                ChequeReceivedOperationID = ActionForChequeReceived(_tblFinancialYear, UserID, _tblProductSupplier_N, ValueReceiptDate, Description, lstChequeReceivedOperationArticle, lstErrorCode, _tblProductValueReceiptM, false, controlDate);
            }
            // Unlike the cheque helpers, the cash helper is called on every insert, even when no
            // cash charge coding or price was given.
            CashPaymentsID = ActionForCashPayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref CashNumber, ValueReceiptDate, Description, CashChargeCodin, CashChargePrice, lstErrorCode, _tblProductValueReceiptM, false, controlDate);

            // If any error was collected, nothing is inserted or submitted, but the out parameter
            // still receives the unsaved entity below.
            if (lstErrorCode.Count == 0)
            {
                List<tblProductValueReceiptOrArticle_Parameter> lstParameter = new List<tblProductValueReceiptOrArticle_Parameter>();
                if (lstProductValueReceiptParameters_Factor != null)
                {
                    foreach (var item in lstProductValueReceiptParameters_Factor)
                    {
                        // Factor-level parameters are detached from any article and tied to the
                        // receipt. The caller's objects are modified before being cloned, so the
                        // caller sees these changes.
                        item.ProductValueReceiptArticleID = null;
                        item.ProductValueReceiptID = ID;
                        lstParameter.Add(Common.CommonClass.Clone(item));
                    }
                }

                // Article-level parameters keep their article link and only receive the receipt
                // ID. Clones are inserted, not the caller's objects.
                foreach (var q in lstArticle.Select(q => q.tblProductValueReceiptOrArticle_Parameters))
                {
                    foreach (var item in q)
                    {
                        item.ProductValueReceiptID = ID;
                        lstParameter.Add(Common.CommonClass.Clone(item));
                    }
                }

                // Second pass with true. The IDs it returns overwrite the values from the first
                // pass and are the ones stored on the receipt.
                if (lstChequePaymentArticle != null)
                {
                    ChequePaymentOperationID = ActionForChequePayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref ChequeNumber, ValueReceiptDate, Description, lstChequePaymentArticle, lstErrorCode, _tblProductValueReceiptM, true, controlDate);
                }
                if (lstChequeReceivedOperationArticle != null)
                {
                    ChequeReceivedOperationID = ActionForChequeReceived(_tblFinancialYear, UserID, _tblProductSupplier_N, ValueReceiptDate, Description, lstChequeReceivedOperationArticle, lstErrorCode, _tblProductValueReceiptM, true, controlDate);
                }

                CashPaymentsID = ActionForCashPayment(_tblFinancialYear, UserID, _tblProductSupplier_N, ref CashNumber, ValueReceiptDate, Description, CashChargeCodin, CashChargePrice, lstErrorCode, _tblProductValueReceiptM, true, controlDate);

                _tblProductValueReceiptM.ChequePaymentOperationID = ChequePaymentOperationID;
                _tblProductValueReceiptM.CashPaymentsID = CashPaymentsID;
                _tblProductValueReceiptM.ChequeReceivedOperationID = ChequeReceivedOperationID;

                _tblProductValueReceiptM.ParameterOption = "";

                _tblProductValueReceiptM.ID = ID;
                _tblProductValueReceiptM.UserID = UserID;
                _tblProductValueReceiptM.WareHouseID = WareHouseID;
                _tblProductValueReceiptM.EvidenceCaptionID = EvidenceCaptioID;
                _tblProductValueReceiptM.AccountHeadingID = AccountHeadingID;
                _tblProductValueReceiptM.WareHouseDocumentCaptionID = WareHouseDocumentCaptionID;
                _tblProductValueReceiptM.ProductSupplierID = _tblProductSupplier_N == null ? (Guid?)null : _tblProductSupplier_N.ID;
                _tblProductValueReceiptM.CodingForIgnorePriceID = _tblCodingForIgnorePricing_N == null ? (Guid?)null : _tblCodingForIgnorePricing_N.ID;
                _tblProductValueReceiptM.CostCenterForIgnorePriceID = _tblCostCenterForIgnorePricing_N == null ? (Guid?)null : _tblCostCenterForIgnorePricing_N.ID;
                _tblProductValueReceiptM.CostAmount = costAmount;
                _tblProductValueReceiptM.CostAmountWithUsingParameters = costAmountWithUsingParameters;
                _tblProductValueReceiptM.CostAmountForSurplusage = costAmountForSurplusage;
                _tblProductValueReceiptM.CostamountForDeductions = costamountForDeductions;
                // .Value cannot fail here because both branches above assign the index.
                _tblProductValueReceiptM.ProductValueReceiptIndex = ProductValueReceiptIndex.Value;
                _tblProductValueReceiptM.ProductValueReceiptNumber = ProductValueReceiptNumber.Trim();
                _tblProductValueReceiptM.ValueReceiptDate = ValueReceiptDate;
                _tblProductValueReceiptM.Description = Description;
                _tblProductValueReceiptM.IgnorePrice = ignorePrice;
                _tblProductValueReceiptM.IsClearingByBank = IsClearingByBank;
                _tblProductValueReceiptM.IsClearingByCash = IsClearingByCash;
                _tblProductValueReceiptM.IsClearingByCheque = IsClearingByCheque;
                _tblProductValueReceiptM.IsClearingByBarter = IsClearingByBarter;
                _tblProductValueReceiptM.IsClearingByOther = IsClearingByOther;
                _tblProductValueReceiptM.IsWorkFees = IsWorkFees;
                _tblProductValueReceiptM.ProductOrderConfirmationID = ProductOrderConfirmationID;
                // The inserted and modified timestamps get the same value from one call.
                _tblProductValueReceiptM.ModifiedDateTime = _tblProductValueReceiptM.InsertedDateTime = DataBaseFunction.GetPersianDateTime();
                Guid gu = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                foreach (var item in lstArticle)
                {
                    // Every incoming article is saved with UsedInRial reset to false.
                    item.UsedInRial = false;

                    // When an article comes from an order confirmation, that confirmation
                    // article's remaining receipt count is reduced by the ordered quantity, for
                    // example from 10 to 6 for a quantity of 4. Single throws if no matching row,
                    // or more than one, exists. The change is tracked by the context and saved in
                    // the same SubmitChanges call.
                    if (item.ProductOrderConfirmationArticleID.HasValue)
                    {
                        var artOrderConfirm = bank.tblProductOrderConfirmationArticles.Single(
                            q => item.ProductOrderConfirmationArticleID.HasValue && q.ID == item.ProductOrderConfirmationArticleID
                        );
                        artOrderConfirm.RemainedProductReceiptCount -= item.OrderQuantity;
                    }
                }

                // A fresh EntitySet holds the prepared articles, so the articles are inserted
                // together with the receipt.
                _tblProductValueReceiptM.tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>();
                _tblProductValueReceiptM.tblProductValueReceiptArticles.AddRange(
                    AssignArtice(ID, lstArticle, _tblProductSupplier_N)
                );

                bank.tblProductValueReceipts.InsertOnSubmit(_tblProductValueReceiptM);
                // The sub-measurement and parameter rows are only queued here. The receipt,
                // articles, sub-measurement rows, parameter rows and the reduced confirmation
                // counts are all written by the single SubmitChanges call below.
                bank.tblProductArticleRelSubMeasurementUnitOfProducts.InsertAllOnSubmit(AssignSubMeasurement(lstArticle));

                bank.tblProductValueReceiptOrArticle_Parameters.InsertAllOnSubmit(lstParameter);

                // The inventory update after this call is reached only if SubmitChanges completes
                // without throwing, so it never runs for an unsaved receipt.
                bank.SubmitChanges();

                // مجازی سازی محصول در انبار
                Inventory.InsertOrUpdate(
                    new InventoryModel
                    {
                        SubsystemId = ID,
                        SubsystemType = 9
                    }
                );

            }

            // The entity is returned even when errors stopped the save, so callers should check
            // the error list before using it.
            _tblProductValueReceipt = _tblProductValueReceiptM;



            return lstErrorCode;
        }

        /// <summary>
        /// اختصاص مقادیر
        /// </summary>
        /// <param name="lstArticle"></param>
        /// <returns></returns>
        private static List<tblProductArticleRelSubMeasurementUnitOfProduct> AssignSubMeasurement(
            List<tblProductValueReceiptArticle> lstArticle
            )
        {
            // Flattens the sub-measurement rows of all articles into one list of clones. Each
            // clone is linked to its article's ID.
            List<tblProductArticleRelSubMeasurementUnitOfProduct> lstResult = new List<tblProductArticleRelSubMeasurementUnitOfProduct>();

            // RowIndex keeps counting across articles instead of restarting for each one. An
            // article with two rows followed by one with one row gives the indexes 1, 2 and 3.
            int RowIndex = 0;

            foreach (var item in lstArticle)
            {
                foreach (var item2 in item.tblProductArticleRelSubMeasurementUnitOfProducts)
                {
                    RowIndex++;

                    var vitem = CommonClass.Clone(item2);
                    vitem.RowIndex = RowIndex;
                    vitem.ProductValueReceiptArticleID = item.ID;
                    lstResult.Add(vitem);
                }
            }

            return lstResult;
        }

        /// <summary>
        /// لیست اختلال های بوجود آمده در عملیات افزودن
        /// </summary>
        /// <returns>
        /// </returns>
        /// 
        public static List<ErrorCode> Insert(
            Guid ID,
            tblFinancialYear _tblFinancialYear,
            Guid UserID,
            Guid? WareHouseID,
            Guid? EvidenceCaptioID,
            Guid? AccountHeadingID,
            Guid? ProductOrderConfirmationID,
            Guid? WareHouseDocumentCaptionID,
            tblProductSupplier _tblProductSupplier_N,
            tblCoding _tblCodingForIgnorePricing_N,
            tblCostCenter _tblCostCenterForIgnorePricing_N,
            //
            ref int? ProductValueReceiptIndex,
            ref string ProductValueReceiptNumber,
            int ValueReceiptDate,
            string Description,
            decimal costAmount,
            decimal costAmountWithUsingParameters,
            decimal costAmountForSurplusage,
            decimal costamountForDeductions,

            decimal ignorePrice,

            List<tblProductValueReceiptArticle> lstArticle,
            //
            bool IsClearingByBank,
            bool IsClearingByCash,
            bool IsClearingByCheque,
            bool IsClearingByBarter,
            bool IsClearingByOther,
            ControlDateToExportSubSystemToDocument controlDate,
            bool IsWorkFees,
            DataBase.DataBaseDataContext bank
            )
        {
            // The optional arguments are left out here, so there are no cheque lists, rounding,
            // factor parameters or automatic description. The cash helper still runs, with a null
            // coding and price. ignorePrice is placed after the clearing flags to match the full
            // signature's order, and the out entity is discarded.
            return Insert(
                ID,
                _tblFinancialYear,
                UserID,
                WareHouseID,
                EvidenceCaptioID,
                AccountHeadingID,
                ProductOrderConfirmationID,
                WareHouseDocumentCaptionID,
                _tblProductSupplier_N,
                _tblCodingForIgnorePricing_N,
                _tblCostCenterForIgnorePricing_N,
                ref ProductValueReceiptIndex,
                ref ProductValueReceiptNumber,
                ValueReceiptDate,
                Description,
                costAmount,
                costAmountWithUsingParameters,
                costAmountForSurplusage,
                costamountForDeductions,
                lstArticle,
                IsClearingByBank,
                IsClearingByCash,
                IsClearingByCheque,
                IsClearingByBarter,
                IsClearingByOther,
                ignorePrice,
                out tblProductValueReceipt _,
                controlDate,
                IsWorkFees,
                bank
            );
        }
        #endregion
    }
}
