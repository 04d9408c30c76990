/*
 * Imports a page of OpenCart customers into the local person and product-buyer records. For each
 * item the one import method builds a new tblPerson and tblProductBuyer from the shop fields and
 * looks up a stored buyer by the shop id. It then either inserts both through Person.Insert with
 * fresh contacts, or, when updateExisting is set, merges them into the stored record through
 * Person.UpdateProductBuyer. UpdateContact turns the incoming mobile and email into the add and
 * delete lists for that update. Errors from every record are gathered and returned together.
 */
using BLL.AuxClasses.Import.OpenCart;
using BLL.LINQ;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using static BLL.BLLCommon;

namespace BLL
{
    // The buyer importer ImportFromOpenCart.cs and .ProductBuyers call. ImportFromOpenCart.OtherVersionBuyersAndSales.cs (left out) holds the first
    // copy of it; this one follows it and ImportFromVelmeLor.ProductBuyers.cs's ImportProductBuyers, on the built OpenCartProductBuyerItem.
    // Drop this file when ImportFromOpenCart.OtherVersionBuyersAndSales.cs comes in.
    public partial class ImportFromOpenCart
    {
        /// <summary>
        /// Imports or updates one page of the shop's customers; start counts on from the page's first index and total
        /// is passed to progress as given. Errors of every record are returned; a failing record does not stop the loop.
        /// </summary>
        private static List<ErrorCode> ImportProductBuyers(tblCompany company, List<OpenCartProductBuyerItem> itemsToImport,
            int start, int total, bool updateExisting,
            bool productBuyerFixCodingForProductBuyer, Guid? codingForProductBuyer,
            bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
            int productBuyerAutomaticBuyerType, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup,
            bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
            bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
            bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC,
            bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
            bool productBuyerDefaultUseFParameterG, bool productBuyerCodeCanBeDuplicate, Action<int, int, string, string> progress,
            DataBase.DataBaseDataContext bank = null)
        {
            // Error codes from every insert or update pile up here, so one failing record adds its
            // codes and the loop goes on to the next.
            var errors = new List<ErrorCode>();
            // When no context is passed, DB.DataBase is used, so every lookup, insert and update
            // for the page goes through the same context.
            bank = bank ?? DB.DataBase;
            // A null list counts as empty, and the method then returns an empty error list.
            foreach (var item in itemsToImport ?? new List<OpenCartProductBuyerItem>())
            {
                // start is raised before the progress report, so a page whose start is 100 reports
                // its first record as 101 of total.
                start++;
                progress?.Invoke(start, total, "در حال بررسی رکوردها", "");
                // With both names empty this is a single space, which the IsNullOrWhiteSpace tests
                // below reject, so no coding is looked up or suggested for an unnamed customer.
                var fullName = item.firstname + " " + item.lastname;
                // The stored buyer found by the shop's customer id decides between the insert path
                // and the update path.
                var existItem = ProductBuyer.IsExist(item.id, bank);

                // Both paths build this person; the update path only swaps in the stored ID, so
                // UpdateProductBuyer receives these names, male gender, real person type and the
                // first person group.
                var person = new tblPerson
                {
                    FirstName = item.firstname,
                    LastName = item.lastname,
                    GenderID = GenderType.Male,
                    PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                    PersonGroupID = Person.FirstOrDefaultGroup(bank).ID,
                };
                // Other_System_id keeps the shop's id, and Code takes the shop's customer code;
                // whether that code may repeat is left to the productBuyerCodeCanBeDuplicate flag
                // passed to the save calls.
                var buyer = new tblProductBuyer
                {
                    Name = item.firstname,
                    LastName = item.lastname,
                    Mobile = item.telephone,
                    Email = item.email,
                    PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                    Other_System_id = item.id,
                    Code = item.code,
                };
                // The group is set before the branch, so it applies to updates as well as inserts;
                // an id that matches no group leaves the group null.
                if (productBuyerDefaultGroup.HasValue)
                    buyer.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(x => x.ID == productBuyerDefaultGroup, bank);

                if (existItem == null)
                {
                    // A fixed coding uses the configured account itself; otherwise a child of the
                    // configured account whose name equals fullName is reused, or SuggestChild
                    // supplies one when none exists.
                    if (productBuyerFixCodingForProductBuyer)
                        buyer.tblCoding = Coding.FirstOrDefault(x => x.ID == codingForProductBuyer, bank);
                    else if (codingForProductBuyer.HasValue && !string.IsNullOrWhiteSpace(fullName))
                        buyer.tblCoding = Coding.FirstOrDefault(x => x.ParentID == codingForProductBuyer && x.Name == fullName, bank)
                            ?? Coding.SuggestChild(codingForProductBuyer.Value, fullName, bank);

                    // The billing account is chosen the same way, but both the fixed and the child
                    // choice need a configured parent and a non-blank name.
                    if (codingForProductBuyerBilling.HasValue && !string.IsNullOrWhiteSpace(fullName))
                        buyer.tblCodingForBilling = productBuyerFixCodingForProductBuyerBilling
                            ? Coding.FirstOrDefault(x => x.ID == codingForProductBuyerBilling, bank)
                            : Coding.FirstOrDefault(x => x.ParentID == codingForProductBuyerBilling && x.Name == fullName, bank)
                              ?? Coding.SuggestChild(codingForProductBuyerBilling.Value, fullName, bank);

                    // The setting counts from one, with zero meaning none: 3 stores 2, 1 stores 0,
                    // and 0 or a negative value also stores 0.
                    buyer.BuyerTyperID = productBuyerAutomaticBuyerType > 0 ? productBuyerAutomaticBuyerType - 1 : 0;
                    // OpenCart sends status and approved as numeric flags.
                    person.IsActive = buyer.IsActive = item.status == 1 && item.approved == 1;
                    // These defaults are set only on the insert path; an updated buyer is sent
                    // without them.
                    buyer.IsRefusal = productBuyerDefaultRefusalState;
                    buyer.UseParameterA = productBuyerDefaultUseParameterA;
                    buyer.UseParameterB = productBuyerDefaultUseParameterB;
                    buyer.UseParameterC = productBuyerDefaultUseParameterC;
                    buyer.UseParameterD = productBuyerDefaultUseParameterD;
                    buyer.UseParameterE = productBuyerDefaultUseParameterE;
                    buyer.UseFParameterA = productBuyerDefaultUseFParameterA;
                    buyer.UseFParameterB = productBuyerDefaultUseFParameterB;
                    buyer.UseFParameterC = productBuyerDefaultUseFParameterC;
                    buyer.UseFParameterD = productBuyerDefaultUseFParameterD;
                    buyer.UseFParameterE = productBuyerDefaultUseFParameterE;
                    buyer.UseFParameterF = productBuyerDefaultUseFParameterF;
                    buyer.UseFParameterG = productBuyerDefaultUseFParameterG;

                    // Email is added before mobile, each only when the shop sent a non-empty
                    // value, so a customer with neither gets an empty contact list.
                    var contacts = new List<tblPersonContact>();
                    if (!string.IsNullOrEmpty(item.email))
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Email, ContactValue = item.email });
                    if (!string.IsNullOrEmpty(item.telephone))
                        contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Mobile, ContactValue = item.telephone });
                    // Only the buyer role is filled; every other role is null, and the login
                    // values are an empty username, no user id and a zero password.
                    errors.AddRange(Person.Insert(person: person, contacts: contacts, exhibitor: null, cashier: null, productBuyer: buyer, productSupplier: null, courier: null, driver: null, marketer: null, contractor: null, personnel: null, username: "", userId: null, password: 0, cashierExhibitions: null, cashierPointOfSales: null, relatedCodings: null, productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate, bank: bank));
                }
                else if (updateExisting)
                {
                    // UpdateContact fills both lists; changed stored contacts go into the add list
                    // next to new ones.
                    var contactsAdd = new List<tblPersonContact>();
                    var contactsDelete = new List<tblPersonContact>();
                    UpdateContact(existItem.tblPerson, ProductBuyer.ContactType.Mobile, item.telephone, contactsAdd, contactsDelete);
                    UpdateContact(existItem.tblPerson, ProductBuyer.ContactType.Email, item.email, contactsAdd, contactsDelete);

                    // Fields the shop does not send keep the stored values.
                    person.ID = existItem.tblPerson.ID;
                    // This ID ties the new object to the stored buyer; the lines below copy stored
                    // values into it, turning a null stored value into "".
                    buyer.ID = existItem.ID;
                    buyer.Address = existItem.Address ?? "";
                    buyer.Tel = existItem.Tel ?? "";
                    buyer.ZipCode = existItem.ZipCode ?? "";
                    // A non-empty shop value wins, otherwise the stored one, otherwise "": the
                    // shop sends "" and the store holds null, so "" is saved.
                    buyer.Email = string.IsNullOrEmpty(item.email) ? existItem.Email ?? "" : item.email;
                    buyer.Mobile = string.IsNullOrEmpty(item.telephone) ? existItem.Mobile ?? "" : item.telephone;
                    buyer.LatinName = existItem.LatinName ?? "";
                    buyer.AbbreviationName = existItem.AbbreviationName ?? "";
                    buyer.EconomicCode = existItem.EconomicCode ?? "";
                    buyer.RegistrationNumber = existItem.RegistrationNumber ?? "";
                    buyer.TradeCode = existItem.TradeCode ?? "";
                    buyer.Fax = existItem.Fax ?? "";
                    buyer.MeliCode = existItem.MeliCode ?? "";
                    buyer.Description = existItem.Description ?? "";
                    buyer.NationalId = existItem.NationalId ?? "";
                    // The update gets the person, the contact changes and the merged buyer in one
                    // call, and its error codes join the page's list.
                    errors.AddRange(Person.UpdateProductBuyer(person, contactsAdd, contactsDelete, buyer, productBuyerCodeCanBeDuplicate, bank));
                }
            }
            return errors;
        }

        /// <summary>A stored contact of the type takes the new value, or is deleted when the shop sends none.</summary>
        private static void UpdateContact(tblPerson person, Guid contactType, string value, List<tblPersonContact> add, List<tblPersonContact> delete)
        {
            // Only the first stored contact of this type is handled; any further contacts of the
            // same type are left alone.
            var contact = System.Linq.Enumerable.FirstOrDefault(person.tblPersonContacts, p => p.ContactTypeID == contactType);
            // Four cases: nothing stored and a value gives a new contact; a stored contact and a
            // value is overwritten; a stored contact and no value is deleted; nothing stored and
            // no value does nothing.
            if (contact == null)
            {
                if (!string.IsNullOrEmpty(value))
                    add.Add(new tblPersonContact { ContactTypeID = contactType, ContactValue = value });
            }
            else if (!string.IsNullOrEmpty(value))
            {
                // The stored entity is changed in place and then placed in the add list, so the
                // update call receives it with the new value.
                contact.ContactValue = value;
                add.Add(contact);
            }
            else delete.Add(contact);
        }
    }
}
