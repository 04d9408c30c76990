/*
 * Imports WooCommerce customers and orders into the local data model. ImportProductBuyers walks a
 * batch of customers already fetched from the shop and matches each one to a stored product buyer
 * by its shop id. A new customer becomes a person with a buyer record and contacts; a known one,
 * when asked, is rebuilt from the incoming values and stored ones and sent for update. It returns
 * the errors those calls report. GetSaleFactors pages through the shop's orders for a date range
 * and status and turns each into a WoocommerceOrderModel with its amounts multiplied by an
 * exchange rate. The two methods share no state.
 */
using BLL.AuxClasses.Import.Woocommerce;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WooCommerceNET.WooCommerce.v3;
using DataBaseDataContext = BLL.DataBase.DataBaseDataContext;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        /// <summary>
        /// Imports one batch of customers and collects the error codes returned by Person.Insert
        /// and Person.UpdateProductBuyer, so an empty list means none were reported. The coding,
        /// buyer type, refusal state and parameter flags apply only to customers with no stored
        /// buyer. The default group applies to every customer that has an id, including ones that
        /// are then skipped because updateExisting is false.
        /// </summary>
        private static List<ErrorCode> ImportProductBuyers(LINQ.tblCompany company, List<Customer> itemsToImport, int start, int total,
            bool updateExisting, bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling, int productBuyerAutomaticBuyerType,
            bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup, bool productBuyerDefaultUseParameterA,
            bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD,
            bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB,
            bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE,
            bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, Action<int, string, string> progress, DataBaseDataContext bank = null)
        {
            // Positions passed to progress continue from start. For example, with start 200 the
            // first customer in the batch is reported as 201.
            var customPos = start;

            var errors = new List<ErrorCode>();
            // The optional context is used for the group and coding lookups. When none is passed,
            // the shared DB.DataBase context is used.
            var db = bank ?? DB.DataBase;
            foreach (var item in itemsToImport)
            {
                // The position is raised before the id check, so a customer without an id still
                // uses up a position even though no progress is reported for it.
                customPos++;
                if (!item.id.HasValue)
                    continue;
                // The returned stored buyer, or null, decides the path below: null leads to an
                // insert, and anything else leads to an optional update.
                var productBuyerFromServer = ProductBuyer.IsExist(item.id.Value);
                if (progress != null)
                    progress(customPos, "بررسي اطلاعات شخص", "");
                // A fresh person and buyer are built for both paths. On the update path they only
                // take their IDs from the stored record further down.
                var person = new LINQ.tblPerson();
                person.FirstName = item.first_name;
                person.LastName = item.last_name;
                person.GenderID = GenderType.Male;
                person.PersonTypeID = 1;
                // New persons are put in the group returned by Person.FirstOrDefaultGroup for this
                // context.
                var personGroupId = Person.FirstOrDefaultGroup(db).ID;
                person.PersonGroupID = personGroupId;
                // The shop id is kept twice: as Other_System_id and, as text, as the buyer's Code.
                // For example, id 57 gives Code "57".
                var productBuyer = new LINQ.tblProductBuyer()
                {
                    Name = item.first_name,
                    LastName = item.last_name,
                    Mobile = item.billing?.phone,
                    Email = item.email,
                    PersonTypeID = 1,
                    Other_System_id = item.id,
                    Code = item.id.ToString(),
                };
                #region coding fullName cfptb cfptrrb
                if (productBuyerFromServer == null)
                {
                    // The full name is never empty, because it always contains the space. When
                    // both names are null it is " ", which the whitespace checks below reject, so
                    // no name-based coding is chosen.
                    var fullName = item.first_name + " " + item.last_name;

                    // The else belongs to the inner if, so nothing happens here unless a parent
                    // coding is given. With the fixed flag, that coding itself is attached.
                    // Otherwise a child of it named after the customer is reused or suggested.
                    if (codingForProductBuyer.HasValue)
                    if (productBuyerFixCodingForProductBuyer)
                    {
                        productBuyer.tblCoding = Coding.FirstOrDefault(p => p.ID == codingForProductBuyer.Value, db);
                    }
                    else if (!string.IsNullOrEmpty(fullName))
                        if (!string.IsNullOrWhiteSpace(fullName))
                        {
                            // An existing child coding with exactly this name is reused so
                            // repeated imports do not create a new coding each time.
                            var tempParentCoding = Coding.FirstOrDefault(p => p.ParentID == codingForProductBuyer.Value && p.Name == fullName, db);

                            if (tempParentCoding != null)
                            {
                                productBuyer.tblCoding = tempParentCoding;
                            }
                            else
                            {
                                // Coding.SuggestChild is called only when no child with that name
                                // exists yet under the given parent.
                                var tempParentCoding2 = Coding.SuggestChild(codingForProductBuyer.Value, fullName, db);
                                productBuyer.tblCoding = tempParentCoding2;
                            }
                        }




                    // Unlike the block above, the billing block checks the name before the fixed
                    // flag. A blank name therefore also skips the fixed billing coding.
                    if (codingForProductBuyerBilling.HasValue)
                        if (!string.IsNullOrEmpty(fullName))
                            if (!string.IsNullOrWhiteSpace(fullName))
                            {
                                if (productBuyerFixCodingForProductBuyerBilling)
                                {
                                    productBuyer.tblCodingForBilling = Coding.FirstOrDefault(p => p.ID == codingForProductBuyerBilling.Value, db);

                                }
                                else
                                {
                                    var tempParentCoding = Coding.FirstOrDefault(p => p.ParentID == codingForProductBuyerBilling.Value && p.Name == fullName, db);

                                    if (tempParentCoding != null)
                                    {
                                        productBuyer.tblCodingForBilling = tempParentCoding;
                                    }
                                    else
                                    {
                                        var tempParentCoding2 = Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, db);
                                        productBuyer.tblCodingForBilling = tempParentCoding2;
                                    }
                                }
                            }

                    // The option is one higher than the stored type, and zero or less maps to type
                    // 0. For example, option 3 stores 2 and option 0 stores 0.
                    productBuyer.BuyerTyperID = productBuyerAutomaticBuyerType > 0 ? (byte) (productBuyerAutomaticBuyerType - 1) : (byte)0;
                    // New persons and buyers always start active, whatever their state in the
                    // shop.
                    person.IsActive = productBuyer.IsActive = true;
                    productBuyer.IsRefusal = productBuyerDefaultRefusalState;
                    productBuyer.UseParameterA = productBuyerDefaultUseParameterA;
                    productBuyer.UseParameterB = productBuyerDefaultUseParameterB;
                    productBuyer.UseParameterC = productBuyerDefaultUseParameterC;
                    productBuyer.UseParameterD = productBuyerDefaultUseParameterD;
                    productBuyer.UseParameterE = productBuyerDefaultUseParameterE;
                    productBuyer.UseFParameterA = productBuyerDefaultUseFParameterA;
                    productBuyer.UseFParameterB = productBuyerDefaultUseFParameterB;
                    productBuyer.UseFParameterC = productBuyerDefaultUseFParameterC;
                    productBuyer.UseFParameterD = productBuyerDefaultUseFParameterD;
                    productBuyer.UseFParameterE = productBuyerDefaultUseFParameterE;
                    productBuyer.UseFParameterF = productBuyerDefaultUseFParameterF;
                    productBuyer.UseFParameterG = productBuyerDefaultUseFParameterG;

                }

                #endregion

                // The group lookup sits outside the new-buyer region, so the default group is also
                // set on the rebuilt buyer of an update.
                if (productBuyerDefaultGroup.HasValue)
                    productBuyer.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup.Value, db);

                if (productBuyerFromServer == null)
                {

                    // Contacts are added only for values the shop sent. A customer with neither an
                    // email nor a billing phone is inserted with an empty contact list.
                    var contacts = new List<LINQ.tblPersonContact>();

                    if (!string.IsNullOrEmpty(item.email))
                        contacts.Add(new LINQ.tblPersonContact()
                        {
                            ContactTypeID = ProductBuyer.ContactType.Email,
                            ContactValue = item.email
                        });
                    if (!string.IsNullOrEmpty(item.billing?.phone))
                        contacts.Add(new LINQ.tblPersonContact()
                        {
                            ContactTypeID = ProductBuyer.ContactType.Mobile,
                            ContactValue = item.billing.phone
                        });

                    errors.AddRange(Person.Insert(person, contacts, null, null, productBuyer, null, null,
                        null, null, null, null, "", null, 0, null, null, null, productBuyerCodeCanBeDuplicate));
                }
                else
                {
                    // When updateExisting is false, known customers are left untouched and add
                    // nothing to the error list.
                    if (updateExisting)
                    {
                        List<LINQ.tblPersonContact> addedContacts = new List<LINQ.tblPersonContact>();
                        List<LINQ.tblPersonContact> removedContacts = new List<LINQ.tblPersonContact>();

                        var currentPerson = productBuyerFromServer.tblPerson;
                        // Only the first stored mobile contact is examined. A new phone overwrites
                        // it and sends it as added, and a missing phone sends it for removal.
                        var c_mobile = currentPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                        if (c_mobile != null)
                        {
                            if (!string.IsNullOrEmpty(item.billing?.phone))
                            {
                                c_mobile.ContactValue = item.billing.phone;
                                addedContacts.Add(c_mobile);
                            }
                            else
                                removedContacts.Add(c_mobile);
                        }
                        else if (!string.IsNullOrEmpty(item.billing?.phone))
                            addedContacts.Add(new LINQ.tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Mobile,
                                ContactValue = item.billing.phone
                            });

                        // Email follows the same rule as mobile: overwrite when a value came in,
                        // remove when it did not, and add a new contact only when none was stored.
                        var c_email = currentPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                        if (c_email != null)
                        {
                            if (!string.IsNullOrEmpty(item.email))
                            {
                                c_email.ContactValue = item.email;
                                addedContacts.Add(c_email);
                            }
                            else
                                removedContacts.Add(c_email);
                        }
                        else if (!string.IsNullOrEmpty(item.email))
                            addedContacts.Add(new LINQ.tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Email,
                                ContactValue = item.email
                            });
                        // The fresh objects take the stored IDs so the update targets the existing
                        // rows instead of inserting new ones.
                        person.ID = productBuyerFromServer.tblPerson.ID;
                        productBuyer.ID = productBuyerFromServer.ID;
                        // The fresh buyer has none of the stored details, so each one is copied
                        // across with null turned into "". Without this the update would receive
                        // nulls for these fields.
                        productBuyer.Address = productBuyerFromServer.Address ?? "";
                        productBuyer.Tel = productBuyerFromServer.Tel ?? "";
                        productBuyer.ZipCode = productBuyerFromServer.ZipCode ?? "";
                        // Email and mobile prefer the incoming value and fall back to the stored
                        // one. For example, an empty shop email keeps the stored address on the
                        // buyer, even though the email contact itself was sent for removal above.
                        productBuyer.Email = string.IsNullOrEmpty(item.email) ? productBuyerFromServer.Email ?? "" : item.email;
                        productBuyer.Mobile = string.IsNullOrEmpty(item.billing?.phone) ? productBuyerFromServer.Mobile ?? "" : item.billing.phone;
                        productBuyer.LatinName = productBuyerFromServer.LatinName ?? "";
                        productBuyer.AbbreviationName = productBuyerFromServer.AbbreviationName ?? "";
                        productBuyer.EconomicCode = productBuyerFromServer.EconomicCode ?? "";
                        productBuyer.RegistrationNumber = productBuyerFromServer.RegistrationNumber ?? "";
                        productBuyer.TradeCode = productBuyerFromServer.TradeCode ?? "";
                        productBuyer.Fax = productBuyerFromServer.Fax ?? "";
                        productBuyer.MeliCode = productBuyerFromServer.MeliCode ?? "";
                        productBuyer.Description = productBuyerFromServer.Description ?? "";
                        productBuyer.NationalId = productBuyerFromServer.NationalId ?? "";


                        // Names and Code still come from the shop, and no coding is attached on
                        // this path, because the coding region only runs for new buyers.
                        errors.AddRange(Person.UpdateProductBuyer(person,
                         addedContacts,
                         removedContacts,
                         productBuyer, productBuyerCodeCanBeDuplicate));
                    }
                }
            }
            // All errors from the batch come back together; one customer's failure does not stop
            // the loop.
            return errors;
        }

        /// <summary>
        /// Reads orders in pages of 100, newest first, filtered by status and by a date window. The
        /// integer dates are converted by the Date helpers and sent as the shop API's after and
        /// before bounds.
        /// </summary>
        public static async Task<List<WoocommerceOrderModel>> GetSaleFactors(int fromDate, int toDate, string currentStatus,int priceExchangeRate)
        {
            // The shop address and API key pair come from ParametersHelper on each call.
            var wc = new WooCommerceNET.WooCommerce.v3.WCObject(ParametersHelper.WooCommerceWebSiteUrl, ParametersHelper.WooCommerceApiClientKey, ParametersHelper.WooCommerceApiClientSecret);

            var res = new List<WoocommerceOrderModel>();
            int pageNumber = 1;
            int count;
            do
            {
                // The counter is reset for each page, so the loop ends on the first page that
                // returns no orders. For example, 250 matching orders take four requests: 100,
                // 100, 50, then 0.
                count = 0;
                var result =
                    await wc.Order.GetAll(new Dictionary<string, string>()
                    {
                            {"per_page", "100" },
                            {"page", pageNumber.ToString() },
                            {"after", Date.ShamsiAsEnToMiladiAsEn(fromDate.ToString()).ChangeToRelativeDateForIranData() + "T00:00:00"},
                            {"before", Date.ShamsiAsEnToMiladiAsEn(toDate.ToString()).ChangeToRelativeMiladiForDateWithOneDayMore() + "T00:00:00"},
                            {"order", "desc"},
                            {"orderby","date"},
                            {"status", currentStatus },
                    });
                if (result.Count > 0)
                {
                    foreach (var item in result)
                    {
                        count++;

                        var saleFactor = item;
                        // The shop's amounts come as numbers; each is multiplied by the rate. For
                        // example, 12.5 with a rate of 10 gives 125.
                        var Discount = saleFactor.discount_total * priceExchangeRate;
                        var Total = saleFactor.total * priceExchangeRate;
                        var tax = saleFactor.total_tax * priceExchangeRate;

                        // The source order and rate are also handed to the model's constructor.
                        // The header fields below are set from the order's billing block, except
                        // Address, which comes from shipping.
                        var recieptModel = new WoocommerceOrderModel(item, priceExchangeRate)
                        {
                            WoocommerceId = item.id.Value,
                            WoocommerceCustomerId = item.customer_id.Value,
                            Date = saleFactor.date_created.Value.ToString("yyyyMMdd").MiladiAsEnToShamsiAsInt(),
                            PriceMethodID = SaleFactor.GetPriceMethod(),
                            ProductBuyerId = saleFactor.customer_id.Value,
                            NationalId = saleFactor.billing.company,
                            ProductBuyerName = saleFactor.billing.first_name,
                            ProductBuyerLastname = saleFactor.billing.last_name,
                            ProductBuyerAddress = saleFactor.billing.address_1,
                            ProductBuyerMobile = saleFactor.billing.phone,
                            ProductBuyerEmail = saleFactor.billing.email,
                            ProductBuyerTel = "",
                            ProductBuyerFax = "",
                            Items = saleFactor.line_items.Select(p => new WoocommerceOrderItemModel(p, priceExchangeRate)
                            {
                                WoocommerceId = p.product_id.Value,
                                Code = p.sku,
                                Name = p.name,
                                Count = p.quantity,
                                PriceOrginal = saleFactor.prices_include_tax == true ? ( p.subtotal * priceExchangeRate) / p.quantity : null,
                                PriceTotal = saleFactor.prices_include_tax ==  false ? ( p.subtotal * priceExchangeRate) / p.quantity : null,
                                HasTax = true,
                                DetailDiscount = 0
                            }).ToList(),
                            Address = saleFactor.shipping.address_1,
                            Description = saleFactor.customer_note,
                            Discount = Discount == null ? (decimal?)null : ((decimal)Discount),
                            Tax = tax == null ? (decimal?)null : ((decimal)tax),
                            Total = Total == null ? (decimal?)null : ((decimal)Total),
                            Profit = 0
                        };
                        res.Add(recieptModel);
                    }
                    // The page number only advances after a non-empty page, which is also the only
                    // time the loop repeats.
                    pageNumber++;
                }
            } while (count > 0);

            // Orders come back in the order the pages were read, newest first within the window.
            return res;
        }
    }
}
