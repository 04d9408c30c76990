// IProductBuyerService.Insert(out tblProductBuyer, name, ...) as ImportFromIranKhodroService.ImportReceptionAsync calls it
// for the agency's three fixed buyers: the accounts are picked as the other importers pick them (ImportFromIranKhodroService.SaleReturnFactor's
// ImportCommodityReturnFactor: a fixed account, or a child titled with the name under the given parent; the next numeric
// code when codes are automatic), then Person.InsertProductBuyer stores the buyer.
using System;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class ProductBuyer
    {
        /// <summary>
        /// The caller passes literal false/0/null/"" for the values it does not set (lastName, the price and limit flags,
        /// the contact fields, ...); the buyer is stored with them at their defaults. error is the first error of the
        /// insert (null when it succeeds); codeNumber is the numeric code the buyer got (0 when its code is no number).
        /// </summary>
        public void Insert(out tblProductBuyer productBuyer, string name, string lastName, bool hasCostCenter, bool isVip,
            bool isExtraPrice1, int otherSystemId, bool isExtraPrice2, bool isNormalPrice, bool useDiscount,
            bool useTax, bool isActive, bool isPassive, bool fixCodingForProductBuyer,
            bool fixCodingForProductBuyerBilling, bool useParameterA, bool useParameterB, bool useParameterC,
            bool useParameterD, bool useParameterE, int buyerType, bool automaticCode, bool automaticIsNormalBuyer,
            string code, Guid? groupID, bool hasCreditLimit, bool hasChequeLimit, bool hasDiscountLimit, bool isRefusal,
            bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE,
            bool useFParameterF, bool useFParameterG, Guid? codingForProductBuyerBillingID, Guid codingForProductBuyerID,
            bool addNationalCodeToCoding, string nationalCode, string mobile, bool isMarketer, bool isCourier,
            string tel, string address, string economicCode, string zipCode, string description, out ErrorCode error,
            string email, bool isForeign, bool isOnline, out int codeNumber)
        {
            var fullName = (name + " " + lastName).Trim();
            var coding = PickCoding(fixCodingForProductBuyer, codingForProductBuyerID, fullName);
            var codingBilling = codingForProductBuyerBillingID.HasValue
                ? PickCoding(fixCodingForProductBuyerBilling, codingForProductBuyerBillingID.Value, fullName)
                : null;

            if (automaticCode)
            {
                code = (SelectAllCode()
                    .Where(p => long.TryParse(p, out _))
                    .Select(long.Parse)
                    .DefaultIfEmpty(0)
                    .Max() + 1).ToString();
            }

            var group = groupID.HasValue ? _context.tblProductBuyerGroups.FirstOrDefault(p => p.ID == groupID.Value) : null;

            var errors = Person.InsertProductBuyer(Guid.NewGuid(), name, lastName ?? "", nationalCode ?? "",
                economicCode ?? "", tel, mobile, address, zipCode, hasCostCenter, false, 0, out productBuyer,
                coding, codingBilling, code ?? "", buyerType, group, isActive, isRefusal,
                useParameterA, useParameterB, useParameterC, useParameterD, useParameterE,
                useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF,
                useFParameterG, otherSystemId == 0 ? (int?)null : otherSystemId).ToList();

            error = errors.FirstOrDefault();
            codeNumber = int.TryParse(code, out var number) ? number : 0;
        }

        private static tblCoding PickCoding(bool fixCoding, Guid codingID, string name)
        {
            if (fixCoding)
                return Coding.FirstOrDefault(p => p.ID == codingID);
            return Coding.FirstOrDefault(p => p.ParentID == codingID && p.Name.Equals(name))
                   ?? Coding.SuggestChild(codingID, name, (DataBase.DataBaseDataContext)null);
        }
    }
}
