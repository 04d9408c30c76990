#region Using Directives

using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Transactions;

#endregion Using Directives

namespace BLL
// ReSharper disable once CheckNamespace
{
    /// <summary>
    /// Defines base service for person operations
    /// </summary>
    public partial class Person : BaseService, IPersonService
    {
        /// <summary>
        /// Inserts a new product buyer.
        /// </summary>
        /// <param name="id">Person's Id.</param>
        /// <param name="ownerName">Person's name.</param>
        /// <param name="ownerLastName">Person's last name.</param>
        /// <param name="ownerNationalCode">Person's national code.</param>
        /// <param name="ownerEconomicCode">Person's economic code.</param>
        /// <param name="ownerTel">Person's telephone number.</param>
        /// <param name="ownerMobile">Person's mobile number.</param>
        /// <param name="ownerAddress">Person's address.</param>
        /// <param name="ownerZipcode">Person's zip code.</param>
        /// <param name="hasCostCenter">True if the product buyer has a cost center.</param>
        /// <param name="productBuyerCodeCanBeDuplicate">True if the product buyer code is allowed to be duplicated.</param>
        /// <param name="personTypeID">Person type id.</param>
        /// <param name="productBuyer">Out product buyer</param>
        /// <param name="productBuyerCoding">The product buyer coding.</param>
        /// <param name="productBuyerBillingCoding">The product buyer billing coding.</param>
        /// <param name="productBuyerCode">The product buyer code.</param>
        /// <param name="buyerType">Buyer type.</param>
        /// <param name="productBuyerGroup">The product buyer group.</param>
        /// <param name="productBuyerIsActive">True if the product buy is active.</param>
        /// <param name="isRefusal">True if the product buy is refusal.</param>
        /// <param name="useParameterA">True if the product buy use has parameter A</param>
        /// <param name="useParameterB">True if the product buy use has parameter B</param>
        /// <param name="useParameterC">True if the product buy use has parameter C</param>
        /// <param name="useParameterD">True if the product buy use has parameter D</param>
        /// <param name="useParameterE">True if the product buy use has parameter E</param>
        /// <param name="useFParameterA">True if the product buy use has parameter F-A</param>
        /// <param name="useFParameterB">True if the product buy use has parameter F-B</param>
        /// <param name="useFParameterC">True if the product buy use has parameter F-C</param>
        /// <param name="useFParameterD">True if the product buy use has parameter F-D</param>
        /// <param name="useFParameterE">True if the product buy use has parameter F-E</param>
        /// <param name="useFParameterF">True if the product buy use has parameter F-F</param>
        /// <param name="useFParameterG">True if the product buy use has parameter F-G</param>
        /// <param name="otherSystemId">Other system Id</param>
        /// <param name="bank">Data base context class.</param>
        /// <returns>Operation status in error code format.</returns>
        public static IEnumerable<ErrorCode> InsertProductBuyer(Guid id, string ownerName, string ownerLastName,
            string ownerNationalCode, string ownerEconomicCode, string ownerTel, string ownerMobile, string ownerAddress,
            string ownerZipcode, bool hasCostCenter, bool productBuyerCodeCanBeDuplicate, int personTypeID, out tblProductBuyer productBuyer,
            tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null,
            string productBuyerCode = "", int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false,
            bool isRefusal = false,
            bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false,
            bool useParameterE = false, bool useFParameterA = false, bool useFParameterB = false,
            bool useFParameterC = false, bool useFParameterD = false, bool useFParameterE = false,
            bool useFParameterF = false, bool useFParameterG = false, int? otherSystemId = null, DataBaseDataContext bank = null)
        {
            // Collects errors from the insert and from the catch block below, so the caller always
            // gets a sequence back and never an exception.
            var errors = new List<ErrorCode>();
            try
            {
                // A caller-supplied context is used as given. Only when none is passed does the
                // method fall back to the shared default context, so a caller running inside its
                // own unit of work can keep this insert in it.
                bank ??= DB.DataBase;
                // The person, its contacts and the product buyer all share the same Guid. The
                // caller's id becomes the key of both the person and the buyer record, so a
                // duplicate id surfaces as an error from Insert rather than being replaced here.
                // Gender is always set to Male, and the group is always the fixed group id below,
                // whatever the input.
                var person = new tblPerson
                {
                    ID = id,
                    FirstName = ownerName,
                    LastName = ownerLastName,
                    NationalCode = ownerNationalCode,
                    EconomicCode = ownerEconomicCode,
                    GenderID = GenderType.Male,
                    PersonGroupID = new Guid("BA0DB41E-7118-4FCA-A1F3-54951086FAB2"),
                    PersonTypeID = personTypeID
                };

                // A contact row is added only for a value that is neither null nor empty, so the
                // list may end up empty. Whitespace-only values still count as present and are
                // saved.
                var personContact = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(ownerTel))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = ownerTel
                    });

                if (!string.IsNullOrEmpty(ownerMobile))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = ownerMobile
                    });

                if (!string.IsNullOrEmpty(ownerAddress))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = ownerAddress
                    });

                // The zip code is kept only as a contact row. Unlike tel, mobile and address, it
                // has no column on the product buyer record.
                if (!string.IsNullOrEmpty(ownerZipcode))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = ownerZipcode
                    });

                // The buyer copies the raw tel, mobile and address, including null or empty. It
                // may therefore hold a null where no contact row was created.
                productBuyer = new tblProductBuyer
                {
                    ID = person.ID,
                    Name = ownerName,
                    LastName = ownerLastName,
                    Mobile = ownerMobile,
                    Tel = ownerTel,
                    Address = ownerAddress,
                    EconomicCode = ownerEconomicCode,
                    MeliCode = ownerNationalCode,
                    ProductBuyerGroupID = productBuyerGroup?.ID ?? Guid.Empty,
                    tblCoding = productBuyerCoding,
                    tblCodingForBilling = productBuyerBillingCoding,
                    Code = productBuyerCode ?? "",
                    BuyerTyperID = buyerType,
                    IsActive = productBuyerIsActive,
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
                    Other_System_id = otherSystemId.HasValue ? (long?)otherSystemId : null,
                    HasCostCenter = hasCostCenter
                };

                // Only the person, contacts and product buyer are passed. The other related
                // records are null, the person number is empty with a digit count of 0, and the
                // coding relation list is empty rather than null. The duplicate-code flag and the
                // chosen context go through to Insert unchanged.
                errors.AddRange(Person.Insert(person, personContact, null, null, productBuyer, null, null, null,
                    null, null, null, username: "", userId: null,
                    password: 0, null, null, new List<tblCoding_Rel_Person>(),
                    productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate, bank: bank));
            }
            catch (Exception ex)
            {
                // If Insert throws, none of its errors were added yet, so the single generic error
                // below is the only one returned.
                LogEvent.AppendError(ex);
                // The out parameter must be assigned on every path. Setting it to null here means
                // a caller must check the returned errors before using the buyer.
                productBuyer = null;
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update,
                    parameters: new[] { "خرید کالا" }));
            }

            // Returns a copy of the list, so the caller cannot add to the internal list.
            return errors.ToList();
        }

        /// <summary>
        /// Inserts a new product buyer.
        /// </summary>
        /// <param name="id">Person's Id.</param>
        /// <param name="ownerName">Person's name.</param>
        /// <param name="ownerLastName">Person's last name.</param>
        /// <param name="ownerNationalCode">Person's national code.</param>
        /// <param name="ownerEconomicCode">Person's economic code.</param>
        /// <param name="ownerTel">Person's telephone number.</param>
        /// <param name="ownerMobile">Person's mobile number.</param>
        /// <param name="ownerAddress">Person's address.</param>
        /// <param name="ownerZipcode">Person's zip code.</param>
        /// <param name="hasCostCenter">True if the product buyer has a cost center.</param>
        /// <param name="productBuyerCodeCanBeDuplicate">True if the product buyer code is allowed to be duplicated.</param>
        /// <param name="productBuyer">Out product buyer</param>
        /// <param name="productBuyerCoding">The product buyer coding.</param>
        /// <param name="productBuyerBillingCoding">The product buyer billing coding.</param>
        /// <param name="productBuyerCode">The product buyer code.</param>
        /// <param name="buyerType">Buyer type.</param>
        /// <param name="productBuyerGroup">The product buyer group.</param>
        /// <param name="productBuyerIsActive">True if the product buy is active.</param>
        /// <param name="isRefusal">True if the product buy is refusal.</param>
        /// <param name="useParameterA">True if the product buy use has parameter A</param>
        /// <param name="useParameterB">True if the product buy use has parameter B</param>
        /// <param name="useParameterC">True if the product buy use has parameter C</param>
        /// <param name="useParameterD">True if the product buy use has parameter D</param>
        /// <param name="useParameterE">True if the product buy use has parameter E</param>
        /// <param name="useFParameterA">True if the product buy use has parameter F-A</param>
        /// <param name="useFParameterB">True if the product buy use has parameter F-B</param>
        /// <param name="useFParameterC">True if the product buy use has parameter F-C</param>
        /// <param name="useFParameterD">True if the product buy use has parameter F-D</param>
        /// <param name="useFParameterE">True if the product buy use has parameter F-E</param>
        /// <param name="useFParameterF">True if the product buy use has parameter F-F</param>
        /// <param name="useFParameterG">True if the product buy use has parameter F-G</param>
        /// <param name="otherSystemId">Other system Id</param>
        /// <returns>Operation status in error code format.</returns>
        public IEnumerable<ErrorCode> InsertProductBuyer(Guid id, string ownerName, string ownerLastName,
            string ownerNationalCode, string ownerEconomicCode, string ownerTel, string ownerMobile, string ownerAddress,
            string ownerZipcode, bool hasCostCenter, bool productBuyerCodeCanBeDuplicate, out tblProductBuyer productBuyer,
            tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null,
            string productBuyerCode = "", int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false,
            bool isRefusal = false,
            bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false,
            bool useParameterE = false, bool useFParameterA = false, bool useFParameterB = false,
            bool useFParameterC = false, bool useFParameterD = false, bool useFParameterE = false,
            bool useFParameterF = false, bool useFParameterG = false, int? otherSystemId = null)
        {
            // This overload has no context parameter and calls Insert without one. The context
            // used is whatever Insert picks by default.
            var errors = new List<ErrorCode>();
            try
            {
                // PersonTypeID is not set in this overload, so the person keeps the property's
                // default value. Callers that need a specific type should use the static overload.
                // As there, the gender is always Male and the group is the fixed group id.
                var person = new tblPerson
                {
                    ID = id,
                    FirstName = ownerName,
                    LastName = ownerLastName,
                    NationalCode = ownerNationalCode,
                    EconomicCode = ownerEconomicCode,
                    GenderID = GenderType.Male,
                    PersonGroupID = new Guid("BA0DB41E-7118-4FCA-A1F3-54951086FAB2")
                };

                // The same rule applies as in the static overload: only non-null, non-empty values
                // become contact rows, each with a fresh Guid linked to the person id.
                var personContact = new List<tblPersonContact>();
                if (!string.IsNullOrEmpty(ownerTel))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Tel,
                        ContactValue = ownerTel
                    });

                if (!string.IsNullOrEmpty(ownerMobile))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Mobile,
                        ContactValue = ownerMobile
                    });

                if (!string.IsNullOrEmpty(ownerAddress))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.Address,
                        ContactValue = ownerAddress
                    });

                // The zip code goes only into a contact row and has no column on the buyer.
                if (!string.IsNullOrEmpty(ownerZipcode))
                    personContact.Add(new tblPersonContact
                    {
                        ID = Guid.NewGuid(),
                        PersonID = person.ID,
                        ContactTypeID = ProductBuyer.ContactType.ZipCode,
                        ContactValue = ownerZipcode
                    });

                // Unlike the static overload, LatinName is set to an empty string here. A missing
                // group maps to Guid.Empty, a null code becomes an empty string, and the nullable
                // int external id is widened to long? with null kept as null.
                productBuyer = new tblProductBuyer
                {
                    ID = person.ID,
                    Name = ownerName,
                    LatinName = "",
                    LastName = ownerLastName,
                    Mobile = ownerMobile,
                    Tel = ownerTel,
                    Address = ownerAddress,
                    EconomicCode = ownerEconomicCode,
                    MeliCode = ownerNationalCode,
                    ProductBuyerGroupID = productBuyerGroup?.ID ?? Guid.Empty,
                    tblCoding = productBuyerCoding,
                    tblCodingForBilling = productBuyerBillingCoding,
                    Code = productBuyerCode ?? "",
                    BuyerTyperID = buyerType,
                    IsActive = productBuyerIsActive,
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
                    Other_System_id = otherSystemId.HasValue ? (long?)otherSystemId : null,
                    HasCostCenter = hasCostCenter
                };

                // Calls the instance-visible Insert without a context argument. The nulls, empty
                // person number, zero digit count and empty coding relation list match the static
                // overload.
                errors.AddRange(this.Insert(person, personContact, null, null, productBuyer, null, null, null,
                    null, null, null, username: "", userId: null,
                    password: 0, null, null, new List<tblCoding_Rel_Person>(),
                    productBuyerCodeCanBeDuplicate: productBuyerCodeCanBeDuplicate));
            }
            catch (Exception ex)
            {
                // Any exception is logged and turned into one generic error, so nothing propagates
                // to the caller.
                LogEvent.AppendError(ex);
                // The out parameter is set to null on failure. Callers must check the returned
                // errors rather than the buyer alone.
                productBuyer = null;
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update,
                    parameters: new[] { "خرید کالا" }));
            }

            // Returns the internal list itself, not a copy as the static overload does.
            return errors;
        }
    }
}
