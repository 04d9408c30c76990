/*
 * Holds the header of one factor as plain stored fields. These cover its parties and warehouse,
 * date and index, amounts before and after parameters and loyalty, send and print state,
 * restaurant and delivery details, and parameter amounts with percentages. No value here is
 * computed from another, so the code that fills the object must set each amount consistently
 * itself.
 */
using System;

namespace BLL.AuxClasses
{
    public class FactorModel
    {
        public FactorModel()
        {

        }

        public Guid ID { get; set; }

        public Guid? ProductBuyerID { get; set; }

        public Guid WarehouseID { get; set; }

        public Guid UserID { get; set; }

        public int FactorDate { get; set; }

        public int FactorIndex { get; set; }

        public string FactorNumber { get; set; }

        /// <summary>
        /// CostAmount, CostAmountWithUsingParameters and CostAmountWithLoyaltyPlan are independent
        /// stored longs, so changing one does not update the others.
        /// </summary>
        public long CostAmount { get; set; }

        public long CostAmountWithUsingParameters { get; set; }

        public long ModifiedDateTime { get; set; }

        /// <summary>
        /// Sent and SentDateTime are non-nullable, so an unsent factor still carries a
        /// SentDateTime, which is 0 unless set.
        /// </summary>
        public bool Sent { get; set; }

        public long SentDateTime { get; set; }

        /// <summary>
        /// UserForPrintID and PrintDateTime are both nullable and stay null until something assigns
        /// them.
        /// </summary>
        public Guid? UserForPrintID { get; set; }

        public long? PrintDateTime { get; set; }

        public bool IsTemporary { get; set; }

        public bool IsFromCash { get; set; }

        public long MonetaryComplimentaryAmount { get; set; }

        public long TotalComplimentaryAmount { get; set; }

        public Guid? SubscriberID { get; set; }

        public Guid? RestaurantTableID { get; set; }

        public string RestaurantTableTitle { get; set; }

        /// <summary>
        /// The four static parameters are non-nullable amounts, each with a separate name string.
        /// </summary>
        public long StaticParameterA { get; set; }

        public long StaticParameterB { get; set; }

        public long StaticParameterC { get; set; }

        public long StaticParameterD { get; set; }

        public string StaticParameterAName { get; set; }

        public string StaticParameterBName { get; set; }

        public string StaticParameterCName { get; set; }

        public string StaticParameterDName { get; set; }

        public Guid? CourierID { get; set; }

        /// <summary>
        /// Parameters A to G each pair a nullable amount with a nullable decimal percentage, so
        /// null stays distinct from zero for both.
        /// </summary>
        public long? ParameterA { get; set; }

        public decimal? ParameterAPercent { get; set; }

        public long? ParameterB { get; set; }

        public decimal? ParameterBPercent { get; set; }

        public long? ParameterC { get; set; }

        public decimal? ParameterCPercent { get; set; }

        public long? ParameterD { get; set; }

        public decimal? ParameterDPercent { get; set; }

        public long? ParameterE { get; set; }

        public decimal? ParameterEPercent { get; set; }
        public long? ParameterF { get; set; }

        public decimal? ParameterFPercent { get; set; }

        public long? ParameterG { get; set; }

        public decimal? ParameterGPercent { get; set; }

        public bool UseFloatingParameter { get; set; }

        public int BuildTime { get; set; }

        public int? DeliveryType { get; set; }

        public string PagerNumber { get; set; }

        public short? TableNumberOfPeople { get; set; }

        public long? OtherSystemId { get; set; }

        public long CostAmountWithLoyaltyPlan { get; set; }

        public int? FactorType { get; set; }

        public long FactorTime { get; set; }
    }
}
