/*
 * Sends prices of local products to a WooCommerce store through the store client's batch update.
 * Only products that have an Other_System_id are sent, and each carries just its id, title and a
 * regular price. That price is the current sale price for the given financial year with incPercent
 * applied, divided by the exchange rate. Products go out in slices of 100, and a failed slice is
 * logged without stopping the later ones. Any other exception is logged and makes the method
 * return false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.Woocommerce.enums;
using BLL.AuxClasses.Warehouse;
using Resource.CommonClass.Log;
using WooCommerceNET;
using WooCommerceNET.Base;
using WooCommerceNET.WooCommerce.v3;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        public async Task<bool> UpdateProducts(
            #region properties
            System.Guid? wooCommerceDefaultWarehouseId,
            bool useSalePrice,
            int incPercent,
            LINQ.tblFinancialYear financialYear,
            bool isChangePrice,
            List<WoocomercePriceUpdateType> selectedPrices,
            int priceExchangeRate = 0,
            string metaDataKey = null
            #endregion
            , List<AuxProductSimple> products = null)
        {
            try
            {
                // An exchange rate of 0 is treated as 1, so the division below never divides by
                // zero; for example, a price of 250000 stays 250000 at rate 0 and becomes 25000 at
                // rate 10.
                priceExchangeRate = priceExchangeRate == 0 ? 1 : priceExchangeRate;

                HttpClient client = new HttpClient();

                #region Warehouse
                var warehouces = wooCommerceDefaultWarehouseId == null ? WareHouse.GetAll() : WareHouse.Select(x => x.ID == wooCommerceDefaultWarehouseId).ToList();
                // Products without an Other_System_id are dropped because the batch update finds
                // each store product by id. The en-us culture keeps a dot as the decimal separator
                // whatever the machine's culture is.
                var wcProducts = products.Where(x => x.Other_System_id != null).Select(p => new Product()
                {
                    id = (ulong?)p.Other_System_id,
                    name = p.Title
                    ,
                    #region price
                    regular_price = String.Format(
                        new System.Globalization.CultureInfo("en-us"),
                        "{0}", ProductPrice.GetCurrentPrice(new Classes.ProductStatus(p.ID, new System.Nullable<System.Guid>()), incPercent,
                        financialYear.ID,
                        PriceType.SatePrice, null) / priceExchangeRate).Replace(",", ""),
                    #endregion
                }).ToList();
                #endregion
                // take and skip walk the list in slices of 100 products, one request per slice.
                int take = 100;
                int skip = 0;
                do
                {
                    try
                    {
                        _ = (await _wc.Product.UpdateRange(new BatchObject<Product>

                        {
                            update = wcProducts.Skip(skip).Take(take).ToList(),

                        }));
                    }
                    catch (Exception exp)
                    {
                        // Errors are caught per slice so that one failed request does not stop the
                        // remaining slices.
                        LogEvent.AppendError(exp, "", true);
                    }
                    skip += take;

                } while (skip <= wcProducts.Count);
                return true;
            }
            catch (Exception exp)
            {
                LogEvent.AppendError(exp, "", true);
                return false;
            }
        }
    }
}
