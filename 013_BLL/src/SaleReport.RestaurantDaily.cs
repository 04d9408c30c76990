/*
 * Six sale parameters are picked once per call and passed, with the payment view row, to every
 * row's constructor, so each RestaurantListOfSaleResult computes its discount, tax and
 * municipality figures from the same parameters. The food list is a separate query that groups the
 * invoice lines of the same date range by product in the database.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    // The restaurant's daily report (FrmRestaurantGeneralReport): the sale factors of the date range with their
    // payments from View_SaleFactorPaymentDetails, the whole-factor and row discount / tax / municipality parameters
    // picked by their fixed type (RestaurantListOfSaleResult reads their columns), and the foods sold in the range.
    public static partial class SaleReport
    {
        public static List<RestaurantListOfSaleResult> GetRestaurantListOfSale(int dateFrom, int dateTo)
        {
            // Only active parameters that are used in sale invoices are candidates.
            var parameters = SaleParameters.Select(p => p.IsActive && p.UsedInSaleFactor);
            // Among the candidates of one fix type, isFactor true picks those applied to the whole
            // invoice and false those applied per line. The one with the lowest
            // PriorityCalculation wins, and null is returned when none fits.
            tblSaleParameter parameter(System.Guid fixType, bool isFactor) =>
                parameters.Where(p => p.ParametersFixTypeID == fixType && p.IsFactor == isFactor).OrderBy(p => p.PriorityCalculation).FirstOrDefault();
            // Any of these six can be null; the constructor receives them as they are.
            var takhfifKoli = parameter(BLLCommon.ParametersFixType.Discount, true);
            var maliatKoli = parameter(BLLCommon.ParametersFixType.ValueAddedTax, true);
            var avarezKoli = parameter(BLLCommon.ParametersFixType.MunicipalityEffects, true);
            var takhfifRadifi = parameter(BLLCommon.ParametersFixType.Discount, false);
            var maliatRadifi = parameter(BLLCommon.ParametersFixType.ValueAddedTax, false);
            var avarezRadifi = parameter(BLLCommon.ParametersFixType.MunicipalityEffects, false);

            // Both date bounds are inclusive. The view rows are loaded, ordered by FactorIndex,
            // before the Select, so the constructor call runs in memory. The nullable Peik,
            // BirronBar, HagheService and Taxi amounts default to 0.
            return DB.DataBase.View_SaleFactorPaymentDetails.Where(p => p.FactorDate >= dateFrom && p.FactorDate <= dateTo)
                .OrderBy(p => p.FactorIndex).ToList()
                .Select(p => new RestaurantListOfSaleResult(takhfifKoli, maliatKoli, avarezKoli, takhfifRadifi, maliatRadifi, avarezRadifi, p)
                {
                    ID = p.ID,
                    User = p.UserCreator,
                    FactorIndex = p.FactorIndex,
                    FactorNumber = p.FactorNumber,
                    FactorDateOrginal = p.FactorDate,
                    FactorTimeOrginal = p.FactorTime,
                    ProductBuyer = p.ProductBuyer,
                    ProductBuyerCode = p.ProductBuyerCode,
                    CourierPrice = p.Peik ?? 0,
                    CourierName = p.PeykName,
                    CourierCode = p.PeykCode,
                    CourierID = p.CourierID,
                    KharejiPrice = p.BirronBar ?? 0,
                    DakheliPrice = p.HagheService ?? 0,
                    TaxiPrice = p.Taxi ?? 0,
                    CostAmountOriginal = p.CostAmount,
                    CostAmountWithParamOriginal = p.CostAmountWithUsingParameters,
                    RestaurantTable = p.RestaurantTable,
                    BankReceiveOriginal = p.BankReceive,
                    CashReceiveOriginal = p.CashReceive,
                    GiftOriginal = p.Gift,
                    PosOriginal = p.Pos,
                    CreditPriceOriginal = p.CreditPrice,
                    IgnorePriceOriginal = p.IgnorePrice,
                    SaleFactorDeliveryType = p.SaleFactorDeliveryType,
                }).ToList();
        }

        public static List<RestaurantListOfSaleGroupByFoodResult> GetRestaurantListOfSaleGroupByFood(int dateFrom, int dateTo)
        {
            // Summing and sorting run in the database; the group key holds the product's name as
            // well as its id, and the rows are sorted by that name.
            return DB.DataBase.tblSaleFactorArticles.Where(p => p.tblSaleFactor.FactorDate >= dateFrom && p.tblSaleFactor.FactorDate <= dateTo)
                .GroupBy(p => new { p.ProductID, p.tblProduct.Name })
                .Select(g => new RestaurantListOfSaleGroupByFoodResult
                {
                    FoodID = g.Key.ProductID,
                    FoodName = g.Key.Name,
                    OrderQuantity = g.Sum(p => p.OrderQuantity),
                    CostAmount = g.Sum(p => p.CostAmount),
                })
                .OrderBy(p => p.FoodName).ToList();
        }
    }
}
