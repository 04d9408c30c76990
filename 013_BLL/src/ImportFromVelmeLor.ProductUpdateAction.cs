/*
 * Builds a change model for each product, holding its stock quantity and adjusted price, then
 * sends the whole batch in one API call. The result is true only when every product was built
 * without an exception and the API reports success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LinqToDB;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;




namespace BLL
{
    public partial class ImportFromVelmeLor
    {
        public static async Task<bool> UpdateProductAction(bool isPriceToman, List<AuxClasses.Warehouse.AuxProductSimple> products, LINQ.tblFinancialYear financialYear, Action<int, int, string, string> progress = null)
        {
            int index = 1;

            List<LINQ.tblWareHouse> wareHouses = WareHouse.GetAll();
            // Prices are divided by this value, so with isPriceToman set a price of 120000 is sent
            // as 12000; otherwise prices pass unchanged.
            var priceChangeRate = isPriceToman ? 10 : 1;
            var productsList = new List<AuxClasses.Import.VelmeLor.VelmeLorChangeProductModel>();

            foreach (var item in products)
            {
                try
                {
                    // Stock is counted across all warehouses over the financial year's whole date
                    // range.
                    decimal Quantity = Reports.ProductOrderQuantityExists(financialYear, wareHouses, item.ID, null, financialYear.StartDate, financialYear.EndDate);
                    productsList.Add(new AuxClasses.Import.VelmeLor.VelmeLorChangeProductModel((int)item.Other_System_id, (decimal)(item.Price / priceChangeRate), Quantity));
                    progress?.Invoke(index, products.Count, Resource.CommonMessage_New.getStr(360037/*محصول {0}*/), "");
                    index++;
                }
                catch (Exception exp)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(exp, "", true);
                    // One failing product aborts the run, so nothing is sent to the API.
                    return false;
                }
            }


            // Runs only after the loop ends, so progress reports cover building the list, not
            // sending it.
            var response = await UpdateProductToQuasazoApiAsync(productsList);
            return response.IsSuccess;
        }
    }
}
