/*
 * Builds a new person and its product buyer from flat parameters and stores both through
 * Person.Insert. The buyer's coding, optional billing coding and optional buyer group are looked
 * up in one shared context, and that same context is handed to Person.Insert. Contact rows are
 * made only for contact fields that carry text. The method returns Person.Insert's error list as
 * it is.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using static BLL.BLLCommon;

namespace BLL
{
    /// <summary>
    /// The buyer insert ImportFromVelmeLor.ProductBuyersAsync (ImportFromVelmeLor.cs) calls, written from that caller:
    /// one buyer of the company with its person and contacts, stored through Person.Insert as ImportFromVelmeLor.ProductBuyers.cs's
    /// ImportProductBuyers stores a new buyer. The parameters follow the buyer's columns in the order the caller passes them.
    /// </summary>
    public static class CompanyService
    {
        /// <summary>
        /// Some values go to both rows and some to the buyer only. name, lastName and meliCode fill
        /// the person as well as the buyer, while nationalId, economicCode, registrationNumber and
        /// the parameter flags are set only on the buyer.
        /// </summary>
        public static List<ErrorCode> Insert(tblCompany company, Guid? codingID, Guid? billingCodingID, string meliCode, string nationalId,
            bool isRefusal, string mobile, string tel, string fax, string email, Guid? productBuyerGroupID, long creditCeilings,
            int creditCeilingsDate, Guid? policeDocumentID, string name, string lastName, string latinName, string address, byte[] picture,
            string registrationNumber, string zipCode, string economicCode, int buyerTypeID,
            bool useParameterA, bool useParameterB, bool useParameterC, bool useParameterD, bool useParameterE,
            bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE,
            bool useFParameterF, bool useFParameterG, Guid? productBuyerTypeID, bool productBuyerCodeCanBeDuplicate)
        {
            // Every lookup below and the final insert use this one context, so the entities
            // attached to the buyer belong to the same context Person.Insert receives.
            var bank = DB.DataBase;
            // The person is always a real, male, active person in the group that
            // Person.FirstOrDefaultGroup returns. If that call returns null, reading its ID throws
            // before anything is stored.
            var person = new tblPerson
            {
                FirstName = name,
                LastName = lastName,
                GenderID = GenderType.Male,
                NationalCode = meliCode,
                PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                PersonGroupID = Person.FirstOrDefaultGroup(bank).ID,
                IsActive = true,
            };
            // PersonTypeID is always Real here, whatever buyerTypeID holds. buyerTypeID only fills
            // BuyerTyperID.
            var buyer = new tblProductBuyer
            {
                Name = name,
                LastName = lastName,
                LatinName = latinName,
                MeliCode = meliCode,
                NationalId = nationalId,
                EconomicCode = economicCode,
                RegistrationNumber = registrationNumber,
                Mobile = mobile,
                Tel = tel,
                Fax = fax,
                Email = email,
                Address = address,
                ZipCode = zipCode,
                CreditCeilings = creditCeilings,
                CreditCeilingsDate = creditCeilingsDate,
                PoliceDocumentID = policeDocumentID,
                Picture = picture,
                PersonTypeID = (int)BLLCommon.EnumList.PersonType.Real,
                BuyerTyperID = buyerTypeID,
                ProductBuyerTypeID = productBuyerTypeID,
                IsActive = true,
                IsRefusal = isRefusal,
                UseParameterA = useParameterA,
                UseParameterB = useParameterB,
                UseParameterC = useParameterC,
                UseParameterD = useParameterD,
                UseParameterE = useParameterE,
                UseFParameterA = useFParameterA,
                UseFParameterB = useFParameterB,
                UseFParameterC = useFParameterC,
                UseFParameterD = useFParameterD,
                UseFParameterE = useFParameterE,
                UseFParameterF = useFParameterF,
                UseFParameterG = useFParameterG,
                tblCoding = Coding.FirstOrDefault(x => x.ID == codingID, bank),
            };
            // Without a billing coding ID, tblCodingForBilling is left unset rather than looked
            // up.
            if (billingCodingID.HasValue)
                buyer.tblCodingForBilling = Coding.FirstOrDefault(x => x.ID == billingCodingID, bank);
            // The group is attached only when an ID is given, so a null productBuyerGroupID leaves
            // the buyer without a group.
            if (productBuyerGroupID.HasValue)
                buyer.tblProductBuyerGroup = ProductBuyerGroup.FirstOrDefault(x => x.ID == productBuyerGroupID, bank);

            // Contacts are made in this order: email, tel, mobile, fax, address, zip. Null and
            // empty values are both skipped, so passing only mobile and zipCode gives two
            // contacts.
            var contacts = new List<tblPersonContact>();
            if (!string.IsNullOrEmpty(email))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Email, ContactValue = email });
            if (!string.IsNullOrEmpty(tel))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Tel, ContactValue = tel });
            if (!string.IsNullOrEmpty(mobile))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Mobile, ContactValue = mobile });
            if (!string.IsNullOrEmpty(fax))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Fax, ContactValue = fax });
            if (!string.IsNullOrEmpty(address))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.Address, ContactValue = address });
            if (!string.IsNullOrEmpty(zipCode))
                contacts.Add(new tblPersonContact { ContactTypeID = ProductBuyer.ContactType.ZipCode, ContactValue = zipCode });

            // The buyer is the only role passed. All other roles are null, username is empty and
            // password is 0, and productBuyerCodeCanBeDuplicate is passed through unchanged.
            return Person.Insert(person: person, contacts: contacts, exhibitor: null, cashier: null, productBuyer: buyer, productSupplier: null,
                courier: null, driver: null, marketer: null, contractor: null, personnel: null, username: "", userId: null, password: 0,
                cashierExhibitions: null, cashierPointOfSales: null, relatedCodings: null,
                productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate, bank: bank);
        }
    }
}
