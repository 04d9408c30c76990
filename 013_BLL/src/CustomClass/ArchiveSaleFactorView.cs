/*
 * Wraps one archived record, either a sale factor or a product value receipt, and exposes its
 * columns as display strings. Each constructor sets only one of the two record fields, and nearly
 * every getter tests TbOriginal first, reading TbOriginalReceipt when it is null. Buyer, supplier,
 * warehouse and user names are resolved by ID against the lists handed to the constructor. The
 * modify date and time are sliced out of the digits of a numeric timestamp, and archive action
 * codes become localized insert, update or delete labels.
 */
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;

using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass
{
    public class ArchiveSaleFactorView
    {
        /// <summary>
        /// Set only by the sale factor constructor; when non-null it selects the sale-factor branch
        /// in each getter that reads a record.
        /// </summary>
        public tblArchiveSaleFactor TbOriginal;


        public tblArchiveProductValueReceipt TbOriginalReceipt;


        /// <summary>
        /// The initializers leave an empty list in whichever of buyers or suppliers the chosen
        /// constructor does not assign. The assigned lists are the caller's own instances, so later
        /// changes to them show up in lookups.
        /// </summary>
        private readonly List<tblProductBuyer> lstBuyers = new List<tblProductBuyer>();


        private readonly List<tblWareHouse> lstWareHouse = new List<tblWareHouse>();


        private readonly List<tblUser> lstUser = new List<tblUser>();


        private readonly List<tblProductSupplier> lstSupplier = new List<tblProductSupplier>();


        /// <summary>
        /// Receipt view: TbOriginal stays null so getters take the receipt branch, and lstBuyers
        /// stays empty. A null list argument would make the later LINQ lookups throw
        /// ArgumentNullException.
        /// </summary>
        public ArchiveSaleFactorView(tblArchiveProductValueReceipt inp, List<tblProductSupplier> inpLstSupplier, List<tblWareHouse> inpLstWareHouse, List<tblUser> inpLstUsers)
        {
            TbOriginalReceipt = inp;
            lstSupplier = inpLstSupplier;
            lstWareHouse = inpLstWareHouse;
            lstUser = inpLstUsers;
        }


        /// <summary>
        /// Sale factor view: TbOriginalReceipt stays null and lstSupplier stays empty, which is
        /// harmless because supplier names are only read in the receipt branch.
        /// </summary>
        public ArchiveSaleFactorView(tblArchiveSaleFactor inp, List<tblProductBuyer> inpLstBuyer, List<tblWareHouse> inpLstWareHouse, List<tblUser> inpLstUsers)
        {
            TbOriginal = inp;
            lstBuyers = inpLstBuyer;
            lstWareHouse = inpLstWareHouse;
            lstUser = inpLstUsers;
        }

        public string Description
        {
            get
            {
                // If neither record is set, this and most other getters throw
                // NullReferenceException on the receipt branch.
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.Description;
                }
                return TbOriginal.Description;
            }
        }


        public string FactorType
        {
            get
            {
                if (TbOriginal == null)
                {
                    // The receipt branch uses .Value, so a receipt without a factor type throws
                    // InvalidOperationException, while a sale factor without one yields an empty
                    // string.
                    return ((FactorTypeEnum)TbOriginalReceipt.FactorType.Value).GetDescription();
                }
                int? factorType = TbOriginal.FactorType;
                if (!factorType.HasValue)
                {
                    return "";
                }
                return ((FactorTypeEnum)factorType.GetValueOrDefault()).GetDescription();
            }
        }


        public string IsTemporary
        {
            get
            {
                if (TbOriginal == null)
                {
                    // Receipts carry no temporary flag, so they show an empty cell rather than Yes
                    // or No.
                    return "";
                }
                bool? isTemporary = TbOriginal.IsTemporary;
                // Yes only when the flag has a value and it is true; both null and false give No.
                // The non-short-circuit & is harmless here because neither side has side effects.
                if (!(isTemporary.GetValueOrDefault() == true & isTemporary.HasValue))
                {
                    return Localization.constNo;
                }
                return Localization.constYes;
            }
        }


        public string IsFromCash
        {
            get
            {
                if (TbOriginal == null)
                {
                    return "";
                }
                bool? isFromCash = TbOriginal.IsFromCash;
                if (!(isFromCash.GetValueOrDefault() == true & isFromCash.HasValue))
                {
                    return Localization.constNo;
                }
                return Localization.constYes;
            }
        }


        public string Number
        {
            get
            {
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.ProductValueReceiptNumber;
                }
                return TbOriginal.FactorNumber;
            }
        }


        public string Number2
        {
            get
            {
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.ProductValueReceiptNumber2;
                }
                return TbOriginal.FactorNumber2;
            }
        }


        public string ReceptionNumber
        {
            get
            {
                if (TbOriginal == null)
                {
                    return "";
                }
                return TbOriginal.ReceptionNumber;
            }
        }


        public string FactorClearingStateName
        {
            get
            {
                if (TbOriginal == null)
                {
                    return "";
                }
                // A null clearing state becomes 0 through GetValueOrDefault, so it is shown as the
                // description of enum value 0 instead of an empty string.
                return ((BLL.EnumList.FactorClearingStateType)TbOriginal.FactorClearingState.GetValueOrDefault()).GetDescription();
            }
        }


        public string SettlementDescription
        {
            get
            {
                if (TbOriginal == null)
                {
                    return "";
                }
                return TbOriginal.SettlementDescription;
            }
        }


        public string Index
        {
            get
            {
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.ProductValueReceiptIndex.ToString();
                }
                return TbOriginal.FactorIndex.ToString();
            }
        }


        public string Date
        {
            get
            {
                if (TbOriginal == null)
                {
                    return DateTimeUtil.GetDateFromInt32(TbOriginalReceipt.ValueReceiptDate);
                }
                return DateTimeUtil.GetDateFromInt32(TbOriginal.FactorDate);
            }
        }


        public string CostAmount
        {
            get
            {
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.CostAmount.ToString().ToCurency();
                }
                return TbOriginal.CostAmount.ToString().ToCurency();
            }
        }


        public string CostAmountWithUsingParameters
        {
            get
            {
                if (TbOriginal == null)
                {
                    return TbOriginalReceipt.CostAmountWithUsingParameters.ToString().ToCurency();
                }
                return TbOriginal.CostAmountWithUsingParameters.ToString().ToCurency();
            }
        }


        /// <summary>
        /// For receipts this shows the supplier, not a buyer. Three outcomes per branch: no ID
        /// gives an empty string, an ID missing from the list gives constNull, and a match gives
        /// first name, separator and last name.
        /// </summary>
        public string BuyerName
        {
            get
            {
                if (TbOriginal == null)
                {
                    if (TbOriginalReceipt.ProductSupplierID.HasValue)
                    {
                        // SingleOrDefault throws InvalidOperationException if the list holds two
                        // suppliers with the same ID.
                        tblProductSupplier tblProductSupplier = lstSupplier.SingleOrDefault((tblProductSupplier q) => q.ID == TbOriginalReceipt.ProductSupplierID.GetValueOrDefault());
                        if (tblProductSupplier != null)
                        {
                            return tblProductSupplier.Name + Localization.constEmptySpace + tblProductSupplier.LastName;
                        }
                        return Localization.constNull;
                    }
                    return "";
                }
                if (TbOriginal.ProductBuyerID.HasValue)
                {
                    tblProductBuyer tblProductBuyer = lstBuyers.SingleOrDefault((tblProductBuyer q) => q.ID == TbOriginal.ProductBuyerID.GetValueOrDefault());
                    if (tblProductBuyer != null)
                    {
                        return tblProductBuyer.Name + Localization.constEmptySpace + tblProductBuyer.LastName;
                    }
                    return Localization.constNull;
                }
                return "";
            }
        }


        /// <summary>
        /// Unlike BuyerName, an ID that is not found in the list returns an empty string, not
        /// constNull.
        /// </summary>
        public string WareHouse
        {
            get
            {
                if (TbOriginal == null)
                {
                    if (!TbOriginalReceipt.WareHouseID.HasValue)
                    {
                        return "";
                    }
                    tblWareHouse tblWareHouse = lstWareHouse.SingleOrDefault((tblWareHouse q) => q.ID == TbOriginalReceipt.WareHouseID.GetValueOrDefault());
                    if (tblWareHouse == null)
                    {
                        return "";
                    }
                    return tblWareHouse.Name;
                }
                if (!TbOriginal.WareHouseID.HasValue)
                {
                    return "";
                }
                tblWareHouse tblWareHouse2 = lstWareHouse.SingleOrDefault((tblWareHouse q) => q.ID == TbOriginal.WareHouseID.GetValueOrDefault());
                if (tblWareHouse2 == null)
                {
                    return "";
                }
                return tblWareHouse2.Name;
            }
        }


        /// <summary>
        /// Tests both records explicitly, so a view with neither set returns constNull instead of
        /// throwing, as does a user ID with no match.
        /// </summary>
        public string UserName
        {
            get
            {
                if (TbOriginal != null)
                {
                    // FirstOrDefault tolerates duplicate user IDs and takes the first match,
                    // whereas the buyer and warehouse lookups use SingleOrDefault.
                    tblUser tblUser = lstUser.FirstOrDefault((tblUser q) => q.ID == TbOriginal.UserID);
                    if (tblUser != null)
                    {
                        return tblUser.Name + Localization.constEmptySpace + tblUser.LastName;
                    }
                }
                else if (TbOriginalReceipt != null)
                {
                    tblUser tblUser2 = lstUser.FirstOrDefault((tblUser q) => q.ID == TbOriginalReceipt.UserID);
                    if (tblUser2 != null)
                    {
                        return tblUser2.Name + Localization.constEmptySpace + tblUser2.LastName;
                    }
                }
                return Localization.constNull;
            }
        }


        /// <summary>
        /// Not derived from either record; it stays null until the caller assigns it.
        /// </summary>
        public string FinancialYear { get; set; }


        public string ModifyDate
        {
            get
            {
                tblArchiveSaleFactor tbOriginal = TbOriginal;
                long modifiedDateTime;
                if (tbOriginal == null)
                {
                    modifiedDateTime = TbOriginalReceipt.ModifiedDateTime;
                }
                else
                {
                    modifiedDateTime = tbOriginal.ModifiedDateTime;
                }
                // Takes the first eight decimal digits and inserts two separators. Index 7 rather
                // than 6 allows for the one-character separator already inserted at 4. Example:
                // 111122334455 gives 11112233, then 1111\2233, then 1111\22\33. Fewer than eight
                // digits makes Substring throw ArgumentOutOfRangeException.
                return modifiedDateTime.ToString().Substring(0, 8).Insert(4, Localization.constBackSlash)
                    .Insert(7, Localization.constBackSlash);
            }
        }


        public string Time
        {
            get
            {
                tblArchiveSaleFactor tbOriginal = TbOriginal;
                long modifiedDateTime;
                if (tbOriginal == null)
                {
                    modifiedDateTime = TbOriginalReceipt.ModifiedDateTime;
                }
                else
                {
                    modifiedDateTime = tbOriginal.ModifiedDateTime;
                }
                // Takes digits 8 to 11 and puts a colon after the first two, so 111122334455 gives
                // 4455 and then 44:55. The value needs at least twelve digits or Substring throws.
                return modifiedDateTime.ToString().Substring(8, 4).Insert(2, Localization.constColon);
            }
        }


        public string ActionTypeStr
        {
            get
            {
                tblArchiveSaleFactor tbOriginal = TbOriginal;
                int actionType;
                if (tbOriginal == null)
                {
                    tblArchiveProductValueReceipt tbOriginalReceipt = TbOriginalReceipt;
                    if (tbOriginalReceipt == null)
                    {
                        // Only this getter guards a missing receipt; with no record at all it
                        // falls back to code 0, which goes through the switch like any stored
                        // code.
                        actionType = 0;
                    }
                    else
                    {
                        actionType = tbOriginalReceipt.ActionType;
                    }
                }
                else
                {
                    actionType = tbOriginal.ActionType;
                }
                // Any code other than the three archive actions, including values the enum does
                // not define, is shown as an empty string.
                switch ((ActionTypeOfDocumentArchive)actionType)
                {
                    case ActionTypeOfDocumentArchive.Insert:
                        return Localization.constInsert;
                    case ActionTypeOfDocumentArchive.Update:
                        return Localization.constUpdate;
                    case ActionTypeOfDocumentArchive.Delete:
                        return Localization.constDelete;
                    default:
                        return "";
                }
            }
        }
    }
}
