/*
 * Turns a list of shop orders into sale invoices in the local accounting database, one order at a
 * time, through the data context passed in as bank. For each order it checks the line totals and
 * payment codings, resolves or creates the buyer, resolves or creates each line item's product,
 * and fills the invoice articles with unit price, tax, discount and percentages. It then adds
 * shipping at invoice level and attaches a single bank or cash receipt for the invoice total. The
 * buyer, product and coding lists passed in act as caches that grow as records are inserted, so
 * later orders in the same call find them. Errors from every check, insert and update go into one
 * returned list.
 */
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using WooCommerceNET.WooCommerce.v3;

namespace BLL
{
    public partial class ImportFromWooCommerce
    {
        /// <summary>
        /// Imports each order in turn: resolves or creates the buyer, resolves or creates each
        /// product, builds or updates the sale invoice and its articles, then attaches one bank or
        /// cash receipt for the invoice total. Errors from every order are collected into one list
        /// and returned; an order that fails an early check is skipped and the loop goes on with
        /// the next one.
        /// </summary>
        public static List<ErrorCode> ImportSaleFactors(tblFinancialYear financialYear, tblUser user, int priceExchangeRate, List<WooCommerceNET.WooCommerce.v3.Order> factors, tblProduct parent, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, Guid defaultWarehouseID, tblSaleParameter discountParam, tblSaleParameter taxParam, tblSaleParameter shippingParam, Guid codingForCompilimentary, Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId, Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID, Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID, Guid? fixedCodingForCash, Guid? fixedCodingForBank, Guid? fixedNameForBank, Guid? fixedMadrakTypeForBank, bool wooCommerceAddOnlyProductBuyersWithId, Guid defaultProductBuyer, List<tblCoding> codingCache, List<AuxWarehouseSimple> warehouses, List<tblBrand> brands, tblWareHouseType warehouseType, List<AuxProductLevelSimple> productLevels, List<AuxProductSimple> products, List<AuxProductBuyerSimple> productBuyers, int current, int total, bool updateExisting, bool productBuyerCodeCanBeDuplicate, Action<int, string, string> progress, bool updatePrice, bool isWooCommerceChangeInventoryToSite, bool saveExportProductAfterSaveSaleFactor, bool saveDocumentExportProductAfterSaveSaleFactor, string wooCommerceWebSiteAddress, DataBaseDataContext bank)
        {
            // Fixed at -1 so that subtotal minus total, which is zero or positive when the shop
            // applied a discount, becomes a negative amount on the article. Example: subtotal 120,
            // total 100, rate 10 gives 20 * -1 * 10 = -200.
            int baseCurrencyCoefficient = -1;

            // The one list handed back to the caller. Early checks, buyer and product inserts and
            // updates, and invoice saves all append to it, and the stock export near the end reads
            // it to decide whether to run.
            List<ErrorCode> result = new List<ErrorCode>();
            // Max of an empty sequence would throw, so DefaultIfEmpty yields 0 when there are no
            // warehouses.
            long warehouseCode =
                warehouses.Select(p => p.Code).DefaultIfEmpty().Max();
            // Fallback buyer used when an order's customer cannot or may not be created.
            AuxProductBuyerSimple systemProductBuyer = productBuyers.FirstOrDefault(p =>
                p.ID == Guid.Parse("8dfdfa04-4bb3-4cae-bdee-346fb26a24a6"));

            #region add progress

            // Reported once before the loop with the counter as passed in, so the caller's
            // progress display starts at its own position rather than at zero.
            if (progress != null)
                progress(current, "در حال بارگذاری ...", "");

            #endregion

            // Orders are handled in the order given. A buyer, product or account created for one
            // order is added to the shared lists, so any later order in the same call finds it.
            foreach (var model in factors)
            {

                // The counter goes up before any check, so skipped orders still advance it.
                // Example: current 10 with three orders reports 11, 12 and 13, whatever happens to
                // each order.
                current++;
                // Also serves as the ID of a newly created buyer, and as the invoice's
                // ProductBuyerID unless replaced below.
                Guid modalID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);

                // An order with any line item whose total is missing or zero is rejected as a
                // whole, before any buyer, product or invoice work is done for it.
                if (model.line_items.Any(p => (!p.total.HasValue || p.total.Value == decimal.Zero)))
                {
                    // The order's number travels with the error code, unlike the coding errors
                    // below.
                    result.Add(new ErrorCode(EnumErrorCode.WooCommerceOrderSomeProductsNotExist, model.number));
                    // Nothing has been created or changed for this order yet, so skipping it
                    // leaves no partial records behind.
                    continue;
                }

                // Bank transfer and cheque orders need a bank coding, and are skipped without one.
                if (model.payment_method.ToLower() == "bacs" || model.payment_method.ToLower() == "cheque")
                {
                    // A null value and an empty Guid both count as no bank coding configured.
                    if (fixedCodingForBank == null || fixedCodingForBank == Guid.Empty)
                    {
                        // This error has no order number, so a batch with several bank or cheque
                        // orders and no bank coding returns the same error once for each of them.
                        result.Add(new ErrorCode(EnumErrorCode.WooCommerceSetBankCoding));
                        continue;
                    }
                }

                // The cash coding is required for every order, even bank ones, so a missing cash
                // coding skips all orders regardless of payment method.
                if (fixedCodingForCash == null || fixedCodingForCash == Guid.Empty)
                {
                    // Added once per skipped order with no order number. Example: 20 orders that
                    // pass the earlier checks, with no cash coding set, return 20 identical
                    // errors.
                    result.Add(new ErrorCode(EnumErrorCode.WooCommerceSetCashCoding));
                    continue;
                }

                #region نام مشتری

                // Matching is by the shop's customer id only; a guest order with a null
                // customer_id matches a buyer whose Other_System_id is also null, if one exists.
                AuxProductBuyerSimple productBuyerSimple =
                    productBuyers.FirstOrDefault(p => p.Other_System_id == (long?)model.customer_id);

                // No cached buyer carries this shop customer id, so a new buyer may be created or
                // the system buyer used.
                if (productBuyerSimple == null)
                {
                    // A new buyer is created only when the billing first name is present, and,
                    // when only buyers with a shop id may be added, only if customer_id is set.
                    if (!String.IsNullOrWhiteSpace(model.billing?.first_name) &&
                        (model.customer_id != null || !wooCommerceAddOnlyProductBuyersWithId))
                    {
                        #region add progress

                        // Sent only on the branch that inserts a new buyer, so the caller's
                        // display shows which step is running.
                        if (progress != null)
                            progress(current, "در حال بارگذاری ...", "در حال افزودن حساب تفصیلی");

                        #endregion


                        tblCoding productBuyerCoding = null;
                        // Stays null unless a parent billing coding is configured, and is passed
                        // to the insert that way.
                        tblCoding productBuyerBillingCoding = null;
                        // Stays empty unless automatic codes are on, so the buyer is inserted with
                        // an empty code in that case.
                        string code = "";
                        // Stays null when no default group is set.
                        tblProductBuyerGroup group = null;
                        // Built from first and last name with a space between. An empty or null
                        // last name leaves a trailing space, and this exact string is what the
                        // account lookups below compare against cached account names.
                        string buyerFullName = model.billing.first_name + " " + model.billing.last_name;

                        // With a fixed coding every new buyer shares one account; otherwise an
                        // account named after the buyer is reused or a child of
                        // codingForProductBuyer is suggested and cached so later orders for the
                        // same name reuse it.
                        if (productBuyerFixCodingForProductBuyer)
                        {
                            // Looked up in the cache by ID only, so the configured account has to
                            // be present in codingCache to be found.
                            productBuyerCoding =
                                codingCache.FirstOrDefault(p => p.ID == codingForProductBuyer);
                        }
                        else
                        {
                            // An exact name match against any cached account, not only children of
                            // codingForProductBuyer, so an unrelated account with the same name is
                            // reused.
                            productBuyerCoding = codingCache.FirstOrDefault(p => p.Name == buyerFullName);
                            if (productBuyerCoding == null)
                            {
                                // The suggestion is made from the parent account, the buyer's full
                                // name and the current cache. It is cached only when a result
                                // comes back.
                                productBuyerCoding = Coding.SuggestChild(codingForProductBuyer, buyerFullName,
                                    codingCache);
                                // Caching it means a second order with the same billing name in
                                // this batch finds this account at the name lookup above instead
                                // of getting another suggestion.
                                if (productBuyerCoding != null)
                                    codingCache.Add(productBuyerCoding);
                            }
                        }


                        // The billing account is optional and only resolved when a parent billing
                        // coding is configured.
                        if (codingForProductBuyerBilling != null)
                        {
                            if (productBuyerFixCodingForProductBuyerBilling)
                            {
                                // As with the buyer account, the fixed billing account must
                                // already be in the cache to be found by its ID.
                                productBuyerBillingCoding =
                                    codingCache.FirstOrDefault(p => p.ID == codingForProductBuyerBilling);
                            }
                            else
                            {
                                // Uses the same full name as the buyer account lookup, so when
                                // both accounts are resolved by name and an account of that name
                                // is cached, both lookups return the same account.
                                productBuyerBillingCoding = codingCache.FirstOrDefault(p => p.Name == buyerFullName);
                                if (productBuyerBillingCoding == null)
                                {
                                    // The enclosing null check is what allows reading .Value on
                                    // the billing parent here.
                                    productBuyerBillingCoding = Coding.SuggestChild(codingForProductBuyerBilling.Value,
                                        buyerFullName, codingCache);
                                    // Cached so later orders with the same name reuse this billing
                                    // account.
                                    if (productBuyerBillingCoding != null)
                                        codingCache.Add(productBuyerBillingCoding);
                                }
                            }
                        }

                        // Next automatic code is one more than the largest numeric code already
                        // used; non-numeric codes are ignored and an empty set gives 1.
                        if (productBuyerAutomaticCode)
                        {
                            // Reads every buyer code of the financial year through the same
                            // context for each new buyer. Example: stored codes 7, 12 and one
                            // non-numeric code give 12 + 1, so the code is 13.
                            code =
                                (ProductBuyer.Select(financialYear, bank).Select(p => p.Code).ToList().Where(p =>
                                {
                                    long v;
                                    // TryParse rejects codes that do not fit in a long as well as
                                    // non-numeric ones, so only parseable codes reach the To<long>
                                    // conversion.
                                    return long.TryParse(p, out v);
                                }).Select(p => p.To<long>()).DefaultIfEmpty(0).Max() + 1).ToString();
                        }

                        if (productBuyerDefaultGroup != null)
                        {
                            // Looked up in the database once for each new buyer through the same
                            // context.
                            group = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup, bank);
                        }

                        // The new buyer takes modalID as its ID, and the invoice below uses
                        // modalID as ProductBuyerID, so the invoice points at this buyer. This
                        // cached copy carries only name, account and external id; the other
                        // details go into the inserted record.
                        productBuyerSimple = new AuxProductBuyerSimple()
                        {
                            ID = modalID,
                            Name = model.billing.first_name,
                            LastName = model.billing.last_name ?? model.billing.last_name,
                            CodingId = productBuyerCoding.ID,
                        };
                        // A zero customer_id is treated the same as none, so it is not stored as
                        // the external id.
                        if (model.customer_id != null && model.customer_id != (ulong)0)
                            productBuyerSimple.Other_System_id = (long)model.customer_id;


                        // Insert errors are collected but do not stop the order; the invoice is
                        // still built for this buyer. Mobile, address and postcode come from
                        // billing with empty strings for missing values, and the customer id is
                        // passed as an int with 0 when absent.
                        result.AddRange(Person.InsertProductBuyer(
                            productBuyerSimple.ID,
                            productBuyerSimple.Name,
                            productBuyerSimple.LastName,
                            "",
                            "", //TelValue
                            "",
                            model.billing?.phone ?? "", //MobileValue
                            model.billing?.address_1 ?? "", //addressValue
                            model.billing?.postcode ?? "", //postCode
                            false, //IsNormalBuyer
                            productBuyerCodeCanBeDuplicate, //checkDuplicateCode
                            0, //seller
                            out tblProductBuyer productBuyer,
                            productBuyerCoding,
                            productBuyerBillingCoding,
                            code,
                            productBuyerAutomaticBuyerType,
                            group,
                            productBuyerDefaultActiveState,
                            productBuyerDefaultRefusalState,
                            productBuyerDefaultUseParameterA,
                            productBuyerDefaultUseParameterB,
                            productBuyerDefaultUseParameterC,
                            productBuyerDefaultUseParameterD,
                            productBuyerDefaultUseParameterE,
                            productBuyerDefaultUseFParameterA,
                            productBuyerDefaultUseFParameterB,
                            productBuyerDefaultUseFParameterC,
                            productBuyerDefaultUseFParameterD,
                            productBuyerDefaultUseFParameterE,
                            productBuyerDefaultUseFParameterF,
                            productBuyerDefaultUseFParameterG,
                            (int)(model.customer_id ?? 0),
                            bank));
                        // Cached so later orders from the same customer in this batch find the new
                        // buyer instead of inserting it again.
                        productBuyers.Add(productBuyerSimple);
                    }
                    else
                    {
                        // Orders that cannot get their own buyer are booked against the system
                        // buyer.
                        productBuyerSimple = systemProductBuyer;
                    }
                }
                else
                {
                    // Existing buyers are refreshed from the order's billing details only when
                    // updateExisting is on.
                    if (updateExisting && (model.customer_id != null || !wooCommerceAddOnlyProductBuyersWithId))
                    {
                        // Contacts to write, either changed in place or newly created, filled by
                        // the four contact blocks below.
                        List<tblPersonContact> personContactsForUpdate = new List<tblPersonContact>();
                        // Stored contacts whose order value is empty, handed to the update for
                        // removal.
                        List<tblPersonContact> personContactsForDelete = new List<tblPersonContact>();

                        tblProductBuyer productBuyerForEdit = null;

                        // With a usable customer id the record is looked up by external id;
                        // otherwise by exact first and last name.
                        if (model.customer_id != null && model.customer_id != (ulong)0)
                            productBuyerForEdit = ProductBuyer.IsExist((long)model.customer_id);
                        else
                            productBuyerForEdit = ProductBuyer.FirstOrDefault(p =>
                                p.Name == model.billing.first_name && p.LastName == model.billing.last_name, bank);

                        // The stored person record, whose contacts the four checks below compare
                        // against the order's billing details.
                        tblPerson person = productBuyerForEdit.tblPerson;

                        // Only the first mobile contact is considered; any further ones stay as
                        // they are.
                        tblPersonContact mobileCnt = person.tblPersonContacts.FirstOrDefault(p =>
                            p.ContactTypeID == ProductBuyer.ContactType.Mobile);

                        // For each contact type: a non-empty value updates the existing contact,
                        // an empty value deletes it, and a missing contact is added with whatever
                        // value the order carries.
                        if (mobileCnt != null)
                        {
                            if (!(string.IsNullOrEmpty(model.billing.phone)))
                            {
                                // The stored contact is changed in place and also listed so the
                                // update writes it.
                                mobileCnt.ContactValue = model.billing.phone;

                                personContactsForUpdate.Add(mobileCnt);
                            }
                            else if (string.IsNullOrEmpty(model.billing.phone))
                            {
                                // An empty phone removes the stored mobile contact, while the
                                // buyer's own Mobile field further down keeps its stored value.
                                personContactsForDelete.Add(mobileCnt);
                            }
                        }
                        else
                        {
                            // The new contact carries only its type and value, so it can be queued
                            // with a blank value when the order has no phone.
                            personContactsForUpdate.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Mobile,
                                ContactValue = (model.billing.phone),
                            });
                        }


                        // Email is handled by the same update, delete or add rule as the mobile.
                        tblPersonContact emailCnt = person.tblPersonContacts.FirstOrDefault(p =>
                            p.ContactTypeID == ProductBuyer.ContactType.Email);


                        if (emailCnt != null)
                        {
                            if (!(string.IsNullOrEmpty(model.billing.email)))
                            {
                                // The changed email is also what the buyer's Email field receives
                                // below.
                                emailCnt.ContactValue = (model.billing.email);

                                personContactsForUpdate.Add(emailCnt);
                            }
                            else if (string.IsNullOrEmpty(model.billing.email))
                            {
                                // An empty email removes the contact, and the buyer's Email field
                                // below becomes an empty string as well.
                                personContactsForDelete.Add(emailCnt);
                            }
                        }
                        else
                        {
                            personContactsForUpdate.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Email,
                                ContactValue = (model.billing.email),
                            });
                        }



                        // The address contact follows the same rule, using the first billing
                        // address line only.
                        tblPersonContact addressCnt = person.tblPersonContacts.FirstOrDefault(p =>
                            p.ContactTypeID == ProductBuyer.ContactType.Address);

                        if (addressCnt != null)
                        {
                            if (!(string.IsNullOrEmpty(model.billing.address_1)))
                            {
                                // The same first address line is written to the buyer's Address
                                // field below.
                                addressCnt.ContactValue = (model.billing.address_1);
                                personContactsForUpdate.Add(addressCnt);
                            }
                            else if (string.IsNullOrEmpty(model.billing.address_1))
                            {
                                // An empty address line removes the contact, and the buyer's
                                // Address below becomes empty too.
                                personContactsForDelete.Add(addressCnt);
                            }
                        }
                        else
                        {
                            personContactsForUpdate.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Address,
                                ContactValue = (model.billing.address_1),
                            });
                        }



                        // The postcode contact follows the same rule.
                        tblPersonContact postalCodeCnt = person.tblPersonContacts.FirstOrDefault(p =>
                            p.ContactTypeID == ProductBuyer.ContactType.ZipCode);


                        if (postalCodeCnt != null)
                        {
                            if (!(string.IsNullOrEmpty(model.billing.postcode)))
                            {
                                // Only the contact takes the order's postcode; the buyer's ZipCode
                                // field below is not taken from the order.
                                postalCodeCnt.ContactValue = (model.billing.postcode);
                                personContactsForUpdate.Add(postalCodeCnt);
                            }
                            else if (string.IsNullOrEmpty(model.billing.postcode))
                            {
                                // An empty postcode removes the contact while the buyer's stored
                                // ZipCode is kept.
                                personContactsForDelete.Add(postalCodeCnt);
                            }
                        }
                        else
                        {
                            personContactsForUpdate.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.ZipCode,
                                ContactValue = (model.billing.postcode),
                            });
                        }

                        // A fresh person object that carries only the fields to change, keyed by
                        // the stored person's ID; it is separate from the tracked record read
                        // above.
                        tblPerson editPerson = new tblPerson();
                        editPerson.ID = productBuyerForEdit.tblPerson.ID;
                        editPerson.FirstName = (model.billing.first_name);
                        editPerson.LastName = (model.billing.last_name);
                        // Gender is set to the male type on every update, whatever is stored.
                        editPerson.GenderID = BLLCommon.GenderType.Male;
                        // Person type is fixed at 1, the same value the buyer object below gets.
                        editPerson.PersonTypeID = 1;
                        // The group is taken from the first group found in the database, not from
                        // the stored person, and is read once for each updated buyer.
                        Guid groupID = Person.FirstOrDefaultGroup(bank).ID;
                        editPerson.PersonGroupID = groupID;

                        // A separate buyer object built from order values plus stored values,
                        // keyed by the stored buyer's ID further down.
                        tblProductBuyer buyrEdit = new tblProductBuyer();
                        buyrEdit.Name = model.billing.first_name;
                        buyrEdit.LastName = model.billing.last_name;
                        // Replaced below by a value that falls back to the stored mobile when the
                        // order has none.
                        buyrEdit.Mobile = (model.billing.phone);
                        // Replaced below by the same value with null turned into an empty string.
                        buyrEdit.Email = (model.billing.email);
                        buyrEdit.PersonTypeID = 1;

                        if (model.customer_id != null && model.customer_id != (ulong)0)
                        {
                            buyrEdit.Other_System_id = (long)model.customer_id;
                            // The shop customer id also becomes the buyer code, so an updated
                            // buyer's code is replaced. Example: customer 57 gets code "57".
                            buyrEdit.Code = model.customer_id.ToString();
                        }

                        // Code stays empty when the order has no usable customer id.
                        buyrEdit.Code = (buyrEdit.Code ?? "");
                        // Keys the update to the stored buyer found above.
                        buyrEdit.ID = productBuyerForEdit.ID;
                        buyrEdit.Address = ((model.billing.address_1) ?? "");
                        // The telephone field is cleared on every update.
                        buyrEdit.Tel = "";
                        // The zip code is carried over from the stored buyer rather than taken
                        // from the order, even though the postcode contact above is refreshed from
                        // the order.
                        buyrEdit.ZipCode = (productBuyerForEdit.ZipCode ?? "");
                        buyrEdit.Email = ((model.billing.email) ?? "");
                        // An empty phone keeps the stored mobile rather than clearing it.
                        buyrEdit.Mobile = (string.IsNullOrEmpty(model.billing.phone) ? productBuyerForEdit.Mobile ?? "" : model.billing.phone);
                        // From here on, stored values are carried over unchanged, with null turned
                        // into an empty string.
                        buyrEdit.LatinName = (productBuyerForEdit.LatinName ?? "");
                        buyrEdit.AbbreviationName = (productBuyerForEdit.AbbreviationName ?? "");
                        buyrEdit.EconomicCode = (productBuyerForEdit.EconomicCode ?? "");
                        buyrEdit.RegistrationNumber = (productBuyerForEdit.RegistrationNumber ?? "");
                        buyrEdit.TradeCode = (productBuyerForEdit.TradeCode ?? "");
                        buyrEdit.Fax = (productBuyerForEdit.Fax ?? "");
                        buyrEdit.MeliCode = (productBuyerForEdit.MeliCode ?? "");
                        buyrEdit.Description = (productBuyerForEdit.Description ?? "");
                        buyrEdit.NationalId = (productBuyerForEdit.NationalId ?? "");

                        // Update errors join the batch list, and the order goes on to its invoice
                        // whatever they are.
                        result.AddRange(Person.UpdateProductBuyer(editPerson,
                            personContactsForUpdate,
                            personContactsForDelete,
                            buyrEdit,
                            productBuyerCodeCanBeDuplicate,
                            bank));


                    }

                    // modalID becomes the invoice's buyer: the matched buyer, or the default buyer
                    // when only buyers with a shop id are allowed and this order has none.
                    if (model.customer_id != null || !wooCommerceAddOnlyProductBuyersWithId)
                        modalID = productBuyerSimple.ID;
                    else
                        modalID = defaultProductBuyer;
                }

                #endregion

                #region add or update tblSaleFactor

                // Invoices are matched by the order id, so reimporting an order updates its
                // invoice instead of adding another.
                tblSaleFactor saleFactor =
                    NewSaleFactor.FirstOrDefault(p => p.Other_System_id == (long)model.id);

                // Item1 is used as the date and Item2 as the time of the converted order date;
                // both dates must be present.
                var date = ResourceDateTimeUtil.DateTimeUtil.ToNumericPersianDate(model.date_created.Value);
                // Converted the same way as the creation date; only its time part is used, for
                // ModifiedDateTime.
                var dateEdit = ResourceDateTimeUtil.DateTimeUtil.ToNumericPersianDate(model.date_modified.Value);

                // Decides two later steps: whether stored articles are looked up, and whether the
                // invoice is inserted or updated at the end.
                bool isInsert = false;

                if (saleFactor == null)
                {
                    // A fresh sequential ID for the new invoice.
                    Guid saleFactorID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    isInsert = true;
                    // Insert and creation times both take the order's creation time. The
                    // description is the first shipping method's title, or null when the order has
                    // no shipping lines, and the factor number starts out as the shop order id.
                    saleFactor = new tblSaleFactor
                    {
                        ID = saleFactorID,
                        ProductBuyerID = modalID,
                        SaleFactorTypeID = BLLCommon.SaleFactorType.InternalSale,
                        IsActive = true,
                        InsertedDateTime = date.Item2,
                        ModifiedDateTime = dateEdit.Item2,
                        FactorTime = date.Item2,
                        IsFromCash = false,
                        FactorDate = date.Item1,
                        FactorType = 19,
                        Other_System_id = (long)model.id,
                        tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(),
                        Description = model.shipping_lines.FirstOrDefault()?.method_title,
                        FactorNumber = model.id.ToString(),
                        tblUserCreator = user

                    };
                }
                else
                {
                    // On an existing invoice only the buyer, date, time, modification time and
                    // user change; number, type and description keep their stored values.
                    saleFactor.ProductBuyerID = modalID;
                    saleFactor.FactorDate = date.Item1;
                    saleFactor.FactorTime = date.Item2;
                    saleFactor.ModifiedDateTime = dateEdit.Item2;
                    // Existing invoices get UserID set here, while new ones carry tblUserCreator
                    // instead.
                    saleFactor.UserID = user.ID;
                }

                #endregion

                #region article Imporess

                // Line items without a product id are not imported, yet they still took part in
                // the zero-total check above.
                foreach (var article in model.line_items.Where(x => x.product_id != null))
                {
                    // The lower-cased, trimmed name is used both for new product names and for
                    // renaming existing ones.
                    article.name = article.name.ToTrimLower();


                    // Shop price is truncated to a whole number before scaling. Example: price
                    // 12.75 with rate 10 gives 12 * 10 = 120.
                    long unitPrice = (long)(article.price ?? 0) * priceExchangeRate;

                    // Matched by shop product id against the cached list, which includes products
                    // inserted for earlier line items and orders in this call.
                    AuxProductSimple product = products.FirstOrDefault(p => p.Other_System_id == (long?)article.product_id);

                    #region add or update tblProduct

                    if (product == null)
                    {
                        #region add progress

                        // Shown only when a product has to be inserted.
                        if (progress != null)
                            progress(current, "در حال بارگذاری ...", "در حال افزودن کالا");

                        #endregion

                        // A new product is placed under the given parent and inherits its units,
                        // codings, warehouses and parameters; the shop product id becomes its
                        // barcode and external id.
                        product = ProductService.SuggestChild(parent.ID, article.name, productLevels,
                            products,
                            0, '/');
                        // The shop product id as text becomes the barcode. Example: product 345
                        // gets barcode "345".
                        product.Barcode = article.product_id.ToString();
                        product.Other_System_id = (long?)article.product_id;

                        // The new product is inserted with the parent's units, codings, warehouses
                        // and parameter settings, the scaled unit price, and the shop product id
                        // as an int. Insert errors are collected and the article is still built
                        // from the cached product.
                        result.AddRange(ProductService.InsertPieceOrWage(product.ID,
                            financialYear,
                            BLLCommon.ProductType.Product,
                            parent.MeasurementUnitOfProductID,
                            parent.MeasurementUnitOfProductForWeightID,
                            parent.MeasurementUnitOfProductForVolumeID,
                            parent.tblCodingForCostAmountPricing,
                            parent.tblCodingForBuy,
                            parent.tblCodingForConsumption,
                            parent.tblCodingForReturnFromBuy,
                            parent.tblCodingForSale,
                            parent.tblCodingForReturnFromSale,
                            article.name,
                            product.FullProductCode
                            , "", //engName,
                            product.Barcode,
                            "",
                            true,
                            parent.CostCenterAlwaysBeQuestions, //CostCenterAlwaysBeQuestions
                            out tblProduct insertedProduct, //OutProduct
                            brandId: null,
                            wageTypeId: null,
                            parent.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),
                            false,
                            0,
                            0,
                            0,
                            unitPrice,
                            user,
                            parent.UseParameterA,
                            parent.UseParameterB,
                            parent.UseParameterC,
                            parent.UseParameterD,
                            parent.UseParameterE,
                            parent.ParameterAValue,
                            parent.ParameterBValue,
                            parent.ParameterCValue,
                            parent.ParameterDValue,
                            parent.ParameterEValue,
                            null,
                            parent.UseCodingFromSetting,
                            (int)article.product_id,
                            null,
                            false,
                            null,
                            false,
                            productLevels,
                            products,
                            null,
                            bank));

                        // Cached so repeated products in this batch are not inserted twice.
                        products.Add(product);
                    }
                    else
                    {
                        // Without updateExisting a matched product is used as it is for the
                        // article.
                        if (updateExisting)
                        {
                            // The existing product is reread and rewritten with its own values
                            // apart from the name, barcode and, when updatePrice is set, the sale
                            // price.
                            tblProduct edit = ProductService.FirstOrDefault(p => p.Other_System_id == product.Other_System_id, bank);

                            // Written back with its stored values apart from the trimmed,
                            // lower-cased line name, the shop product id as barcode and, with
                            // updatePrice, the scaled unit price. A product renamed in the shop is
                            // therefore renamed here. The out parameter replaces edit with the
                            // result of the update.
                            result.AddRange(ProductService.Update(edit.ID, financialYear,
                                                            edit.ProductTypeID, edit.tblPhysicalLocation,
                                                            edit.MeasurementUnitOfProductID,
                                                            edit.MeasurementUnitOfProductForWeightID,
                                                            edit.MeasurementUnitOfProductForVolumeID,
                                                            edit.tblCodingForCostAmountPricing, edit.tblCodingForBuy,
                                                            edit.tblCodingForConsumption, edit.tblCodingForReturnFromBuy,
                                                            edit.tblCodingForSale, edit.tblCodingForReturnFromSale, article.name,
                                                            edit.LatinName, edit.FullProductCode, edit.Weight, edit.Volume,
                                                            edit.NationalCode, edit.IranCode, article.product_id.ToString(),
                                                            edit.MaxEntity, edit.MinEntity,
                                                            edit.EconomicalOrderQuantity,
                                                            edit.LimitPointOfOrderReview, edit.NumberOfTechnical ?? "",
                                                            edit.Image != null ? edit.Image.ToArray() : null,
                                                            edit.IsActive, false, edit.CostCenterAlwaysBeQuestions,
                                                            edit.Description, edit.FoodIngredients, edit.Shortcutkey,
                                                            new List<tblMeasurementUnitOfProduct>(),
                                                            out edit,
                                                            edit.ExhibitionID, edit.BranchID, null,
                                                            new List<tblMeasurementUnitOfProductConversion>(),
                                                            new List<Guid>(), false, false, false, false, false, false,
                                                            false, false, false, edit.BasePrice, edit.CostPrice,
                                                            edit.BuyPrice, edit.ConsumerPrice,
                                                            (updatePrice) ? unitPrice : edit.SalePrice,
                                                            edit.WholeSalePrice, user, edit.Taxable, false,
                                                            edit.UseParameterA, edit.UseParameterB, edit.UseParameterC,
                                                            edit.UseParameterD, edit.UseParameterE, edit.ParameterAValue,
                                                            edit.ParameterBValue, edit.ParameterCValue,
                                                            edit.ParameterDValue,
                                                            edit.ParameterEValue, null, bank,
                                                            edit.tblProductGroupOutOfLevelID));

                        }
                    }

                    #endregion

                    #region add or update tblSaleFactorArticle

                    // Stays null on a new invoice, so a new article is always created there.
                    tblSaleFactorArticle factorArticle = null;
                    // On a new invoice no stored article can exist, so the lookup is skipped.
                    if (!isInsert)
                    {
                        // The predicate checks only the shop line item id, so a stored article
                        // carrying this id is reused.
                        factorArticle = NewSaleFactor
                            .FirstOrDefaultArticle(p => p.Other_System_id == (long)article.id, bank)
                            ;
                    }

                    if (factorArticle == null)
                    {
                        // A new article keeps the shop line item id, which lets a later reimport
                        // find and update it instead of adding another.
                        factorArticle = new tblSaleFactorArticle
                        {
                            ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                            Other_System_id = (long)article.id
                        };
                        // Adding it to the invoice's set means the invoice sums below include it.
                        saleFactor.tblSaleFactorArticles.Add(factorArticle);
                    }

                    // Every article goes to the default warehouse, whatever warehouses the product
                    // itself is linked to.
                    factorArticle.WareHouseID = defaultWarehouseID;
                    factorArticle.ProductID = product.ID;
                    // The unit comes from the cached product record.
                    factorArticle.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                    // A missing quantity becomes 0, which gives a cost of 0 and later the
                    // divide-by-1 percentages.
                    factorArticle.OrderQuantity = article.quantity ?? 0;
                    // Stored already scaled by the exchange rate, e.g. 120 for a shop price of
                    // 12.75 at rate 10.
                    factorArticle.UnitPrice = unitPrice;

                    // Line amount before tax, discount or shipping. Example: unit price 120,
                    // quantity 3 gives 360.
                    factorArticle.CostAmount =
                        (long)Math.Round((((decimal)unitPrice) * (article.quantity ?? 0)));

                    // Tax is truncated to a whole number before scaling by the exchange rate, like
                    // the unit price.
                    if (article.total_tax != null && article.total_tax > 0)
                    {
                        #region tax calc

                        // Example: total tax 4.90 at rate 10 gives 4 * 10 = 40. Zero or missing
                        // tax skips this block, so a reused article keeps whatever its tax column
                        // already held.
                        long taxPrice = (long)article.total_tax.Value * priceExchangeRate;
                        // Articles have columns A to E only; any other setting matches no case and
                        // the tax is not stored on the article.
                        switch (taxParam.ColumnForShowing)
                        {
                            case EnumList.SaleColumnForShowing.ParameterA:
                                factorArticle.ParameterA = taxPrice;
                                factorArticle.ParameterAPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterB:
                                factorArticle.ParameterB = taxPrice;
                                factorArticle.ParameterBPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterC:
                                factorArticle.ParameterC = taxPrice;
                                factorArticle.ParameterCPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterD:
                                factorArticle.ParameterD = taxPrice;
                                factorArticle.ParameterDPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterE:
                                factorArticle.ParameterE = taxPrice;
                                factorArticle.ParameterEPercent = 0;
                                break;

                        }

                        #endregion
                    }

                    // Positive when the shop applied a discount on the line; null when either
                    // amount is missing, in which case no discount is set.
                    decimal? priceTax = article.subtotal - article.total;
                    // Widened to decimal so the multiplication below stays in decimal.
                    decimal factorCof = baseCurrencyCoefficient;

                    // Example: subtotal 50 and total 45 at rate 10 give 5 * -1 * 10 = -50. Equal
                    // amounts give 0, and a null on either side makes the result null, which fails
                    // the check below.
                    decimal? priceDiscount = priceTax * factorCof * priceExchangeRate;

                    // Only a net reduction is stored; a line with no discount leaves the discount
                    // column untouched. If tax and discount share a column, the discount
                    // overwrites the tax.
                    if (priceDiscount < 0)
                    {
                        // Uses the same A to E columns as tax; any other setting stores no
                        // discount.
                        switch (discountParam.ColumnForShowing)
                        {
                            case EnumList.SaleColumnForShowing.ParameterA:
                                // The cast truncates toward zero. Example: subtotal 10.25 and
                                // total 10.20 at rate 10 give -0.5, stored as 0.
                                factorArticle.ParameterA = (long)priceDiscount;
                                factorArticle.ParameterAPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterB:
                                factorArticle.ParameterB = (long)priceDiscount;
                                factorArticle.ParameterBPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterC:
                                factorArticle.ParameterC = (long)priceDiscount;
                                factorArticle.ParameterCPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterD:
                                factorArticle.ParameterD = (long)priceDiscount;
                                factorArticle.ParameterDPercent = 0;
                                break;
                            case EnumList.SaleColumnForShowing.ParameterE:
                                factorArticle.ParameterE = (long)priceDiscount;
                                factorArticle.ParameterEPercent = 0;
                                break;
                        }
                    }

                    // Divides by 1 instead of zero so zero-amount lines still get percentages.
                    long absCostAmount = factorArticle.CostAmount > 0 ? factorArticle.CostAmount : 1;

                    // Percentages are recomputed from the stored amounts, replacing the zeros set
                    // above. Example: discount -36 on a cost of 360 gives -10.
                    factorArticle.ParameterAPercent = (decimal)factorArticle.ParameterA / absCostAmount * 100;
                    // B to E follow the same formula. On a reused article, columns not touched in
                    // this pass keep their stored amounts, and those amounts enter both the
                    // percentages and the line total.
                    factorArticle.ParameterBPercent = (decimal)factorArticle.ParameterB / absCostAmount * 100;
                    factorArticle.ParameterCPercent = (decimal)factorArticle.ParameterC / absCostAmount * 100;
                    factorArticle.ParameterDPercent = (decimal)factorArticle.ParameterD / absCostAmount * 100;
                    factorArticle.ParameterEPercent = (decimal)factorArticle.ParameterE / absCostAmount * 100;

                    // Line total after tax and discount, the sum the invoice total is built from.
                    factorArticle.CostAmountWithUsingParameters = (factorArticle.CostAmount + factorArticle.ParameterA
                                                                   + factorArticle.ParameterB +
                                                                   factorArticle.ParameterC +
                                                                   factorArticle.ParameterD +
                                                                   factorArticle.ParameterE);

                    #endregion
                }

                #endregion

                #region add shipping

                // Sums every article on the invoice, including articles already stored and not in
                // this order.
                saleFactor.CostAmount = saleFactor.tblSaleFactorArticles.Sum(p => p.CostAmount);


                // Shipping is kept at invoice level, not per article.
                if (model.shipping_total > 0)
                {
                    #region shipping calc

                    // Truncated before scaling. Example: shipping 15.50 at rate 10 gives 15 * 10 =
                    // 150.
                    long shippingPrice = (long)model.shipping_total.Value * priceExchangeRate;
                    // Invoices have seven parameter columns, A to G, while articles have five.
                    switch (shippingParam.ColumnForShowing)
                    {
                        case EnumList.SaleColumnForShowing.ParameterA:
                            // An amount already on the invoice is kept, so a reimport does not
                            // change shipping.
                            saleFactor.ParameterA = saleFactor.ParameterA ?? shippingPrice;
                            // Reset here and recomputed against the invoice cost further down.
                            saleFactor.ParameterAPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterB:
                            saleFactor.ParameterB = saleFactor.ParameterB ?? shippingPrice;
                            saleFactor.ParameterBPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterC:
                            saleFactor.ParameterC = saleFactor.ParameterC ?? shippingPrice;
                            saleFactor.ParameterCPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterD:
                            saleFactor.ParameterD = saleFactor.ParameterD ?? shippingPrice;
                            saleFactor.ParameterDPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterE:
                            saleFactor.ParameterE = saleFactor.ParameterE ?? shippingPrice;
                            saleFactor.ParameterEPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterF:
                            saleFactor.ParameterF = saleFactor.ParameterF ?? shippingPrice;
                            saleFactor.ParameterFPercent = 0;
                            break;
                        case EnumList.SaleColumnForShowing.ParameterG:
                            saleFactor.ParameterG = saleFactor.ParameterG ?? shippingPrice;
                            saleFactor.ParameterGPercent = 0;
                            break;
                    }

                    #endregion
                }


                // Invoice total is the article totals plus all invoice-level amounts; it is the
                // sum the receipt below books.
                saleFactor.CostAmountWithUsingParameters = saleFactor.tblSaleFactorArticles.Sum(p => p.CostAmountWithUsingParameters) +
                                                           (saleFactor.ParameterA ?? 0) +
                                                             (saleFactor.ParameterB ?? 0) +
                                                               (saleFactor.ParameterC ?? 0) +
                                                                 (saleFactor.ParameterD ?? 0) +
                                                                   (saleFactor.ParameterE ?? 0) +
                                                                     (saleFactor.ParameterF ?? 0) +
                                                                       (saleFactor.ParameterG ?? 0);

                #endregion

                #region add bank or cash

                // The shop's payment reference, used in the receipt descriptions and as the bank
                // document number.
                string billNumber = model.transaction_id;
                // Bank and cheque orders get a bank receipt; every other method gets a cash
                // receipt.
                if (model.payment_method.ToLower() == "bacs" || model.payment_method.ToLower() == "cheque")
                {
                    // The receipt and its single article are created only once, so a reimport
                    // updates the same receipt.
                    saleFactor.tblBankReceived = saleFactor.tblBankReceived ??
                                                 new tblBankReceived()
                                                 {
                                                     ID = System.Guid.NewGuid(),
                                                     tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle>()
                                                     {
                                                         new tblBankReceivedArticle()
                                                         {
                                                             // The receipt is created with exactly one article,
                                                             // which the steps below fill.
                                                             ID = Guid.NewGuid(),
                                                         }
                                                     }
                                                 };

                    // The debit side is the configured bank coding; the checks at the top of the
                    // loop have already required it for bank and cheque orders.
                    saleFactor.tblBankReceived.Bed_CodingID = fixedCodingForBank.Value;
                    // The receipt takes the invoice's date.
                    saleFactor.tblBankReceived.BankReceivedDate = date.Item1;

                    saleFactor.tblBankReceived.CreatedByUserID = user.ID;
                    // The description joins a fixed prefix, the transaction id and the payment
                    // method's title.
                    saleFactor.tblBankReceived.Description = "سبد خرید شماره:" + billNumber +
                                                             " " + model.payment_method_title;
                    saleFactor.tblBankReceived.InsertedDateTime = date.Item2;
                    saleFactor.tblBankReceived.ModifiedDateTime = dateEdit.Item2;
                    saleFactor.tblBankReceived.ModifiedByUserID = user.ID;
                    // Debit and credit both equal the invoice total, so the receipt balances.
                    saleFactor.tblBankReceived.SumBed = saleFactor.CostAmountWithUsingParameters;

                    // For a receipt created just above this is its only article; for a stored
                    // receipt it is the first one.
                    var bankRcvArticle = (saleFactor.tblBankReceived.tblBankReceivedArticles.FirstOrDefault());
                    // The credit side is the resolved buyer's account, or the system buyer's when
                    // the order's buyer could not be created.
                    bankRcvArticle.Bes_CodingID = productBuyerSimple.CodingId;
                    // Credit and debit both equal the invoice total.
                    bankRcvArticle.Bes_Price = saleFactor.CostAmountWithUsingParameters;
                    bankRcvArticle.BankReceivedID = saleFactor.tblBankReceived.ID;
                    bankRcvArticle.Description = "سبد خرید شماره:" + billNumber;
                    // Bank and document type come from the fixed settings passed in.
                    bankRcvArticle.BankID = fixedNameForBank.Value;
                    bankRcvArticle.DocumentTypeID = fixedMadrakTypeForBank.Value;
                    bankRcvArticle.DocumentDate = date.Item1;
                    // The transaction id is used as the document number.
                    bankRcvArticle.DocumentNumber = billNumber;
                    bankRcvArticle.Payer = productBuyerSimple.Name + " " + productBuyerSimple.LastName;
                    bankRcvArticle.RowIndex = 1;
                    // Stored values are kept; otherwise they become empty strings.
                    bankRcvArticle.BranchName = bankRcvArticle.BranchName ?? "";
                    bankRcvArticle.AccountNumber = bankRcvArticle.AccountNumber ?? "";
                }
                else
                {
                    // Created only once, as with the bank receipt, so a reimport updates the same
                    // cash receipt.
                    saleFactor.tblCashReceived = saleFactor.tblCashReceived ?? new tblCashReceived()
                    {
                        ID = System.Guid.NewGuid(),
                        tblCashReceivedArticles = new EntitySet<tblCashReceivedArticle>()
                        {
                            new tblCashReceivedArticle()
                            {
                                ID = Guid.NewGuid(),
                            }
                        }
                    };
                    // The debit side is the cash coding, which the check at the top of the loop
                    // requires for every order.
                    saleFactor.tblCashReceived.Bed_CodingID = fixedCodingForCash.Value;
                    saleFactor.tblCashReceived.CashReceivedDate = date.Item1;

                    saleFactor.tblCashReceived.CreatedByUserID = user.ID;
                    saleFactor.tblCashReceived.Description = "نقدی سبد خرید شماره:" + billNumber +
                                                             " " + model.payment_method_title;
                    saleFactor.tblCashReceived.InsertedDateTime = date.Item2;
                    saleFactor.tblCashReceived.ModifiedDateTime = dateEdit.Item2;
                    saleFactor.tblCashReceived.ModifiedByUserID = user.ID;

                    // The cash receipt books the full invoice total, as the bank receipt does.
                    saleFactor.tblCashReceived.SumBed = saleFactor.CostAmountWithUsingParameters;
                    var casRcvArticle = (saleFactor.tblCashReceived.tblCashReceivedArticles.FirstOrDefault());
                    // Falls back to the system buyer's account when no buyer was resolved.
                    casRcvArticle.Bes_CodingID = productBuyerSimple?.CodingId ?? systemProductBuyer.CodingId;
                    casRcvArticle.Bes_Price = saleFactor.CostAmountWithUsingParameters;
                    casRcvArticle.CashReceivedID = saleFactor.tblCashReceived.ID;
                    casRcvArticle.Description = "نقدی سبد خرید شماره:" + billNumber +
                                                " " + model.payment_method_title;
                    // The article is always cash, dated with the invoice, and its document number
                    // is a fixed 0 rather than the transaction id used on bank receipts.
                    casRcvArticle.DocumentCashTypeID = BLLCommon.DocumentCashType.Cash;
                    casRcvArticle.DocumentCashDate = date.Item1;
                    casRcvArticle.DocumentCashNumber = "0";
                    // With the null-conditional operators a missing buyer gives a single space
                    // instead of throwing.
                    casRcvArticle.Payer = productBuyerSimple?.Name + " " + productBuyerSimple?.LastName;
                    casRcvArticle.RowIndex = 1;

                }
                #endregion

                #region percent parameters

                // Divides by 1 instead of zero so an invoice with no amount still gets
                // percentages.
                long absCost = saleFactor.CostAmount > 0 ? saleFactor.CostAmount : 1;

                // Percentages are taken against the article cost before any parameters, and only
                // columns holding a value are recomputed. Example: shipping 150 on an invoice cost
                // of 3000 gives 5.
                if (saleFactor.ParameterA != null)
                    saleFactor.ParameterAPercent =
                        (((decimal)saleFactor.ParameterA.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterB != null)
                    saleFactor.ParameterBPercent =
                        (((decimal)saleFactor.ParameterB.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterC != null)
                    saleFactor.ParameterCPercent =
                        (((decimal)saleFactor.ParameterC.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterD != null)
                    saleFactor.ParameterDPercent =
                        (((decimal)saleFactor.ParameterD.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterE != null)
                    saleFactor.ParameterEPercent =
                        (((decimal)saleFactor.ParameterE.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterF != null)
                    saleFactor.ParameterFPercent =
                        (((decimal)saleFactor.ParameterF.Value / (decimal)absCost) * 100);

                if (saleFactor.ParameterG != null)
                    saleFactor.ParameterGPercent =
                        (((decimal)saleFactor.ParameterG.Value / (decimal)absCost) * 100);

                #endregion

                #region show message

                // Reported again once the invoice is fully built, before it is saved.
                if (progress != null)
                    progress(current, "در حال بارگذاری ...", "");

                #endregion


                // New invoices are always inserted. Existing ones are saved through the update
                // only with updateExisting; otherwise no save call is made for them here.
                if (isInsert)
                {
                    // Insert errors are appended to the batch list, which the export check right
                    // after reads.
                    result.AddRange(NewSaleFactor.Insert(financialYear, user, saleFactor, null, controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime, null, new Dictionary<Guid, tblPointOfSale>(), setFactorNumber: true
                        , setFactorNumber2: false, bank: bank));

                    // Export of product stock runs only when no error has been collected so far in
                    // the whole batch, not only for this order.
                    if (!result.Any())
                    {
                        // The export is optional and follows only newly inserted invoices; updated
                        // invoices never trigger it here.
                        if (saveExportProductAfterSaveSaleFactor)
                        {
                            // Receives the invoice, the web site address, the inventory-to-site
                            // flag and the default warehouse, and its errors join the batch list.
                            result.AddRange(InsertProductValueBuy(user, saleFactor, false, saveDocumentExportProductAfterSaveSaleFactor, 
                                                                    wooCommerceWebSiteAddress,isWooCommerceChangeInventoryToSite, defaultWarehouseID, bank));
                        }
                    }
                }
                else if (updateExisting)
                {
                    // The update receives the numbering settings, the fixed codings for
                    // complimentary, guarantee and free items, the inventory-to-site flag and the
                    // default warehouse.
                    var v = NewSaleFactor.Update(saleFactor, null,
                        acceptDuplicateNumber, startNumber, resetTime, financialYear, user,
                        controlDateToExportSubSystemToDocument,
                        new Dictionary<Guid, tblPointOfSale>(),
                        codingForCompilimentary,
                        staticParameterACodingId,
                        staticParameterBCodingId,
                        staticParameterCCodingId,
                        staticParameterDCodingId,
                        null,
                        guaranteeCodingForPiecesID,
                        guaranteeCodingForWagesID,
                        guaranteeCodingForExternalWorksID,
                        freeCodingForPiecesID,
                        freeCodingForWagesID,
                        freeCodingForExternalWorksID,
                        isWooCommerceChangeInventoryToSite, defaultWarehouseID
                        , bank);

                    // Update errors are collected like every other error in the batch.
                    result.AddRange(v);
                }
            }

            // An empty list means no order was skipped and no insert or update reported an error.
            return result;
        }
    }
}
