/*
 * Presents one archived record as display strings: either an archived sale factor or an archived
 * product value receipt, depending on which constructor built it. Each property checks TbOriginal.
 * When it is null the receipt is read, otherwise the sale factor, and fields that only a sale
 * factor has return an empty string for receipts. Buyer or supplier, warehouse and user names are
 * looked up on every read in the lists handed to the constructor, which are held by reference, so
 * later changes the caller makes to them show up. Dates, amounts and enum codes become text
 * through DateTimeUtil, ToCurency and GetDescription.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using BLL.LINQ.AttachmentDataBase;
using BLL.EnumList;

namespace BLL.CustomClass
{
    public class ArchiveFactorView
    {

       /// <summary>
       /// Set only by the sale-factor constructor; while it is null, every property falls back to
       /// TbOriginalReceipt.
       /// </summary>
       public tblArchiveSaleFactor TbOriginal;
      public tblArchiveProductValueReceipt TbOriginalReceipt;
      /// <summary>
      /// Only the sale-factor constructor replaces this list, so a receipt view keeps the empty
      /// list from the initializer and never searches it.
      /// </summary>
      private readonly List<tblProductBuyer> lstBuyers = new();
      private readonly List<tblWareHouse> lstWareHouse = new();
      private readonly List<tblUser> lstUser = new();
      /// <summary>
      /// Counterpart of lstBuyers for receipts: filled only by the receipt constructor and read
      /// only when TbOriginal is null.
      /// </summary>
      private readonly List<tblProductSupplier> lstSupplier = new();
      /// <summary>
      /// Receipt view: TbOriginal stays null and lstBuyers stays empty, so BuyerName reads the
      /// supplier list instead.
      /// </summary>
      public ArchiveFactorView(tblArchiveProductValueReceipt inp, List<tblProductSupplier> inpLstSupplier, List<tblWareHouse> inpLstWareHouse, List<tblUser> inpLstUsers)
      {
          TbOriginalReceipt = inp;
          lstSupplier = inpLstSupplier;
          lstWareHouse = inpLstWareHouse;
          lstUser = inpLstUsers;
      }

      public ArchiveFactorView(tblArchiveSaleFactor inp, List<tblProductBuyer> inpLstBuyer, List<tblWareHouse> inpLstWareHouse, List<tblUser> inpLstUsers)
        {
            TbOriginal = inp;
            lstBuyers = inpLstBuyer;
            lstWareHouse = inpLstWareHouse;
            lstUser = inpLstUsers;
        }

      /// <summary>
      /// Like most properties here, this assumes one of the two records is set.
      /// </summary>
      public string Description => TbOriginal == null ? TbOriginalReceipt.Description : TbOriginal.Description ;

      /// <summary>
      /// A null FactorType gives an empty string; otherwise the stored int is cast to
      /// FactorTypeEnum and its description text is returned.
      /// </summary>
      public string FactorType => TbOriginal == null ? TbOriginalReceipt.FactorType == null ? ""
          : EnumExtensions.GetDescription((BLLCommon.EnumList.FactorTypeEnum)TbOriginalReceipt.FactorType.Value) : TbOriginal.FactorType == null ? "" : EnumExtensions.GetDescription((BLLCommon.EnumList.FactorTypeEnum)TbOriginal.FactorType.Value);
      /// <summary>
      /// Receipts have no such flag, so they get an empty string. A sale factor shows the Persian
      /// word for temporary when IsTemporary is true, and the word for final for any other value.
      /// </summary>
      public string IsTemporary => TbOriginal == null ? "" : TbOriginal.IsTemporary == true ? 
                                       "موقت"
                                       : "قطعی";

      /// <summary>
      /// Same pattern: the Persian word for cash when IsFromCash is true, for credit otherwise, and
      /// empty for receipts.
      /// </summary>
      public string IsFromCash => TbOriginal == null ? "" :
                                          TbOriginal.IsFromCash == true ?
                                         "نقدی"
                                         : "نسیه";
      public string Number => TbOriginal == null ? TbOriginalReceipt.ProductValueReceiptNumber : TbOriginal.FactorNumber;
       public string Number2 => TbOriginal == null ? TbOriginalReceipt.ProductValueReceiptNumber2 : TbOriginal.FactorNumber2;
       public string ReceptionNumber => TbOriginal == null ? "" : TbOriginal.ReceptionNumber;
       /// <summary>
       /// A null FactorClearingState becomes 0 through GetValueOrDefault, so it shows the
       /// description of the enum value 0 rather than an empty string.
       /// </summary>
       public string FactorClearingStateName => TbOriginal == null ? "" : ((FactorClearingStateType)TbOriginal.FactorClearingState.GetValueOrDefault()).GetDescription();
       public string SettlementDescription => TbOriginal == null ? "" : TbOriginal.SettlementDescription;
       public string Index => TbOriginal == null ? TbOriginalReceipt.ProductValueReceiptIndex.ToString() : TbOriginal.FactorIndex.ToString();
       /// <summary>
       /// Both record kinds store the date as an int, formatted by DateTimeUtil.GetDateFromInt32.
       /// </summary>
       public string Date => TbOriginal == null ? DateTimeUtil.GetDateFromInt32(TbOriginalReceipt.ValueReceiptDate ) : DateTimeUtil.GetDateFromInt32(TbOriginal.FactorDate);
       /// <summary>
       /// ToCurency is applied to the string form of the number.
       /// </summary>
       public string CostAmount => TbOriginal == null ? TbOriginalReceipt.CostAmount.ToString().ToCurency() : TbOriginal.CostAmount.ToString().ToCurency();
       public string CostAmountWithUsingParameters => TbOriginal == null ? TbOriginalReceipt.CostAmountWithUsingParameters.ToString().ToCurency() : TbOriginal.CostAmountWithUsingParameters.ToString().ToCurency();
       /// <summary>
       /// For a receipt this shows the supplier, not a buyer. Either way, a missing ID or an ID not
       /// in the list yields an empty string, and SingleOrDefault throws if the list holds two
       /// entries with the same ID.
       /// </summary>
       public string BuyerName
        {
            get
            {
                if (TbOriginal == null)
                {
                    if (!TbOriginalReceipt.ProductSupplierID.HasValue)
                        return "";
                    var x = lstSupplier.SingleOrDefault(q => q.ID == TbOriginalReceipt.ProductSupplierID.GetValueOrDefault());
                    if (x != null)
                        return x.Name + " " + x.LastName;
                    return "";
                }
                
                if (TbOriginal.ProductBuyerID.HasValue)
                {
                    var x = lstBuyers.SingleOrDefault(q => q.ID == TbOriginal.ProductBuyerID.GetValueOrDefault());
                    if (x != null)
                        return x.Name + " " + x.LastName;
                    return "";
                }
                return "";

            }
        }
        /// <summary>
        /// Same lookup for both record kinds: no WareHouseID, or no matching entry in lstWareHouse,
        /// gives an empty string, and SingleOrDefault throws on duplicate IDs.
        /// </summary>
        public string WareHouse
        {
            get
            {
                if (TbOriginal == null)
                {
                    if (!TbOriginalReceipt.WareHouseID.HasValue)
                        return "";
                    var x = lstWareHouse.SingleOrDefault(q => q.ID == TbOriginalReceipt.WareHouseID.GetValueOrDefault());
                    if (x == null)
                        return "";
                    return x.Name;
                }
                
                if (!TbOriginal.WareHouseID.HasValue)
                    return "";
                var wareHouse = lstWareHouse.SingleOrDefault(q => q.ID == TbOriginal.WareHouseID.GetValueOrDefault());
                if (wareHouse == null)
                    return "";
                return wareHouse.Name;
            }
        }
        /// <summary>
        /// Unlike the other lookups this uses FirstOrDefault, so duplicate user IDs take the first
        /// match. It is also the one name property that tolerates both records being null; any miss
        /// returns the Persian word for unknown.
        /// </summary>
        public string UserName
        {
            get
            {
                if (TbOriginal != null)
                {
                    var temp = lstUser.FirstOrDefault(q => q.ID == TbOriginal.UserID);
                    if (temp != null)
                        return temp.Name + " " + temp.LastName;
                }
                else if (TbOriginalReceipt != null)
                {
                    var temp = lstUser.FirstOrDefault(q => q.ID == TbOriginalReceipt.UserID);
                    if (temp != null)
                        return temp.Name + " " + temp.LastName;
                }
                return "نامشخص";
            }
        }
        /// <summary>
        /// Not derived from the records; it stays null unless a caller sets it after construction.
        /// </summary>
        public string FinancialYear { get; set; }

        public string ModifyDate
        {
            get
            {
                // The timestamp is a digit run: the first eight digits are the date and the next
                // four are hour and minute.
                var modifiedDateTime = TbOriginal?.ModifiedDateTime ?? TbOriginalReceipt.ModifiedDateTime;
                // Zero means no timestamp and gives an empty string. Otherwise the first eight
                // digits are split 4-2-2 with slashes, so digits abcdefgh become abcd/ef/gh.
                return modifiedDateTime != 0 ? modifiedDateTime.ToString().Substring(0, 8).Insert(4, "/").Insert(7, "/") : "";

            }
        }
        public string Time
        {
            get
            {
                var modifiedDateTime = TbOriginal?.ModifiedDateTime ?? TbOriginalReceipt.ModifiedDateTime;
                // Takes the ninth to twelfth digits and puts a colon after the second, so a value
                // ending in 1430 gives 14:30; a nonzero value needs at least twelve digits or
                // Substring throws.
                return modifiedDateTime != 0 ? modifiedDateTime.ToString().Substring(8, 4).Insert(2, ":") : "";

            }
        }
        public string ActionTypeStr
        {
            get
            {
                // With no record, or no ActionType on it, the code falls back to 0, and any code
                // not listed below maps to an empty string.
                var actionType = TbOriginal?.ActionType ?? TbOriginalReceipt?.ActionType ?? 0;
                // The Insert, Update and Delete codes map to the Persian words for write, update
                // and delete.
                return actionType switch
                {
                    (int)BLLCommon.EnumList.ActionTypeOfDocumentArchive.Insert => "نوشتن",
                    (int)BLLCommon.EnumList.ActionTypeOfDocumentArchive.Update => "بروز رسانی",
                    (int)BLLCommon.EnumList.ActionTypeOfDocumentArchive.Delete => "حذف",
                    _ => ""
                };
            }
        }
}
}
