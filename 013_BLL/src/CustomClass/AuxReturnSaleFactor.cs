/*
 * Carries a return-from-sale factor as plain settable properties with no logic: settlement flags,
 * account and subscriber links, amounts, numbering and the recording user. It mostly mirrors
 * AuxSaleFactor, but adds return-specific numbering with a second number, a non-nullable
 * ProductBuyerID and a UserID.
 */
using System;

namespace BLL.CustomClass
{
    public class AuxReturnSaleFactor
    {
      
        public AuxReturnSaleFactor()
        { }
       public Guid ID { get; set; }
       /// <summary>
       /// Each settlement method has its own flag, so more than one can be true at once.
       /// </summary>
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
       public string FactorReturnFromSaleNumber { get; set; }
       public string FactorReturnFromSaleNumber2 { get; set; }
       public int FactorReturnFromSaleIndex { get; set; }
       /// <summary>
       /// Held as an int rather than a DateTime, like FactorDate in AuxSaleFactor.
       /// </summary>
       public int FactorReturnFromSaleDate { get; set; }
       /// <summary>
       /// Non-nullable here, so an unset buyer reads as Guid.Empty rather than null.
       /// </summary>
       public Guid ProductBuyerID { get; set; }
       /// <summary>
       /// These are ints, not bools like the IsClearingBy flags.
       /// </summary>
       public int HasCash { get; set; }
       public int HasBank { get; set; }
       public string Description { get; set; }
       public Guid? WareHouseID { get; set; }
       public long TotalComplimentaryAmount { get; set; }
       public long CostamountForDeductions { get; set; }
       public long CostAmountForSurplusage { get; set; }
       public string UserName { get; set; }
       public string UserLastName { get; set; }
       public Guid? ProductValueReturnFromSaleID { get; set; }
       public int? ProductValueReturnFromSaleIndex { get; set; }
       public Guid? PersonID { get; set; }
       public Guid? UserID { get; set; }
    }
}
