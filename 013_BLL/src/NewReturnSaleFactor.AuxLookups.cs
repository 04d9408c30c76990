/*
 * Loads a return-from-sale invoice by its index or by its number and flattens it into the
 * AuxReturnSaleFactor the screens use. It also pulls in the invoice's subscriber, user, buyer and
 * first stock-return record. Both lookups take the first match from the shared DB.DataBase context
 * and pass it to ToAux.
 */
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The return invoice as the screens load it (AuxReturnSaleFactor), found by its index or its number.
    /// </summary>
    public partial class NewReturnSaleFactor
    {
        public static AuxReturnSaleFactor FindByIndex(int index)
        {
            return ToAux(DB.DataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.FactorReturnFromSaleIndex == index));
        }

        public static AuxReturnSaleFactor FindByNumber(string number)
        {
            return ToAux(DB.DataBase.tblSaleFactorReturnFromSales.FirstOrDefault(p => p.FactorReturnFromSaleNumber == number));
        }

        static AuxReturnSaleFactor ToAux(tblSaleFactorReturnFromSale factor)
        {
            // No match gives null rather than an empty object, so callers of both lookups must
            // check for null.
            if (factor == null) return null;
            // Only the first linked stock-return record is mapped; with none linked, its ID and
            // index stay null.
            var valueReturn = factor.tblProductValueReturnFromSales.FirstOrDefault();
            // HasCash and HasBank are set to 1 when the payment ID is present and 0 otherwise. The
            // subscriber's full name is first name, a space, then last name, and it is null when
            // no subscriber is linked.
            return new AuxReturnSaleFactor()
            {
                ID = factor.ID,
                IsClearingByCash = factor.IsClearingByCash,
                IsClearingByCheque = factor.IsClearingByCheque,
                IsClearingByBank = factor.IsClearingByBank,
                IsClearingByBarter = factor.IsClearingByBarter,
                IsClearingByOther = factor.IsClearingByOther,
                EvidenceCaptionID = factor.EvidenceCaptionID,
                AccountHeadingID = factor.AccountHeadingID,
                SubscriberID = factor.SubscriberID,
                SubscriberFullName = factor.tblSubscriber == null ? null : factor.tblSubscriber.FirstName + " " + factor.tblSubscriber.LastName,
                SubscriberCode = factor.tblSubscriber?.SubscriberCode,
                CostAmount = factor.CostAmount,
                CostAmountWithUsingParameters = factor.CostAmountWithUsingParameters,
                FactorReturnFromSaleNumber = factor.FactorReturnFromSaleNumber,
                FactorReturnFromSaleIndex = factor.FactorReturnFromSaleIndex,
                FactorReturnFromSaleDate = factor.FactorReturnFromSaleDate,
                ProductBuyerID = factor.ProductBuyerID,
                HasCash = factor.CashPaymentID.HasValue ? 1 : 0,
                HasBank = factor.BankPaymentID.HasValue ? 1 : 0,
                Description = factor.Description,
                WareHouseID = factor.WareHouseID,
                TotalComplimentaryAmount = factor.TotalComplimentaryAmount,
                CostamountForDeductions = factor.CostamountForDeductions,
                CostAmountForSurplusage = factor.CostAmountForSurplusage,
                UserName = factor.tblUser?.Name,
                UserLastName = factor.tblUser?.LastName,
                ProductValueReturnFromSaleID = valueReturn?.ID,
                ProductValueReturnFromSaleIndex = valueReturn?.ProductValueReturnFromSaleIndex,
                PersonID = factor.tblProductBuyer?.PersonID,
                UserID = factor.UserID
            };
        }
    }
}
