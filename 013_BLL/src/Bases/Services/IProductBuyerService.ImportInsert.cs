// The buyer insert by name and account settings that ImportFromIranKhodroService.ImportReceptionAsync calls for the
// agency's fixed buyers (built in ProductBuyer.Insert.cs).
using System;
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public partial interface IProductBuyerService
    {
        /// <summary>
        /// Gives back nothing directly: the tblProductBuyer, one ErrorCode and codeNumber come only
        /// through out parameters, so a caller reads error to learn the outcome. groupID and
        /// codingForProductBuyerBillingID are nullable, while codingForProductBuyerID is a plain
        /// Guid and always has to be passed. Most parameters are bool flags passed by position, so
        /// a caller that swaps two neighbours, such as isExtraPrice1 and isExtraPrice2, still
        /// compiles.
        /// </summary>
        void Insert(out tblProductBuyer productBuyer, string name, string lastName, bool hasCostCenter, bool isVip,
            bool isExtraPrice1, int otherSystemId, bool isExtraPrice2, bool isNormalPrice, bool useDiscount,
            bool useTax, bool isActive, bool isPassive, bool fixCodingForProductBuyer,
            bool fixCodingForProductBuyerBilling, bool useParameterA, bool useParameterB, bool useParameterC,
            bool useParameterD, bool useParameterE, int buyerType, bool automaticCode, bool automaticIsNormalBuyer,
            string code, Guid? groupID, bool hasCreditLimit, bool hasChequeLimit, bool hasDiscountLimit, bool isRefusal,
            bool useFParameterA, bool useFParameterB, bool useFParameterC, bool useFParameterD, bool useFParameterE,
            bool useFParameterF, bool useFParameterG, Guid? codingForProductBuyerBillingID, Guid codingForProductBuyerID,
            bool addNationalCodeToCoding, string nationalCode, string mobile, bool isMarketer, bool isCourier,
            string tel, string address, string economicCode, string zipCode, string description, out ErrorCode error,
            string email, bool isForeign, bool isOnline, out int codeNumber);
    }
}
