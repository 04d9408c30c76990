/*
 * Imports a batch of shop orders as sale invoices, creating or updating the buyer, brand and
 * product records each order needs along the way. Each order runs in a fixed sequence: resolve or
 * insert the buyer, load or build the invoice, map every line to a brand, a product and an invoice
 * article, add order-level totals, optionally attach a bank receipt, then insert or update the
 * invoice. The caller's coding, brand, product and buyer lists act as shared caches, and records
 * created for one order are appended so later orders in the same batch reuse them. Failures from
 * the called services are collected as error codes rather than stopping the batch.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.AuxClasses.Import.OpenCart;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using BLL.CustomClass;

namespace BLL
{
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Takes already-parsed orders plus import settings and returns every error code produced.
        /// The caches codingCache, brands, products and productBuyers are mutated in place, so the
        /// caller sees the new entries afterwards. current is copied in and incremented once per
        /// order only for progress reporting; the caller's counter does not change. bank falls back
        /// to the shared data context when null. Column settings on the sale parameters
        /// (ColumnForShowing) decide which of the A–G parameter slots receive discounts, options,
        /// taxes, coupons and shipping.
        /// </summary>
        public static List<ErrorCode> ImportSaleFactors(tblFinancialYear financialYear, tblUser user, bool isPriceToman, int? paymentStatus, List<OpenCartSaleFactorItem> factors, tblProduct parent, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, Guid defaultWarehouseID, tblSaleParameter discountParam, tblSaleParameter taxParam, tblSaleParameter totalDiscountParam, tblSaleParameter totalTaxParam, tblSaleParameter shippingParam, tblSaleParameter optionParam,  Guid codingForCompilimentary,  Guid staticParameterACodingId,  Guid staticParameterBCodingId,  Guid staticParameterCCodingId,   Guid staticParameterDCodingId, Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID, Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID, Guid? fixedCodingForBank, Guid? fixedNameForBank, Guid? fixedMadrakTypeForBank, List<tblCoding> codingCache, List<AuxWarehouseSimple> warehouses, List<tblBrand> brands, tblWareHouseType warehouseType, List<AuxProductLevelSimple> productLevels, List<AuxProductSimple> products, List<AuxProductBuyerSimple> productBuyers, int current, int total, bool updateExisting, bool productBuyerCodeCanBeDuplicate, bool isWooCommerceChangeInventoryToSite, DataBase.DataBaseDataContext bank, Action<int,int, string,string> progress)
        {
            // Errors from every order accumulate here and are returned together, so one bad order
            // does not abort the rest.
            var errors = new List<ErrorCode>();
            bank ??= DB.DataBase;
            // Reports the start of the import with an empty detail text before any order is
            // handled.
            progress?.Invoke(current,total,AppMessage.VmMetropolisMessage.Sure_To_Import, "");
            // Every imported amount is multiplied by this factor, so toman prices are stored as
            // rials (one toman is ten rials); e.g. a price of 1500 becomes 15000.
            int coefficient = isPriceToman ? 10 : 1;
            foreach (var model in factors)
            {
                // Incremented before the order is processed, so progress for the first order reads
                // current+1 of total.
                current++;
                // A fresh ID is prepared for a possible new buyer; when an existing buyer is found
                // it is replaced by that buyer's ID further down.
                var buyerGuid = SequenceGuid.NewSequenceID();
                // An order is rejected as a whole, before any buyer or invoice is touched, if even
                // one line lacks an original price, because unit prices and discounts are derived
                // from it.
                if (model.products.Any(p => !p.originalPrice.HasValue))
                {
                    // The order id is attached to the error so the skipped order can be
                    // identified.
                    errors.Add(new ErrorCode(EnumErrorCode.Error41, $"{model.order.order_id}"));
                    continue;
                }
                // Buyers are matched only by the shop's customer id stored as Other_System_id, not
                // by name.
                var productBuyer = productBuyers.FirstOrDefault(p => p.Other_System_id == model.order.customer_id);
                if (productBuyer == null)
                {

                    // The detail text tells the progress listener a new buyer is being inserted.
                    progress?.Invoke(current, total, AppMessage.VmMetropolisMessage.Sure_To_Import, AppMessage.VmMetropolisMessage.InsertNewProductBuyer);

                    // Full name used both as the lookup key for an existing coding and as the name
                    // for a newly suggested one.
                    var buyerFullName = $"{model.order.firstname} {model.order.lastname}";
                    tblCoding codingForInsertProductBuyer = null;
                    tblCoding codingForInsertProductBuyerBilling = null;
                    // Stays empty unless automatic coding is on, and is passed as the buyer code
                    // in that case.
                    string productBuyerAutomaticCodeString = "";
                    // With fixed coding, the first cached coding whose parent is the configured
                    // buyer coding is used; otherwise a coding is found or created by the buyer's
                    // name.
                    if (productBuyerFixCodingForProductBuyer)
                        codingForInsertProductBuyer = codingCache.FirstOrDefault(p => p.ParentID == codingForProductBuyer);
                    else
                    {
                        // Name match is on trimmed text and exact in case, so "Ali Rezaei" and
                        // "ali rezaei" are different codings.
                        codingForInsertProductBuyer = codingCache.FirstOrDefault(p => p.Name.Trim() == buyerFullName.Trim());
                        if (codingForInsertProductBuyer == null)
                        {
                            // When no coding has this name, a child coding under the configured
                            // buyer coding is suggested and cached so another order from the same
                            // name reuses it instead of creating a second one.
                            codingForInsertProductBuyer = Coding.SuggestChild(codingForProductBuyer, buyerFullName, bank);
                            if (codingForInsertProductBuyer != null)
                                codingCache.Add(codingForInsertProductBuyer);
                        }
                    }

                    // Billing coding is only resolved when a billing parent is configured;
                    // otherwise null is passed to the insert.
                    if (codingForProductBuyerBilling != null)
                    {
                        // Same fixed-or-by-name choice as for the buyer coding, but against the
                        // billing parent.
                        if (productBuyerFixCodingForProductBuyerBilling)
                            codingForInsertProductBuyerBilling = codingCache.FirstOrDefault(p => p.ParentID == codingForProductBuyerBilling);
                        else
                        {
                            // This searches the same shared cache as the buyer coding, so any
                            // coding with the buyer's name already present there is matched first.
                            codingForInsertProductBuyerBilling = codingCache.FirstOrDefault(p => p.Name.Trim() == buyerFullName.Trim());
                            if (codingForInsertProductBuyerBilling == null)
                            {
                                // Suggested under the billing parent and cached like the buyer
                                // coding.
                                codingForInsertProductBuyerBilling = Coding.SuggestChild(codingForProductBuyerBilling.Value, buyerFullName, bank);
                                if (codingForInsertProductBuyerBilling != null)
                                    codingCache.Add(codingForInsertProductBuyerBilling);
                            }
                        }
                    }
                    // The next code is one above the largest purely numeric buyer code;
                    // non-numeric codes are ignored.
                    if (productBuyerAutomaticCode)
                    {
                        // DefaultIfEmpty makes an empty or all-non-numeric set start at 0, so the
                        // first code is "1"; with codes "7", "12" and "A3" the result is "13". The
                        // buyer list is queried again for every new buyer, so codes inserted
                        // earlier in the batch are counted.
                        productBuyerAutomaticCodeString =
                            (ProductBuyer.Select(true).ToList().Select(p => p.Code).Where(p => long.TryParse(p, out long _))
                                .Select(p => p.To<long>()).DefaultIfEmpty().Max() + 1).ToString();
                    }

                    // Group stays null when no default group is configured, and is looked up
                    // through the given data context otherwise.
                    tblProductBuyerGroup tbl = null;
                    if (productBuyerDefaultGroup != null)
                        tbl = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup, bank);

                    // Lightweight buyer record kept in the cache for matching later orders and for
                    // the bank receipt's payer and credit coding.
                    productBuyer = new AuxProductBuyerSimple
                    {
                        ID = buyerGuid,
                        Name = model.order.firstname,
                        LastName = model.order.lastname,
                        CodingId = codingForInsertProductBuyer.ID,
                    };
                    // A zero customer id is not stored, so only buyers with a real shop id can be
                    // matched by id on later orders.
                    if (model.order.customer_id != 0)
                        productBuyer.Other_System_id = (int)model.order.customer_id;
                    // Inserts the buyer with its phone, payment address and postcode, the resolved
                    // codings and all configured defaults; the shop customer id is also passed as
                    // the last argument.
                    errors.AddRange(Person.InsertProductBuyer(buyerGuid, productBuyer.Name, productBuyer.LastName, "", "", "", model.order.telephone, model.order.payment_address_1, model.order.payment_postcode, false, productBuyerCodeCanBeDuplicate, 0, out tblProductBuyer _, codingForInsertProductBuyer, codingForInsertProductBuyerBilling, productBuyerAutomaticCodeString, productBuyerAutomaticBuyerType, tbl, productBuyerDefaultActiveState, productBuyerDefaultRefusalState, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG,(int)model.order.customer_id));
                    // Added to the cache so further orders of the same customer in this batch take
                    // the existing-buyer branch.
                    productBuyers.Add(productBuyer);
                }
                else
                {
                    // Existing buyers are left untouched unless updating is enabled; their ID is
                    // still used for the invoice either way.
                    if (updateExisting)
                    {
                        // Contacts to insert or update, and contacts to delete, are collected
                        // separately and handed to the update service together.
                        var tblPersonContacts = new List<tblPersonContact>();
                        var tblPersonContactsForDelete = new List<tblPersonContact>();
                        // Loaded by shop customer id when there is one, otherwise by exact first
                        // and last name.
                        tblProductBuyer tblProductBuyerForUpdate;
                        if (model.order.customer_id != 0)
                            tblProductBuyerForUpdate = ProductBuyer.IsExist(model.order.customer_id);
                        else
                            tblProductBuyerForUpdate = ProductBuyer.FirstOrDefault(p => p.Name == model.order.firstname && p.LastName == model.order.lastname, null);
                        // Existing contacts are read from the stored person so each contact type
                        // can be updated, added or removed.
                        var mainPerson = tblProductBuyerForUpdate.tblPerson;
                        // For each of mobile, email, address and postcode the same rule applies:
                        // an existing contact gets the new value when the order has one, or is
                        // marked for deletion when the order value is empty; a missing contact is
                        // added with the order value.
                        var tblPersonContactMobile = mainPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Mobile);
                        if (tblPersonContactMobile != null)
                        {
                            if (!string.IsNullOrEmpty(model.order.telephone))
                            {
                                tblPersonContactMobile.ContactValue = model.order.telephone;
                                tblPersonContacts.Add(tblPersonContactMobile);
                            }
                            else if (string.IsNullOrEmpty(model.order.telephone))
                                tblPersonContactsForDelete.Add(tblPersonContactMobile);
                        }
                        else
                        {
                            // A missing mobile contact is added even if the order phone is empty.
                            tblPersonContacts.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Mobile,
                                ContactValue = model.order.telephone
                            });
                        }

                        // Email follows the same rule as the mobile contact.
                        var tblPersonContactEmail = mainPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Email);
                        if (tblPersonContactEmail != null)
                        {
                            if (!string.IsNullOrEmpty(model.order.email))
                            {
                                tblPersonContactEmail.ContactValue = model.order.email;
                                tblPersonContacts.Add(tblPersonContactEmail);
                            }
                            else if (string.IsNullOrEmpty(model.order.email))
                                tblPersonContactsForDelete.Add(tblPersonContactEmail);
                        }
                        else
                        {
                            tblPersonContacts.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Email,
                                ContactValue = model.order.email
                            });
                        }

                        // Address is taken from the order's first payment address line.
                        var tblPersonContactAddress = mainPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.Address);
                        if (tblPersonContactAddress != null)
                        {
                            if (!string.IsNullOrEmpty(model.order.payment_address_1))
                            {
                                tblPersonContactAddress.ContactValue = model.order.payment_address_1;
                                tblPersonContacts.Add(tblPersonContactAddress);
                            }
                            else if (string.IsNullOrEmpty(model.order.payment_address_1))
                                tblPersonContactsForDelete.Add(tblPersonContactAddress);
                        }
                        else
                        {
                            tblPersonContacts.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.Address,
                                ContactValue = model.order.payment_address_1
                            });
                        }

                        // Postcode contact uses the order's payment postcode.
                        var tblPersonContactZipCode = mainPerson.tblPersonContacts.FirstOrDefault(p => p.ContactTypeID == ProductBuyer.ContactType.ZipCode);
                        if (tblPersonContactZipCode != null)
                        {
                            if (!string.IsNullOrEmpty(model.order.payment_postcode))
                            {
                                tblPersonContactZipCode.ContactValue = model.order.payment_postcode;
                                tblPersonContacts.Add(tblPersonContactZipCode);
                            }
                            else if (string.IsNullOrEmpty(model.order.payment_postcode))
                                tblPersonContactsForDelete.Add(tblPersonContactZipCode);
                        }
                        else
                        {
                            tblPersonContacts.Add(new tblPersonContact()
                            {
                                ContactTypeID = ProductBuyer.ContactType.ZipCode,
                                ContactValue = model.order.payment_postcode
                            });
                        }

                        // The person record is rebuilt from the order with fixed gender, person
                        // type 1 and the first person group, keeping only the stored ID.
                        var personModel = new tblPerson();
                        personModel.ID = tblProductBuyerForUpdate.tblPerson.ID;
                        personModel.FirstName = model.order.firstname;
                        personModel.LastName = model.order.lastname;
                        personModel.GenderID = GenderType.Male;
                        personModel.PersonTypeID = 1;
                        // Group comes from the data context passed in, so the update uses the same
                        // context as the rest of the import.
                        var personGroupId = Person.FirstOrDefaultGroup(bank).ID;
                        personModel.PersonGroupID = personGroupId;
                        // A new buyer object carries the values to write; fields the order does
                        // not supply are copied from the stored buyer further down.
                        var tblProductBuyerForUdate = new tblProductBuyer();
                        tblProductBuyerForUdate.Name = model.order.firstname;
                        tblProductBuyerForUdate.LastName = model.order.lastname;
                        tblProductBuyerForUdate.Mobile = model.order.telephone;
                        tblProductBuyerForUdate.Email = model.order.email;
                        tblProductBuyerForUdate.PersonTypeID = 1;

                        // With a shop customer id, the id is stored and also used as the code if
                        // no code is set yet.
                        if (model.order.customer_id != 0)
                        {
                            tblProductBuyerForUdate.Other_System_id = (int) model.order.customer_id;
                            tblProductBuyerForUdate.Code = tblProductBuyerForUdate.Code ?? $"{model.order.customer_id}";
                        }
                        // Ensures the code is never null when the customer id is zero.
                        tblProductBuyerForUdate.Code = tblProductBuyerForUdate.Code ?? "";

                        tblProductBuyerForUdate.ID = tblProductBuyerForUpdate.ID;
                        tblProductBuyerForUdate.Address = model.order.payment_address_1 ?? "";
                        tblProductBuyerForUdate.Tel = "";
                        // Zip code keeps the stored value, while the postcode from the order only
                        // reaches the contact list.
                        tblProductBuyerForUdate.ZipCode = tblProductBuyerForUpdate.ZipCode ?? "";
                        tblProductBuyerForUdate.Email = model.order.email ?? "";
                        // An empty order phone keeps the stored mobile (or empty), so a blank
                        // phone does not wipe the buyer's mobile field.
                        tblProductBuyerForUdate.Mobile = string.IsNullOrEmpty(model.order.telephone) ? tblProductBuyerForUpdate.Mobile ?? "" :model.order.telephone;

                        // Fields the shop order does not provide keep their stored values, with
                        // null turned into empty text.
                        tblProductBuyerForUdate.LatinName = tblProductBuyerForUpdate.LatinName ?? "";
                        tblProductBuyerForUdate.AbbreviationName = tblProductBuyerForUpdate.AbbreviationName ?? "";
                        tblProductBuyerForUdate.EconomicCode = tblProductBuyerForUpdate.EconomicCode ?? "";
                        tblProductBuyerForUdate.RegistrationNumber = tblProductBuyerForUpdate.RegistrationNumber ?? "";
                        tblProductBuyerForUdate.TradeCode = tblProductBuyerForUpdate.TradeCode ?? "";
                        tblProductBuyerForUdate.Fax = tblProductBuyerForUpdate.Fax ?? "";
                        tblProductBuyerForUdate.MeliCode = tblProductBuyerForUpdate.MeliCode ?? "";
                        tblProductBuyerForUdate.Description = tblProductBuyerForUpdate.Description ?? "";
                        tblProductBuyerForUdate.NationalId = tblProductBuyerForUpdate.NationalId ?? "";

                        // The person, contact changes and buyer fields are written in one call;
                        // its errors join the batch list.
                        errors.AddRange(Person.UpdateProductBuyer(personModel, tblPersonContacts, tblPersonContactsForDelete, tblProductBuyerForUdate, productBuyerCodeCanBeDuplicate));

                    }

                    // The invoice is linked to the matched buyer rather than the unused fresh ID.
                    buyerGuid = productBuyer.ID;

                }

                // An order already imported is recognised by its order id stored on the invoice,
                // which decides insert or update below.
                var tblSaleFactor = NewSaleFactor.FirstOrDefault(p => p.Other_System_id == model.order.order_id);


                // Order dates are converted to the Persian calendar: the short integer form is the
                // invoice date, the long form its time stamp.
                var paymentDate = DateTimeUtil.ToPersianDateTime(model.order.date_added);
                int faDateIntToShow = paymentDate.ToShortDateInt();
                long faDateLongToShow = paymentDate.ToLongDate();

                // Modification time of the order becomes the invoice's modified stamp.
                var factorModifyDate = DateTimeUtil.ToPersianDateTime(model.order.date_modified);
                long modifiedTime = factorModifyDate.ToLongDate();


                // Controls both the article lookup and whether the invoice is inserted or updated
                // at the end.
                var isNewFactor = false;
                if (tblSaleFactor == null)
                {
                    isNewFactor = true;
                    // New invoices are internal sales, not from cash, active, and carry the order
                    // id so a later import finds them; inserted time and invoice time both come
                    // from the order's creation date.
                    tblSaleFactor = new tblSaleFactor()
                    {
                        ID = SequenceGuid.NewSequenceID(),
                        ProductBuyerID = buyerGuid,
                        tblUserCreator = user,
                        SaleFactorTypeID = SaleFactorType.InternalSale,
                        IsActive = true,
                        InsertedDateTime = faDateLongToShow,
                        ModifiedDateTime = modifiedTime,
                        FactorTime = faDateLongToShow,
                        IsFromCash = false,
                        FactorDate = faDateIntToShow,
                        FactorType = (int)BLLCommon.EnumList.FactorTypeEnum.ImportFromWooCommerce,
                        Other_System_id = model.order.order_id,
                        tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>()
                    };

                }
                else
                {
                    // An existing invoice has its buyer, dates and user refreshed; its other
                    // fields and articles stay as stored until touched below.
                    tblSaleFactor.ProductBuyerID = buyerGuid;
                    tblSaleFactor.FactorDate = faDateIntToShow;
                    tblSaleFactor.FactorTime = faDateLongToShow;
                    tblSaleFactor.ModifiedDateTime = modifiedTime;
                    tblSaleFactor.UserID = user.ID;
                }



                foreach (var article in model.products)
                {
                    // Model and name are trimmed and lowercased in the input object itself; the
                    // model text is used as the brand name and the name as the product name.
                    article.model = article.model.ToTrimLower();
                    article.name =article.name.ToTrimLower();
                    // Only the stored brand name is trimmed, so a stored brand with capitals never
                    // matches the lowercased model and a new brand is inserted.
                    var brand = brands.FirstOrDefault(p =>p.Name.Trim() == article.model);
                    if (brand == null)
                    {
                        progress?.Invoke(current, total, AppMessage.VmMetropolisMessage.Sure_To_Import, AppMessage.VmMetropolisMessage.InsertNewBrand);
                        // New brands get a random ID and are cached so later lines with the same
                        // model reuse them.
                        brand = new tblBrand()
                        {
                            ID = Guid.NewGuid(),
                            Name = article.model
                        };
                        errors.AddRange(Brands.Insert(brand));
                        brands.Add(brand);
                    }
                    // Line discount is the catalogue price plus option prices minus the charged
                    // price, scaled; e.g. original 100, options 20, charged 110 with coefficient
                    // 10 gives 100.
                    var itemPrice = ((article.originalPrice ?? 0) + (article.optionsPriceSum ?? 0) - article.price) * coefficient;
                    // Unit price is the catalogue price without options, scaled; the fractional
                    // part is dropped by the cast before scaling.
                    long unitPrice = (long)(article.originalPrice ?? 0) * coefficient;
                    // Products are matched by exact trimmed name against the lowercased order
                    // name.
                    var product = products.FirstOrDefault(p => p.Name.Trim() == article.name.Trim());
                    if (product == null)
                    {
                        progress?.Invoke(current, total, AppMessage.VmMetropolisMessage.Sure_To_Import, AppMessage.VmMetropolisMessage.NewProductToBeAdded);
                        // A new product is suggested as a child of the parent product, and its
                        // insert copies the parent's units, accounting codings, warehouses and
                        // parameter settings.
                        product = ProductService.SuggestChild(parent.ID, article.name, productLevels, products, 0);
                        product.Barcode = "";
                        // The shop product id is stored so a later update can find this product.
                        product.Other_System_id = article.product_id;

                        // The unit price is passed as one of the product's prices and the shop
                        // product id is passed again as an integer.
                        errors.AddRange(ProductService.InsertPieceOrWage(product.ID, financialYear,
                            ProductType.Product, parent.MeasurementUnitOfProductID, parent.MeasurementUnitOfProductForWeightID,
                            parent.MeasurementUnitOfProductForVolumeID, parent.tblCodingForCostAmountPricing,parent.tblCodingForBuy, parent.tblCodingForConsumption,
                            parent.tblCodingForReturnFromBuy,parent.tblCodingForSale, parent.tblCodingForReturnFromSale, article.name,
                            product.FullProductCode, "", product.Barcode, "", true, parent.CostCenterAlwaysBeQuestions,
                            out tblProduct tblProductModel, brand.ID, null,
                            parent.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(), false, 0, 0, 0, unitPrice, user, parent.UseParameterA, parent.UseParameterB, parent.UseParameterC, parent.UseParameterD, parent.UseParameterE, parent.ParameterAValue, parent.ParameterBValue, parent.ParameterCValue, parent.ParameterDValue, parent.ParameterEValue, null, parent.UseCodingFromSetting, (int)article.product_id, null, false, null, false, productLevels, products, null, bank, null, false));
                        // Cached so later lines with the same name reuse the product in this
                        // batch.
                        products.Add(product);
                    }
                    else if (updateExisting)
                    {
                        // The stored product is reloaded by its shop id and rewritten with the
                        // order's name, brand and unit price while other fields keep their stored
                        // values.
                        var productForUpdate = ProductService.FirstOrDefault(p => p.Other_System_id == product.Other_System_id);
                        errors.AddRange(ProductService.Update(productForUpdate.ID, financialYear,
                            productForUpdate.ProductTypeID, productForUpdate.tblPhysicalLocation,
                            productForUpdate.MeasurementUnitOfProductID, productForUpdate.MeasurementUnitOfProductForWeightID, productForUpdate.MeasurementUnitOfProductForVolumeID, productForUpdate.tblCodingForCostAmountPricing,
                            productForUpdate.tblCodingForBuy, productForUpdate.tblCodingForConsumption,
                            productForUpdate.tblCodingForReturnFromBuy, productForUpdate.tblCodingForSale,
                            productForUpdate.tblCodingForReturnFromSale, article.name,
                            productForUpdate.LatinName, productForUpdate.FullProductCode,
                            productForUpdate.Weight, productForUpdate.Volume, productForUpdate.NationalCode, productForUpdate.IranCode, productForUpdate.BarCode,
                            productForUpdate.MaxEntity, productForUpdate.MinEntity,
                            productForUpdate.EconomicalOrderQuantity, productForUpdate.LimitPointOfOrderReview,
                            productForUpdate.NumberOfTechnical ?? "", productForUpdate.Image != null ? productForUpdate.Image.ToArray() : null, productForUpdate.IsActive,
                            false, productForUpdate.CostCenterAlwaysBeQuestions, productForUpdate.Description,
                            productForUpdate.FoodIngredients, productForUpdate.Shortcutkey, new List<tblMeasurementUnitOfProduct>(), out tblProduct _, productForUpdate.ExhibitionID, productForUpdate.BranchID, brand.ID,
                            new List<tblMeasurementUnitOfProductConversion>(), new List<Guid>(), false, false,
                            false, false, false, false, false, false, false, productForUpdate.BasePrice, productForUpdate.CostPrice,
                            productForUpdate.BuyPrice, productForUpdate.ConsumerPrice, unitPrice,
                            productForUpdate.WholeSalePrice, user, productForUpdate.Taxable, false,
                            productForUpdate.UseParameterA, productForUpdate.UseParameterB, productForUpdate.UseParameterC,
                            productForUpdate.UseParameterD, productForUpdate.UseParameterE, productForUpdate.ParameterAValue,
                            productForUpdate.ParameterBValue, productForUpdate.ParameterCValue, productForUpdate.ParameterDValue,
                            productForUpdate.ParameterEValue, null, bank, productForUpdate.tblProductGroupOutOfLevelID,
                            null, 0, 0, false, false, false, null, null, null, null, 0, 0, 0, 0, false, false, true, false, false));
                    }

                    tblSaleFactorArticle tblSaleFactorArticle = null;
                    // Only invoices that already exist can hold an article for this order line, so
                    // new invoices skip the lookup.
                    if (!isNewFactor)
                    {
                        // Order line id is matched against the article's stored Other_System_id.
                        Expression<Func<tblSaleFactorArticle, bool>> expression = p => p.Other_System_id == (long?)(int)article.order_product_id;
                        tblSaleFactorArticle = NewSaleFactor.FirstOrDefaultArticle(expression, bank);
                    }
                    // A missing article is created and attached to the invoice so the invoice
                    // total below includes it.
                    if (tblSaleFactorArticle == null)
                    {
                        tblSaleFactorArticle = new tblSaleFactorArticle { ID = SequenceGuid.NewSequenceID() };
                        tblSaleFactor.tblSaleFactorArticles.Add(tblSaleFactorArticle);
                    }

                    // Every article goes to the configured default warehouse.
                    tblSaleFactorArticle.WareHouseID = defaultWarehouseID;
                    tblSaleFactorArticle.ProductID = product.ID;
                    tblSaleFactorArticle.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
                    tblSaleFactorArticle.OrderQuantity = article.quantity;
                    tblSaleFactorArticle.UnitPrice = unitPrice;
                    // Line cost before parameters is unit price times quantity; e.g. 1000 × 3
                    // gives 3000.
                    tblSaleFactorArticle.CostAmount = (long)(unitPrice * article.quantity);
                    // A positive discount is written as a negative amount into the column chosen
                    // by the discount parameter; any column number outside 1 to 5 stores nothing.
                    if (itemPrice > 0)
                        switch (discountParam.ColumnForShowing)
                        {
                            case 1:
                                tblSaleFactorArticle.ParameterA = (long)itemPrice * -1;
                                tblSaleFactorArticle.ParameterAPercent = 0;
                                break;
                            case 2:
                                tblSaleFactorArticle.ParameterB = (long)itemPrice * -1;
                                tblSaleFactorArticle.ParameterBPercent = 0;
                                break;
                            case 3:
                                tblSaleFactorArticle.ParameterC = (long)itemPrice * -1;
                                tblSaleFactorArticle.ParameterCPercent = 0;
                                break;
                            case 4:
                                tblSaleFactorArticle.ParameterD = (long)itemPrice * -1;
                                tblSaleFactorArticle.ParameterDPercent = 0;
                                break;
                            case 5:
                                tblSaleFactorArticle.ParameterE = (long)itemPrice * -1;
                                tblSaleFactorArticle.ParameterEPercent = 0;
                                break;
                        }
                    // Option prices are added to the chosen column, so if it is the same column as
                    // the discount they combine; e.g. discount −100 plus options 200 gives 100.
                    if (article.optionsPriceSum is not null && article.optionsPriceSum > 0)
                    {
                        var userOptionPrice = (long)article.optionsPriceSum * coefficient;
                        switch (optionParam.ColumnForShowing)
                        {
                            case 1:
                                tblSaleFactorArticle.ParameterA += userOptionPrice;
                                tblSaleFactorArticle.ParameterAPercent = 0;
                                break;
                            case 2:
                                tblSaleFactorArticle.ParameterB += userOptionPrice;
                                tblSaleFactorArticle.ParameterBPercent = 0;
                                break;
                            case 3:
                                tblSaleFactorArticle.ParameterC += userOptionPrice;
                                tblSaleFactorArticle.ParameterCPercent = 0;
                                break;
                            case 4:
                                tblSaleFactorArticle.ParameterD += userOptionPrice;
                                tblSaleFactorArticle.ParameterDPercent = 0;
                                break;
                            case 5:
                                tblSaleFactorArticle.ParameterE += userOptionPrice;
                                tblSaleFactorArticle.ParameterEPercent = 0;
                                break;
                        }
                    }
                    // Line tax is assigned rather than added, so a tax column shared with discount
                    // or options replaces those amounts.
                    if (article.tax > 0)
                    {
                        var sumParam = (long)article.tax * coefficient;
                        switch (taxParam.ColumnForShowing)
                        {
                            case 1:
                                tblSaleFactorArticle.ParameterA = sumParam;
                                tblSaleFactorArticle.ParameterAPercent = 0;
                                break;
                            case 2:
                                tblSaleFactorArticle.ParameterB = sumParam;
                                tblSaleFactorArticle.ParameterBPercent = 0;
                                break;
                            case 3:
                                tblSaleFactorArticle.ParameterC = sumParam;
                                tblSaleFactorArticle.ParameterCPercent = 0;
                                break;
                            case 4:
                                tblSaleFactorArticle.ParameterD = sumParam;
                                tblSaleFactorArticle.ParameterDPercent = 0;
                                break;
                            case 5:
                                tblSaleFactorArticle.ParameterE = sumParam;
                                tblSaleFactorArticle.ParameterEPercent = 0;
                                break;
                        }
                    }
                    // Falls back to 1 so a zero-cost line does not divide by zero.
                    var articleCost = tblSaleFactorArticle.CostAmount > 0 ? tblSaleFactorArticle.CostAmount : 1;
                    // Percentages are recomputed from the final amounts, overriding the zeros set
                    // in the switches; e.g. −100 on a cost of 2000 gives −5.
                    tblSaleFactorArticle.ParameterAPercent = tblSaleFactorArticle.ParameterA / (decimal)articleCost * 100;
                    tblSaleFactorArticle.ParameterBPercent = tblSaleFactorArticle.ParameterB / (decimal)articleCost * 100;
                    tblSaleFactorArticle.ParameterCPercent = tblSaleFactorArticle.ParameterC / (decimal)articleCost * 100;
                    tblSaleFactorArticle.ParameterDPercent = tblSaleFactorArticle.ParameterD / (decimal)articleCost * 100;
                    tblSaleFactorArticle.ParameterEPercent = tblSaleFactorArticle.ParameterE / (decimal)articleCost * 100;
                    // Line total after parameters is the cost plus all five parameter amounts,
                    // with discounts already negative.
                    tblSaleFactorArticle.CostAmountWithUsingParameters = tblSaleFactorArticle.CostAmount +
                                                                         tblSaleFactorArticle.ParameterA +
                                                                         tblSaleFactorArticle.ParameterB +
                                                                         tblSaleFactorArticle.ParameterC +
                                                                         tblSaleFactorArticle.ParameterD +
                                                                         tblSaleFactorArticle.ParameterE;
                }

                // Sums every article attached to the invoice, including stored ones not in this
                // order.
                tblSaleFactor.CostAmount = tblSaleFactor.tblSaleFactorArticles.Sum(p => p.CostAmount);

                // Order-level totals are mapped by their code; other codes are ignored.
                foreach (var item in model.total)
                {
                    // Coupon and gift amounts are added to the chosen invoice column with the sign
                    // they carry, and several such totals accumulate.
                    if (item.code == OpenCartTotalCodes.Coupon || item.code == OpenCartTotalCodes.GiftCart)
                    {
                        var itemValue = (long)item.value * coefficient;
                        switch (totalDiscountParam.ColumnForShowing)
                        { case 1: tblSaleFactor.ParameterA = (tblSaleFactor.ParameterA ?? 0) + itemValue; tblSaleFactor.ParameterAPercent = 0; break;
                            case 2: tblSaleFactor.ParameterB = (tblSaleFactor.ParameterB ?? 0) + itemValue; tblSaleFactor.ParameterBPercent = 0; break;
                            case 3: tblSaleFactor.ParameterC = (tblSaleFactor.ParameterC ?? 0) + itemValue; tblSaleFactor.ParameterCPercent = 0; break;
                            case 4: tblSaleFactor.ParameterD = (tblSaleFactor.ParameterD ?? 0) + itemValue; tblSaleFactor.ParameterDPercent = 0; break;
                            case 5: tblSaleFactor.ParameterE = (tblSaleFactor.ParameterE ?? 0) + itemValue; tblSaleFactor.ParameterEPercent = 0; break;
                            case 6: tblSaleFactor.ParameterF = (tblSaleFactor.ParameterF ?? 0) + itemValue; tblSaleFactor.ParameterFPercent = 0; break;
                            case 7: tblSaleFactor.ParameterG = (tblSaleFactor.ParameterG ?? 0) + itemValue; tblSaleFactor.ParameterGPercent = 0; break;
                        }
                    }
                    if (item.code == OpenCartTotalCodes.Tax)
                    {
                        // Only the part of the order tax not already spread over lines is taken;
                        // e.g. total tax 50 with line taxes 30 and 15 leaves 5, scaled to 50.
                        var taxPrice = item.value - (model.products.Sum(p => p.tax));
                        var taxValue = (long)(taxPrice * coefficient);
                        // Zero or negative remainders add nothing, avoiding double-counting line
                        // taxes.
                        if (taxValue > 0)
                        {
                            switch (totalTaxParam.ColumnForShowing)
                            {
                                // Tax is set only when the column is still empty, so an earlier
                                // coupon or shipping amount in the same column is kept instead.
                                case 1: tblSaleFactor.ParameterA = tblSaleFactor.ParameterA ?? taxValue; tblSaleFactor.ParameterAPercent = 0; break;
                                case 2: tblSaleFactor.ParameterB = tblSaleFactor.ParameterB ?? taxValue; tblSaleFactor.ParameterBPercent = 0; break;
                                case 3: tblSaleFactor.ParameterC = tblSaleFactor.ParameterC ?? taxValue; tblSaleFactor.ParameterCPercent = 0; break;
                                case 4: tblSaleFactor.ParameterD = tblSaleFactor.ParameterD ?? taxValue; tblSaleFactor.ParameterDPercent = 0; break;
                                case 5: tblSaleFactor.ParameterE = tblSaleFactor.ParameterE ?? taxValue; tblSaleFactor.ParameterEPercent = 0; break;
                                case 6: tblSaleFactor.ParameterF = tblSaleFactor.ParameterF ?? taxValue; tblSaleFactor.ParameterFPercent = 0; break;
                                case 7: tblSaleFactor.ParameterG = tblSaleFactor.ParameterG ?? taxValue; tblSaleFactor.ParameterGPercent = 0; break;
                            }
                        }
                    }
                    // Shipping follows the same only-if-empty rule, so its result depends on the
                    // order of totals in the list.
                    if (item.code == OpenCartTotalCodes.Shipping)
                    {
                        var itemValue = (long)item.value * coefficient;
                        switch (shippingParam.ColumnForShowing)
                        {
                            case 1: tblSaleFactor.ParameterA = tblSaleFactor.ParameterA ?? itemValue; tblSaleFactor.ParameterAPercent = 0; break;
                            case 2: tblSaleFactor.ParameterB = tblSaleFactor.ParameterB ?? itemValue; tblSaleFactor.ParameterBPercent = 0; break;
                            case 3: tblSaleFactor.ParameterC = tblSaleFactor.ParameterC ?? itemValue; tblSaleFactor.ParameterCPercent = 0; break;
                            case 4: tblSaleFactor.ParameterD = tblSaleFactor.ParameterD ?? itemValue; tblSaleFactor.ParameterDPercent = 0; break;
                            case 5: tblSaleFactor.ParameterE = tblSaleFactor.ParameterE ?? itemValue; tblSaleFactor.ParameterEPercent = 0; break;
                            case 6: tblSaleFactor.ParameterF = tblSaleFactor.ParameterF ?? itemValue; tblSaleFactor.ParameterFPercent = 0; break;
                            case 7: tblSaleFactor.ParameterG = tblSaleFactor.ParameterG ?? itemValue; tblSaleFactor.ParameterGPercent = 0; break;
                        }
                    }
                }

                // Invoice total is the article totals plus every invoice-level parameter, treating
                // empty columns as zero.
                tblSaleFactor.CostAmountWithUsingParameters = tblSaleFactor.tblSaleFactorArticles.Sum(p => p.CostAmountWithUsingParameters) +
                                                              (tblSaleFactor.ParameterA ?? 0) + (tblSaleFactor.ParameterB ?? 0) +
                                                              (tblSaleFactor.ParameterC ?? 0) +
                                                              (tblSaleFactor.ParameterD ?? 0) +
                                                              (tblSaleFactor.ParameterE ?? 0) + (tblSaleFactor.ParameterF ?? 0) +
                                                              (tblSaleFactor.ParameterG ?? 0);
                // A bank receipt is attached only for orders whose status equals the configured
                // payment status and that have history entries.
                if (model.order.order_status_id == paymentStatus)
                {
                    if (model.history.Any())
                    {
                        // The last history comment is the receipt reference; the fixed prefix is
                        // stripped first so re-importing does not repeat it when it is added back.
                        var recipt = model.history.LastOrDefault()?.comment ?? "";
                        recipt = recipt.Replace("ایجاد حسابداری فروش کالا Invoice ", "");
                        // An existing receipt is reused and rewritten, so repeated imports of a
                        // paid order do not create a second receipt.
                        tblSaleFactor.tblBankReceived ??= new tblBankReceived()
                        {
                            ID = Guid.NewGuid(),
                            tblBankReceivedArticles = new EntitySet<tblBankReceivedArticle> { new() { ID = Guid.NewGuid() } }
                        };

                        // The debit side uses the configured fixed bank coding, which must be set
                        // when payments are imported.
                        tblSaleFactor.tblBankReceived.Bed_CodingID = fixedCodingForBank.Value;
                        tblSaleFactor.tblBankReceived.BankReceivedDate = faDateIntToShow;
                        tblSaleFactor.tblBankReceived.CreatedByUserID = user.ID;
                        tblSaleFactor.tblBankReceived.Description = "ایجاد حسابداری فروش کالا Invoice " + recipt;
                        tblSaleFactor.tblBankReceived.InsertedDateTime = faDateLongToShow;
                        tblSaleFactor.tblBankReceived.ModifiedDateTime = modifiedTime;
                        tblSaleFactor.tblBankReceived.ModifiedByUserID = user.ID;
                        // Debit equals the invoice total after parameters.
                        tblSaleFactor.tblBankReceived.SumBed = tblSaleFactor.CostAmountWithUsingParameters;

                        // The receipt always has one article, which credits the buyer's coding for
                        // the whole invoice total.
                        var firstItem = tblSaleFactor.tblBankReceived.tblBankReceivedArticles.FirstOrDefault();
                        firstItem.Bes_CodingID = productBuyer.CodingId;
                        firstItem.Bes_Price = tblSaleFactor.CostAmountWithUsingParameters;
                        firstItem.BankReceivedID = tblSaleFactor.tblBankReceived.ID;
                        firstItem.Description = "ایجاد حسابداری فروش کالا Invoice " + recipt;
                        // Bank and document type come from the configured fixed values and must be
                        // set here too.
                        firstItem.BankID = fixedNameForBank.Value;
                        firstItem.DocumentTypeID = fixedMadrakTypeForBank.Value;
                        firstItem.DocumentDate = faDateIntToShow;
                        firstItem.DocumentNumber = recipt;
                        firstItem.Payer = productBuyer.Name + " " + productBuyer.LastName;
                        firstItem.RowIndex = 1;
                        // Null branch and account texts become empty; existing values are kept.
                        firstItem.BranchName = firstItem.BranchName ?? "";
                        firstItem.AccountNumber = firstItem.AccountNumber ?? "";

                    }
                }

                // Invoice-level percentages use the article cost sum, with 1 as a guard against
                // division by zero.
                var cost = tblSaleFactor.CostAmount > 0 ? tblSaleFactor.CostAmount : 1;
                // Only filled columns get a percentage; e.g. shipping 500 on a cost of 10000 gives
                // 5.
                if (tblSaleFactor.ParameterA != null)
                    tblSaleFactor.ParameterAPercent = tblSaleFactor.ParameterA.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterB != null)
                    tblSaleFactor.ParameterBPercent = tblSaleFactor.ParameterB.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterC != null)
                    tblSaleFactor.ParameterCPercent = tblSaleFactor.ParameterC.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterD != null)
                    tblSaleFactor.ParameterDPercent = tblSaleFactor.ParameterD.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterE != null)
                    tblSaleFactor.ParameterEPercent = tblSaleFactor.ParameterE.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterF != null)
                    tblSaleFactor.ParameterFPercent = tblSaleFactor.ParameterF.Value / (decimal)cost * 100;
                if (tblSaleFactor.ParameterG != null)
                    tblSaleFactor.ParameterGPercent = tblSaleFactor.ParameterG.Value / (decimal)cost * 100;


                // Progress resets its detail text before saving.
                progress?.Invoke(current, total, AppMessage.VmMetropolisMessage.Sure_To_Import, "");

                // New invoices are always inserted; existing ones are saved only when updating is
                // enabled, with the configured codings and stock setting.
                if (isNewFactor)
                    errors.AddRange(NewSaleFactor.Insert(financialYear, user,
                        tblSaleFactor,
                        null,
                        controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime,
                        null, new Dictionary<Guid, tblPointOfSale>(), true, false, null));
                else if (updateExisting)
                {
                    // Update returns its own error list, added to the batch result.
                    var update = NewSaleFactor.Update(tblSaleFactor, null, acceptDuplicateNumber, startNumber,
                        resetTime, financialYear,
                        user, controlDateToExportSubSystemToDocument, new Dictionary<Guid, tblPointOfSale>(), codingForCompilimentary, staticParameterACodingId, staticParameterBCodingId, staticParameterCCodingId, staticParameterDCodingId, null, guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID, freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID, isWooCommerceChangeInventoryToSite, defaultWarehouseID, null);
                    errors.AddRange(update);
                }
            }

            // Holds the errors from every order and every service call, in processing order.
            return errors;
        }
    }
}
