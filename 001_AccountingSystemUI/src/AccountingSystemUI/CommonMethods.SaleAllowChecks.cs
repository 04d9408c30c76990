/*
 * Gatekeeping checks run before a sale or insert goes ahead. Most of them filter the input list
 * down to the offending rows. A configured action, taken from UserSettings or passed in, then
 * decides the outcome: ask the user through Messages.Show.Question and refuse only on No, show an
 * error through Messages.Show.Error and refuse, or let the operation through. They return true
 * when the caller may proceed. The product coding check reports its problem through an out message
 * instead of a dialog, and the expired-product check can also deactivate the offending product
 * indexes or mark them not for sale.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
namespace AccountingSystemUI
{
    using static Messages;

    public static partial class CommonMethods
    {
        /// <summary>
        /// GreenPolice gets the first label. Every other value of the enum falls into the else
        /// branch and gets the second label.
        /// </summary>
        public static string GetPoliceType(BLL.BLLCommon.EnumList.PoliceDocumentsType PType)
        {
            if (PType == PoliceDocumentsType.GreenPolice)
                return "سند پلیس سبز";
            else
                return "سند پلیس آبی";
        }
        /// <summary>
        /// Returns false with ErrMsg set for the first product that lacks a coding of one of the
        /// requested kinds. Returns true with an empty ErrMsg otherwise.
        /// </summary>
        public static bool CheckForErrorInPRoducts(List<CodingThatProductHave> lstCodingForCheck,List<tblProduct> lstProduct, out string ErrMsg)
        {
            // Products are checked in list order, and each product is checked in the fixed order
            // Buy, ReturnFromBuy, ReturnFromSale, Sale. Example: product A lacks only sale coding
            // and product B lacks only buy coding, with both kinds requested; the message names A,
            // because A is reached first.
            foreach (var item in lstProduct)
            {
                // A check fails only when its kind was requested, the product has no ID of its own
                // and the global default in BLLUserSetting is also empty. Either one being set is
                // enough to pass.
                if (lstCodingForCheck.Contains(CodingThatProductHave.CodingForBuy) &&
                    !item.CodingForBuyID.HasValue && !BLLUserSetting.CodingForBuy.HasValue)
                {
                    ErrMsg = string.Format("کالای {0} در حسابداری خرید فاقد حسابداری میباشد . لطفا جهت پایین آوردن خطا ابتدا کدینگ خرید کالا را تعریف نمایید و یا از قسمت تعاریف کدینگ کلی را تعیین نمایید", item.Name);
                    return false;
                }
                if (lstCodingForCheck.Contains(CodingThatProductHave.CodingForReturnFromBuy) &&
                    !item.CodingForReturnFromBuyID.HasValue && !BLLUserSetting.CodingForReturnFromBuy.HasValue)
                {
                    ErrMsg = string.Format("کالای {0} در حسابداری برگشت از خرید فاقد حسابداری میباشد . لطفا جهت پایین آوردن خطا ابتدا کدینگ برگشت از خرید کالا را تعریف نمایید و یا از قسمت تعاریف کدینگ کلی را تعیین نمایید", item.Name);
                    return false;
                }
                if (lstCodingForCheck.Contains(CodingThatProductHave.CodingForReturnFromSale) &&
                    !item.CodingForReturnFromSaleID.HasValue && !BLLUserSetting.CodingForReturnFromSale.HasValue)
                {
                    ErrMsg = string.Format("کالای {0} در حسابداری برگشت از فروش فاقد حسابداری میباشد . لطفا جهت پایین آوردن خطا ابتدا کدینگ برگشت از فروش کالا را تعریف نمایید و یا از قسمت تعاریف کدینگ کلی را تعیین نمایید", item.Name);
                    return false;
                }
                if (lstCodingForCheck.Contains(CodingThatProductHave.CodingForSale) &&
                    !item.CodingForSaleID.HasValue && !BLLUserSetting.CodingForSale.HasValue)
                {
                    ErrMsg = string.Format("کالای {0} در حسابداری فروش فاقد حسابداری میباشد . لطفا جهت پایین آوردن خطا ابتدا کدینگ فروش کالا را تعریف نمایید و یا از قسمت تعاریف کدینگ کلی را تعیین نمایید", item.Name);
                    return false;
                }
            }
            // Also reached when either list is empty, so ErrMsg is never null on return.
            ErrMsg = "";
            return true;
        }

        public static string GetNextCoding(string code, bool isNextGeneration)
        {
            return code;
        }

        /// <summary>
        /// Takes the action from UserSettings.ControlOfWareHouseAction; otherwise it behaves the
        /// same as the overload that takes the action as a parameter.
        /// </summary>
        public static bool ControlWareHouseAllow(List<ControlOrderQuantityOfWareHouse> lst)
        {
            // lst must not be null, because Where is called on it directly. Reassigning lst only
            // changes the local reference to a new filtered list, so the caller's list keeps all
            // its rows.
            lst = lst.Where(q => !q.IsAllow).ToList();
            List<ErrorCode> errors = new List<ErrorCode>();
            if (lst.Any())
            {
                // With Confirme, the user is asked and only No refuses. With NoConfirme, an error
                // is shown and the operation is refused. Any other action value lets the operation
                // through without a message.
                if (UserSettings.ControlOfWareHouseAction == ControlOfWareHouseAction.Confirme)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZeroWithContinue, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (UserSettings.ControlOfWareHouseAction == ControlOfWareHouseAction.NoConfirme)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZero, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    var r = Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Flags articles whose sale price is below their buy price per unit. The configured Ask or
        /// Deny action then decides whether the operation continues.
        /// </summary>
        public static bool ControlSalePriceLessThanBuyPriceAllow(List<SaleFactor.SaleFactorDisplayArticle>lst)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            // A null list is treated as empty, so the method returns true without a message.
            if (lst == null)
                lst = new List<SaleFactor.SaleFactorDisplayArticle>();

            // The buy price is divided by IQAmount to get a unit price. Example: BuyePrice 1200
            // with IQAmount 12 gives 100, so a ProductSalePrice of 90 is flagged and 100 is not.
            lst = lst.Where(p => p.ProductSalePrice < p.BuyePrice / p.IQAmount).ToList();
            if (lst.Any())
            {
                if (UserSettings.ControlSalePriceLessThanBuyPriceAction == ControlSalePriceLessThanBuyPriceAction.Ask)
                {
                    // The names of all flagged products are joined with commas into the single
                    // message shown to the user.
                    errors.Add(new ErrorCode(EnumErrorCode.ControlSalePriceLessThanBuyPriceAsk, string.Join(",", lst.Select(p => p.ProductName).ToArray())));
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (UserSettings.ControlSalePriceLessThanBuyPriceAction == ControlSalePriceLessThanBuyPriceAction.Deny)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ControlSalePriceLessThanBuyPriceError, string.Join(",", lst.Select(p => p.ProductName).ToArray())));
                    Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Same rules as the parameterless overload, but the caller supplies the action, so a
        /// setting other than UserSettings can drive the check.
        /// </summary>
        public static bool ControlWareHouseAllow(BLL.BLLCommon.EnumList.ControlOfWareHouseAction controlOfWareHouseAction, List<ControlOrderQuantityOfWareHouse> lst)
        {
            lst = lst.Where(q => !q.IsAllow).ToList();
            List<ErrorCode> errors = new List<ErrorCode>();
            if (lst.Any())
            {
                if (controlOfWareHouseAction == ControlOfWareHouseAction.Confirme)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZeroWithContinue, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (controlOfWareHouseAction == ControlOfWareHouseAction.NoConfirme)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZero, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    var r = Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Variant for callers that need the error list back. The outcome can be decided without a
        /// dialog, through questionResult or through the errors out parameter.
        /// </summary>
        public static bool ControlWareHouseAllow(BLL.BLLCommon.EnumList.ControlOfWareHouseAction controlOfWareHouseAction, List<ControlOrderQuantityOfWareHouse> lst, bool? questionResult,out List<ErrorCode> errors)
        {
            lst = lst.Where(q => !q.IsAllow).ToList();
            errors = new List<ErrorCode>();
            if (lst.Any())
            {
                if (controlOfWareHouseAction == ControlOfWareHouseAction.Confirme)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZeroWithContinue, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    // A precomputed answer is returned before any dialog. A caller that already
                    // asked the user can therefore run the check again without a second prompt,
                    // while errors is still filled.
                    if (questionResult.HasValue)
                        return questionResult.Value;
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (controlOfWareHouseAction == ControlOfWareHouseAction.NoConfirme)
                {
                    // Unlike the other overloads, no error dialog is shown here. The caller
                    // receives the refusal and must present errors itself.
                    errors.Add(new ErrorCode(EnumErrorCode.WareHouseOrderQuantityLessThanZero, BLLCommon.DescriptionOFControlOrderQuantityOfWareHouse(lst)));
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Only rows whose NotForSale flag equals true are kept. The outcome then follows
        /// UserSettings.ControlOfNotForSaleAction.
        /// </summary>
        public static bool ControlNotForSaleAllow(List<ControlNotForSale> lst)
        {
            lst = lst.Where(q => q.NotForSale == true).ToList();
            List<ErrorCode> errors = new List<ErrorCode>();
            if (lst.Any())
            {
                if (UserSettings.ControlOfNotForSaleAction == ControlOfNotForSaleAction.Ask)
                {
                    // Both branches use error code 798. Only Ask lets the user continue past
                    // the message.
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexNotForSaleWithContinue, BLLCommon.DescriptionOFControlNotForSale(lst)));
                    // Any answer other than No lets the operation continue.
                    if (Messages.Show.Question(errors,OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (UserSettings.ControlOfNotForSaleAction == ControlOfNotForSaleAction.Deny)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexNotForSaleWithContinue, BLLCommon.DescriptionOFControlNotForSale(lst)));
                    var r = Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Single-item check made when a product index is selected. It reads
        /// ControlOfNotForSaleSelectAction, a setting separate from the save-time check, so the two
        /// can be configured differently.
        /// </summary>
        public static bool ControlNotForSaleSelect(ControlNotForSale productIndex)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            if (productIndex.NotForSale == true)
            {
                if (UserSettings.ControlOfNotForSaleSelectAction == ControlOfNotForSaleAction.Ask)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexNotForSaleWithContinue, BLLCommon.DescriptionOFControlNotForSale(productIndex)));
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        return false;
                    }
                }
                else if (UserSettings.ControlOfNotForSaleSelectAction == ControlOfNotForSaleAction.Deny)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexNotForSaleWithContinue, BLLCommon.DescriptionOFControlNotForSale(productIndex)));
                    var r = Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Refuses, asks about or reacts to expired product indexes. Some actions also deactivate
        /// the indexes or set them not for sale through BLL.ProductIndexAttribute.
        /// </summary>
        public static bool ControlExpiredProductSaleAllow(List<ControlExpiredProductSale> lst)
        {
            lst = lst.Where(q => q.Expired == true).ToList();
            List<ErrorCode> errors = new List<ErrorCode>();
            if (lst.Any())
            {
                // The three Ask variants share the same first question. They differ only in the
                // follow-up after a No.
                if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.Ask
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.AskForSaveAndDeactive
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.AskForSaveAndSetNotForSale
                    )
                {
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexExpired, BLLCommon.DescriptionOFControlExpiredProductSale(lst)));
                    // On Yes the sale continues and nothing is changed. On No the variant-specific
                    // follow-up runs, and the sale is refused whatever the follow-up answer is.
                    if (Messages.Show.Question(errors, OperationType.Insert) == MessagesType.No)
                    {
                        if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.AskForSaveAndDeactive)
                        {
                            // The follow-up is built as a one-entry error list and asked through
                            // the overload that takes a string. Only Yes triggers the change.
                            string Q = Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(EnumErrorCode.AskForDeactiveProductExpired) });
                            if (Show.Question(Q, null, null, false) == MessagesType.Yes)
                            {
                                // Passes the underlying product index records of the expired rows,
                                // so only those indexes are deactivated.
                                BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                            }
                        }
                        else if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.AskForSaveAndSetNotForSale)
                        {
                            var Q = Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(EnumErrorCode.AskForSetNotForSaleProductExpired) }) , null, null, false);
                            if (Q == MessagesType.Yes)
                            {
                                BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                            }
                        }
                        // Reached for every Ask variant after a No, including plain Ask, which has
                        // no follow-up.
                        return false;
                    }
                }
                else if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.Deny
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndDeactive
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndAskForDeactive
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndSetNotForSale
                    || UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndAskForSetNotForSale
                    )
                {
                    // DenyAndAskForDeactive and DenyAndAskForSetNotForSale ask
                    // 796 and 797 before changing anything. DenyAndDeactive and DenyAndSetNotForSale change
                    // the indexes without asking.
                    if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndAskForDeactive)
                    {
                        // This question only decides whether the indexes are deactivated. The sale
                        // is refused below either way.
                        string Q = Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(EnumErrorCode.AskForDeactiveProductExpired) });
                        if (Show.Question(Q, null, null, false) == MessagesType.Yes)
                        {
                            BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                        }
                    }
                    else if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndAskForSetNotForSale)
                    {
                        var Q = Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(EnumErrorCode.AskForSetNotForSaleProductExpired) }), null, null, false);
                        if (Q == MessagesType.Yes)
                        {
                            BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                        }
                    }
                    else if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndDeactive)
                    {
                        // Deactivation happens immediately, without a prompt, before the error is
                        // shown.
                        BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                    }
                    else if (UserSettings.ControlOfExpiredProductAction == ControlOfExpiredProductAction.DenyAndSetNotForSale)
                    {
                        BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(lst.Select(p => p._tblProductIndex).ToList());
                    }
                    // For all five Deny variants the error dialog comes after any index change,
                    // and the sale is refused.
                    errors.Add(new ErrorCode(EnumErrorCode.ProductIndexExpired, BLLCommon.DescriptionOFControlExpiredProductSale(lst)));
                    var r = Messages.Show.Error(errors, OperationType.Insert);
                    return false;
                }
            }
            // Reached when nothing is expired, when the user answered something other than No
            // under an Ask variant, or when the action value belongs to neither group.
            return true;
        }
    }
}
