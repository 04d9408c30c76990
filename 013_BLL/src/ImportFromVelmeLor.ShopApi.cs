/*
 * Reads from and writes to a remote shop service by posting form-encoded requests to BaseAddress,
 * each carrying an action value from VelmeLorOperations. The fetch methods post a token and action
 * and deserialize the JSON reply into model lists. They log any exception and return null instead
 * of throwing. The two CreateOrUpdate entry points first fetch the remote list and then pass it to
 * the overloads that take that list. UpdateProductsAsync goes the other way: it maps local
 * products to change models, sends them in one batch through UpdateProductToQuasazoApiAsync, and
 * reports each step through the progress callback as (current, total, time of day, message).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using BLL.AuxClasses.Import.VelmeLor;
using Newtonsoft.Json;
using BLL.DataBase;
using BLL.LINQ;
using ErrorCode = BLL.ErrorCode;
using BLL.AuxClasses.Warehouse;

namespace BLL
{
    public partial class ImportFromVelmeLor
    {

        #region Get Products

        /// <summary>
        /// Posts the token plus the products action and returns the parsed list. It returns null if
        /// anything in the try throws, so callers must check for null before iterating.
        /// </summary>
        public static async Task<List<VelmeLorProductModel>> GetProductsAsync()
        {
            try
            {
                using (var client = GetHttpClient())
                {
                    // ایجاد محتوای فرم
                    var content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("token", Token),
                        new KeyValuePair<string, string>("action", VelmeLorOperations.Products)
                    });

                    // ارسال درخواست POST
                    var response = await client.PostAsync(BaseAddress, content);
                    // The body is deserialized whatever the status code. A reply that is not a
                    // JSON array of the model throws here, and that exception ends in the catch
                    // below.
                    var body = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<List<VelmeLorProductModel>>(body);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            // Reached only after an exception was logged; the success path returns from inside the
            // using block.
            return null;
        }

        #endregion

        #region Get Book Sellers

        /// <summary>
        /// Same request shape as GetProductsAsync, but with the product-buyers action, so the reply
        /// is parsed into buyer models.
        /// </summary>
        public static async Task<List<VelmeLorProductBuyerModel>> GetBookSellersAsync()
        {
            try
            {
                using (var client = GetHttpClient())
                {
                    // ایجاد محتوای فرم
                    var content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("token", Token),
                        new KeyValuePair<string, string>("action", VelmeLorOperations.ProductBuyers)
                    });

                    // ارسال درخواست POST
                    var response = await client.PostAsync(BaseAddress, content);
                    var body = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<List<VelmeLorProductBuyerModel>>(body);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return null;
        }

        #endregion

        #region Create or Update Products

        /// <summary>
        /// ایجاد یا به روز رسانی اطلاعات کالا
        /// </summary>
        public static async Task<List<ErrorCode>> CreateOrUpdateProductsAsync(tblFinancialYear financialYear, tblUser user, bool updateExisting, bool isPriceToman, Guid? authorAttribute, Guid? shabakAttribute, Guid? printTypeAttribute, Guid? coverTypeAttribute, Guid? pageCountAttribute, Guid? publicationYearAttribute, Guid? publisherAttribute, Guid? translatorAttribute, tblProduct parent, bool importFirstEnter, Action<int, int, string, string> progress, char separator)
        {
            // These lookups run before the try, so a database failure here reaches the caller
            // instead of being logged and turned into null.
            var context = new DataBaseDataContext();
            var lstBrands = context.tblBrands.Where(_ => string.IsNullOrEmpty(_.Removed)).ToList();
            var lstProducts = ProductService.SearchIntegrationForImportExportWithoutSearchCriteria(context);
            var lstLevels = context.tblProductLevels.Where(_ => _.IsActive).Select(_ => new AuxProductLevelSimple
            {
                Name = _.Name,
                ID = _.ID
            }).ToList();

            try
            {
                // A null fetch result is passed through as is; the overload receives whatever
                // GetProductsAsync returned.
                var lstResult = await GetProductsAsync();
                return await CreateOrUpdateProductsAsync(lstResult, financialYear, user, updateExisting, isPriceToman, authorAttribute, shabakAttribute, printTypeAttribute, coverTypeAttribute, pageCountAttribute, publicationYearAttribute, publisherAttribute, translatorAttribute, parent, importFirstEnter, progress, separator);

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            return null;
        }

        /// <summary>
        /// اکسل به روز رسانی اطلاعات کالاها / محصولات
        /// </summary>
        public static async Task<bool> UpdateProductsAsync(tblFinancialYear financialYear, List<AuxProductSimple> products, bool isPriceToman, Action<int, int, string, string> progress)
        {
            // tedad counts models queued for sending, issues numbers the problem messages, and
            // isOk becomes false only when the remote side rejects an item.
            var lstProducts = new List<VelmeLorChangeProductModel>();
            var c = products.Count;
            var issues = 0;
            var tedad = 0;
            var isOk = true;
            // Reports position 0 of c before any work, so the receiver sees the total up front.
            progress(0, c, DateTime.Now.TimeOfDay.ToString(), " شروع");
            foreach (var item in products)
            {
                var code = item.ID.ToString().ReplaceWesternYeKe();
                // The item's ID, as text after ReplaceWesternYeKe, must parse as an int. That
                // number is matched against Other_System_id. An item whose match is not found is
                // skipped with no message.
                if (int.TryParse(code, out var v))
                {
                    // For example, an ID of 42 selects the product whose Other_System_id is 42,
                    // and InternalCode then becomes that product's own ID as text.
                    var pro = ProductIndexService.LstAuxProductForSelect(financialYear).FirstOrDefault(_ => _.Other_System_id == v);
                    if (pro != null)
                    {
                        // When isPriceToman is set, the price is multiplied by ten before sending;
                        // a FinalPrice of 1500 goes out as 15000, otherwise as 1500.
                        var model = new VelmeLorChangeProductModel
                        {
                            Barcode = item.Barcode,
                            Date = item.DateEnter.PersianDateTextify(),
                            InternalCode = pro.ID.ToString(),
                            Name = item.Name,
                            NoeKala = item.NoeKala,
                            Quantity = item.Mojudi,
                            SerialNumber = item.SerialNumber,
                            ShomareSefaresh = "کنترل به روز رسانی " + tblSetting.Setting.CompanyName,
                            UnitPrice = isPriceToman ? item.FinalPrice * 10 : item.FinalPrice
                        };

                        // A model is queued only when it has an internal code, a NoeKala value and
                        // a non-zero Date. Otherwise it is dropped silently, and neither tedad nor
                        // issues changes.
                        if (string.IsNullOrEmpty(model.InternalCode) || string.IsNullOrEmpty(model.NoeKala) || model.Date == 0)
                        {
                            //skip
                        }
                        else
                        {
                            lstProducts.Add(model);
                            tedad += 1;
                        }
                    }
                }
                else
                {
                    // A parse failure reports at position c of c, with the running issue number as
                    // a prefix such as "1) ".
                    var msg = "کالای موجود در لیست با کد سیستمی صحیح وجود ندارد ";
                    Resource.CommonClass.Log.LogEvent.AppendText(msg);
                    progress(c, c, DateTime.Now.TimeOfDay.ToString(), $"{++issues}) {msg}");
                }
            }
            // Nothing is sent when no model passed the checks; the explanatory message under else
            // is logged instead.
            if (tedad > 0)
            {
                // All queued models go in one request, and answers holds one result per item in
                // its result list.
                var answers = await UpdateProductToQuasazoApiAsync(lstProducts);
                if (answers != null)
                {
                    if (answers.result != null)
                    {
                        foreach (var answer in answers.result)
                        {
                            // Every answer reports the same position, c - tedad; the position does
                            // not advance per answer.
                            if (answer.result)
                            {
                                progress(c - tedad, c, DateTime.Now.TimeOfDay.ToString(),
                                    " به روز رسانی کالای درخواستی با موفقیت انجام شد");
                            }
                            else
                            {
                                // A single rejected item makes the whole call return false, with
                                // its reason passed to progress.
                                isOk = false;
                                progress(c - tedad, c, DateTime.Now.TimeOfDay.ToString(), answer.reason);
                            }

                        }
                    }
                    else
                    {
                        // The response parsed but carried no result list; this is logged as an
                        // issue, and isOk stays as it was.
                        var msg = "خطای عدم تعریف داده جواب";
                        Resource.CommonClass.Log.LogEvent.AppendText(msg);
                        progress(c, c, DateTime.Now.TimeOfDay.ToString(), $"{++issues}) {msg}");
                    }
                }
                else
                {
                    // A null here means UpdateProductToQuasazoApiAsync caught and logged an
                    // exception.
                    var msg = "خطای عدم تعریف جواب";
                    Resource.CommonClass.Log.LogEvent.AppendText(msg);
                    progress(c, c, DateTime.Now.TimeOfDay.ToString(), $"{++issues}) {msg}");
                }
            }
            else
            {
                // Reached when every item was skipped, including when the products list was empty.
                var msg = "با توجه به ساختار ایمپورتر تنها تعداد کالاهایی به روز رسانی می‌شوند که تمام مشخصه‌های آنها تعریف شده باشد (کد صحیح تعریفی در هترا ، نوع کالا و تاریخ – یک ماه جلوتر از امروز)";
                Resource.CommonClass.Log.LogEvent.AppendText(msg);
                progress(c, c, DateTime.Now.TimeOfDay.ToString(), $"{++issues}) {msg}");
            }
            // Returns true unless an answer had result false; null responses and an empty batch
            // also return true.
            return isOk;
        }

        /// <summary>
        /// Sends the change models as a JSON array in the input form field together with the
        /// set-product-info action. It returns the parsed reply, or null after logging an
        /// exception.
        /// </summary>
        private static async Task<VelmeLorUpdateProductResponseModel> UpdateProductToQuasazoApiAsync(List<VelmeLorChangeProductModel> products)
        {
            try
            {
                using (var client = GetHttpClient())
                {
                    // The whole list is serialized to one JSON string, then form-encoded as a
                    // single field value.
                    var content = JsonConvert.SerializeObject(products);
                    // ایجاد محتوای فرم
                    var formContent = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("action", VelmeLorOperations.SetProductInfo),
                        new KeyValuePair<string, string>("input", content)
                    });

                    // ارسال درخواست POST
                    var response = await client.PostAsync(BaseAddress, content: formContent);
                    var body = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<VelmeLorUpdateProductResponseModel>(body);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return null;
        }

        #endregion

        #region Get Orders

        /// <summary>
        /// Posts the token plus the orders action and returns the parsed order list, or null if
        /// anything in the try throws.
        /// </summary>
        public static async Task<List<VelmeLorOrderModel>> GetOrdersAsync()
        {
            try
            {
                using (var client = GetHttpClient())
                {
                    // ایجاد محتوای فرم
                    var content = new FormUrlEncodedContent(new[]
                    {
                        new KeyValuePair<string, string>("token", Token),
                        new KeyValuePair<string, string>("action", VelmeLorOperations.Orders)
                    });

                    // ارسال درخواست POST
                    var response = await client.PostAsync(BaseAddress, content);
                    var body = await response.Content.ReadAsStringAsync();
                    return JsonConvert.DeserializeObject<List<VelmeLorOrderModel>>(body);
                }
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }
            return null;
        }

        #endregion

        #region Create Orders

        /// <summary>
        /// Fetches orders and hands them to the overload that takes the list. A null fetch result
        /// is passed through, and an exception in either step is logged and gives null.
        /// </summary>
        public static async Task<List<ErrorCode>> CreateOrUpdateOrdersAsync(tblFinancialYear financialYear, tblSaleFactor saleFactor, tblUser user, Action<int, int, string, string> progress)
        {
            var context = new DataBaseDataContext();
            var lstBrands = context.tblBrands.Where(_ => string.IsNullOrEmpty(_.Removed)).ToList();
            var lstProducts = ProductService.SearchIntegrationForImportExportWithoutSearchCriteria(context);
            var lstLevels = context.tblProductLevels.Where(_ => _.IsActive).Select(_ => new AuxProductLevelSimple
            {
                Name = _.Name,
                ID = _.ID
            }).ToList();

            try
            {
                // saleFactor is not passed on; only the fetched orders, financialYear, user and
                // progress reach the overload.
                var lstResult = await GetOrdersAsync();
                return await CreateOrUpdateOrdersAsync(lstResult, financialYear, user, progress);

            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);
            }

            return null;
        }

        #endregion
    }
}
