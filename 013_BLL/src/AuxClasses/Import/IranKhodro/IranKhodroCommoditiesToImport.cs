/*
 * Flat record of one commodity line prepared for import, filled positionally by its constructor.
 */
using BLL.EnumList;

namespace BLL.AuxClasses.Import.IranKhodro
{
    public partial class IranKhodroCommoditiesToImport
    {
        public IranKhodroCommoditiesToImport(string commodityCode, string commodityTitle, string brand, int iranKhodroGuaranteeState, decimal count, string measurement, decimal fee, decimal totalPrice, int state, string description)
        {
            CommodityCode = commodityCode;
            CommodityTitle = commodityTitle;
            Brand = brand;
            // The int is cast straight to the enum, and C# does not check the range, so an
            // undefined number is kept as an undefined enum value.
            GuaranteeState = (IranKhodroGuaranteeState)iranKhodroGuaranteeState;
            Count = count;
            Measurement = measurement;
            Fee = fee;
            TotalPrice = totalPrice;
            State = state;
            Description = description;
        }

        public string CommodityCode { get; set; }
        public string CommodityTitle { get; set; }
        public string Brand { get; set; }
        public IranKhodroGuaranteeState GuaranteeState { get; set; }
        public decimal Count { get; set; }
        public string Measurement { get; set; }
        public decimal Fee { get; set; }
        public decimal TotalPrice { get; set; }
        public int State { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The constructor does not set this, so it stays 0 until a caller assigns it.
        /// </summary>
        public decimal FranchisePercent { get; set; }
    }
}
