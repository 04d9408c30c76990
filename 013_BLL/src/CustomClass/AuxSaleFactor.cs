/*
 * Flat, logic-free holder for a sale factor: the same settlement flags, links, amounts and
 * user-name fields as AuxReturnSaleFactor, but with sale numbering and a nullable buyer.
 */
using System;

namespace BLL.CustomClass
{
    public class AuxSaleFactor
    {
        public AuxSaleFactor()
        { }
       /// <summary>
       /// The empty constructor leaves this Guid.Empty until the caller assigns it.
       /// </summary>
       public Guid ID { get; set; }
       public bool IsClearingByCash { get; set; }
       public bool IsClearingByCheque { get; set; }
       public bool IsClearingByBank { get; set; }
       public bool IsClearingByBarter { get; set; }
       public bool IsClearingByOther { get; set; }
       public Guid? EvidenceCaptionID { get; set; }
       public Guid? AccountHeadingID { get; set; }
       public Guid? SubscriberID { get; set; }
        public string SubscriberFullName { get; set; }
        public string SubscriberCode { get; set; }
        public long CostAmount { get; set; }
       public long CostAmountWithUsingParameters { get; set; }
       public string FactorNumber { get; set; }
       public int FactorIndex { get; set; }
       public int FactorDate { get; set; }
       /// <summary>
       /// Nullable, so a sale factor can have no buyer; that case is null, not Guid.Empty.
       /// </summary>
       public Guid? ProductBuyerID { get; set; }
       public int HasCash { get; set; }
       public int HasBank { get; set; }
       public string Description { get; set; }
       public Guid? WareHouseID { get; set; }
       public long TotalComplimentaryAmount { get; set; }
       public long CostamountForDeductions { get; set; }
       public long CostAmountForSurplusage { get; set; }
       public string UserName { get; set; }
       public string UserLastName { get; set; }
       /// <summary>
       /// Both stay null unless a caller sets them.
       /// </summary>
       public Guid? ProductValueReturnFromSaleID { get; set; }
       public int? ProductValueReturnFromSaleIndex { get; set; }
       public Guid? PersonID { get; set; }
    }
}
