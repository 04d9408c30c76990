/*
 * Adds an Update overload with the screen's parameter order that passes every value straight on to
 * a fuller Update overload and returns that overload's errors unchanged. It does no checks or work
 * of its own, so all rules for saving the receipt live in the overload it calls.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// The update in the form the value receipt screen (FrmValueReceipt) calls it: the five amounts together
        /// (the ignored price last), no returned receipt, and the Saipa supplier and its coding after IsWorkFees. It is
        /// the update above, with no cheque or cash settlement.
        /// </summary>
        public static List<ErrorCode> Update(
                                             Guid ID,
                                             tblFinancialYear _tblFinancialYear,
                                             Guid UserID, Guid? WareHouseID, Guid? EvidenceCaptioID, Guid? AccountHeadingID,
                                             Guid? ProductOrderConfirmationID, Guid? WareHouseDocumentCaptionID,
                                             tblProductSupplier _tblProductSupplier_N, tblCoding _tblCodingForIgnorePricing_N, tblCostCenter _tblCostCenterForIgnorePricing_N,
                                             ref string ProductValueReceiptNumber, int ValueReceiptDate, string Description,
                                             decimal costAmount, decimal costAmountWithUsingParameters, decimal costAmountForSurplusage, decimal costamountForDeductions,
                                             decimal ignorePrice,
                                             List<tblProductValueReceiptArticle> lstArticle, List<tblProductValueReceiptOrArticle_Parameter> lstProductValueReceiptParameters_Factor,
                                             bool IsClearingByBank, bool IsClearingByCash, bool IsClearingByCheque, bool IsClearingByBarter, bool IsClearingByOther,
                                             BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDate,
                                             bool IsWorkFees, Guid? saipaSupplierID, Guid? saipaSupplierCodingID)
        {
            // The parameter order differs between the overloads: ignorePrice moves from after
            // costamountForDeductions to after the five clearing flags, so a new argument must be
            // placed by the target's order, not this method's. ProductValueReceiptNumber passes by
            // ref, so any number the target writes reaches this caller. The target's out value is
            // discarded and this caller never sees it. The two Saipa values are passed by name, so
            // the positional arguments before them have to stay in order.
            return Update(ID, _tblFinancialYear, UserID, WareHouseID, EvidenceCaptioID, AccountHeadingID, ProductOrderConfirmationID, WareHouseDocumentCaptionID,
                _tblProductSupplier_N, _tblCodingForIgnorePricing_N, _tblCostCenterForIgnorePricing_N, ref ProductValueReceiptNumber, ValueReceiptDate, Description,
                costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions, lstArticle, lstProductValueReceiptParameters_Factor,
                IsClearingByBank, IsClearingByCash, IsClearingByCheque, IsClearingByBarter, IsClearingByOther, ignorePrice, out _, controlDate, IsWorkFees,
                saipaSupplierID: saipaSupplierID, saipaSupplierCodingID: saipaSupplierCodingID);
        }
    }
}
