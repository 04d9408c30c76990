/*
 * Builds the settlement summary shown for one cashier over a time range. It totals sales and
 * returns, then fills one list of clearing articles by payment channel in a fixed order: cash,
 * bank, POS, cheque, gift card, credit share, rounding and cost. Return-side amounts are netted
 * into articles added earlier, found by name or by type, so the order of the sections matters.
 * Errors come back through the out list, and a missing rounding account ends the call early with
 * an empty display. The cashier's linked coding accounts are attached at the end.
 */
using BLL;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CashierSettlement
{
   public static partial class CashierSettlement
    {
        /// <summary>
        /// The errors list is always created fresh. Callers must check it, because a missing
        /// rounding account returns an empty display rather than throwing.
        /// </summary>
        public static CashierSettlementForDisplay CashierSettlementForDisplayInNewMode(Guid userId, List<CashierSettlementReportForDisplay> listCashierSettlement, long startDateTime, long endDateTime, Guid? roundCodingId, out List<ErrorCode> errors)
        {
            var db = DB.DataBase;
            errors = new List<ErrorCode>();

            //این محاسبات برای تسویه حساب مالی
            var allSaleFactor = CashierSettlementToSaleFactors(listCashierSettlement);
            var allReturnSaleFactor = CashierSettlementToReturnSaleFactors(listCashierSettlement);

            //این محاسبات برای تسویه حساب بین صندوقدار
            var user = db.tblUsers.FirstOrDefault(p => p.ID.Equals(userId));
            CashierSettlementForDisplay result = new CashierSettlementForDisplay();
            // When no user matches, a random UserId is generated. The cost query below then
            // matches no rows, so only the zero-valued cost article is added.
            if (user != null)
            {
                result.UserId = user.ID;
                result.UserName = user.Name + " " + user.LastName;
                result.UserCode = user.tblPerson?.tblCashiers?.FirstOrDefault(p=>p.IsActive)?.Code ?? "";
            }
            else
            {
                result.UserId = Guid.NewGuid();
                result.UserName = "";
                result.UserCode = "";
            }
            result.Date = 0;
            // Totals use CostAmountWithUsingParameters. For example, sales of 1,000,000 and
            // returns of 150,000 give a PurePrice of 850,000.
            result.Sale = allSaleFactor.Sum(p => p.CostAmountWithUsingParameters);
            result.ReturnSale = allReturnSaleFactor.Sum(p => p.CostAmountWithUsingParameters);
            result.PurePrice = result.Sale - result.ReturnSale;
            result.FromDateTime = startDateTime;
            result.ToDateTime = endDateTime;

            #region نقد
            // A single cash article is added only when some sale has a cash receipt or some return
            // has a cash payment. Its value is receipts' SumBed minus payments' SumBes, for
            // example 500 - 120 = 380. It has an empty ID and a null name.
            if (allSaleFactor.Any(p => p.CashReceivedID != null) || allReturnSaleFactor.Any(p => p.CashPaymentID != null))
            {
                var sumSact = allSaleFactor.Sum(p => p.tblCashReceived?.SumBed ?? 0);
                var sumPastAnd = allReturnSaleFactor.Sum(p => p.tblCashPayment?.SumBes ?? 0);
                result.Articles.Add(new ClearingArticleDisplay(Guid.Empty, sumSact - sumPastAnd, ClearingArticleType.Cash, null));
            }
            #endregion

            #region بانک
            // Factors without a bank receipt or payment yield null here and are filtered out
            // before articles are built.
            var listBankReceived = allSaleFactor.Select(p => p.tblBankReceived).Where(p => p != null).ToList();
            var listBankPayment = allReturnSaleFactor.Select(p => p.tblBankPayment).Where(p => p != null).ToList();
            foreach (var item in listBankReceived)
            {
                result.Articles.Add(new ClearingArticleDisplay(item.ID, item.SumBed, ClearingArticleType.Bank, item.tblCoding?.Name ?? String.Empty, item.Bed_CodingID));
            }
            foreach (var item in listBankPayment)
            {
                //اگر در لیست بالا هستند، که مقدارشان عوض شود و اگر نیستند اضافه شوند. این برای گروه بندی حساب  است
                var exist = result.Articles.FirstOrDefault(p => p.Name == (item.tblCoding?.Name ?? String.Empty));
                if (exist != null)
                {
                    exist.OriginalPrice -= item.SumBes;
                }
                else
                {
                    result.Articles.Add(new ClearingArticleDisplay(item.ID, -1 * item.SumBes, ClearingArticleType.Bank, item.tblCoding?.Name ?? String.Empty, item.Bes_CodingID));
                }
            }
            #endregion

            #region POS
            var factorRelPos = allSaleFactor.SelectMany(p => p.tblSaleFactor_Rel_PointOfSales).ToList();
            // Sale-to-POS links are grouped by their point-of-sale record. This yields one article
            // per terminal, valued at the sum of the link prices and labelled with the terminal's
            // coding name.
            var listArticlePos = factorRelPos.GroupBy(p => p.tblPointOfSale).Select(p => new ClearingArticleDisplay(p.Key.Id, p.Sum(q => q.Price), ClearingArticleType.Pos, "صندوق " + p.Key.tblCoding.Name, p.Key.CodingId)).ToList();
            result.Articles.AddRange(listArticlePos);
            #endregion

            #region چک
            // Only sale factors contribute cheques. Returns are not netted here, so each received
            // cheque becomes its own article.
            var listCheque = allSaleFactor.Select(p => p.tblChequeReceived).Where(p => p != null).ToList();
            foreach (var item in listCheque)
            {
                result.Articles.Add(new ClearingArticleDisplay(item.ID, item.SumBed, ClearingArticleType.Cheque, item.tblCoding?.Name ?? String.Empty + " " + item.Description, item.Bed_CodingID));
            }
            #endregion

            #region کارت هدیه عمومی
            var allGiftCardOperations = allSaleFactor.Select(p => p.tblGiftCardOperation).Where(p => p != null).ToList();
            var allGiftCardOperationArticle = allGiftCardOperations.SelectMany(p => p.tblGiftCardOperationArticles).ToList();
            // Gift card operation articles from all sales are grouped by gift card, giving one
            // clearing article per card.
            var giftCardClearingGroup = allGiftCardOperationArticle.GroupBy(p => p.tblGiftCard).ToList();
            foreach (var item in giftCardClearingGroup)
            {
                // An operation article with a Price of zero or less counts at the card's own
                // Price. For example, two zero-priced uses of a 50,000 card total 100,000. The
                // label shows the formatted card price in rials, or the word for a value card when
                // the card price is not positive.
                result.Articles.Add(new ClearingArticleDisplay(item.Key.ID, item.Sum(p => p.Price <= 0 ? p.tblGiftCard.Price : p.Price), ClearingArticleType.GiftCard, item.Key.tblGiftCardHeader.Name + " به مبلغ " + (item.Key.Price <= 0 ? " ارزشی " : item.Key.Price.ToString().ToCurency() + " ریال "), item.Key.tblGiftCardHeader.BedCodingForClearingID));
            }
            #endregion

            #region تسهیم (عمومی)
            if (allSaleFactor.Any(p=>p.Creadit!=0))
            {
                // Sales with a non-zero credit share are grouped per product buyer. The sum of
                // their Creadit goes to that buyer's CodingID.
                var factorsGroup =allSaleFactor.Where(p => p.Creadit != 0).GroupBy(p => p.tblProductBuyer).ToList();
                foreach (var item in factorsGroup)
                {
                    result.Articles.Add(new ClearingArticleDisplay(Guid.Empty, item.Sum(p => p.Creadit), ClearingArticleType.Credit,
                        "تسهیم با فروشنده " + item.Key.Name + " " + item.Key.LastName, item.Key.CodingID));
                }
            }
            if (allReturnSaleFactor.Any(p => p.Creadit != 0))
            {
                var factorsGroup = allReturnSaleFactor.Where(p => p.Creadit != 0).GroupBy(p => p.tblProductBuyer).ToList();
                foreach (var factorGroup in factorsGroup)
                {
                    // Returns are matched by rebuilding the same label text used for sales. If the
                    // label format changes above, it must change here too, or returns will add
                    // separate negative articles.
                    var exist = result.Articles.FirstOrDefault(p =>
                        p.Name == "تسهیم با فروشنده " + factorGroup.Key.Name + " " + factorGroup.Key.LastName);
                    if (exist != null)
                    {
                        exist.OriginalPrice -= factorGroup.Sum(p => p.Creadit);
                    }
                    else
                    {
                        result.Articles.Add(new ClearingArticleDisplay(Guid.Empty, -1 * factorGroup.Sum(p => p.Creadit), ClearingArticleType.Credit,
                            "تسهیم با فروشنده " + factorGroup.Key.Name + " " + factorGroup.Key.LastName, factorGroup.Key.CodingID));
                    }
                }
            }
            #endregion

            #region سایر
            if (allSaleFactor.Any(p => p.IgnorePrice != 0))
            {
                // Any rounding amount requires a rounding account. Without one, the partly built
                // result is discarded and a new empty display is returned with the error.
                if (roundCodingId == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.RoundCodingNotExist));
                    return new CashierSettlementForDisplay();
                }
                result.Articles.Add(new ClearingArticleDisplay(Guid.Empty, allSaleFactor.Sum(p => p.IgnorePrice), ClearingArticleType.IgnorePrice, null, roundCodingId));
            }
            #region
            if (allReturnSaleFactor.Any(p => p.IgnorePrice != 0))
            {
                if (roundCodingId == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.RoundCodingNotExist));
                    return new CashierSettlementForDisplay();
                }
                // Return rounding is netted into the single rounding article, found by type rather
                // than by name. If sales had no rounding, a new negative article is added.
                var exist = result.Articles.FirstOrDefault(p=>p.Type==ClearingArticleType.IgnorePrice);
                if (exist != null)
                {
                    exist.OriginalPrice -= allReturnSaleFactor.Sum(p => p.IgnorePrice);
                }
                else
                {
                    result.Articles.Add(new ClearingArticleDisplay(Guid.Empty, -1 * allReturnSaleFactor.Sum(p => p.IgnorePrice), ClearingArticleType.IgnorePrice, null, roundCodingId));
                }
            }
            #endregion
            #endregion

            #region هزینه
            // Only unsettled costs of this user created within the inclusive start and end range
            // are taken. Grouping by UserID gives at most one cost article, whose ID is the user
            // ID.
            List<ClearingArticleDisplay> listArticleCost = db.tblCashierCosts.Where(p => p.UserID == result.UserId && p.SettlementState == false && p.CreateDateTime >= startDateTime && p.CreateDateTime <= endDateTime).GroupBy(p => p.UserID)
                    .Select(p => new ClearingArticleDisplay(p.Key, p.Sum(q => q.Price), ClearingArticleType.Cost, String.Empty, null)).ToList(); ;
            // A cost article is always present, with value zero when no costs matched, so the
            // display always has a cost line.
            if (listArticleCost.Count==0)
            {
                listArticleCost.Add(new ClearingArticleDisplay(result.UserId,0,ClearingArticleType.Cost,String.Empty,null));
            }
            result.Articles.AddRange(listArticleCost);
            #endregion

            // Person coding link type 2 holds the cashier's account; 3 the add/deduct account and
            // 4 the deduct ceiling account. When a link is absent, its fields stay unset.
            var cashierCoding= user?.tblPerson?.tblCoding_Rel_Persons?.FirstOrDefault(p => p.CodeTypeID == 2);
            if (cashierCoding != null)
            {
                result.CashierCodingId = cashierCoding.CodingID;
                result.CashierFullCoding = cashierCoding.tblCoding.FullCodingCode;
                result.CashierName = cashierCoding.tblCoding.Name;
            }
            var cashierAddDeductCoding = user?.tblPerson?.tblCoding_Rel_Persons?.FirstOrDefault(p => p.CodeTypeID == 3);
            if (cashierAddDeductCoding != null)
            {
                result.CashierAddDeductCodingId = cashierAddDeductCoding.CodingID;
                result.CashierAddDeductFullCoding = cashierAddDeductCoding.tblCoding.FullCodingCode;
                result.CashierAddDeductName = cashierAddDeductCoding.tblCoding.Name;
            }
            var deductCeiling = user?.tblPerson?.tblCoding_Rel_Persons?.FirstOrDefault(p => p.CodeTypeID == 4);//کسر سقف عمو
            if (deductCeiling != null)
            {
                result.DeductCeilingCodingId = deductCeiling.CodingID;
                result.DeductCeilingFullCoding = deductCeiling.tblCoding.FullCodingCode;
                result.DeductCeilingName = deductCeiling.tblCoding.Name;
            }
            // Articles keep the order of the sections above, and amounts that netted to zero are
            // still returned as articles.
            return result;
        }
    }
}
