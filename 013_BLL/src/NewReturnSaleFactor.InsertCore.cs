/*
 * Saves a new return-from-sale invoice. It first checks the insert limit and the invoice date
 * against the financial year. It then fills in or checks the invoice number, the second number and
 * the running index. It copies the caller's header into a new row and submits it. After that it
 * adds any bank, cash, gift card and cheque payments, then the line items and extra charges, and
 * finishes with a last SubmitChanges. Errors are collected in one list, and an empty list means
 * the insert went through.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using EnumErrorCode = BLL.EnumErrorCode;
using ResourceDateTimeUtil;
using Resource.CommonClass.Log;
using Resource;

namespace BLL
{
    public partial class NewReturnSaleFactor : BaseService, IReturnSaleFactorService
    {
        /// <summary>
        /// The bank context is optional, so a caller can pass its own context and have these writes
        /// share its pending changes. The generated number, second number and index are written
        /// back onto the factor passed in, so the caller can see them after the call.
        /// </summary>
        public static List<ErrorCode> _insert(tblFinancialYear financialYear, tblSaleFactorReturnFromSale factor,
            tblUser user, ControlDateToExportSubSystemToDocument controlDate, bool acceptDuplicateNumber,
            bool setFactorReturnFromSaleNumber2, bool isUseCashierInQuasazo, DataBaseDataContext bank = null)
        {
            // realFactor and factor point to the same object, so numbers set through realFactor
            // are the ones that factor's duplicate checks below compare.
            var realFactor = factor;
            var bank1 = bank ?? DB.DataBase;
            var factorType = BLLCommon.EnumList.SaleFactorType.InternalSale;
            var results = new List<ErrorCode>();

            // The database row is a new entity filled field by field from realFactor. The caller's
            // own object is never passed to InsertOnSubmit.
            var item = new tblSaleFactorReturnFromSale();

            // Only line items with a quantity above zero are saved (as a return from buy keeps
            // its lines), and the others are dropped without an error. Extra charges with a zero
            // percent/rial/quantity value or a zero ParamValue are dropped the same way.
            var lstArticles = realFactor.tblSaleFactorReturnFromSaleArticles.Where(p
                => p.OrderQuantity > 0).ToList();
            var lstParameters = realFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                .Where(p => p.ParamPercentOrRialOrOrderQuantityValue != 0 && p.ParamValue != 0).ToList();

            // Checks up to this point add errors without returning. Every check still runs, and
            // the gate before the writes blocks the insert if any of them failed.
            results.AddRange(BLLCommon.CheckMaxInsertCount(BLLCommon.EnumList.SubSystemType.SaleFactor, bank1));

            if (!BLLCommon.IsValidDateInCurrentFinancialYear(financialYear, factor.FactorReturnFromSaleDate))
            {
                results.Add(new ErrorCode(EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters,
                    new[]
                    {
                        DateTimeUtil.GetDateFromInt32(financialYear.StartDate),
                        DateTimeUtil.GetDateFromInt32(financialYear.EndDate)
                    }));
            }

            var factorTypeId = BLLCommon.GetSaleFactorType(factorType);
            // When the table has no rows yet, the else branch below starts both numbers at "1" and
            // the index at 1.
            if (bank1.tblSaleFactorReturnFromSales.Any())
            {
                // A blank number is generated; a given number is only checked for duplicates.
                if (string.IsNullOrEmpty(realFactor.FactorReturnFromSaleNumber))
                {
                    if (acceptDuplicateNumber)
                    {
                        // With duplicates allowed, the next number is the highest numeric value
                        // that SelectNumber returns for this date, plus one. For example, "7" and
                        // "12" give "13". DefaultIfEmpty(0) turns an empty result into "1".
                        realFactor.FactorReturnFromSaleNumber =
                            (SelectNumber(realFactor.FactorReturnFromSaleDate, bank1)
                                .Select(p => BLLCommon.StringToLong(p))
                                .DefaultIfEmpty(0).Max() + 1).ToString();
                    }
                    else
                    {
                        // With duplicates not allowed, SelectNumber is called with 0 in place of a
                        // date, and the result is its highest value plus one.
                        realFactor.FactorReturnFromSaleNumber =
                            (SelectNumber(default(int), bank1)
                                .Select(q => BLLCommon.StringToLong(q))
                                .Max() + 1).ToString();
                    }
                }
                else if (!acceptDuplicateNumber)
                {
                    // Duplicates not allowed: any other row with the same number is an error.
                    if (bank1.tblSaleFactorReturnFromSales.Any(p => p.ID != item.ID
                                                                    && p.FactorReturnFromSaleNumber ==
                                                                    factor.FactorReturnFromSaleNumber))
                    {
                        results.Add(new ErrorCode(EnumErrorCode.ThisReturnSaleFactorNumberAlreadyExists,
                            new[] { realFactor.FactorReturnFromSaleNumber }));
                    }
                }
                else
                {
                    // Duplicates allowed: a clash counts only when both the number and the date
                    // match another row.
                    if (bank1.tblSaleFactorReturnFromSales.Any(p =>
                        p.ID != item.ID
                        && p.FactorReturnFromSaleNumber == factor.FactorReturnFromSaleNumber
                        && p.FactorReturnFromSaleDate == factor.FactorReturnFromSaleDate))
                    {
                        results.Add(new ErrorCode(EnumErrorCode.ThisReturnSaleFactorNumberAlreadyExists,
                            new[] { realFactor.FactorReturnFromSaleNumber }));
                    }
                }

                // The second number follows the same rules as the first, but a blank one is
                // generated only when setFactorReturnFromSaleNumber2 is true. A given second
                // number is checked whatever that flag is.
                if (string.IsNullOrEmpty(realFactor.FactorReturnFromSaleNumber2))
                {
                    if (setFactorReturnFromSaleNumber2)
                    {
                        if (acceptDuplicateNumber)
                        {
                            realFactor.FactorReturnFromSaleNumber2 =
                                (SelectNumber2(realFactor.FactorReturnFromSaleDate, bank1)
                                    .Select(p => BLLCommon.StringToLong(p))
                                    .DefaultIfEmpty(0).Max() + 1).ToString();
                        }
                        else
                        {
                            realFactor.FactorReturnFromSaleNumber2 =
                                (SelectNumber2(default(int), bank1)
                                    .Select(q => BLLCommon.StringToLong(q))
                                    .Max() + 1).ToString();
                        }
                    }
                }
                else if (!acceptDuplicateNumber)
                {
                    if (bank1.tblSaleFactorReturnFromSales.Any(p => p.ID != item.ID
                                                                    && p.FactorReturnFromSaleNumber2 ==
                                                                    factor.FactorReturnFromSaleNumber2))
                    {
                        results.Add(new ErrorCode(EnumErrorCode.ThisReturnSaleFactorNumberAlreadyExists,
                            new[] { realFactor.FactorReturnFromSaleNumber2 }));
                    }
                }
                else
                {
                    if (bank1.tblSaleFactorReturnFromSales.Any(p =>
                        p.ID != item.ID
                        && p.FactorReturnFromSaleNumber2 ==
                        factor.FactorReturnFromSaleNumber2
                        && p.FactorReturnFromSaleDate == factor.FactorReturnFromSaleDate))
                    {
                        results.Add(new ErrorCode(EnumErrorCode.ThisReturnSaleFactorNumberAlreadyExists,
                            new[] { realFactor.FactorReturnFromSaleNumber2 }));
                    }
                }

                // The index always comes from the whole table, whatever the date or numbering
                // mode. For example, a current highest index of 41 gives 42.
                realFactor.FactorReturnFromSaleIndex =
                    bank1.tblSaleFactorReturnFromSales.Max(p => p.FactorReturnFromSaleIndex) + 1;
            }
            else
            {
                if (string.IsNullOrEmpty(realFactor.FactorReturnFromSaleNumber))
                    realFactor.FactorReturnFromSaleNumber = "1";
                if (string.IsNullOrEmpty(realFactor.FactorReturnFromSaleNumber2) && setFactorReturnFromSaleNumber2)
                    realFactor.FactorReturnFromSaleNumber2 = "1";
                realFactor.FactorReturnFromSaleIndex = 1;
            }

            // The number is copied to a local so the Select predicate captures a fixed string.
            // This check runs through Select with the financial year, even when the number was
            // just generated, and it reports a different error code.
            string tmpNumber = realFactor.FactorReturnFromSaleNumber;
            if (!acceptDuplicateNumber)
            {
                if (Select(p => p.FactorReturnFromSaleNumber == tmpNumber,
                    financialYear, bank1).Any())
                {
                    results.Add(new ErrorCode(EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists, new string[] { }));
                }
            }

            // The caller's ID is copied onto the new row.
            item.ID = realFactor.ID;
            item.ProductBuyerID = factor.ProductBuyerID;
            item.UserID = user.ID;
            // The return is marked as from the cash desk only when Quasazo cashier mode is on and
            // the user is linked to a person.
            item.IsFromCash = isUseCashierInQuasazo && user.PersonID.HasValue;
            item.SalePricingID = realFactor.SalePricingID;
            item.WareHouseID = realFactor.WareHouseID;
            item.SaleMarketingID = realFactor.SaleMarketingID;
            item.FactorReturnFromSaleDate = realFactor.FactorReturnFromSaleDate;
            item.FactorReturnFromSaleIndex = realFactor.FactorReturnFromSaleIndex;
            item.FactorReturnFromSaleNumber = realFactor.FactorReturnFromSaleNumber;
            item.FactorReturnFromSaleNumber2 = realFactor.FactorReturnFromSaleNumber2;

            item.CostAmount = realFactor.CostAmount;
            item.CostAmountWithUsingParameters = realFactor.CostAmountWithUsingParameters;
            item.CostAmountForSurplusage = realFactor.CostAmountForSurplusage;
            item.CostamountForDeductions = realFactor.CostamountForDeductions;
            item.CustomerDescription = realFactor.CustomerDescription;
            item.DeliveryDate = realFactor.DeliveryDate;
            item.DeliveryLocation = realFactor.DeliveryLocation == null ? "" : realFactor.DeliveryLocation;
            // Inserted and modified times get the same single server date-time value.
            item.InsertedDateTime = item.ModifiedDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            item.IsActive = realFactor.IsActive;
            item.Description = realFactor.Description == null ? "" : realFactor.Description;
            item.EvidenceCaptionID = realFactor.EvidenceCaptionID;
            item.AccountHeadingID = realFactor.AccountHeadingID;
            item.IsClearingByBank = realFactor.IsClearingByBank;
            item.IsClearingByCash = realFactor.IsClearingByCash;
            item.IsClearingByCheque = realFactor.IsClearingByCheque;
            item.IsClearingByBarter = realFactor.IsClearingByBarter;
            item.IsClearingByOther = realFactor.IsClearingByOther;
            item.Creadit = realFactor.Creadit;
            item.SubscriberID = realFactor.SubscriberID;
            item.CodingForIgnorePriceID = realFactor.CodingForIgnorePriceID;
            item.IgnorePrice = realFactor.IgnorePrice;
            item.CustomerDescription = string.Empty;
            item.ParameterA = realFactor.ParameterA;
            item.ParameterB = realFactor.ParameterB;
            item.ParameterC = realFactor.ParameterC;
            item.ParameterD = realFactor.ParameterD;
            item.ParameterE = realFactor.ParameterE;
            item.ParameterF = realFactor.ParameterF;
            item.ParameterG = realFactor.ParameterG;
            item.ParameterAPercent = realFactor.ParameterAPercent;
            item.ParameterBPercent = realFactor.ParameterBPercent;
            item.ParameterCPercent = realFactor.ParameterCPercent;
            item.ParameterDPercent = realFactor.ParameterDPercent;
            item.ParameterEPercent = realFactor.ParameterEPercent;
            item.ParameterFPercent = realFactor.ParameterFPercent;
            item.ParameterGPercent = realFactor.ParameterGPercent;
            item.SaleFactorID = realFactor.SaleFactorID;
            item.SaleMarketingID = realFactor.SaleMarketingID;

            item.MonetaryComplimentaryAmount = realFactor.MonetaryComplimentaryAmount;
            item.TotalComplimentaryAmount = realFactor.TotalComplimentaryAmount;
            // The three invoice fields are set to fixed values on every insert, whatever the
            // caller passed.
            item.InvoicePattern = 1;
            item.InvoiceSentState = 1;
            item.InvoiceSubject = 4;
            
            // Nothing is written unless every check above passed.
            if (results.Count == 0)
            {
                try
                {
                    // The header is written before its payments and lines so that it has its ID.
                    // An exception here is logged and thrown again, so the steps after it do
                    // not run.
                    bank1.tblSaleFactorReturnFromSales.InsertOnSubmit(item);
                    bank1.SubmitChanges();
                }
                catch (Exception e)
                {
                    LogEvent.AppendError(e, "", true);
                    throw;
                }

                // Each payment kind follows the same pattern. It is added in NewMode through its
                // own service on the same context, and its ID is read from realFactor onto the
                // row. The method returns at the first step that reports errors, and by then the
                // header has already been submitted.
                if (realFactor.tblBankPayment != null)
                {
                    results.AddRange(BankPayments.AddOrUpdate(financialYear, realFactor.tblBankPayment,
                        EditModel.NewMode, controlDate, false, true, bank: bank1));
                    // This link is only set on the tracked entity. It reaches the database at the
                    // final SubmitChanges.
                    item.BankPaymentID = realFactor.BankPaymentID;
                    if (results.Any())
                    {
                        return results;
                    }
                }

                if (realFactor.tblCashPayment != null)
                {
                    results.AddRange(CashPayments.AddOrUpdate(financialYear, realFactor.tblCashPayment,
                        EditModel.NewMode, true, controlDate, false, bank: bank1));
                    item.CashPaymentID = realFactor.CashPaymentID;
                    if (results.Any())
                    {
                        return results;
                    }
                }

                if (realFactor.tblGiftCardOperation != null)
                {
                    results.AddRange(GiftCardOperation.AddOrUpdate(financialYear, realFactor.tblGiftCardOperation,
                        EditModel.NewMode, controlDate, false, false, true, bank1));
                    item.GiftCardOperationID = realFactor.GiftCardOperationID;
                    if (results.Any())
                    {
                        return results;
                    }
                }

                if (realFactor.tblChequePaymentsOperation != null)
                {
                    results.AddRange(ChequePaymentssOperation.AddOrUpdate(financialYear,
                        realFactor.tblChequePaymentsOperation,
                        EditModel.NewMode, controlDate, false, true, bank1));
                    item.ChequePaymentsOperationID = realFactor.ChequePaymentsOperationID;
                    if (results.Any())
                    {
                        return results;
                    }
                }

                // Only the filtered lines and charges from the top of the method are inserted, on
                // the same context as the header.
                results.AddRange(InsertArticles(lstArticles, bank1));
                results.AddRange(InsertParameters(lstParameters, bank1));

                // The last submit writes the payment links and the lines and charges only when no
                // step added an error.
                if (!results.Any())
                {
                    bank1.SubmitChanges();
                }
            }

            // An empty list means the invoice and all its parts were submitted. Otherwise it holds
            // every validation or step error that was found.
            return results;
        }
    }
}
