/*
 * Declares the person-related service contract: bumping the courier, driver and person table
 * versions, creating and updating a product buyer, and inserting a person together with any role
 * records it carries. The buyer insert, buyer update and person insert all take the same
 * productBuyerCodeCanBeDuplicate flag and return ErrorCode collections.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public interface IPersonService
    {
        /// <summary>
        /// The three ChangeXTableVersion methods take no arguments and return nothing, so a caller
        /// gets no result to check.
        /// </summary>
        void ChangeCourierTableVersion();

        void ChangeDriverTableVersion();

        void ChangePersonTableVersion();

        /// <summary>
        /// Only id, the owner fields, hasCostCenter and productBuyerCodeCanBeDuplicate are
        /// required, and the created buyer comes back through the out parameter. Every later
        /// argument has a default: an empty productBuyerCode, buyerType 0, null codings, group and
        /// otherSystemId, and false for every flag.
        /// </summary>
        IEnumerable<ErrorCode> InsertProductBuyer(Guid id, string ownerName, string ownerLastName, string ownerNationalCode, string ownerEconomicCode, string ownerTel, string ownerMobile, string ownerAddress, string ownerZipcode,
                                           bool hasCostCenter, bool productBuyerCodeCanBeDuplicate, out tblProductBuyer productBuyer, tblCoding productBuyerCoding = null, tblCoding productBuyerBillingCoding = null, string productBuyerCode = "",
                                           int buyerType = 0, tblProductBuyerGroup productBuyerGroup = null, bool productBuyerIsActive = false, bool isRefusal = false,
                                           bool useParameterA = false, bool useParameterB = false, bool useParameterC = false, bool useParameterD = false, bool useParameterE = false
                                           , bool useFParameterA = false
                                           , bool useFParameterB = false
                                           , bool useFParameterC = false
                                           , bool useFParameterD = false
                                           , bool useFParameterE = false
                                           , bool useFParameterF = false
                                           , bool useFParameterG = false
                                           , int? otherSystemId = null);

        /// <summary>
        /// Contacts to add and contacts to delete are passed as two separate lists, next to the
        /// person and the buyer.
        /// </summary>
        List<ErrorCode> UpdateProductBuyer(tblPerson person, List<tblPersonContact> addContacts, List<tblPersonContact> deletedContacts, tblProductBuyer productBuyer, bool productBuyerCodeCanBeDuplicate);

        /// <summary>
        /// Each role is its own entity parameter. They sit beside the login fields username, userId
        /// and an int password, and beside the cashier's exhibitions and points of sale; the two
        /// sale-marketer Guid lists are optional and default to null.
        /// </summary>
        List<ErrorCode> Insert(tblPerson person, List<tblPersonContact> contacts, tblExhibitor exhibitor, tblCashier cashier,
                               tblProductBuyer productBuyer, tblProductSupplier productSupplier, tblCourier courier, tblDriver driver, tblSaleMarketing marketer, tblContractor contractor, tblPersonnel personnel, string username, Guid? userId, int password,
                               List<tblExhibition> cashierExhibitions, List<tblPointOfSale> cashierPointOfSales, List<tblCoding_Rel_Person> relatedCodings, bool productBuyerCodeCanBeDuplicate,
                               List<Guid> selectedSaleMarketerBuyers = null, List<Guid> selectedSaleMarketerProducts = null);
    }
}
