/*
 * Pulls customers, products and sale invoices from a remote web service into the local database,
 * and pushes product prices, names and stock counts back to it. Each import entry point pages
 * through the service by posting start and limit form fields, deserializes the JSON reply with
 * Newtonsoft.Json and hands each page to a private worker. Each worker matches records on their
 * stored Other_System_id and either inserts them or, when updateExisting is set, updates them.
 * Invoice import runs in two phases: every page is first turned into in-memory factor models plus
 * dictionaries of articles, cash receipts and gift-card operations keyed by remote order id. Only
 * after the last page are those invoices saved in date order, each optionally followed by a
 * stock-out document. Problems are gathered into ErrorCode lists instead of being thrown, and an
 * optional WinForms ProgressBar is advanced once per record.
 */
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using BLL.AuxClasses;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.Models.Valrotia;
using Resource;
using Resource.CommonClass;
using BLL.DataBase;
using BLL.LINQ;
using System.Data.Linq;

namespace BLL;

/// <summary>
/// Has only static methods and no fields, so nothing is shared between calls. Each entry point
/// creates its own HttpClient and resolves its own data context.
/// </summary>
public class ImportFromValrotia
{
    // اطلاعات مشتریان
    public static async Task<List<ErrorCode>> ProductBuyersAsync(string valrotiaWebServiceAddress, bool updateExisting, bool useProductBuyerAutomaticCoding,
        bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
        int productBuyerAutomaticBuyerType,
        bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState/* نمایندگی */, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
       bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
       bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
       bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, DataBase.DataBaseDataContext bank,
        Func<string, string, bool> askQuestion = null, Func<string, string, bool> askQuestionBilling = null, ProgressBar progressBar = null, int limit = 100)
    {
        // Collects the errors of every page and is returned once the paging loop ends, so a caller
        // sees the problems of all customers together.
        List<ErrorCode> errors = new();
        // One client serves every page request of this import.
        HttpClient client = new();
        // When the caller passes no context, DB.DataBase is used. The resolved context is handed
        // to ImportProductBuyers, which repeats the same fallback.
        bank ??= DB.DataBase;
        // Offset into the remote customer list. It is sent as the start field, so with limit 100
        // the requests ask for start 0, 100, 200 and so on.
        int skip = 0;
        Dictionary<string, string> data = new()
        {
            { "start", skip.ToString() },
            { "limit", limit.ToString() },
        };
        ValrotiaApiResponseModel<ValrotiaCustomerModel> model = new();
        do
        {
            FormUrlEncodedContent content = new(data);
            // Sets TLS 1.2 on the process-wide ServicePointManager before every request, so the
            // setting also applies to any other connection the process opens afterwards.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The endpoint path is appended to the configured address with no separator, so the
            // address is expected to end with a slash.
            HttpResponseMessage response = await client.PostAsync(valrotiaWebServiceAddress + "api/customerapi.php", content);
            string value = await response.Content.ReadAsStringAsync();
            model = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaCustomerModel>>(value);

            // Reset for every page, so the progress bar counts records within the current page
            // rather than across the whole import.
            int start = 0;
            if (progressBar != null)
            {
                progressBar.Minimum = start;
                // The maximum is the size of the page just received, which can be smaller than
                // limit on the last non-empty page.
                progressBar.Maximum = model.result.Count;
            }
            // The first company row is read again for every page. Its ID is used only when a
            // customer group has to be created.
            var tblCompany = Company.Select().FirstOrDefault();
            // Runs the insert or update for every customer on the page. It appends to errors and
            // returns the number of records processed.
            start = ImportProductBuyers(model, start, tblCompany, updateExisting, useProductBuyerAutomaticCoding, productBuyerFixCodingForProductBuyer, codingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, codingForProductBuyerBilling,
                productBuyerAutomaticBuyerType, productBuyerDefaultActiveState, productBuyerDefaultRefusalState,
                productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD,
                productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC,
                productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, productBuyerCodeCanBeDuplicate,
                askQuestion, askQuestionBilling, progressBar,
                errors, bank);

            // Moves to the next page and rebuilds the form data, because a FormUrlEncodedContent
            // is created from the dictionary's values at the time it is built.
            skip += limit;
            data = new()
            {
                { "start", skip.ToString() },
                { "limit", limit.ToString() },
            };
        }
        while (model.result.Any());
        return errors;
    }

    // گروه مشتری یعنی کد ضابطه مشتری
    private static int ImportProductBuyers(ValrotiaApiResponseModel<ValrotiaCustomerModel> itemsToImport, int start, tblCompany company, bool updateExisting,
           bool useProductBuyerAutomaticCoding, bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling,
           Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState/* نمایندگی */, bool productBuyerDefaultUseParameterA,
        bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
       bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
       bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
        bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, Func<string, string, bool> askQuestion, Func<string, string, bool> askQuestionBilling,
        ProgressBar progressBar, List<ErrorCode> errors, DataBase.DataBaseDataContext bank)
    {
        // Falls back to DB.DataBase when no context is supplied, so the method can also be called
        // on its own.
        bank = bank ?? DB.DataBase;
        foreach (var model in itemsToImport.result)
        {
            // A null result means the remote customer_id is not yet linked to a local buyer, which
            // decides between the insert and update branches further down.
            LINQ.tblProductBuyer tblProductBuyer = ProductBuyer.IsExist(model.customer_id);
            // Built for every record. On insert it becomes the new person row. On update only its
            // ID is replaced with the existing person's before it is passed on. Gender and person
            // type are fixed values, and the group is the first default group found in bank.
            LINQ.tblPerson tblPerson = new()
            {
                FirstName = model.firstname,
                LastName = model.lastname,
                GenderID = BLLCommon.GenderType.Male,
                PersonTypeID = 1,
                PersonGroupID = Person.FirstOrDefaultGroup(bank).ID
            };
            // Code and Other_System_id both take the remote customer_id. Other_System_id is the
            // link that later imports use: invoice import finds buyers by it.
            LINQ.tblProductBuyer tblProductBuyer1 = new()
            {
                Name = model.firstname,
                LastName = model.lastname,
                Mobile = model.telephone,
                Email = model.email,
                PersonTypeID = 1,
                Other_System_id = model.customer_id,
                Code = model.customer_id.ToString()
            };
            // Automatic coding and the default flags apply only when the option is on and the
            // buyer is new. In every other case the else branch marks the buyer and the person
            // active.
            if (useProductBuyerAutomaticCoding && tblProductBuyer == null)
            {
                // A customer with both names blank gets the telephone as last name. This changes
                // only the model, after tblPerson and tblProductBuyer1 were filled, so the rows
                // keep the blank names and only fullName below uses the telephone.
                if (string.IsNullOrWhiteSpace(model.firstname) && string.IsNullOrWhiteSpace(model.lastname))
                {
                    model.lastname = model.telephone;
                }
                // fullName always holds at least the joining space, so the IsNullOrEmpty tests
                // below never fail on it. Only the IsNullOrWhiteSpace tests exclude blank names.
                // For example, a first name "A" with an empty last name gives "A ", which passes.
                var fullName = model.firstname + " " + model.lastname;
                // With the fixed option, every imported buyer is attached to the one coding row
                // whose ID is codingForProductBuyer. The lookup yields null when that ID is null
                // or not found.
                if (productBuyerFixCodingForProductBuyer)
                {
                    var tblCoding = Coding.FirstOrDefault(h => h.ID == codingForProductBuyer);
                    tblProductBuyer1.tblCoding = tblCoding;
                }
                else if (codingForProductBuyer.HasValue && !string.IsNullOrEmpty(fullName) && !string.IsNullOrWhiteSpace(fullName))
                {
                    // Reuses a child of codingForProductBuyer whose name equals fullName. If there
                    // is none, a child is obtained from Coding.SuggestChild under the same parent.
                    // Either way the buyer is attached to a per-customer account.
                    LINQ.tblCoding codingForProductBuyerPrevLevel = Coding.FirstOrDefault(h => h.ParentID == codingForProductBuyer && h.Name == fullName);
                    if (codingForProductBuyerPrevLevel == null)
                    {
                        LINQ.tblCoding codingForProductBuyerGroup = Coding.SuggestChild(codingForProductBuyer.Value, fullName, bank);
                        tblProductBuyer1.tblCoding = codingForProductBuyerGroup;
                    }
					else
					{
                        tblProductBuyer1.tblCoding = codingForProductBuyerPrevLevel;
                    }
				}
                // The billing account is resolved independently of the main account and only when
                // a billing parent is configured. With a blank fullName no billing account is set
                // at all.
                if (codingForProductBuyerBilling != null)
                {
                    if (!string.IsNullOrEmpty(fullName) && !string.IsNullOrWhiteSpace(fullName))
                    {
                        if (productBuyerFixCodingForProductBuyerBilling)
                        {
                            var tblCoding = Coding.FirstOrDefault(h => h.ID == codingForProductBuyerBilling);
                            tblProductBuyer1.tblCodingForBilling = tblCoding;
                        }
                        else
                        {
                            LINQ.tblCoding codingForProductBuyerPrevLevel = Coding.FirstOrDefault(h => h.ParentID == codingForProductBuyerBilling && h.Name == fullName);
                            if (codingForProductBuyerPrevLevel != null)
                            {
                                // When a child with the same name already exists, the callback is
                                // shown its name and full code. Answering true reuses it.
                                // Answering false, or having no callback, attaches a newly
                                // suggested child instead.
                                if (askQuestionBilling != null && askQuestionBilling(codingForProductBuyerPrevLevel.Name, codingForProductBuyerPrevLevel.FullCodingCode))
                                {
                                    tblProductBuyer1.tblCodingForBilling = codingForProductBuyerPrevLevel;
                                }
                                else
                                {
                                    LINQ.tblCoding codingForProductBuyerGroup = Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, bank);
                                    tblProductBuyer1.tblCodingForBilling = codingForProductBuyerGroup;
                                }
                            }
                            else
                            {
                                LINQ.tblCoding codingForProductBuyerGroup = Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, bank);
                                tblProductBuyer1.tblCodingForBilling = codingForProductBuyerGroup;
                            }
                        }

                    }
                }

                // The stored type is the setting minus one, so a setting of 3 gives 2. A setting
                // of 0 or below gives 0.
                tblProductBuyer1.BuyerTyperID = productBuyerAutomaticBuyerType > 0 ? productBuyerAutomaticBuyerType - 1 : 0;
                // The chained assignment gives the person and the buyer the same active state.
                tblPerson.IsActive = tblProductBuyer1.IsActive = productBuyerDefaultActiveState;
                tblProductBuyer1.IsRefusal = productBuyerDefaultRefusalState;
                tblProductBuyer1.UseParameterA = productBuyerDefaultUseParameterA;
                tblProductBuyer1.UseParameterB = productBuyerDefaultUseParameterB;
                tblProductBuyer1.UseParameterC = productBuyerDefaultUseParameterC;
                tblProductBuyer1.UseParameterD = productBuyerDefaultUseParameterD;
                tblProductBuyer1.UseParameterE = productBuyerDefaultUseParameterE;
                tblProductBuyer1.UseFParameterA = productBuyerDefaultUseFParameterA;
                tblProductBuyer1.UseFParameterB = productBuyerDefaultUseFParameterB;
                tblProductBuyer1.UseFParameterC = productBuyerDefaultUseFParameterC;
                tblProductBuyer1.UseFParameterD = productBuyerDefaultUseFParameterD;
                tblProductBuyer1.UseFParameterE = productBuyerDefaultUseFParameterE;
                tblProductBuyer1.UseFParameterF = productBuyerDefaultUseFParameterF;
                tblProductBuyer1.UseFParameterG = productBuyerDefaultUseFParameterG;
            }
            else
            {
                // Reached for existing buyers and for every buyer when automatic coding is off.
                // Both rows are forced active, and none of the default parameter flags are set.
                tblProductBuyer1.IsActive = tblPerson.IsActive = true;
            }
            // The remote customer_group_id is matched as a string against the group Code.
            LINQ.tblProductBuyerGroup tblProductBuyerGroup1 = ProductBuyerGroup.FirstOrDefault(
                            h => h.Code == model.customer_group_id.ToString(), bank);
            if (tblProductBuyerGroup1 != null)
            {
                tblProductBuyer1.ProductBuyerGroupID = tblProductBuyerGroup1.ID;
            }
            else
            {
                // اگر نبود اول ایجاد شود بعد این گروه به گروه یکسان شود
                Guid guid = Guid.NewGuid();
                // A missing group is inserted under the company with the generated guid. Its name
                // is a fixed prefix followed by the remote group id, and its Code is that id, so a
                // later lookup on the Code can match it. The buyer refers to it through the same
                // guid.
                ProductBuyerGroup.Insert(guid, null, company.ID, "گروه اصلی" + model.customer_group_id, model.customer_group_id.ToString(), "");
                tblProductBuyer1.ProductBuyerGroupID = guid;
            }

            // New buyer: a contact row is added only for a non-empty email or telephone, so a
            // customer with neither gets no contacts.
            if (tblProductBuyer == null)
            {
                List<LINQ.tblPersonContact> tblPersonContactsInsert = new();
                if (!string.IsNullOrEmpty(model.email))
                {
                    tblPersonContactsInsert.Add(new LINQ.tblPersonContact()
                    {
                        ContactTypeID = ProductBuyer.ContactType.Email,
                        ContactValue = model.email
                    });
                }

                if (!string.IsNullOrEmpty(model.telephone))
                {
                    tblPersonContactsInsert.Add(new LINQ.tblPersonContact()
                    {
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = model.telephone
                    });
                }

                // Inserts the person, its contacts and the buyer together. The last argument tells
                // Person.Insert whether a duplicate buyer Code is acceptable. Its errors join the
                // shared list rather than stopping the loop.
                errors.AddRange(Person.Insert(
                    tblPerson,
                    tblPersonContactsInsert,
                    null,
                    null,
                    tblProductBuyer1,
                    null,
                    null,
                    null,
                    null,
                    null,
                    null,
                    "",
                    null,
                    0,
                    null,
                    null,
                    null,
                    productBuyerCodeCanBeDuplicate));

            }
            else
            {
                // Existing buyers are left unchanged unless updateExisting is set.
                if (updateExisting)
                {
                    List<LINQ.tblPersonContact> tblPersonContactsInsert = new();
                    List<LINQ.tblPersonContact> tblPersonContactsUpdate = new();
                    LINQ.tblPerson tblPerson1 = tblProductBuyer.tblPerson;
                    // Only contacts that already exist are refreshed, and only with non-empty
                    // incoming values. A person without a mobile or email contact gets none added,
                    // because the insert list passed on stays empty.
                    LINQ.tblPersonContact tblPersonContact1 = tblPerson1.tblPersonContacts.FirstOrDefault(p =>
                        p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                    if (tblPersonContact1 != null)
                    {
                        if (!string.IsNullOrEmpty(model.telephone))
                        {
                            tblPersonContact1.ContactValue = model.telephone;
                            tblPersonContactsUpdate.Add(tblPersonContact1);
                        }
                    }

                    LINQ.tblPersonContact tblPersonContact2 = tblPerson1.tblPersonContacts.FirstOrDefault(p =>
                        p.ContactTypeID == ProductBuyer.ContactType.Email);
                    if (tblPersonContact2 != null)
                    {
                        if (!string.IsNullOrEmpty(model.email))
                        {
                            tblPersonContact2.ContactValue = model.email;
                            tblPersonContactsUpdate.Add(tblPersonContact2);
                        }
                    }


                    // Copying both IDs makes the update target the existing person and buyer rows
                    // instead of new ones.
                    tblPerson.ID = tblProductBuyer.tblPerson.ID;
                    tblProductBuyer1.ID = tblProductBuyer.ID;
                    // Fields the remote service does not send are copied from the stored buyer,
                    // with null turned into "", so the update does not blank them.
                    tblProductBuyer1.Address = tblProductBuyer.Address ?? "";
                    tblProductBuyer1.Tel = tblProductBuyer.Tel ?? "";
                    tblProductBuyer1.ZipCode = tblProductBuyer.ZipCode ?? "";
                    // Email and mobile prefer the incoming value and keep the stored one only when
                    // the service sends an empty value.
                    tblProductBuyer1.Email = string.IsNullOrEmpty(model.email)
                        ? tblProductBuyer.Email ?? ""
                        : model.email;
                    tblProductBuyer1.Mobile = string.IsNullOrEmpty(model.telephone)
                        ? tblProductBuyer.Mobile ?? ""
                        : model.telephone;
                    tblProductBuyer1.LatinName = tblProductBuyer.LatinName ?? "";
                    tblProductBuyer1.AbbreviationName = tblProductBuyer.AbbreviationName ?? "";
                    tblProductBuyer1.EconomicCode = tblProductBuyer.EconomicCode ?? "";
                    tblProductBuyer1.RegistrationNumber = tblProductBuyer.RegistrationNumber ?? "";
                    tblProductBuyer1.TradeCode = tblProductBuyer.TradeCode ?? "";
                    tblProductBuyer1.Fax = tblProductBuyer.Fax ?? "";
                    tblProductBuyer1.MeliCode = tblProductBuyer.MeliCode ?? "";
                    tblProductBuyer1.Description = tblProductBuyer.Description ?? "";
                    tblProductBuyer1.NationalId = tblProductBuyer.NationalId ?? "";

                    // Updates the person, its contacts and the buyer in one call, with the same
                    // duplicate-code rule as the insert.
                    errors.AddRange(Person.UpdateProductBuyer(
                        tblPerson,
                        tblPersonContactsUpdate,
                        tblPersonContactsInsert,
                        tblProductBuyer1,
                        productBuyerCodeCanBeDuplicate));
                }
            }

            if (progressBar != null)
            {
                progressBar.Value = ++start;
                // The label always shows the processed count over 100, whatever limit was
                // requested.
                progressBar.Text = start + "/100";
            }
        }
        // Returns the number of records processed on this page. Records skipped because they
        // already exist are counted too.
        return start;
    }


    // اطلاعات کالاها
    /// <param name="prevLevelProduct">سطحی که کالاهای وارد شده باید به کالاهای دیگر متصل شوند</param>
    public static async Task<List<ErrorCode>> ProductsAsync(tblFinancialYear financialYear, tblUser user, string valrotiaWebServiceAddress, bool updateExisting, tblProduct prevLevelProduct, ProgressBar progressBar = null, char separator = '/', int limit = 100)
    {
        // Holds the result of the pre-checks first, and then the running list returned by each
        // ImportProducts call.
        List<ErrorCode> errors = new();
        HttpClient client = new();
        // A single context is used for the whole product import and cleared by DB.ClearDataBase at
        // the end of the loop.
        var bank = DB.DataBase;
        // Replaces the empty list with any errors about prevLevelProduct being used in a
        // subsystem. Any error found here makes the method return before importing anything.
        errors = ProductService.CreateErrorForProductUsedInSubSystem(prevLevelProduct, financialYear, bank, false, false, false);
        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        // Asks the service for its total product count with a GET request, before any page is
        // fetched, so capacity can be checked up front.
        string total = await client.GetStringAsync(valrotiaWebServiceAddress + "getTotalProductCount");
        var totalCount = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaTotalCountModel>>(total);
        int canBeInsertChildProduct = 0;
        var totalProductsInValrotia = totalCount.result.FirstOrDefault().total;
        // Checks that prevLevelProduct can take that many children. The out value is the remaining
        // capacity, and Math.Max reports a negative capacity as 0.
        if (!ProductService.CanInsertMoreChild(prevLevelProduct, totalProductsInValrotia, out canBeInsertChildProduct))
        {
            errors.Add(new(EnumErrorCode.CanNotInsertMoreChildProduct, Math.Max(canBeInsertChildProduct, 0).ToString(), totalProductsInValrotia.ToString()));
        }
        // The level right below prevLevelProduct must exist and have at least 6 digits. A missing
        // level counts as 0 digits and so fails too.
        if ((ProductLevel.FirstOrDefault(tl => tl.LevelNumber == prevLevelProduct.tblProductLevel.LevelNumber + 1)?.DigitCount ?? 0) < 6)
        {
            errors.Add(new(EnumErrorCode.ProductLevelLimit));
        }
        // All pre-checks run before this return, so the caller sees every failing check at once.
        if (errors.Any())
        {
            return errors;
        }
        int skip = 0;
        Dictionary<string, string> data = new()
        {
            { "start", skip.ToString() },
            { "limit", limit.ToString() },
        };
        // The request body is rebuilt from data on every pass, after skip has moved on.
        FormUrlEncodedContent content;
        ValrotiaApiResponseModel<ValrotiaProductModel> result;
        do
        {
            content = new(data);

            HttpResponseMessage response = await client.PostAsync(valrotiaWebServiceAddress + "getAllProduct", content);
            string value = await response.Content.ReadAsStringAsync();
            // An empty body is turned into an empty result at the else branch, which ends the
            // loop.
            if (!string.IsNullOrEmpty(value))
            {
                result = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaProductModel>>(value);
                // Products carrying an option value are stored one level deeper: the product under
                // prevLevelProduct and the option under the product. For example, with
                // prevLevelProduct at level 2, products land on level 3 and options on level 4, so
                // level 4 must exist with at least 6 digits.
                if (result.result.Any(p => p.product_option_value_id > 0))
                {
                    int nextlevel = prevLevelProduct.tblProductLevel.LevelNumber + 2;
                    if (!ProductLevel.Any(tl => tl.LevelNumber == nextlevel))
                    {
                        errors.Add(new(EnumErrorCode.ProductCodingLevelLimit));
                        return errors;
                    }
                    if (!ProductLevel.Any(tl => tl.LevelNumber == nextlevel && tl.DigitCount >= 6))
                    {
                        errors.Add(new(EnumErrorCode.ProductLevelLimit));
                        return errors;
                    }
                }

                // Remote ids of every row on this page. A product listed once per option appears
                // several times.
                var valrotiaProductsId = result.result.Select(p => p.product_id);
                // Local products whose Other_System_id matches any id on the page, including
                // option rows stored under the same product id.
                var productsExist = ProductService.Select(
                        p => p.Other_System_id != null &&
                             valrotiaProductsId.Contains(p.Other_System_id.Value))
                    ;

                // The page is processed when updating, or when the number of matching local rows
                // differs from the number of rows on the page. Equal counts with updateExisting
                // off skip the page entirely.
                if (updateExisting || productsExist.Count() != result.result.Count())
                {
                    // The running error list goes in and comes back extended with this page's
                    // errors.
                    errors = ImportProducts(financialYear, user, updateExisting, prevLevelProduct, progressBar, errors, result, bank, separator);
                }
                // skip and data advance only for a non-empty body. An empty body ends the loop on
                // the same offset.
                skip += limit;
                data = new()
                {
                    { "start", skip.ToString() },
                    { "limit", limit.ToString() },
                };
            }
            else
            {
                // Stands in as an empty page, so the while condition reads an empty list and the
                // loop ends.
                result = new() { result = new() };
            }
        } while (result.result.Any());
        DB.ClearDataBase(bank);
        return errors;
    }

    /// <summary>
    /// یک قابلیت اضافه شده که اگر گزینه زیباکالا وجود داشت سطح اضافه ایجاد شود برای گزینه های زیبا کالا
    /// </summary>
    private static List<ErrorCode> ImportProducts(tblFinancialYear financialYear, tblUser user, bool updateExisting, tblProduct prevLevelProduct, ProgressBar progressBar, List<ErrorCode> errors, ValrotiaApiResponseModel<ValrotiaProductModel> item, DataBase.DataBaseDataContext bank, char separator = '/')
    {
        // Falls back to DB.DataBase when called with no context.
        bank = bank ?? DB.DataBase;
		// Progress restarts at zero for every page, and the maximum is the number of rows on the
		// page.
		int start = 0;
		if (progressBar != null)
		{
			progressBar.Minimum = start;
			progressBar.Value = start;
			progressBar.Maximum = item.result.Count;
		}
		var firstModel = item.result.FirstOrDefault();
        // The errors gathered by the caller are kept, so the list returned holds the errors of
        // every page so far.
        errors ??= new();
        
        var warehouseId = WareHouse.FirstOrDefault().ID;
        foreach (var model in item.result)
        {
            // Errors of this one row. It stays empty when no insert or update is attempted, which
            // lets the option handling run.
            List<ErrorCode> errorsForProduct = new();
            var id = model.product_id;
            var optionid = model.product_option_value_id;
            // Finds the base product row for this remote id, meaning one with option id 0 or null,
            // not an option child.
            var product = ProductService.FirstOrDefault(p => p.Other_System_id == id && (p.Other_System_Option_id == 0 || p.Other_System_Option_id == null));
            // The first product group is used as the out-of-level group for every product this
            // method creates, and for existing products that have none.
            var productLvl = ProductGroup.FirstOrDefault();

            if (product == null)
            {
                // A new product's code and place come from SuggestChild under prevLevelProduct,
                // using the remote name and product_id as the requested code. The remote model
                // text becomes its description and the remote price its sale price.
                product = ProductService.SuggestChild(prevLevelProduct.ID, model.name, (int)model.product_id, separator);
                product.Description = model.model;
                product.Other_System_id = model.product_id;
                product.SalePrice = model.price;
                product.tblProductGroupOutOfLevelID = productLvl.ID;

                // Positional insert. Most optional data is passed as empty lists, nulls or zeros.
                // The remote product_id and option id 0 are stored as its other-system link. The
                // out argument replaces product with the inserted row.
                errorsForProduct = ProductService.Insert(product.ID, financialYear, product.ProductTypeID, null, product.MeasurementUnitOfProductID
                    , null, null, product.tblCodingForCostAmountPricing, product.tblCodingForBuy, product.tblCodingForConsumption, product.tblCodingForReturnFromBuy,
                    product.tblCodingForSale, product.tblCodingForReturnFromSale, product.Name, "", product.FullProductCode, product.Weight, product.Volume,
                    product.NationalCode, product.IranCode, product.BarCode, product.MaxEntity, product.MinEntity, product.EconomicalOrderQuantity, product.LimitPointOfOrderReview,
                    product.NumberOfTechnical ?? "", null, product.IsActive, false, false, product.Description, "", "", new List<tblMeasurementUnitOfProduct>(),
                    out product, null, null, null, null, new List<tblMeasurementUnitOfProductConversion>()
                    , new List<Guid>(), false, 0, 0, 0, 0, product.SalePrice, 0, user
                    , false, false, false, false, false, false, 0, 0, 0, 0, 0, null, product.tblProductGroupOutOfLevelID, model.product_id, 0
                    , new List<tblProductBarcode>(), 0, 0, false, false, false, null, null, null, null, 0, 0, 0, 0, false, true, false, false, null
                    );
                // An option child is added only when the parent was inserted without errors. A
                // failed parent keeps its errors and skips its option.
                if (errorsForProduct.Any())
                {
                    errors.AddRange(errorsForProduct);
                }
                else
                {
                    if (optionid != 0)//اگر گزینه داشت اطلاعاتش هم اضافه شود
                    {
                        // Reloads the inserted parent and suggests an option child under it. The
                        // child is named after the option alone and coded with the option value
                        // id.
                        product = ProductService.FirstOrDefault(p => p.ID == product.ID);
                        product = ProductService.SuggestChild(product.ID, model.product_option_name, (int)model.product_option_value_id, separator);
                        product.Description = model.model;
                        product.Other_System_id = model.product_id;
                        product.Other_System_Option_id = model.product_option_value_id;
                        // The option price is truncated to long, so 12500.75 becomes 12500.
                        product.SalePrice = (long)model.product_option_price;
                        product.tblProductGroupOutOfLevelID = productLvl.ID;

                        errorsForProduct = ProductService.Insert(product.ID, financialYear, product.ProductTypeID, null, product.MeasurementUnitOfProductID
                            , null, null, product.tblCodingForCostAmountPricing, product.tblCodingForBuy, product.tblCodingForConsumption, product.tblCodingForReturnFromBuy,
                            product.tblCodingForSale, product.tblCodingForReturnFromSale, product.Name, "", product.FullProductCode, product.Weight, product.Volume,
                            product.NationalCode, product.IranCode, product.BarCode, product.MaxEntity, product.MinEntity, product.EconomicalOrderQuantity, product.LimitPointOfOrderReview,
                            product.NumberOfTechnical ?? "", null, product.IsActive, false, false, "", "", "", new List<tblMeasurementUnitOfProduct>(),
                            out product, null, null, null, null, new List<tblMeasurementUnitOfProductConversion>()
                            , new List<Guid>(), false, 0, 0, 0, 0, product.SalePrice, 0, user
                            , false, false, false, false, false, false, 0, 0, 0, 0, 0, null, product.tblProductGroupOutOfLevelID, model.product_id, model.product_option_value_id
                            , new List<tblProductBarcode>(), 0, 0, false, false, false, null, null, null, null, 0, 0, 0, 0, false, true, false, false, null
                            );
                        // The option insert's errors are added without checking, since an empty
                        // list adds nothing.
                        errors.AddRange(errorsForProduct);
                    }
                }
            }
            else
            {
                // Keeps an existing group and otherwise sets the default one. The refreshed
                // description, link and price reach the database only through the Update call
                // below.
                product.tblProductGroupOutOfLevelID ??= productLvl.ID;
                product.Description = model.model;
                product.Other_System_id = model.product_id;
                product.SalePrice = model.price;

                if (updateExisting)
                {
                    // The update renames the product to the remote name and passes most other
                    // stored fields back unchanged. The out argument replaces product with the
                    // updated row.
                    errorsForProduct = ProductService.Update(product.ID, financialYear, product.ProductTypeID, product.tblPhysicalLocation, product.MeasurementUnitOfProductID,
                        product.MeasurementUnitOfProductForWeightID, product.MeasurementUnitOfProductForVolumeID, product.tblCodingForCostAmountPricing,
                        product.tblCodingForBuy, product.tblCodingForConsumption, product.tblCodingForReturnFromBuy,
                        product.tblCodingForSale, product.tblCodingForReturnFromSale, model.name, product.LatinName,
                        product.FullProductCode, product.Weight, product.Volume, product.NationalCode, product.IranCode, product.BarCode, product.MaxEntity, product.MinEntity,
                        product.EconomicalOrderQuantity, product.LimitPointOfOrderReview, product.NumberOfTechnical ?? "", product.Image.ToArray(), product.IsActive, false,
                        product.CostCenterAlwaysBeQuestions, product.Description, product.FoodIngredients, product.Shortcutkey, new List<tblMeasurementUnitOfProduct>(),
                        out product, product.ExhibitionID,
                        product.BranchID, product.BrandID, new List<tblMeasurementUnitOfProductConversion>(),
                        new List<Guid>(), false, false, false, false, false, false, false, false, false, product.BasePrice, product.CostPrice, product.BuyPrice,
                        product.ConsumerPrice, product.SalePrice, product.WholeSalePrice, user, product.Taxable, false,
                        product.UseParameterA, product.UseParameterB, product.UseParameterC, product.UseParameterD, product.UseParameterE,
                        product.ParameterAValue, product.ParameterBValue, product.ParameterCValue, product.ParameterDValue, product.ParameterEValue, null, bank: bank,
                        groupID: product.tblProductGroupOutOfLevelID);
                }
                // When updateExisting is off, errorsForProduct is still the empty list from the
                // start of the row, so options are matched or added even though the parent was not
                // updated.
                if (!errorsForProduct.Any())
                {
                    // The parent row is reloaded before product is reused for the option.
                    var parentProduct = ProductService.FirstOrDefault(p => p.ID == product.ID);
                    if (optionid != 0)//اگر گزینه داشت اطلاعاتش هم ویرایش شود
                    {
                        // An option is matched on both the remote product id and option value id.
                        product = ProductService.FirstOrDefault(p => p.Other_System_id == id && p.Other_System_Option_id == optionid);
                        if (product == null)
                        {
                            // An option missing on an existing product is named "product name
                            // option name", unlike the option-only name used when the product is
                            // new.
                            product = ProductService.SuggestChild(parentProduct.ID, model.name + " " + model.product_option_name, (int)model.product_option_value_id, separator);
                            product.Description = model.model;
                            product.Other_System_id = model.product_id;
                            product.Other_System_Option_id = model.product_option_value_id;
                            product.SalePrice = (long)model.product_option_price;
                            product.tblProductGroupOutOfLevelID = productLvl.ID;


                            errorsForProduct = ProductService.Insert(product.ID, financialYear, product.ProductTypeID, null, product.MeasurementUnitOfProductID
                                , null, null, product.tblCodingForCostAmountPricing, product.tblCodingForBuy, product.tblCodingForConsumption, product.tblCodingForReturnFromBuy,
                                product.tblCodingForSale, product.tblCodingForReturnFromSale, product.Name, "", product.FullProductCode, product.Weight, product.Volume,
                                product.NationalCode, product.IranCode, product.BarCode, product.MaxEntity, product.MinEntity, product.EconomicalOrderQuantity, product.LimitPointOfOrderReview,
                                product.NumberOfTechnical ?? "", null, product.IsActive, false, false, product.Description, "", "", new List<tblMeasurementUnitOfProduct>(),
                                out product, null, null, null, null, new List<tblMeasurementUnitOfProductConversion>()
                                , new List<Guid>(), false, 0, 0, 0, 0, product.SalePrice, 0, user
                                , false, false, false, false, false, false, 0, 0, 0, 0, 0, null, product.tblProductGroupOutOfLevelID, model.product_id, model.product_option_value_id
                                , new List<tblProductBarcode>(), 0, 0, false, false, false, null, null, null, null, 0, 0, 0, 0, false, true, false, false, null
                                );
                        }
                        else
                        {
                            product.tblProductGroupOutOfLevelID ??= productLvl.ID;
                            product.Description = model.model;
                            product.Other_System_id = model.product_id;
                            product.Other_System_Option_id = model.product_option_value_id;
                            product.SalePrice = (long)model.product_option_price;

                            // An existing option is always re-parented under the current parent
                            // product.
                            product.ParentID = parentProduct.ID;
                            // An option whose full code does not contain the parent's full code
                            // takes fresh code fields from a suggested child. For example, an
                            // option coded 02/007/003 under parent 01/005 is recoded. Only the
                            // code fields are copied; the suggested product itself is not
                            // inserted.
                            if (!product.FullProductCode.Contains(parentProduct.FullProductCode))
                            {
                                var tmpProduct = ProductService.SuggestChild(parentProduct.ID, model.product_option_name, (int)model.product_option_value_id, separator);
                                product.FullProductCode = tmpProduct.FullProductCode;
                                product.ProductCode = tmpProduct.ProductCode;
                                product.Code = tmpProduct.Code;
                            }
                            // As with the parent, the changed option is written only when
                            // updating.
                            if (updateExisting)
                            {
                                errorsForProduct = ProductService.Update(product.ID, financialYear, product.ProductTypeID, product.tblPhysicalLocation, product.MeasurementUnitOfProductID,
                                    product.MeasurementUnitOfProductForWeightID, product.MeasurementUnitOfProductForVolumeID, product.tblCodingForCostAmountPricing,
                                    product.tblCodingForBuy, product.tblCodingForConsumption, product.tblCodingForReturnFromBuy,
                                    product.tblCodingForSale, product.tblCodingForReturnFromSale, model.name, product.LatinName,
                                    product.FullProductCode, product.Weight, product.Volume, product.NationalCode, product.IranCode, product.BarCode, product.MaxEntity, product.MinEntity,
                                    product.EconomicalOrderQuantity, product.LimitPointOfOrderReview, product.NumberOfTechnical ?? "", product.Image.ToArray(), product.IsActive, false,
                                    product.CostCenterAlwaysBeQuestions, product.Description, product.FoodIngredients, product.Shortcutkey, new List<tblMeasurementUnitOfProduct>(),
                                    out product, product.ExhibitionID,
                                    product.BranchID, product.BrandID, new List<tblMeasurementUnitOfProductConversion>(),
                                    new List<Guid>(), false, false, false, false, false, false, false, false, false, product.BasePrice, product.CostPrice, product.BuyPrice,
                                    product.ConsumerPrice, product.SalePrice, product.WholeSalePrice, user, product.Taxable, false,
                                    product.UseParameterA, product.UseParameterB, product.UseParameterC, product.UseParameterD, product.UseParameterE,
                                    product.ParameterAValue, product.ParameterBValue, product.ParameterCValue, product.ParameterDValue, product.ParameterEValue, null, bank: bank,
                                    groupID: product.tblProductGroupOutOfLevelID);
                            }
                        }
                    }
                }
                // In this existing-product branch, all of the row's errors are added here once.
                errors.AddRange(errorsForProduct);
            }

            if (progressBar != null)
            {
                // Progress counts every row on the page, whether it was inserted, updated or
                // skipped.
                progressBar.Value = ++start;
                progressBar.Text = start + "/100";
            }
        }
        return errors;
    }

    // فاکتورها
    public static async Task<List<ErrorCode>> SaleFactorsAsync(tblFinancialYear financialYear, tblUser user,
        string valrotiaWebServiceAddress, string startDate, string endDate,
        bool updateExisting, tblProductBuyer defaultPBuyer, Guid? fixedCodingForCash,
        Guid warehouseID, Guid? valrotiaCouponParameter, Guid? valrotiaWalletGiftCard,
        Guid? valrotiaTransportParameter, bool? saleFactorAcceptDuplicateNumber,
        string saleFactorStartNumber, string saleFactorResetTime, bool saveExportProductAfterSaveSaleFactor,
        bool saveDocumentExportProductAfterSaveSaleFactor, bool wooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseID,
        DataBase.DataBaseDataContext bank,
        ProgressBar progressBar = null, Func<List<ErrorCode>, bool> askForSave = null, int limit = 100)
    {
        // Collects errors from reading every page and from the later save phase.
        List<ErrorCode> insertErrors = new();
        // Invoices built from every page. None is saved until all pages are read.
        List<FactorModel> factors = new();
        HttpClient client = new();
        bank ??= DB.DataBase;
        ValrotiaApiResponseModel<ValrotiaFactorModel> model = new();
        // These three settings rows are looked up lazily and kept across pages. The lookup repeats
        // on each page while the setting is still null.
        tblSaleParameter coupon = null;
        tblSaleParameter transport = null;
        tblGiftCard wallet = null;
        int start = 0;
        int skip = 0;
        // The three dictionaries are keyed by remote order id. ImportSaleFactors fills them and
        // the save loop below reads them.
        Dictionary<long, List<ArticleModel>> factorArticlesToInsert = new();
        Dictionary<long, tblCashReceived> cashReceivedToInsert = new();
        Dictionary<long, tblGiftCardOperation> giftCardToInsert = new();
        do
        {
            // Unlike the other imports, the body is built fresh each pass from skip. The date
            // range strings are forwarded exactly as received.
            FormUrlEncodedContent content = new(new Dictionary<string, string>
            {
                { "token", "YOUR_API_TOKEN" },
                { "start", skip.ToString() },
                { "limit", limit.ToString() },
                { "startDate", startDate},
                { "endDate", endDate},
            });
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            HttpResponseMessage response = await client.PostAsync(valrotiaWebServiceAddress + "api/getOrders", content);
            string value = await response.Content.ReadAsStringAsync();
            model = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaFactorModel>>(value);

            // The progress bar shows the reading of this page. It is reset again for the save
            // phase.
            if (progressBar != null)
            {
                progressBar.Minimum = start;
                progressBar.Maximum = model.result.Count;
            }

            // The fixed cash account is required only when the page contains an order with
            // payment_code 1 or a positive price. The check runs again for every page.
            if (model.result.Any(p => p.payment_code == 1 || p.Price > 0))
            {
                // Without a configured ID the lookup is skipped, so a null setting fails the check
                // directly.
                var tblCodingForCash = fixedCodingForCash == null ? null : Coding.FirstOrDefault(h => h.ID == fixedCodingForCash);
                if (tblCodingForCash == null)
                {
                    insertErrors.Add(new(EnumErrorCode.SelectCodingForCashValrotia));
                    return insertErrors;
                }
            }

            if (coupon == null)
            {
                var sp = SaleParameters.FirstOrDefault(p => p.ID == valrotiaCouponParameter);
                coupon = sp;
            }

            // Only negative coupons are imported, so only they require the coupon parameter.
            if (model.result.Any(p => p.coupon < 0) && coupon == null)
            {
                insertErrors.Add(new(EnumErrorCode.SelectCouponParameterValrotia));
                return insertErrors;
            }

            if (wallet == null)
            {
                var psp = GiftCard.FirstOrDefault(p => p.ID == valrotiaWalletGiftCard);
                wallet = psp;
            }

            // A positive credit is recorded as a gift-card clearing, which needs the wallet gift
            // card.
            if (model.result.Any(p => p.credit > 0) && wallet == null)
            {
                insertErrors.Add(new(EnumErrorCode.SelectWalletGiftCardValrotia));
                return insertErrors;
            }

            if (transport == null)
            {
                var sp = SaleParameters.FirstOrDefault(p => p.ID == valrotiaTransportParameter);
                transport = sp;
            }

            // A positive shipping amount is written into a factor parameter column, which needs
            // the transport parameter.
            if (model.result.Any(p => p.shipping > 0) && transport == null)
            {
                insertErrors.Add(new(EnumErrorCode.SelectTransportParameterValrotia));
                return insertErrors;
            }

            // A default buyer is required for every run, even when every customer would match,
            // because unmatched customers fall back to it. Any return in these checks ends the
            // import before anything is saved.
            if (defaultPBuyer == null)
            {
                insertErrors.Add(new(EnumErrorCode.SelectProductBuyerValrotia));
                return insertErrors;
            }

            if (model.result.Any())
            {
                // start is passed by value, so progress restarts within each page. Errors,
                // articles, cash receipts and gift-card operations are added to the shared lists
                // and dictionaries.
                factors.AddRange(ImportSaleFactors(financialYear, user, updateExisting, defaultPBuyer, fixedCodingForCash, warehouseID, progressBar, insertErrors, model, coupon, transport, wallet, start, factorArticlesToInsert,
                    cashReceivedToInsert, giftCardToInsert, bank));
            }
            skip += limit;
        }
        while (model.result.Any());

        if (insertErrors.Any())
        {
            // When reading produced errors, saving goes ahead only if askForSave returns true. A
            // missing callback or a false answer returns the errors and saves nothing.
            if (askForSave?.Invoke(insertErrors) != true)
            {
                return insertErrors;
            }
        }

        // Starts true and is combined with the result of every save, so it ends true only if every
        // save succeeded.
        bool backSuccess = true;

        // The progress bar is restarted for the save phase, with one step per collected invoice.
        start = 0;
        if (progressBar != null)
        {
            progressBar.Minimum = start;
            progressBar.Maximum = factors.Count;
        }

        // Invoices are saved in ascending date order. OrderBy is stable, so invoices with equal
        // dates keep their page order.
        factors = factors.OrderBy(p => p.FactorDate).ToList();
        foreach (var factor in factors)
        {
            // Looks for another invoice, with a different ID, that already carries the same remote
            // id. If one exists, this invoice is skipped. An updated invoice reuses its own ID, so
            // it does not block itself.
            tblSaleFactor tblSaleFactor = SaleFactor.SingleOrDefault(
                                           h => h.Other_System_id == factor.OtherSystemId &&
                                                h.ID != factor.ID);

            if (tblSaleFactor == null)
            {
                // backSuccess stays false once any save fails, so the check after the loop sees
                // the result of every invoice saved.
                bool saved = NewSaleFactor.InsertOrUpdateSaleFactor(factor, factorArticlesToInsert[factor.OtherSystemId.Value], financialYear.ID,
                    user.ID,
                    saleFactorAcceptDuplicateNumber, saleFactorStartNumber.To<int>(),
                    saleFactorResetTime);
                backSuccess &= saved;
                if (saved)
                {
                    // The saved invoice is reloaded by ID so that the cash receipt and gift-card
                    // operation prepared for its remote id can be attached.
                    tblSaleFactor = SaleFactor.SingleOrDefault(h => h.ID == factor.ID);
                    if (cashReceivedToInsert.Any(p => p.Key == tblSaleFactor.Other_System_id))
                    {
                        tblSaleFactor.tblCashReceived = cashReceivedToInsert[tblSaleFactor.Other_System_id.Value];
                    }

                    if (giftCardToInsert.Any(p => p.Key == tblSaleFactor.Other_System_id))
                    {
                        tblSaleFactor.tblGiftCardOperation = giftCardToInsert[tblSaleFactor.Other_System_id.Value];
                    }

                    // An empty string from the settlement step means success. Only then is a
                    // stock-out document considered.
                    if (string.IsNullOrEmpty(NewSaleFactor.AddOrUpdateSettlementInfo(tblSaleFactor, financialYear, user.ID)))
                    {
                        if (saveExportProductAfterSaveSaleFactor)
                        {
							// A stock document is made only when the invoice has a non-service
							// line with a positive quantity.
							if (tblSaleFactor.tblSaleFactorArticles.Where(p => !p.tblProduct.IsService).Any(p => p.OrderQuantity > 0))
							{
								// The stock document is built in a separate data context that is
								// submitted right away when no errors are returned. The invoice is reloaded from bank first so
								// the document works on current data.
								var db = DB.DataBase;
								tblSaleFactor = SaleFactor.SingleOrDefault(h => h.ID == factor.ID, bank: bank);
								// The document is built in db, which the following lines submit
								// only when no errors come back.
								var error = InsertProductValueBuy(financialYear, user, tblSaleFactor, saveDocumentExportProductAfterSaveSaleFactor, wooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseID, db);
								if (error.Any())
								{
									insertErrors.AddRange(error);
								}
								else
								{
									db.SubmitChanges();
								}
							}             
                        }
                    }
                }

                // Progress advances only for invoices that were not skipped.
                if (progressBar != null)
                {
                    progressBar.Value = ++start;
                    progressBar.Text = start + "/100";
                }
            }
        }


        // If any save failed, all collected errors are discarded and replaced by one generic
        // insert error.
        if (!backSuccess)
        {
            insertErrors.Clear();
            insertErrors.Add(new(EnumErrorCode.Unsuccessful_Operation_Insert, "در خواندن فاکتور زیباکالا در مرحله نهایی خطا یافته شده است."));
        }

        return insertErrors;
    }

	/// <summary>
	/// Builds a stock-out document for a saved invoice and links the invoice to it. The header
	/// takes its index and number from the sale-factor-related series, its date from the invoice,
	/// and records the invoice ID as its foreign key.
	/// </summary>
	private static List<ErrorCode> InsertProductValueBuy(tblFinancialYear financialYear, tblUser user, tblSaleFactor CurrentFactor, bool saveDocumentExportProductAfterSaveSaleFactor, 
		bool wooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseID, DataBase.DataBaseDataContext bank)
	{
		List<ErrorCode> errors = new();
		LINQ.tblProductValueBuy tblProductValueBuy = new()
        {
            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
            UserID = user.ID,
            ProductOrderBuyID = null,
            WareHouseDocumentCaptionID = null,
            ProductConsumptionID = null,
            ProductValueBuyIndex= ProductValueBuy.GetIndex(ExportProductType.RelatedToSaleFactor),
            ProductValueBuyNumber = ProductValueBuy.GetNumber(ExportProductType.RelatedToSaleFactor),
            ProductValueBuyDate = CurrentFactor.FactorDate,
            Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
            Description = CurrentFactor.Description,
            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
            SummaryType = 0,
            Type = 1,
            TypeForOthers = null,
            ForeignKeyForOthersID = CurrentFactor.ID,
            ProductBuyerID = CurrentFactor.ProductBuyerID,
            SubscriberID = CurrentFactor.SubscriberID
        };

        // Only non-service lines are turned into document articles.
        List<tblProductValueBuyArticle> articles = GetListProductValueBuyArticle(financialYear, tblProductValueBuy.ID, CurrentFactor, CurrentFactor.tblSaleFactorArticles.Where(p => !p.tblProduct.IsService).ToList());

        // Inserts the header and its articles through bank. An error list that is not empty leaves
        // the invoice unlinked.
        errors.AddRange(ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(tblProductValueBuy, articles, CurrentFactor.ID,
            saveDocumentExportProductAfterSaveSaleFactor, wooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseID, bank));
        if(errors.Count == 0)
		{
            // After a successful insert, the header is re-read from bank. The invoice links to it
            // if found and otherwise has its link cleared.
            LINQ.tblProductValueBuy meProductValueBuy = ProductValueBuy.SingleOrDefault(tblProductValueBuy.ID, bank: bank);
            if (meProductValueBuy != null)
            {
                CurrentFactor.tblProductValueBuy = meProductValueBuy;
                CurrentFactor.ProductValueBuyID = meProductValueBuy.ID;
            }
            else
            {
                CurrentFactor.tblProductValueBuy = null;
                CurrentFactor.ProductValueBuyID = null;
            }

            return errors;
		}
        return errors;
	}

	/// <summary>
	/// Turns invoice lines into stock-document articles priced at the product's cost. The
	/// conversion factors and rounding steps below turn that cost into each line's unit.
	/// </summary>
	public static List<tblProductValueBuyArticle> GetListProductValueBuyArticle(tblFinancialYear financialYear,  Guid productValueBuyId, tblSaleFactor CurrentFactor, List<tblSaleFactorArticle> factorArticles)
	{
        // Keeps complimentary lines that have a product, and any line with a non-zero cost amount.
        // Non-complimentary lines with a zero amount are dropped.
        var saleFactorArticles = factorArticles
            .Where(p => (p.ProductID != Guid.Empty && p.IsComplimentary) || p.CostAmount != 0);
        List<tblProductValueBuyArticle> articles = new();
        foreach (var item in saleFactorArticles)
        {
            // Services are skipped here as well, since a caller may pass lines that were not
            // filtered.
            if (item.tblProduct.IsService)
            {
                continue;
            }

            // اگر یک کالا واحدهای متعدد داشته باشد که با هم دارای ضریب یکسانی هستند مثلا شاخه و سایز که هر دوتا 0.4 کیلوگرم هستند نیاز است که نسبت به 
            //واحد خود کالا ضریب مناسب برایشان محاسبه شود
            decimal zaribProductMeasurement = MeasurementUnitOfProductConversion.GetConvertionZarib(item.tblProduct.MeasurementUnitOfProductID, item.MeasurementUnitOfProductID, item.ProductID);
            // Conversion between the product's base unit and the line's unit. A factor of 0 is
            // treated as 1, so the division below cannot divide by zero.
            if (zaribProductMeasurement == 0)
            {
                zaribProductMeasurement = 1;
            }

            // The same conversion for the line's second unit. A missing second unit is passed as
            // Guid.Empty, and a 0 result becomes 1.
            decimal zaribMeProduct = MeasurementUnitOfProductConversion.GetConvertionZarib(item.tblProduct.MeasurementUnitOfProductID, item.Measurement2Id ?? Guid.Empty, item.ProductID);
            if (zaribMeProduct == 0)
            {
                zaribMeProduct = 1;
            }

            // The product's cost price in its base unit, over the span from the financial year's
            // start to the invoice date.
            decimal pricingProduct = ProductService.GetProductPricing(financialYear, null, item.tblProduct, item.tblProduct.tblMeasurementUnitOfProduct,
                financialYear.StartDate, CurrentFactor.FactorDate, item.ProductID);
            // The unit price is the cost divided by the factor, rounded to long, and the cost
            // amount is the rounded quantity times that price. For example, a cost of 90,000 with
            // factor 4 gives 22,500, and a quantity of 3 gives 67,500.
            long costAmount = Convert.ToInt64(Math.Round(item.OrderQuantity.RoundConst() * (long)Math.Round(pricingProduct / zaribProductMeasurement)));
            tblProductValueBuyArticle article = new()
            {
                ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                ProductValueBuyID = productValueBuyId,
                WareHouseID = item.WareHouseID ?? Guid.Empty,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProductID,
                ProductID = item.ProductID,
                ProductBuyerID = CurrentFactor.ProductBuyerID ?? Guid.Empty,
                ProductUnitRequestingID = null,
                CostCenterForProductID = null,
                CostCenterForProductBuyerID = null,
                ProductOrderBuyArticleID = null,
                OrderQuantity = item.OrderQuantity.RoundConst(),
                UnitPrice = (long)Math.Round(pricingProduct / zaribProductMeasurement),
                CostAmount = costAmount,
                RowIndex = 0,
                Description = item.Description,
                UsedInRiali = false,
                RetutnFromSale = 0,
                Measurement2Id = item.Measurement2Id,
                Amount2 = item.Amount2,
                BedCodingID = null,
                Fee2 = pricingProduct / zaribMeProduct,
                SaleFee2 = item.Fee2 == null ? null : (decimal)(long)item.Fee2.GetValueOrDefault(),
                UnitSalePrice = (decimal)(long)item.UnitPrice,
                SerialNumber = item.SerialNumber,
                StoneFloatingLevelID = item.StoneFloatingLevelID,
                ProductDiameter = item.ProductDiameter,
                ProductLength = item.ProductLength,
                ProductWidth = item.ProductWidth,
                ProductAmount = item.ProductAmount
            };

            articles.Add(article);
        }

		return articles;
	}

    /* از جمله این روش دو کوپس هست که در قسمت تنظیمات قابل تنظیم است*/
    private static List<FactorModel> ImportSaleFactors(tblFinancialYear financialYear, tblUser user,
        bool updateExisting, tblProductBuyer defaultPBuyer, Guid? fixedCodingForCash, Guid warehouseID,
        ProgressBar progressBar, List<ErrorCode> errors,
        ValrotiaApiResponseModel<ValrotiaFactorModel> item, tblSaleParameter coupon, tblSaleParameter transport, tblGiftCard wallet, int start,
        Dictionary<long, List<ArticleModel>> factorArticlesToInsert,
        Dictionary<long, tblCashReceived> cashReceivedToInsert,
        Dictionary<long, tblGiftCardOperation> giftCardToInsert,
        DataBase.DataBaseDataContext bank)
    {
        // Collects the invoices built from this page that are to be saved.
        var getout = new List<FactorModel>();
        bank = bank ?? DB.DataBase;
        foreach (var model in item.result)
        {
            // Looks for an invoice already imported under the same remote order id.
            var factor = NewSaleFactor.FirstOrDefault(p => p.Other_System_id == model.Id);
            FactorModel instFactor = new();
            // Matches the customer by remote customer_id. Wherever no local buyer is found,
            // defaultPBuyer is used instead.
            LINQ.tblProductBuyer tblProductBuyer = ProductBuyer.FirstOrDefault(h => h.Other_System_id == model.customer_id);
            PersianDateTime date = new(model.Date);
            // An order dated outside the financial year is reported, counted on the progress bar
            // and skipped. Nothing is added to the dictionaries for it.
            if (date.ToShortDateInt() < financialYear.StartDate || date.ToShortDateInt() > financialYear.EndDate)
            {
                errors.Add(new(EnumErrorCode.SaleFactor_Out_Of_Range_of_FinancialYear, financialYear.StartDate.ToShortDateString(), financialYear.EndDate.ToShortDateString(), model.Id.ToString()));
                if (progressBar != null)
                {
                    progressBar.Value = ++start;
                    progressBar.Text = start + "/100";
                }
                continue;
            }

            if (factor == null)
            {
                // A new invoice gets a fresh ID and uses the remote order id as its number.
                // FactorTime keeps the last four digits of the ToLongDate value, so a value ending
                // in 1435 gives 1435.
                instFactor = new FactorModel
                {
                    ID = Guid.NewGuid(),
                    ProductBuyerID = tblProductBuyer?.ID ?? defaultPBuyer.ID,
                    FactorDate = date.ToShortDateInt(),
                    FactorTime = date.ToLongDate() % 10000L,
                    FactorNumber = model.Id.ToString(),
                    IsTemporary = false,
                    Sent = true,
                    UserID = user.ID,
                    WarehouseID = warehouseID,
                    OtherSystemId = model.Id,
                    SentDateTime = date.ToLongDate()
                };
            }
            else
            {
                // An existing invoice is rebuilt under its own ID only when updating. Otherwise
                // instFactor stays empty and the check below skips the order.
                if (updateExisting)
                {
                    instFactor.ID = factor.ID;
                    instFactor.ProductBuyerID = tblProductBuyer?.ID ?? defaultPBuyer.ID;
                    instFactor.FactorDate = date.ToShortDateInt();
                    instFactor.FactorTime = date.ToLongDate() % 10000L;
                    instFactor.FactorNumber = model.Id.ToString();
                    instFactor.IsTemporary = false;
                    instFactor.Sent = true;
                    instFactor.UserID = user.ID;
                    instFactor.WarehouseID = warehouseID;
                    instFactor.OtherSystemId = model.Id;
                    instFactor.SentDateTime = date.ToLongDate();
                }
            }

            if (updateExisting || factor == null)
            {
                // The article list for this order is replaced, not appended, so re-reading an
                // order does not double its lines. Row indexes start at 1.
                int index = 1;
                factorArticlesToInsert[model.Id] = new();
                foreach (var article in model.ArrayProduct)
                {
                    LINQ.tblSaleFactorArticle tblSaleFactorArticle = null;
                    ArticleModel articleInsert = new();
                    // Matches the product by remote id and option id. When the line has no option
                    // id, any local row with that product id can match.
                    var product = ProductService.FirstOrDefault(p => p.Other_System_id == article.product_id &&
                                                        (p.Other_System_Option_id == article.product_option_value_id ||
                                                         article.product_option_value_id == 0 || article.product_option_value_id == null));

                    // A line whose product is not found is reported and left out. index is not
                    // advanced, so the remaining rows stay numbered without gaps.
                    if (product == null)
                    {
                        errors.Add(new(EnumErrorCode.SaleFactorArticle_Not_Exist, article.product_id.ToString()));
                        continue;
                    }

                    // For an existing invoice, the stored article with the same remote line id is
                    // found so its ID can be reused.
                    if (factor != null)
                    {
                        tblSaleFactorArticle = NewSaleFactor.FirstOrDefaultArticle(h => h.SaleFactorID == factor.ID &&
                                                                               h.Other_System_id ==
                                                                               article.order_product_id, bank);
                    }

                    // The quantity is kept as decimal, while price and total are truncated to
                    // long.
                    articleInsert = new ArticleModel
                    {
                        ID = Guid.NewGuid(),
                        OrderQuantity = (decimal)article.quantity,
                        UnitPrice = (long)article.price,
                        CostAmount = (long)article.total,
                        CostAmountWithUsingParameters = (long)article.total,
                        MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
                        ProductID = product.ID,
                        SaleFactorID = instFactor.ID,
                        RowIndex = index,
                        VisibleIndex = index,
                        WareHouseID = warehouseID,
                        OtherSystemId = article.order_product_id
                    };
                    if (tblSaleFactorArticle != null)
                    {
                        articleInsert.ID = tblSaleFactorArticle.ID;
                    }

                    index++;
                    factorArticlesToInsert[model.Id].Add(articleInsert);
                }

                // A cash receipt is prepared only for a positive price. An existing invoice's
                // receipt is reused and overwritten; otherwise a new receipt with one article is
                // created.
                if (model.Price > 0)
                {
                    cashReceivedToInsert[model.Id] = factor?.tblCashReceived ?? new()
                    {
                        ID = Guid.NewGuid(),
                        tblCashReceivedArticles = new() { new() { ID = Guid.NewGuid() } }
                    };

                    // Debits the fixed cash account. SaleFactorsAsync has already required it for
                    // any page with a positive price.
                    cashReceivedToInsert[model.Id].Bed_CodingID = fixedCodingForCash.Value;
                    cashReceivedToInsert[model.Id].CashReceivedDate = date.ToShortDateInt();
                    cashReceivedToInsert[model.Id].CreatedByUserID = user.ID;
                    cashReceivedToInsert[model.Id].Description = "زیباکالا: " + model.description;
                    cashReceivedToInsert[model.Id].InsertedDateTime = date.ToLongDate();
                    cashReceivedToInsert[model.Id].ModifiedDateTime = date.ToLongDate();
                    cashReceivedToInsert[model.Id].ModifiedByUserID = user.ID;
                    cashReceivedToInsert[model.Id].SumBed = (long)model.Price;

                    // The receipt's first article credits the buyer's account with the full price.
                    var cashReceivedArticle = cashReceivedToInsert[model.Id].tblCashReceivedArticles.FirstOrDefault();
                    cashReceivedArticle.Bes_CodingID = tblProductBuyer?.CodingID ?? defaultPBuyer.CodingID;
                    cashReceivedArticle.Bes_Price = (long)model.Price;
                    cashReceivedArticle.CashReceivedID = cashReceivedToInsert[model.Id].ID;
                    cashReceivedArticle.Description = "زیباکالا: " + model.description;
                    cashReceivedArticle.DocumentCashTypeID = BLLCommon.DocumentCashType.Cash;
                    cashReceivedArticle.DocumentCashDate = date.ToShortDateInt();
                    cashReceivedArticle.DocumentCashNumber = "زیبا کالا";
                    cashReceivedArticle.Payer = tblProductBuyer?.Name ?? defaultPBuyer?.Name;
                    cashReceivedArticle.RowIndex = 1;
                }

                // coupon
                if (model.coupon != null && model.coupon < 0)
                {
                    switch (coupon.ColumnForShowing)
                    {
                        case 1:
                            instFactor.ParameterA = (long)model.coupon.Value;
                            instFactor.ParameterAPercent = 0;
                            break;
                        case 2:
                            instFactor.ParameterB = (long)model.coupon.Value;
                            instFactor.ParameterBPercent = 0;
                            break;
                        case 3:
                            instFactor.ParameterC = (long)model.coupon.Value;
                            instFactor.ParameterCPercent = 0;
                            break;
                        case 4:
                            instFactor.ParameterD = (long)model.coupon.Value;
                            instFactor.ParameterDPercent = 0;
                            break;
                        case 5:
                            instFactor.ParameterE = (long)model.coupon.Value;
                            instFactor.ParameterEPercent = 0;
                            break;
                        case 6:
                            instFactor.ParameterF = (long)model.coupon.Value;
                            instFactor.ParameterFPercent = 0;
                            break;
                        case 7:
                            instFactor.ParameterG = (long)model.coupon.Value;
                            instFactor.ParameterGPercent = 0;
                            break;
                    }
                }

                // credit
                if (model.credit != null && model.credit > 0)
                {
                    // A positive credit becomes a clearing operation on the wallet gift card,
                    // reusing an existing invoice's operation when present.
                    giftCardToInsert[model.Id] = factor?.tblGiftCardOperation ?? new()
                    {
                        ID = Guid.NewGuid(),
                        tblGiftCardOperationArticles = new() { new() { ID = Guid.NewGuid() } }
                    };
                    giftCardToInsert[model.Id].CreatedByUserID = user.ID;
                    giftCardToInsert[model.Id].ModifiedByUserID = user.ID;
                    giftCardToInsert[model.Id].GiftCardOperationDate = date.ToShortDateInt();
                    giftCardToInsert[model.Id].InsertedDateTime = date.ToLongDate();
                    giftCardToInsert[model.Id].ModifiedDateTime = date.ToLongDate();
                    // An internal gift card debits its payment account, and any other gift card
                    // debits its clearing account.
                    giftCardToInsert[model.Id].CodingBedID = wallet.tblGiftCardHeader.IsInternal ? wallet.tblGiftCardHeader.PaymentCodingID.Value : wallet.tblGiftCardHeader.BedCodingForClearingID.Value;
                    giftCardToInsert[model.Id].tblCoding = wallet.tblGiftCardHeader.IsInternal ? wallet.tblGiftCardHeader.tblCodingPayment : wallet.tblGiftCardHeader.tblCodingBedClearing;
                    giftCardToInsert[model.Id].Description = " ";
                    giftCardToInsert[model.Id].SummaryType = 0;
                    var giftCardArticle = giftCardToInsert[model.Id].tblGiftCardOperationArticles.FirstOrDefault();
                    giftCardArticle.GiftCardOperationID = giftCardToInsert[model.Id].ID;
                    // Each operation article credits the buyer's own account, or the default
                    // buyer's account when no buyer matched.
                    giftCardArticle.CodingBesID = tblProductBuyer?.CodingID ?? defaultPBuyer.CodingID;
                    giftCardArticle.CodingBesName = tblProductBuyer?.tblCoding?.Name ?? defaultPBuyer?.tblCoding?.Name;
                    giftCardArticle.tblCodingBes = tblProductBuyer?.tblCoding ?? defaultPBuyer?.tblCoding;
                    giftCardArticle.Date = date.ToShortDateInt();
                    giftCardArticle.GiftCardNumber = 0;
                    giftCardArticle.Description = string.Format("بابت تسویه کارت هدیه {0} به مبلغ {1}  ریال", wallet.tblGiftCardHeader.Name, Math.Abs((long)model.credit.Value));
                    giftCardArticle.GiftCardID = wallet.ID;
                    giftCardArticle.tblGiftCard = wallet;
                    giftCardArticle.GiftCardOperationTypeID = BLLCommon.GiftCardOperationType.Clearing;
                    giftCardArticle.Price = (long)model.credit.Value;
                }

                // Shipping uses the same columns as the coupon, chosen by the transport setting.
                // If both settings name the same column, shipping overwrites the coupon.
                if (model.shipping != null && model.shipping > 0)
                {
                    switch (transport.ColumnForShowing)
                    {
                        case 1:
                            instFactor.ParameterA = (long)model.shipping.Value;
                            instFactor.ParameterAPercent = 0;
                            break;
                        case 2:
                            instFactor.ParameterB = (long)model.shipping.Value;
                            instFactor.ParameterBPercent = 0;
                            break;
                        case 3:
                            instFactor.ParameterC = (long)model.shipping.Value;
                            instFactor.ParameterCPercent = 0;
                            break;
                        case 4:
                            instFactor.ParameterD = (long)model.shipping.Value;
                            instFactor.ParameterDPercent = 0;
                            break;
                        case 5:
                            instFactor.ParameterE = (long)model.shipping.Value;
                            instFactor.ParameterEPercent = 0;
                            break;
                        case 6:
                            instFactor.ParameterF = (long)model.shipping.Value;
                            instFactor.ParameterFPercent = 0;
                            break;
                        case 7:
                            instFactor.ParameterG = (long)model.shipping.Value;
                            instFactor.ParameterGPercent = 0;
                            break;
                    }
                }
                // The invoice total is the sum of quantity times unit price, truncated. For
                // example, 2 × 40,000 + 1 × 50,000 gives 130,000.
                instFactor.CostAmount = (long)(factorArticlesToInsert[model.Id] ?? new()).Sum(p => p.OrderQuantity * p.UnitPrice);
                // A negative coupon lowers the total and shipping raises it, while credit is left
                // out. For example, 130,000 − 10,000 + 20,000 gives 140,000.
                instFactor.CostAmountWithUsingParameters =
                    instFactor.CostAmount + (long)model.coupon.GetValueOrDefault() + (long)model.shipping.GetValueOrDefault();
                // Each parameter filled above gets its percent restated against the rebuilt total
                // when that total is not zero.
                // With a coupon of -10,000 on 130,000, that is -10,000 / 130,000 × 100 ≈ -7.69.
                // Parameters left null keep the 0 percent set in the switch, or no percent at all.
                if (instFactor.ParameterA != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterAPercent = instFactor.ParameterA.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterB != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterBPercent = instFactor.ParameterB.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterC != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterCPercent = instFactor.ParameterC.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterD != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterDPercent = instFactor.ParameterD.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterE != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterEPercent = instFactor.ParameterE.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterF != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterFPercent = instFactor.ParameterF.Value / (decimal)instFactor.CostAmount * 100;
                }

                if (instFactor.ParameterG != null && instFactor.CostAmount != 0)
                {
                    instFactor.ParameterGPercent = instFactor.ParameterG.Value / (decimal)instFactor.CostAmount * 100;
                }

                // Only new invoices, and existing ones when updating, are returned for saving.
                getout.Add(instFactor);
            }

            if (progressBar != null)
            {
                // Progress advances for every order, including existing ones that were skipped.
                progressBar.Value = ++start;
                progressBar.Text = start + "/100";
            }
        }

        return getout;
    }

    /// <summary>
    /// Sends each product's price, name, code and total stock to the service. An option product
    /// triggers a second request for its parent. The result is false if any parsed reply has a
    /// status other than -1.
    /// </summary>
    public static async Task<bool> UpdateProductsAsync(tblFinancialYear financialYear, tblUser user, string valrotiaWebServiceAddress, List<ValrotiaUpdateProductModel> products, ProgressBar progressBar = null)
    {
        bool success = true;
        HttpClient client = new();
        int start = 0;
        if (progressBar != null)
        {
            progressBar.Minimum = start;
            progressBar.Maximum = products.Count;
        }

        // Stock is summed over every warehouse for the financial year.
        var warehouses = WareHouse.GetAll();
        success = true;
        List<tblProduct> productsToSearch = new();
        // Parents are added to the search, so the report below also holds rows for them and for
        // their sibling options.
        productsToSearch.AddRange(products.Select(p => new tblProduct() { ID = p.ID }));
        productsToSearch.AddRange(products.Where(p => p.ParentID != null).Select(p => new tblProduct() { ID = p.ParentID.Value }));

        var existsProductWareHouse = Reports.WareHouseReport.ExistProductInWareHousesSeprated(productsToSearch
            , warehouses, financialYear, true
            , financialYear.StartDate, true
            , financialYear.EndDate).ToList();
        foreach (var product in products)
        {
            // Total stock of this product across warehouses, or 0 when the report has no row for
            // it.
            decimal productMojodi = 0;
            if (existsProductWareHouse.Any(p => p.ProductID == product.ID))
            {
                productMojodi = existsProductWareHouse.Where(p => p.ProductID == product.ID).Select(p => p.Mojodi).
                    Sum(p => p);
            }

            // Name has "&quot;" removed. A null option id is sent as an empty type field, because
            // a null nullable's ToString returns "".
            var productData = new Dictionary<string, string>()
            {
                { "token", "YOUR_API_TOKEN" },
                { "price", product.Price.ToString() },
                { "name", product.Name.Replace("&quot;","") },
                { "id", product.OtherSystemID.ToString() },
                { "count", productMojodi.ToString() },
                { "model", product.FullCode },
                { "type", product.OtherSystemOptionID.ToString() }
            };
            var productContent = new FormUrlEncodedContent(productData);
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            // The option path posts the option itself, then the parent, using the same remote
            // product id.
            if (product.OtherSystemOptionID != null && product.OtherSystemOptionID != 0)
            {
                // Unlike the parent request, this request and its parsing are not wrapped in a
                // try, so a failure here is not caught or logged by this method.
                HttpResponseMessage productResponse = await client.PostAsync(valrotiaWebServiceAddress + "apiproudt", productContent);
                var response = await productResponse.Content.ReadAsStringAsync();
                var obj = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaModifyProductModel>>(response);
                // Only a status of -1 counts as success.
                if (obj.status != -1)
                {
                    success = false;
                }

                decimal toola = 0;
                // The parent's stock is the total of every report row whose code contains the
                // parent code followed by "-". For example, a parent A12 sums A12-1 and A12-2.
                if (existsProductWareHouse.Any(p => p.ProductCode.Contains(product.ParentCode + "-")))
                {
                    toola = existsProductWareHouse.Where(p => p.ProductCode.Contains(product.ParentCode + "-")).Select(p => p.Mojodi).
                        Sum(p => p);
                }
                else
                {
                    toola = 0;
                }

                // The parent request sends the parent's price, name and code with no type field.
                var parentData = new Dictionary<string, string>()
                {
                    { "token", "YOUR_API_TOKEN" },
                    { "price", product.ParentPrice.ToString() },
                    { "name", product.ParentName.Replace("&quot;","") },
                    { "id", product.OtherSystemID.ToString() },
                    { "count", toola.ToString() },
                    { "model", product.ParentCode }
                };
                var parentContent = new FormUrlEncodedContent(parentData);
                // Network or parsing failures are only logged. They do not set success to false.
                try
                {
                    HttpResponseMessage parentResponse = await client.PostAsync(valrotiaWebServiceAddress + "apiproudt", parentContent);
                    try
                    {
                        var parentValue = await parentResponse.Content.ReadAsStringAsync();
                        var parentObj = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaModifyProductModel>>(parentValue);
                        if (parentObj.status != -1)
                        {
                            success = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        BLLCommon.log.Error(
                            BLLCommon.version + " " + DateTimeUtil.GetCurrentPersianDateAndTime(),
                            ex);

                    }
                }
                catch (Exception ex)
                {
                    BLLCommon.log.Error(
                        BLLCommon.version + " " + DateTimeUtil.GetCurrentPersianDateAndTime(),
                        ex);
                }
            }
            else
            {
                // A product without an option is sent once. Its failures are logged in the same
                // way and likewise leave success unchanged.
                try
                {
                    HttpResponseMessage productResponse = await client.PostAsync(valrotiaWebServiceAddress + "apiproudt", productContent);
                    try
                    {
                        var response = await productResponse.Content.ReadAsStringAsync();
                        var obj = JsonConvert.DeserializeObject<ValrotiaApiResponseModel<ValrotiaModifyProductModel>>(response);
                        if (obj.status != -1)
                        {
                            success = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        BLLCommon.log.Error(
                            BLLCommon.version + " " + DateTimeUtil.GetCurrentPersianDateAndTime(),
                            ex);
                    }
                }
                catch (Exception ex)
                {
                    BLLCommon.log.Error(
                        BLLCommon.version + " " + DateTimeUtil.GetCurrentPersianDateAndTime(),
                        ex);
                }
            }

            if (progressBar != null)
            {
                progressBar.Value = ++start;
                progressBar.Text = start + "/100";
            }
        }
        // True only when every reply that was parsed returned status -1.
        return success;
    }
}
