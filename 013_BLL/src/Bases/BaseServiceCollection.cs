using BLL.LINQ;
using BLL.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace BLL.Bases
{
    /// <summary>
    /// The services reached without an instance of their own.
    /// </summary>
    public static class BaseServiceCollection
    {
        public static SupplierService SupplierServices { get; } = new SupplierService();
    }

    /// <summary>
    /// The price list of customers: the stored (cashed) prices of each customer at an exhibition.
    /// </summary>
    public class SupplierService
    {
        /// <summary>
        /// One row per customer and product: the newest cashed price of the product's own unit at
        /// the exhibition, with the price article it came from. A product given narrows the list to
        /// it; a customer and product pair already among the answers received is left out. The
        /// cashed prices carry no person type, price list, date range or Datamatrix state, so those
        /// arguments narrow nothing.
        /// </summary>
        public async Task<List<CustomerModel>> GetPriceList(List<string> customerIds, int personType, string exhibitionId, string priceListId, string productId,
            List<GetPriceResponseReceiveModel> received, bool onlyChanged, string fromDate, string toDate, bool useDatamatrix)
        {
            return await Task.Run(() =>
            {
                var bank = DB.DataBase;
                var customers = customerIds.Select(Guid.Parse).ToList();
                var exhibition = Guid.Parse(exhibitionId);
                Guid? product = string.IsNullOrEmpty(productId) ? (Guid?)null : Guid.Parse(productId);
                var prices = bank.tblProductCashingPrices.Where(p => customers.Contains(p.ProductBuyerId) && p.ExhibitionId == exhibition &&
                                                                     (product == null || p.ProductID == product) &&
                                                                     p.MeasurementUnitOfProductID == p.tblProduct.MeasurementUnitOfProductID)
                    .ToList()
                    .Where(p => !received.Any(r => r.CustomerID == p.ProductBuyerId.ToString() && r.ProductID == p.ProductID.ToString()))
                    .GroupBy(p => new { p.ProductBuyerId, p.ProductID })
                    .Select(g => g.OrderByDescending(p => p.Version).First());
                return prices.Select(p => new CustomerModel
                {
                    ID = p.ProductBuyerId,
                    ProductID = p.ProductID,
                    ProductBuyerID = p.ProductBuyerId,
                    PriceID = p.ID,
                    ProductBuyerPriceID = p.SalePriceArticleId,
                    Price = p.tblSalePriceArticle.Price,
                    FinalPrice = p.Price,
                    FinalPriceWholesale = p.tblSalePriceArticle.FinalPriceWholesale,
                    ConsumerPrice = p.ConsumerPrice,
                    SalePriceRecived = p.Price,
                    ConsumerPriceRecived = p.ConsumerPrice,
                }).ToList();
            });
        }
    }
}
