/*
 * Pulls orders, products and customers from a WooCommerce store through the shared client _wc, and
 * hands them on to the rest of ImportFromWooCommerce. All three methods read the REST listing page
 * by page, starting at page 1 with ItemsPerPage items per request, and stop at the first page that
 * comes back null or empty. Orders are mapped into WoocommerceOrderModel objects and returned to
 * the caller. Products and customers go to ImportProducts and ImportProductBuyers, and the error
 * codes those return are passed back. Exceptions are logged and become an empty list or a single
 * error code instead of propagating.
 */
using BLL.AuxClasses.Import.Woocommerce;
using BLL.AuxClasses.Warehouse;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using WooCommerceNET.WooCommerce.v3;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        private static async Task<List<WoocommerceOrderModel>> GetOrders(int priceExchangeRate, int fromDate, int toDate, string currentStatus)
        {
            List<WoocommerceOrderModel> result;
            try
            {
                // Pages are 1-based. With ItemsPerPage 100 and 250 matching orders, pages 1, 2 and
                // 3 return 100, 100 and 50, and page 4 returns empty, which ends the loop with 250
                // orders. A short page does not end the loop, so there is always one extra
                // request.
                int page = 1;
                int count = 0;
                List<Order> source = new List<Order>();
                List<Order> list;
                while (true)
                {
                    // Ordering by id ascending keeps the page boundaries fixed while paging. A
                    // null status is sent as an empty string rather than leaving the parameter
                    // out.
                    list = await ImportFromWooCommerce._wc.Order.GetAll(new Dictionary<string, string>
                    {
                        {
                            "page",
                            string.Format("{0}", page)
                        },
                        {
                            "per_page",
                            string.Format("{0}", ImportFromWooCommerce.ItemsPerPage)
                        },
                        {
                            "orderby",
                            "id"
                        },
                        {
                            "order",
                            "asc"
                        },
                        {
                            "status",
                            currentStatus ?? ""
                        }
                    });
                    // A null or empty page both mean there are no more orders; only a non-empty
                    // page advances the page number and continues.
                    if (list != null)
                    {
                        if (list.Count != 0)
                        {
                            count += list.Count;
                            source.AddRange(list);
                            page++;
                            continue;
                        }
                    }
                    break;
                }
                // source is created before the loop and never reassigned, so in practice only the
                // empty check matters here. No orders gives an empty list, not null.
                if (source == null || source.Count == 0)
                {
                    result = new List<WoocommerceOrderModel>();
                }
                else
                {
                    // Each field is copied from the REST order. Order meta_data is grouped by key,
                    // so for duplicate keys the last entry wins: keys "k", "k" with values 1 and 2
                    // give k = 2. discount passes through float? before double?, so it keeps only
                    // single-precision digits. @new is true when date_created falls within the
                    // TimeDiff-adjusted range from FixStartDate(fromDate) to FixEndDate(toDate),
                    // both ends inclusive. The final Where drops orders with no line items.
                    result = source.Select(a => new WoocommerceOrderModel
                    {
                        @do = a,
                        id = new int?(a.id.GetValueOrDefault()),
                        notes = a.customer_note,
                        date_created = string.Format(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(4208), a.date_created),
                        email = string.Format(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(4208), a.billing.email),
                        discount = (double?)(float?)a.discount_total,
                        shipping_address = new WoocommerceShippingAddressModel
                        {
                            city = a.shipping.city,
                            company = a.shipping.company,
                            country = a.shipping.country,
                            first_name = a.shipping.first_name,
                            last_name = a.shipping.last_name,
                            postcode = a.shipping.postcode,
                            address_1 = a.shipping.address_1,
                            address_2 = a.shipping.address_2,
                            state = a.shipping.state
                        },
                        billing_address = new WoocommerceBillingAddressModel
                        {
                            email = a.billing.email,
                            city = a.billing.city,
                            company = a.billing.company,
                            country = a.billing.country,
                            first_name = a.billing.first_name,
                            last_name = a.billing.last_name,
                            address_1 = a.billing.address_1,
                            address_2 = a.billing.address_2,
                            phone = a.billing.phone,
                            postcode = a.billing.postcode,
                            state = a.billing.state
                        },
                        cost_items = (from x in a.line_items
                        select new WoocommerceCostItemModel
                        {
                            // Prices and totals are converted straight to double. A null price
                            // makes the cast to double throw.
                            cost = (double)(double?)x.price,
                            name = x.name,
                            product_id = new int?(x.product_id.GetValueOrDefault()),
                            quantity = (double)x.quantity,
                            subtotal = (double)(double?)x.subtotal,
                            total = (double)(double?)x.total,
                            meta_data = (from y in x.meta_data
                            select new WoocommerceMetaDataModel
                            {
                                // Line-item meta entries keep their original order and duplicates,
                                // unlike the order-level meta_data dictionary.
                                key = y.key,
                                value = (from z in y.value
                                select new WoocommerceMetaDataValueModel
                                {
                                    // The raw value is turned into a string with Convert.ToString,
                                    // so models never hold the REST object directly.
                                    display_key = z.display_key,
                                    display_value = z.display_value,
                                    _value = Convert.ToString(z.value)
                                }).ToList()
                            }).ToList()
                        }).ToList(),
                        meta_data = a.meta_data.GroupBy(x => x.key).ToDictionary(g => g.Key, g => g.Last().value),
                        date_paid = (a.date_paid?.ToString() ?? ""),
                        payment_method = a.payment_method_title,
                        @new = (a.date_created.Value >= ImportFromWooCommerce.TimeDiff(Helpers.FixStartDate(fromDate)) && a.date_created.Value <= ImportFromWooCommerce.TimeDiff(Helpers.FixEndDate(toDate))),
                        CustomerNote = a.customer_note,
                        wooCommerceWebSiteAddress = ImportFromWooCommerce._WooCommerceWebSiteAddress
                    }).Where(a => a.cost_items.Any()).ToList();
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether in the download or in the mapping, is logged, and the
                // caller gets an empty list instead of an exception. Orders already fetched are
                // discarded.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                result = new List<WoocommerceOrderModel>();
            }
            return result;
        }

        /// <summary>
        /// Downloads all named products and imports them under parent through ImportProducts. The
        /// return value is the list of ErrorCode values, and an empty list means success or nothing
        /// to import.
        /// </summary>
        private static async Task<List<ErrorCode>> ImportProductsFromSite(tblFinancialYear financialYear, tblUser user, bool updateExisting, Action<int, string, string> progress, tblProduct parent, bool importFirstEnter, int priceExchangeRate, char separator, bool updatePrice, DataBaseDataContext bank = null)
        {
            int num = 1;
            // When the caller passes no context, the shared DB.DataBase is used.
            if (bank == null)
            {
                bank = DB.DataBase;
            }
            // Deferred loading is switched off and LoadWith registers the warehouse relations,
            // level and financial-year pricings to load together with each tblProduct. LINQ to SQL
            // only accepts LoadOptions before the context runs its first query, so this must stay
            // ahead of the lookups below.
            bank.DeferredLoadingEnabled = false;
            DataLoadOptions dataLoadOptions = new DataLoadOptions();
            dataLoadOptions.LoadWith<tblProduct>(p => p.tblProductRelWhareHouses);
            dataLoadOptions.LoadWith<tblProduct>(p => p.tblProductLevel);
            dataLoadOptions.LoadWith<tblProduct>(p => p.tblFinancialYearRelProductRelProductPricings);
            bank.LoadOptions = dataLoadOptions;
            // Brands, simple product rows and product levels are each read once here and passed
            // into ImportProducts as lookups.
            List<tblBrand> brands = Brands.GetAll(bank);
            List<AuxProductSimple> mainProducts = ProductService.SelectAllSimple(bank, false, null);
            List<AuxProductLevelSimple> levels = ProductLevel.SelectAllSimple(bank).ToList();
            List<Product> source = new List<Product>();
            List<ErrorCode> list = new List<ErrorCode>();
            int num2 = 0;
            try
            {
                while (true)
                {
                    List<Product> list2 = await ImportFromWooCommerce._wc.Product.GetAll(new Dictionary<string, string>
                    {
                        {
                            "page",
                            string.Format("{0}", num)
                        },
                        {
                            "per_page",
                            string.Format("{0}", ImportFromWooCommerce.ItemsPerPage)
                        },
                        {
                            "orderby",
                            "id"
                        },
                        {
                            "order",
                            "asc"
                        }
                    });
                    if (list2 != null)
                    {
                        if (list2.Count != 0)
                        {
                            num2 += list2.Count;
                            // Reports the running total received so far, for example "250" after
                            // three pages of 100, 100 and 50.
                            progress?.Invoke(0, "درحال دریافت و ایجاد فهرست محصولات ...", string.Format("{0} مورد", num2));
                            // Products with a null or empty name are dropped before import, but
                            // they still count in the progress total.
                            source.AddRange(list2.Where(x => !string.IsNullOrEmpty(x.name)));
                            num++;
                            continue;
                        }
                    }
                    break;
                }
                // With no products to import, the method returns before ClearDataBase2 is called.
                if (source == null || source.Count == 0)
                {
                    return new List<ErrorCode>();
                }
                // The two zero arguments and the lookup lists go straight to ImportProducts, which
                // does the per-product work on the same bank context.
                list.AddRange(ImportFromWooCommerce.ImportProducts(financialYear, user, updateExisting, source, parent, importFirstEnter, brands, levels, mainProducts, 0, 0, priceExchangeRate, progress, bank, separator, updatePrice));
                // If ImportProducts reported any errors, they are returned at once and
                // ClearDataBase2 is skipped.
                if (list.Any())
                {
                    return list;
                }
            }
            catch (Exception ex)
            {
                // A failure while downloading or importing adds a single WooCommerceErrorProduct
                // code. Execution then falls through to ClearDataBase2.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.WooCommerceErrorProduct, new string[0]));
            }
            // Reached only after an import with no errors or after an exception; the early returns
            // above bypass it.
            new DB().ClearDataBase2(bank);
            return list;
        }

        /// <summary>
        /// Downloads all customers, rewrites characters in their name and address text, and imports
        /// them through ImportProductBuyers with the coding, group and parameter defaults given.
        /// Returns the resulting error codes.
        /// </summary>
        private static async Task<List<ErrorCode>> ImportProductBuyersFromSite(tblCompany company, Action<int, string, string> progress, bool updateExisting, bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate)
        {
            int num = 1;
            // Unlike ImportProductsFromSite, this always uses the shared DB.DataBase context and
            // sets no load options.
            DataBaseDataContext bank = DB.DataBase;
            List<Customer> source = new List<Customer>();
            List<ErrorCode> list = new List<ErrorCode>();
            int num2 = 0;
            try
            {
                while (true)
                {
                    // Customers are requested ordered by id, but no "order" direction is sent, so
                    // the store's default direction applies. The loop ends the same way as for
                    // orders: at the first null or empty page.
                    List<Customer> list2 = await ImportFromWooCommerce._wc.Customer.GetAll(new Dictionary<string, string>
                    {
                        {
                            "page",
                            string.Format("{0}", num)
                        },
                        {
                            "per_page",
                            string.Format("{0}", ImportFromWooCommerce.ItemsPerPage)
                        },
                        {
                            "orderby",
                            "id"
                        }
                    });
                    if (list2 != null)
                    {
                        if (list2.Count != 0)
                        {
                            num2 += list2.Count;
                            progress?.Invoke(0, "درحال دریافت و ایجاد فهرست خریداران ...", string.Format("{0} مورد", num2));
                            // Before storing each page, every customer's own names and the name,
                            // company, address and city fields of both billing and shipping get
                            // two Replace calls each. Emails, phones, postcodes, states and
                            // countries are left as they are.
                            list2.ForEach(delegate(Customer x)
                            {
                                x.last_name = x.last_name.Replace("آ", "آ").Replace("©", "ی");
                                x.first_name = x.first_name.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.first_name = x.billing.first_name.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.last_name = x.billing.last_name.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.company = x.billing.company.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.address_1 = x.billing.address_1.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.address_2 = x.billing.address_2.Replace("آ", "آ").Replace("©", "ی");
                                x.billing.city = x.billing.city.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.first_name = x.shipping.first_name.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.last_name = x.shipping.last_name.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.company = x.shipping.company.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.address_1 = x.shipping.address_1.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.address_2 = x.shipping.address_2.Replace("آ", "آ").Replace("©", "ی");
                                x.shipping.city = x.shipping.city.Replace("آ", "آ").Replace("©", "ی");
                            });
                            source.AddRange(list2);
                            num++;
                            continue;
                        }
                    }
                    break;
                }
                // An empty store returns an empty error list without calling ImportProductBuyers.
                if (source == null || source.Count == 0)
                {
                    return new List<ErrorCode>();
                }
                // All option arguments are forwarded unchanged, in the same order, together with
                // two zeros, progress and bank. A new parameter has to be added both to this
                // method and to ImportProductBuyers.
                list.AddRange(ImportFromWooCommerce.ImportProductBuyers(company, source, 0, 0, updateExisting, productBuyerFixCodingForProductBuyer, codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerDefaultRefusalState, productBuyerDefaultGroup, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate, progress, bank));
                if (list.Any())
                {
                    return list;
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and reported as one WooCommerceErrorProductBuyer code.
                // Errors ImportProductBuyers had already returned stay in the list beside it.
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                list.Add(new ErrorCode(EnumErrorCode.WooCommerceErrorProductBuyer, new string[0]));
            }
            return list;
        }
    }
}
